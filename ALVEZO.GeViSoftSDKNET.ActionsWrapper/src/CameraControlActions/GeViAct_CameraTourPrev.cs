using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that steps the tour of one camera backward. It is keyed by camera ID, not
    /// by video input.
    /// </summary>
    public class GeViAct_CameraTourPrev : GeViAction
    {
        // members
        private Int32 cameraID;

        // constructors
        public GeViAct_CameraTourPrev(Int32 initCameraID) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTourPrev)
        {
            this.cameraID = initCameraID;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActCameraTourPrev* api_cameraTourPrev = (CActCameraTourPrev*)NativeModule.@new(48u);

            // check allocation
            if (api_cameraTourPrev == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // A throw from the native constructor leaves created false, so the finally frees
                // the raw 48-byte block.
                api_cameraTourPrev = NativeModule.ConstructCameraTourPrev(api_cameraTourPrev, this.cameraID);
                created = true;
            }
            finally
            {
                // Frees only on failure. A built message passes to the caller along with
                // ownership.
                if (!created)
                    NativeModule.delete(api_cameraTourPrev);
            }
            return (CGeViMessage*)api_cameraTourPrev;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_CameraTourPrev FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActCameraTourPrev. It is reinterpreted without
            // checking the action code.
            return new GeViAct_CameraTourPrev(((CActCameraTourPrev*)nativeAction)->CameraID);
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
