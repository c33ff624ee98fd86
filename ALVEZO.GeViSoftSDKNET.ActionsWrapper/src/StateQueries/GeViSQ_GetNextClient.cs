/*
 * Mirrors the native next-client state query: one flag and a 64-bit previous ID. ToNativeAction
 * copies both into a new native CSQGetNextClient; FromNativeQuery reads them back from fixed
 * offsets, so the two must agree on layout.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextClient : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private long sPrevIDled;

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

		public long sPrevID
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

		public GeViSQ_GetNextClient([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, long initPrevID) : base(GeViStateQueryKind.sqk_GetNextClient)
		{
			this.sActiveOnlyled = initActiveOnly;
			this.sPrevIDled = initPrevID;
		}

		public unsafe override CGeViMessage* ToNativeAction()
		{
			bool activeOnly = this.sActiveOnlyled;
			long prevID = this.sPrevIDled;
			// 56 bytes reaches the end of the long at offset 48 (48 + 8 = 56).
			CSQGetNextClient* cSQGetNextClient = (CSQGetNextClient*)Module1.@new(56u);
			bool constructed = false;
			CSQGetNextClient* result;
			try
			{
				if (cSQGetNextClient != null)
				{
					result = Module1.CSQGetNextClientConstruct(cSQGetNextClient, activeOnly, prevID);
				}
				else
				{
					// A null allocation is not an error here: the method returns null and nothing
					// is freed.
					result = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextClient);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextClient FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			// The ID is read from offset 48, not 41, even though the flag occupies only byte 40.
			long initPrevID = *(long*)((byte*)nativeQuery + 48);
			return new GeViSQ_GetNextClient(initActiveOnly, initPrevID);
		}
	}

}
