/*
 * Wraps the parameterless database-ready action. ToNativeAction builds the native message in a
 * freshly allocated 40-byte block via the bridge constructor. FromNativeAction needs nothing from
 * the message and just creates a new object.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseActions
{
	public class GeViAct_DataBaseReady : GeViAction
	{
		public GeViAct_DataBaseReady()
			: base(GeViActionKind.ak_DataBase, GeViActionCode.ac_DataBaseReady)
		{
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActDataBaseReady* native = null;
			GeViAPI_Namespace.CActDataBaseReady* nativeReturn;

			// The 40-byte size is the base message alone. One-field actions allocate 48 and store
			// their field from offset 40.
			native = (GeViAPI_Namespace.CActDataBaseReady*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(40);
			// Set on both paths, so the block is freed only if the bridge call throws and the
			// assignment is skipped.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActDataBaseReady(native);
					MemAlloc = true;
				}
				else
				{
					// If Gs_Malloc gives null, null is returned.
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
		public static unsafe GeViAct_DataBaseReady FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{

			// No field is read from nativeAction, so the result does not depend on the pointer at
			// all.
			GeViAct_DataBaseReady managedAction = new GeViAct_DataBaseReady();

			return managedAction;
		}

	};

}
