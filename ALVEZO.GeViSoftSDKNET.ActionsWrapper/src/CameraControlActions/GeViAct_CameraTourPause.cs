using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that pauses the tour of one camera. It is keyed by camera ID and converts
    /// to and from the native message.
    /// </summary>
    public class GeViAct_CameraTourPause : GeViAction
    {
        // members
        private Int32 cameraID;

        // constructors
        public GeViAct_CameraTourPause(Int32 initCameraID) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTourPause)
        {
            this.cameraID = initCameraID;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTourPause* api_cameraTourPause = (CActCameraTourPause*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTourPause == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction is inside try so that a throw is caught by the finally below, which
                // releases the block allocated above.
                api_cameraTourPause = NativeModule.ConstructCameraTourPause(api_cameraTourPause, this.cameraID);
                created = true;
            }
            finally
            {
                // Deletes only when construction failed. Otherwise the caller receives the message
                // and owns it.
                if (!created)
                    NativeModule.delete(api_cameraTourPause);
            }
            return (CGeViMessage*)api_cameraTourPause;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTourPause FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTourPause. The pointer is cast without
            // any type check.
            return new GeViAct_CameraTourPause(((CActCameraTourPause*)nativeAction)->CameraID);
        }

        // properties
        public Int32 aCameraID
        {
            get
            {
                return this.cameraID;
            }
            set
            {
                this.cameraID = value;
            }
        }
    }
}
