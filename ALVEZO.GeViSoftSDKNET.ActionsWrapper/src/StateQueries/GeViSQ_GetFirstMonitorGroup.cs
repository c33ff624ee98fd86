/*
 * Holds a state query with two boolean filters and converts it to and from a native query object.
 * The constructor passes the query kind to the base class and stores both flags, which the
 * properties can change afterwards. ToNativeAction allocates native memory and runs the native
 * constructor with the current flag values. FromNativeQuery reads the two flags back from adjacent
 * bytes of a native query and wraps them in a new managed instance.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstMonitorGroup : GeViStateQuery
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

		public GeViSQ_GetFirstMonitorGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstMonitorGroup)
		{
			_activeOnly = initActiveOnly;
			_enabledOnly = initEnabledOnly;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			bool activeOnly = _activeOnly;
			bool enabledOnly = _enabledOnly;
			// The 48-byte block covers both flag bytes at offsets 40 and 41 that FromNativeQuery
			// reads back.
			GeViAPI_Namespace.CSQGetFirstMonitorGroup* obj = (GeViAPI_Namespace.CSQGetFirstMonitorGroup*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetFirstMonitorGroup* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstMonitorGroupConstruct(obj, activeOnly, enabledOnly);
				}
				else
				{
					query = null;
				}
				// This is reached only if construction did not throw, so the finally block frees
				// the block only when the native constructor failed. A null allocation yields a
				// null return.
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

		public static unsafe GeViSQ_GetFirstMonitorGroup FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// Any nonzero byte counts as true, so a stored value of 1 or 255 both give true.
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstMonitorGroup(activeOnly, enabledOnly);
		}
	}
}
