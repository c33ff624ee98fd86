/*
 * Carries a state query made of two boolean filters plus a 64-bit client ID, and converts it into
 * a native query object and back. The constructor registers the query kind with the base class and
 * keeps the three values in fields that the properties expose. ToNativeAction snapshots those
 * fields and passes them to a native constructor in new memory. FromNativeQuery takes the same
 * values from fixed byte offsets of an existing native query.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstVideoInputOfClient : GeViStateQuery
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

		public GeViSQ_GetFirstVideoInputOfClient([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly, long initClientID)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstVideoInputOfClient)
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
			// The 56 bytes cover the client ID that is read as 8 bytes starting at offset 48.
			GeViAPI_Namespace.CSQGetFirstVideoInputOfClient* obj = (GeViAPI_Namespace.CSQGetFirstVideoInputOfClient*)Module1.@new(56u);
			GeViAPI_Namespace.CSQGetFirstVideoInputOfClient* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstVideoInputOfClientConstruct(obj, activeOnly, enabledOnly, clientID);
				}
				else
				{
					query = null;
				}
				// The flag becomes true only once the native constructor has returned. A throw
				// therefore leaves it false, and finally deletes the block. A null allocation
				// skips construction and returns null.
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

		public static unsafe GeViSQ_GetFirstVideoInputOfClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// The flags are the bytes at offsets 40 and 41, and any nonzero value counts as true.
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			long clientID = *(long*)((nint)nativeQuery + 48);
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstVideoInputOfClient(activeOnly, enabledOnly, clientID);
		}
	}
}
