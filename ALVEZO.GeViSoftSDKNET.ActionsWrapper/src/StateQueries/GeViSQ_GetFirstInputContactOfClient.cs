/*
 * Holds a state query made of two boolean filters and a 64-bit client ID, and converts it to and
 * from a native query object. The constructor passes the query kind to the base class and stores
 * the three values, which the properties then read and replace. ToNativeAction copies the current
 * values into a newly allocated native object. FromNativeQuery does the reverse: it reads the same
 * three values from fixed byte offsets of a native query and builds a new managed instance from
 * them.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstInputContactOfClient : GeViStateQuery
	{
		private bool _activeOnly;

		private bool _enabledOnly;

		private long _clientID;

		public bool sActiveOnly
		{
			// U1 marshals the flag as a single byte, matching the one-byte flags that
			// FromNativeQuery reads.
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

		public GeViSQ_GetFirstInputContactOfClient([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly, long initClientID)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstInputContactOfClient)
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
			// The 56-byte block has room for the client ID, which FromNativeQuery reads as 8 bytes
			// starting at offset 48 (48 + 8 = 56).
			GeViAPI_Namespace.CSQGetFirstInputContactOfClient* obj = (GeViAPI_Namespace.CSQGetFirstInputContactOfClient*)Module1.@new(56u);
			GeViAPI_Namespace.CSQGetFirstInputContactOfClient* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstInputContactOfClientConstruct(obj, activeOnly, enabledOnly, clientID);
				}
				else
				{
					query = null;
				}
				// The flag is set only after the native constructor returns. If that constructor
				// throws, the finally block frees the raw block and the exception propagates. If
				// the allocation returned null, the method returns a null pointer instead of
				// throwing.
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

		public static unsafe GeViSQ_GetFirstInputContactOfClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// Each flag occupies one byte, and any nonzero byte, such as 2, is read as true.
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			long clientID = *(long*)((nint)nativeQuery + 48);
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstInputContactOfClient(activeOnly, enabledOnly, clientID);
		}
	}
}
