/*
 * Wraps the camera-control action that switches autofocus off for one video input, moving that
 * input number between managed code and the native message layout. ToNativeAction builds a native
 * message from the stored number, and FromNativeAction rebuilds a managed object from such a
 * message, so a round trip keeps the int unchanged.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
	public class GeViAct_CameraAutoFocusOff : GeViAction
	{
		/// <summary>
		/// Stores the video input as given, with no range check. The base receives the fixed
		/// camera-control kind and the autofocus-off code.
		/// </summary>
		public GeViAct_CameraAutoFocusOff(int initVideoInput)
			: base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraAutoFocusOff)
		{
			this.myVideoInput = initVideoInput;
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActCameraAutoFocusOff* native = null;
			GeViAPI_Namespace.CActCameraAutoFocusOff* nativeReturn;

			int native_VideoInput = this.myVideoInput;

			// Allocates 48 bytes. FromNativeAction reads the input back from byte offset 40, so
			// its 4 bytes (40 to 43) lie inside this block.
			native = (GeViAPI_Namespace.CActCameraAutoFocusOff*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(48);
			// Both branches below set this flag, so the finally frees the block only when the
			// bridge constructor throws before returning.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActCameraAutoFocusOff(native, native_VideoInput);
					MemAlloc = true;
				}
				else
				{
					// A failed allocation makes the method return null instead of throwing.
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
		public static unsafe GeViAct_CameraAutoFocusOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Reads the int at byte offset 40. The pointer must be non-null and point at this
			// action's layout, because nothing here checks the message kind or code.
			int native__VideoInput = *(int*) ((byte*)nativeAction + 40);

			GeViAct_CameraAutoFocusOff managedAction = new GeViAct_CameraAutoFocusOff(native__VideoInput);

			return managedAction;
		}

		//**********************
		//Accessors to members
		//**********************
		public int aVideoInput
		{
			get {
				return this.myVideoInput;
			}
			set {
				this.myVideoInput = value;
			}
		}
		//member variables declaration
		private int myVideoInput;
	};

}
