/*
 * Models a state query with two boolean filters and a 64-bit client ID, and moves it between
 * managed and native form. The constructor sets the query kind through the base class and stores
 * all three values; the properties allow them to change before conversion. ToNativeAction builds a
 * native object from the values held when it is called. FromNativeQuery reads the flags and the ID
 * from fixed offsets of a native query to create a new instance.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstOutputContactOfClient : GeViStateQuery
	{
		private bool _activeOnly;

		private bool _enabledOnly;

		private long _clientID;

		public bool sActiveOnly
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				return _activeOnly;
			}
			// The incoming flag is marshalled as a single unsigned byte.
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				_activeOnly = value;
			}
		}

		public bool sEnabledOnly
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				return _enabledOnly;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				_enabledOnly = value;
			}
		}

		public long sClientID
		{
			get
			{
				return _clientID;
			}
			set
			{
				_clientID = value;
			}
		}

		public GeViSQ_GetFirstOutputContactOfClient([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly, long initClientID)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstOutputContactOfClient)
		{
			_activeOnly = initActiveOnly;
			_enabledOnly = initEnabledOnly;
			_clientID = initClientID;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			bool activeOnly = _activeOnly;
			bool enabledOnly = _enabledOnly;
			long clientID = _clientID;
			// The 56-byte size leaves room for the 8-byte client ID at offset 48, the farthest
			// field that FromNativeQuery reads.
			GeViAPI_Namespace.CSQGetFirstOutputContactOfClient* obj = (GeViAPI_Namespace.CSQGetFirstOutputContactOfClient*)Module1.@new(56u);
			GeViAPI_Namespace.CSQGetFirstOutputContactOfClient* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstOutputContactOfClientConstruct(obj, activeOnly, enabledOnly, clientID);
				}
				else
				{
					query = null;
				}
				// Because the flag changes only after the native constructor succeeds, a throwing
				// constructor leads to the block being deleted in finally. A failed allocation
				// instead returns null without calling the constructor.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(obj);
				}
			}
			return (GeViAPI_Namespace.CGeViMessage*)query;
		}

		public static unsafe GeViSQ_GetFirstOutputContactOfClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			// The client ID sits at offset 48, after the two flag bytes at 40 and 41, and is read
			// as a full 64-bit value.
			long clientID = *(long*)((nint)nativeQuery + 48);
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstOutputContactOfClient(activeOnly, enabledOnly, clientID);
		}
	}
}
