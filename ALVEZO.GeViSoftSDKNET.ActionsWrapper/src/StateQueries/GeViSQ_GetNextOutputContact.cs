/*
 * Mirrors the native next-output-contact state query, carrying an active-only flag, an
 * enabled-only flag and an int previous ID. The constructor tags the base with the output-contact
 * query kind; ToNativeAction allocates and builds a native CSQGetNextOutputContact from the
 * fields, and FromNativeQuery reads the same fields back by byte offset.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextOutputContact : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

		public bool sActiveOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.sActiveOnlyled;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.sActiveOnlyled = value;
			}
		}

		public bool sEnabledOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.sEnabledOnlyled;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.sEnabledOnlyled = value;
			}
		}

		public int sPrevID
		{
			get
			{
				return this.sPrevIDled;
			}
			set
			{
				this.sPrevIDled = value;
			}
		}

		public GeViSQ_GetNextOutputContact([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextOutputContact)
		{
			this.sActiveOnlyled = initActiveOnly;
			this.sEnabledOnlyled = initEnabledOnly;
			this.sPrevIDled = initPrevID;
		}

		/// <summary>
		/// Returns a native message built from a snapshot of the fields taken at the start; later
		/// property changes do not affect it.
		/// </summary>
		public unsafe override CGeViMessage* ToNativeAction()
		{
			bool activeOnly = this.sActiveOnlyled;
			bool enabledOnly = this.sEnabledOnlyled;
			int prevID = this.sPrevIDled;
			CSQGetNextOutputContact* cSQGetNextOutputContact = (CSQGetNextOutputContact*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextOutputContact* result;
			try
			{
				if (cSQGetNextOutputContact != null)
				{
					result = Module1.CSQGetNextOutputContactConstruct(cSQGetNextOutputContact, activeOnly, enabledOnly, prevID);
				}
				else
				{
					result = null;
				}
				constructed = true;
			}
			finally
			{
				// The constructed flag stays false only when the native constructor throws, and
				// only then is the raw block deleted.
				if (!constructed)
				{
					Module1.delete(cSQGetNextOutputContact);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextOutputContact FromNativeQuery(CStateQuery* nativeQuery)
		{
			// Byte 40 is the active-only flag; any nonzero value reads as true.
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextOutputContact(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
