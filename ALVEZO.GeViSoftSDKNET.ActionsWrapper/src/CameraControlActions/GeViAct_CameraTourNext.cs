using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that steps the tour of one camera forward. Unlike the video-input actions,
    /// it carries a camera ID.
    /// </summary>
    public class GeViAct_CameraTourNext : GeViAction
    {
        // members
        private Int32 cameraID;

        // constructors
        public GeViAct_CameraTourNext(Int32 initCameraID) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTourNext)
        {
            this.cameraID = initCameraID;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTourNext* api_cameraTourNext = (CActCameraTourNext*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTourNext == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction runs inside try so that a throw leaves created false and the
                // finally frees the raw allocation.
                api_cameraTourNext = NativeModule.ConstructCameraTourNext(api_cameraTourNext, this.cameraID);
                created = true;
            }
            finally
            {
                // Frees only the block that was never constructed. A constructed message is
                // returned to the caller, who owns it.
                if (!created)
                    NativeModule.delete(api_cameraTourNext);
            }
            return (CGeViMessage*)api_cameraTourNext;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTourNext FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTourNext. The cast is not checked
            // against the action kind.
            return new GeViAct_CameraTourNext(((CActCameraTourNext*)nativeAction)->CameraID);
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
