using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that resumes the paused tour of one camera. It is keyed by camera ID and
    /// converts to and from the native message.
    /// </summary>
    public class GeViAct_CameraTourResume : GeViAction
    {
        // members
        private Int32 cameraID;

        // constructors
        public GeViAct_CameraTourResume(Int32 initCameraID) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTourResume)
        {
            this.cameraID = initCameraID;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTourResume* api_cameraTourResume = (CActCameraTourResume*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTourResume == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction runs inside try, so a throw is handled by the finally below, which
                // releases the allocation.
                api_cameraTourResume = NativeModule.ConstructCameraTourResume(api_cameraTourResume, this.cameraID);
                created = true;
            }
            finally
            {
                // Deletes only when created is false. On success, the pointer returned is owned by
                // the caller.
                if (!created)
                    NativeModule.delete(api_cameraTourResume);
            }
            return (CGeViMessage*)api_cameraTourResume;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTourResume FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTourResume. The cast trusts the caller
            // to have checked the action code.
            return new GeViAct_CameraTourResume(((CActCameraTourResume*)nativeAction)->CameraID);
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
