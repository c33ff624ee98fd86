/*
 * Wraps a state query defined by two boolean filters and converts it to and from a native query.
 * The base constructor receives the query kind, and the two fields hold the flags used in both
 * conversions. ToNativeAction allocates and constructs a native object carrying the flags.
 * FromNativeQuery reads the two flag bytes from a native query and returns a new managed wrapper
 * holding them.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstVideoInput : GeViStateQuery
	{
		private bool _activeOnly;

		private bool _enabledOnly;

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

		public GeViSQ_GetFirstVideoInput([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstVideoInput)
		{
			_activeOnly = initActiveOnly;
			_enabledOnly = initEnabledOnly;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			bool activeOnly = _activeOnly;
			bool enabledOnly = _enabledOnly;
			// A 48-byte block is large enough for the flag bytes at offsets 40 and 41.
			GeViAPI_Namespace.CSQGetFirstVideoInput* obj = (GeViAPI_Namespace.CSQGetFirstVideoInput*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetFirstVideoInput* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstVideoInputConstruct(obj, activeOnly, enabledOnly);
				}
				else
				{
					query = null;
				}
				// If the native constructor throws, this line is skipped, so finally deletes the
				// allocation and the exception continues upward. When the allocation is null,
				// query is null and the method returns null.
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

		public static unsafe GeViSQ_GetFirstVideoInput FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// Each flag is stored as one byte, and a nonzero byte such as 1 becomes true.
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstVideoInput(activeOnly, enabledOnly);
		}
	}
}
