/*
 * Mirrors the native next-output-contact-of-client state query: two flags, an int previous ID and
 * a 64-bit client ID. ToNativeAction copies them into a new native
 * CSQGetNextOutputContactOfClient, and FromNativeQuery reads them from offsets 40, 41, 44 and 48
 * of a native query, which must match where the native constructor stores them.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextOutputContactOfClient : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

		private long sClientIDled;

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

		public long sClientID
		{
			get
			{
				return this.sClientIDled;
			}
			set
			{
				this.sClientIDled = value;
			}
		}

		/// <summary>
		/// Stores all four values as given; the client ID is not validated.
		/// </summary>
		public GeViSQ_GetNextOutputContactOfClient([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID, long initClientID) : base(GeViStateQueryKind.sqk_GetNextOutputContactOfClient)
		{
			this.sActiveOnlyled = initActiveOnly;
			this.sEnabledOnlyled = initEnabledOnly;
			this.sPrevIDled = initPrevID;
			this.sClientIDled = initClientID;
		}

		public unsafe override CGeViMessage* ToNativeAction()
		{
			bool activeOnly = this.sActiveOnlyled;
			bool enabledOnly = this.sEnabledOnlyled;
			int prevID = this.sPrevIDled;
			long clientID = this.sClientIDled;
			// 56 bytes covers the client ID at offset 48 through byte 56.
			CSQGetNextOutputContactOfClient* cSQGetNextOutputContactOfClient = (CSQGetNextOutputContactOfClient*)Module1.@new(56u);
			bool constructed = false;
			CSQGetNextOutputContactOfClient* result;
			try
			{
				if (cSQGetNextOutputContactOfClient != null)
				{
					result = Module1.CSQGetNextOutputContactOfClientConstruct(cSQGetNextOutputContactOfClient, activeOnly, enabledOnly, prevID, clientID);
				}
				else
				{
					result = null;
				}
				// Marks success even when the allocation returned null, so the finally block never
				// deletes a null pointer.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextOutputContactOfClient);
				}
			}
			return (CGeViMessage*)result;
		}

		/// <summary>
		/// Requires a non-null pointer to a native query of this kind; nothing here checks the kind
		/// before reading.
		/// </summary>
		public unsafe static GeViSQ_GetNextOutputContactOfClient FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			// The client ID is read as eight bytes starting at offset 48.
			long initClientID = *(long*)((byte*)nativeQuery + 48);
			return new GeViSQ_GetNextOutputContactOfClient(initActiveOnly, initEnabledOnly, initPrevID, initClientID);
		}
	}

}
