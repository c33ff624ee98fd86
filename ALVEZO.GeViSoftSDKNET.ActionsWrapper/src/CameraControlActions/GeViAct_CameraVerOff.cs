using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the CameraVerOff action for one video input. It converts to and from the native
    /// message.
    /// </summary>
    public class GeViAct_CameraVerOff : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_CameraVerOff(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraVerOff)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraVerOff* api_cameraVerOff = (CActCameraVerOff*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraVerOff == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // If the native constructor throws, created stays false and the finally deletes
                // the 48-byte block.
                api_cameraVerOff = NativeModule.ConstructCameraVerOff(api_cameraVerOff, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only on failure. On success, ownership of the message passes to the
                // caller.
                if (!created)
                    NativeModule.delete(api_cameraVerOff);
            }
            return (CGeViMessage*)api_cameraVerOff;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraVerOff FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraVerOff. The cast does not check the
            // action code.
            return new GeViAct_CameraVerOff(((CActCameraVerOff*)nativeAction)->VideoInput);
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
