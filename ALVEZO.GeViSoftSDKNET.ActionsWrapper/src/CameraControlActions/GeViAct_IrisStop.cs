using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that stops iris movement for one video input. It converts to and from the
    /// native message.
    /// </summary>
    public class GeViAct_IrisStop : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_IrisStop(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_IrisStop)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActIrisStop* api_irisStop = (CActIrisStop*)NativeModule.@new(48u);

            // check allocation
            if (api_irisStop == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // A throw here leaves created false, so the finally below releases the 48-byte
                // block.
                api_irisStop = NativeModule.ConstructIrisStop(api_irisStop, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only when construction failed. On success, the caller owns the returned
                // message.
                if (!created)
                    NativeModule.delete(api_irisStop);
            }
            return (CGeViMessage*)api_irisStop;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_IrisStop FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActIrisStop. The pointer is cast without
            // checking its type.
            return new GeViAct_IrisStop(((CActIrisStop*)nativeAction)->VideoInput);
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
