using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that stops the tour of one camera. It is keyed by camera ID and converts to
    /// and from the native message.
    /// </summary>
    public class GeViAct_CameraTourStop : GeViAction
    {
        // members
        private Int32 cameraID;

        // constructors
        public GeViAct_CameraTourStop(Int32 initCameraID) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTourStop)
        {
            this.cameraID = initCameraID;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTourStop* api_cameraTourStop = (CActCameraTourStop*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTourStop == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction is inside try so that a throw is caught by the finally below, which
                // frees the raw block.
                api_cameraTourStop = NativeModule.ConstructCameraTourStop(api_cameraTourStop, this.cameraID);
                created = true;
            }
            finally
            {
                // Frees only an unconstructed block. A constructed message is returned, and the
                // caller owns it.
                if (!created)
                    NativeModule.delete(api_cameraTourStop);
            }
            return (CGeViMessage*)api_cameraTourStop;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTourStop FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTourStop. The pointer is cast without
            // checking its type.
            return new GeViAct_CameraTourStop(((CActCameraTourStop*)nativeAction)->CameraID);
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
