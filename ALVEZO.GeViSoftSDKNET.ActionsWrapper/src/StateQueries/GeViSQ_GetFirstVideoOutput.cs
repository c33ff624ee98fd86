/*
 * Represents a state query holding two boolean filters and translates it between managed and
 * native form. The base class receives the query kind, and the two fields store the flags that the
 * properties read and write. ToNativeAction constructs a native object from the current flag
 * values in freshly allocated memory. FromNativeQuery reads the flags back one byte each and
 * returns a new managed instance.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstVideoOutput : GeViStateQuery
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

		public GeViSQ_GetFirstVideoOutput([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstVideoOutput)
		{
			_activeOnly = initActiveOnly;
			_enabledOnly = initEnabledOnly;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			bool activeOnly = _activeOnly;
			bool enabledOnly = _enabledOnly;
			// The 48-byte block contains offsets 40 and 41, where FromNativeQuery expects the
			// flags.
			GeViAPI_Namespace.CSQGetFirstVideoOutput* obj = (GeViAPI_Namespace.CSQGetFirstVideoOutput*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetFirstVideoOutput* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstVideoOutputConstruct(obj, activeOnly, enabledOnly);
				}
				else
				{
					query = null;
				}
				// If the native constructor throws, this line never runs, so the finally block
				// frees the allocation. If the allocation is null, the result is a null pointer
				// and no exception is raised.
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

		public static unsafe GeViSQ_GetFirstVideoOutput FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// A zero byte gives false, and any other value, such as 3, gives true.
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstVideoOutput(activeOnly, enabledOnly);
		}
	}
}
