using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the FastetModeOn speed-mode action for one video input. It converts to and from the
    /// native message.
    /// </summary>
    public class GeViAct_FastetModeOn : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_FastetModeOn(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_FastetModeOn)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActFastetModeOn* api_fastetModeOn = (CActFastetModeOn*)NativeModule.@new(48u);

            // check allocation
            if (api_fastetModeOn == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // If the native constructor throws, created stays false and the finally below
                // deletes the raw block.
                api_fastetModeOn = NativeModule.ConstructFastetModeOn(api_fastetModeOn, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only on failure. On success, ownership of the returned message passes to
                // the caller.
                if (!created)
                    NativeModule.delete(api_fastetModeOn);
            }
            return (CGeViMessage*)api_fastetModeOn;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_FastetModeOn FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActFastetModeOn. It is reinterpreted without
            // checking its type.
            return new GeViAct_FastetModeOn(((CActFastetModeOn*)nativeAction)->VideoInput);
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
