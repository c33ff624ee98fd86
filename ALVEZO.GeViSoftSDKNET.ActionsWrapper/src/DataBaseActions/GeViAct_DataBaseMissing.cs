/*
 * Wraps the parameterless database-missing action. ToNativeAction allocates a 40-byte native block
 * and constructs the message through the bridge. FromNativeAction ignores the pointer's contents
 * and returns a new instance, since the action carries no data.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseActions
{
	public class GeViAct_DataBaseMissing : GeViAction
	{
		public GeViAct_DataBaseMissing()
			: base(GeViActionKind.ak_DataBase, GeViActionCode.ac_DataBaseMissing)
		{
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActDataBaseMissing* native = null;
			GeViAPI_Namespace.CActDataBaseMissing* nativeReturn;

			// 40 bytes suffice because there is no payload. Single-field actions use 48, with the
			// field at offset 40.
			native = (GeViAPI_Namespace.CActDataBaseMissing*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(40);
			// True on both paths, so the finally releases the block only when the bridge
			// constructor throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActDataBaseMissing(native);
					MemAlloc = true;
				}
				else
				{
					// Allocation failure returns null to the caller.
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
		public static unsafe GeViAct_DataBaseMissing FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{

			// nativeAction is not read, so any pointer, including null, produces an instance.
			GeViAct_DataBaseMissing managedAction = new GeViAct_DataBaseMissing();

			return managedAction;
		}

	};

}
