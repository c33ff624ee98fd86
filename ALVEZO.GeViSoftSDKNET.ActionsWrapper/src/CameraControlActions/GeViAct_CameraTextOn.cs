using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that switches the text overlay on for one video input. It converts to and
    /// from the native message.
    /// </summary>
    public class GeViAct_CameraTextOn : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_CameraTextOn(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTextOn)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTextOn* api_cameraTextOn = (CActCameraTextOn*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTextOn == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // If the native constructor throws, created stays false and the block is deleted
                // in the finally below.
                api_cameraTextOn = NativeModule.ConstructCameraTextOn(api_cameraTextOn, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only on failure. On success, the pointer is returned and the caller owns
                // the native message.
                if (!created)
                    NativeModule.delete(api_cameraTextOn);
            }
            return (CGeViMessage*)api_cameraTextOn;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTextOn FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTextOn. The pointer is cast without
            // checking the action code.
            return new GeViAct_CameraTextOn(((CActCameraTextOn*)nativeAction)->VideoInput);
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
