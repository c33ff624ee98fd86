/*
 * Wraps the parameterless system-stopped action. ToNativeAction constructs the native message in a
 * 40-byte allocated block through the bridge. FromNativeAction ignores the message contents and
 * creates a new object.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SystemStopped : GeViAction
	{
		public GeViAct_SystemStopped()
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SystemStopped)
		{
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActSystemStopped* native = null;
			GeViAPI_Namespace.CActSystemStopped* nativeReturn;

			// 40 bytes suffice with no fields. The one-field actions allocate 48 and store the
			// field from offset 40.
			native = (GeViAPI_Namespace.CActSystemStopped*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(40);
			// True on both paths, so memory is released here only when the bridge call throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActSystemStopped(native);
					MemAlloc = true;
				}
				else
				{
					// A failed allocation returns null.
					nativeReturn = null;
					MemAlloc = true;
				}
			}
			finally
			{
				if (!MemAlloc)
				{
					MarshalingLib.UnsafeNativeMethods.Gs_Free(native);
				}
			}

			return (GeViAPI_Namespace.CGeViMessage*) nativeReturn;
		}

		//*****************************
		//Interface from NativeCode
		//*****************************
		public static unsafe GeViAct_SystemStopped FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{

			// The pointer is not dereferenced, so the result is the same for any argument.
			GeViAct_SystemStopped managedAction = new GeViAct_SystemStopped();

			return managedAction;
		}

	};

}
