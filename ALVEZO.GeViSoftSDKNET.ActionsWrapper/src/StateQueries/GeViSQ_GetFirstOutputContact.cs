/*
 * Represents a state query that carries only two boolean filters, and translates it into and out
 * of native form. The base constructor records the query kind, and the fields hold the flags that
 * the properties expose. ToNativeAction hands the flags to a native constructor inside freshly
 * allocated memory. FromNativeQuery rebuilds a managed query by reading one byte for each flag
 * from a native query.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetFirstOutputContact : GeViStateQuery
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

		public GeViSQ_GetFirstOutputContact([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initActiveOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool initEnabledOnly)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetFirstOutputContact)
		{
			_activeOnly = initActiveOnly;
			_enabledOnly = initEnabledOnly;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			bool activeOnly = _activeOnly;
			bool enabledOnly = _enabledOnly;
			// 48 bytes are requested, which reaches past offset 41, the last flag byte that
			// FromNativeQuery reads.
			GeViAPI_Namespace.CSQGetFirstOutputContact* obj = (GeViAPI_Namespace.CSQGetFirstOutputContact*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetFirstOutputContact* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetFirstOutputContactConstruct(obj, activeOnly, enabledOnly);
				}
				else
				{
					query = null;
				}
				// Setting the flag after construction keeps the finally block from freeing memory
				// that now holds a constructed object. On a throw, the flag stays false and the
				// block is deleted. A null block simply produces a null result.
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

		public static unsafe GeViSQ_GetFirstOutputContact FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// Offsets 40 and 41 hold one byte each, and zero maps to false while every other value
			// maps to true.
			bool activeOnly = *(byte*)((nint)nativeQuery + 40) != 0;
			bool enabledOnly = *(byte*)((nint)nativeQuery + 41) != 0;
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetFirstOutputContact(activeOnly, enabledOnly);
		}
	}
}
