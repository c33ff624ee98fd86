/*
 * Mirrors the native next-video-input-of-client state query: two flags, an int previous ID and a
 * 64-bit client ID. The properties only hold values; ToNativeAction snapshots them into a new
 * native CSQGetNextVideoInputOfClient, and FromNativeQuery reads a native query at offsets 40, 41,
 * 44 and 48 to build a new instance.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextVideoInputOfClient : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

		/// <summary>
		/// 64-bit, so it needs the eight bytes from offset 48, which is why the native block is 56
		/// bytes rather than 48.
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

		public GeViSQ_GetNextVideoInputOfClient([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID, long initClientID) : base(GeViStateQueryKind.sqk_GetNextVideoInputOfClient)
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
			// Memory from the native allocator, not the managed heap, so the garbage collector
			// does not free it.
			CSQGetNextVideoInputOfClient* cSQGetNextVideoInputOfClient = (CSQGetNextVideoInputOfClient*)Module1.@new(56u);
			bool constructed = false;
			CSQGetNextVideoInputOfClient* result;
			try
			{
				if (cSQGetNextVideoInputOfClient != null)
				{
					result = Module1.CSQGetNextVideoInputOfClientConstruct(cSQGetNextVideoInputOfClient, activeOnly, enabledOnly, prevID, clientID);
				}
				else
				{
					result = null;
				}
				// Set once the native constructor returns or the allocation was null, so the
				// finally block deletes only after an exception.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextVideoInputOfClient);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextVideoInputOfClient FromNativeQuery(CStateQuery* nativeQuery)
		{
			// nativeQuery must be non-null and of this query kind; nonzero bytes read as true.
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			long initClientID = *(long*)((byte*)nativeQuery + 48);
			return new GeViSQ_GetNextVideoInputOfClient(initActiveOnly, initEnabledOnly, initPrevID, initClientID);
		}
	}

}
