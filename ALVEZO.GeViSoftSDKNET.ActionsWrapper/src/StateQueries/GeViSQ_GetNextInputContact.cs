/*
 * Mirrors the native next-input-contact state query: an active-only flag, an enabled-only flag and
 * an int previous ID. Values set through the properties are only read when ToNativeAction runs,
 * which copies them into a new native CSQGetNextInputContact; FromNativeQuery goes the other way,
 * reading them from fixed offsets of a native query.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextInputContact : GeViStateQuery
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

		public GeViSQ_GetNextInputContact([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextInputContact)
		{
			this.sActiveOnlyled = initActiveOnly;
			this.sEnabledOnlyled = initEnabledOnly;
			this.sPrevIDled = initPrevID;
		}

		public unsafe override CGeViMessage* ToNativeAction()
		{
			bool activeOnly = this.sActiveOnlyled;
			bool enabledOnly = this.sEnabledOnlyled;
			int prevID = this.sPrevIDled;
			// 48 bytes: two one-byte flags at 40 and 41, then the int at 44 ending at 48.
			CSQGetNextInputContact* cSQGetNextInputContact = (CSQGetNextInputContact*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextInputContact* result;
			try
			{
				if (cSQGetNextInputContact != null)
				{
					result = Module1.CSQGetNextInputContactConstruct(cSQGetNextInputContact, activeOnly, enabledOnly, prevID);
				}
				else
				{
					result = null;
				}
				// Set after the native constructor returns, and also in the null-allocation case,
				// so the finally block deletes only on an exception.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextInputContact);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextInputContact FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			// Reads four bytes at offset 44; bytes 42 and 43 are skipped.
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextInputContact(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
