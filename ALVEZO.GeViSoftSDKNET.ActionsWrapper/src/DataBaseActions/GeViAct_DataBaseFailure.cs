/*
 * Wraps the parameterless database-failure action. ToNativeAction allocates a native block and
 * constructs the message in it through the bridge. FromNativeAction returns a fresh object,
 * because there are no fields to copy back.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseActions
{
	public class GeViAct_DataBaseFailure : GeViAction
	{
		public GeViAct_DataBaseFailure()
			: base(GeViActionKind.ak_DataBase, GeViActionCode.ac_DataBaseFailure)
		{
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActDataBaseFailure* native = null;
			GeViAPI_Namespace.CActDataBaseFailure* nativeReturn;

			// 40 bytes with no payload. The actions here that carry one field allocate 48 and keep
			// that field at offset 40.
			native = (GeViAPI_Namespace.CActDataBaseFailure*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(40);
			// Both branches set this flag, so the block is freed only if the bridge constructor
			// throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActDataBaseFailure(native);
					MemAlloc = true;
				}
				else
				{
					// A null allocation is passed on as a null return.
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
		public static unsafe GeViAct_DataBaseFailure FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{

			// The incoming pointer is never dereferenced, so even a null argument yields a new
			// object.
			GeViAct_DataBaseFailure managedAction = new GeViAct_DataBaseFailure();

			return managedAction;
		}

	};

}
