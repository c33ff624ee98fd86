using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that switches the text overlay off for one video input. It converts to and
    /// from the native message.
    /// </summary>
    public class GeViAct_CameraTextOff : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_CameraTextOff(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTextOff)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTextOff* api_cameraTextOff = (CActCameraTextOff*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTextOff == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction runs inside try, so a throw here is caught by the finally below,
                // which releases the 48-byte block allocated above.
                api_cameraTextOff = NativeModule.ConstructCameraTextOff(api_cameraTextOff, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only when created is still false. A successful message must not be freed
                // here, because the caller receives it.
                if (!created)
                    NativeModule.delete(api_cameraTextOff);
            }
            return (CGeViMessage*)api_cameraTextOff;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTextOff FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTextOff. Any other message type is
            // reinterpreted without a check.
            return new GeViAct_CameraTextOff(((CActCameraTextOff*)nativeAction)->VideoInput);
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
