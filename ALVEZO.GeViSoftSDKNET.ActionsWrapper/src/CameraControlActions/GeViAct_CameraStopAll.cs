using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the camera-control action that stops all motion for one video input. It keeps the
    /// input number and converts to and from the native message.
    /// </summary>
    public class GeViAct_CameraStopAll : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_CameraStopAll(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraStopAll)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraStopAll* api_cameraStopAll = (CActCameraStopAll*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraStopAll == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // The constructor result replaces the pointer, so the returned message is whatever
                // the native constructor hands back for the allocated block.
                api_cameraStopAll = NativeModule.ConstructCameraStopAll(api_cameraStopAll, this.videoInput);
                created = true;
            }
            finally
            {
                // Frees the raw block only when construction threw. On success, ownership passes
                // to the caller with the returned pointer.
                if (!created)
                    NativeModule.delete(api_cameraStopAll);
            }
            return (CGeViMessage*)api_cameraStopAll;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraStopAll FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must really be a CActCameraStopAll. The cast is not
            // checked against the action code.
            return new GeViAct_CameraStopAll(((CActCameraStopAll*)nativeAction)->VideoInput);
        }

        // properties
        public Int32 aVideoInput
        {
            get
            {
                return this.videoInput;
            }
            set
            {
                this.videoInput = value;
            }
        }
    }
}
