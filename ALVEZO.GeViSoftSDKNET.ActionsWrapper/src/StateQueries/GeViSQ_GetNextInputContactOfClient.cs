/*
 * Mirrors the native next-input-contact-of-client query: two flags, an int previous ID and a
 * 64-bit client ID. ToNativeAction copies the four values into a new native
 * CSQGetNextInputContactOfClient; FromNativeQuery reconstructs an object from a native query at
 * offsets 40, 41, 44 and 48, matching the layout the native constructor fills.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextInputContactOfClient : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

		/// <summary>
		/// Kept as a 64-bit value, wider than the int previous ID, and read back from offset 48.
		/// </summary>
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

		public GeViSQ_GetNextInputContactOfClient([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID, long initClientID) : base(GeViStateQueryKind.sqk_GetNextInputContactOfClient)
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
			// 56 bytes: the int previous ID ends at 48, where the 8-byte client ID begins and runs
			// to 56.
			CSQGetNextInputContactOfClient* cSQGetNextInputContactOfClient = (CSQGetNextInputContactOfClient*)Module1.@new(56u);
			bool constructed = false;
			CSQGetNextInputContactOfClient* result;
			try
			{
				if (cSQGetNextInputContactOfClient != null)
				{
					result = Module1.CSQGetNextInputContactOfClientConstruct(cSQGetNextInputContactOfClient, activeOnly, enabledOnly, prevID, clientID);
				}
				else
				{
					result = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					// Frees the unconstructed block only if the native constructor threw; a
					// successful result is returned, not deleted.
					Module1.delete(cSQGetNextInputContactOfClient);
				}
			}
			return (CGeViMessage*)result;
		}

		/// <summary>
		/// nativeQuery must be non-null and actually be this kind of query, since the fields are
		/// read from raw offsets without any check.
		/// </summary>
		public unsafe static GeViSQ_GetNextInputContactOfClient FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			long initClientID = *(long*)((byte*)nativeQuery + 48);
			return new GeViSQ_GetNextInputContactOfClient(initActiveOnly, initEnabledOnly, initPrevID, initClientID);
		}
	}

}
