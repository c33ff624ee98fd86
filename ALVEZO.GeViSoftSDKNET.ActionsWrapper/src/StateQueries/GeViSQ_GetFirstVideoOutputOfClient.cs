/*
 * Holds a state query with two boolean filters and a 64-bit client ID, and converts it to and from
 * a native query object. The constructor passes the query kind to the base class and stores the
 * values, which the properties may replace before conversion. ToNativeAction allocates native
 * memory and runs the native constructor with the values taken at call time. FromNativeQuery
 * reconstructs a managed query from the flag bytes at offsets 40 and 41 and the ID at offset 48.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstVideoOutputOfClient : GeViStateQuery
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

		public GeViSQ_GetFirstVideoOutputOfClient([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly, long initClientID)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstVideoOutputOfClient)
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
			// 56 bytes is exactly offset 48 plus the 8-byte client ID that FromNativeQuery reads.
			GeViAPI_Namespace.CSQGetFirstVideoOutputOfClient* obj = (GeViAPI_Namespace.CSQGetFirstVideoOutputOfClient*)Module1.@new(56u);
			GeViAPI_Namespace.CSQGetFirstVideoOutputOfClient* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstVideoOutputOfClientConstruct(obj, activeOnly, enabledOnly, clientID);
				}
				else
				{
					query = null;
				}
				// This flag marks a successful construction, so finally frees the raw block only
				// when the native constructor threw. A null allocation leads to a null return.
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

		public static unsafe GeViSQ_GetFirstVideoOutputOfClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			// The ID is read as a full 64-bit value, so IDs above the 32-bit range survive the
			// round trip.
			long clientID = *(long*)((nint)nativeQuery + 48);
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstVideoOutputOfClient(activeOnly, enabledOnly, clientID);
		}
	}
}
