using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that switches one video input back to normal speed mode. It converts to and
    /// from the native message.
    /// </summary>
    public class GeViAct_NormalModeOn : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_NormalModeOn(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_NormalModeOn)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActNormalModeOn* api_normalModeOn = (CActNormalModeOn*)NativeModule.@new(48u);

            // check allocation
            if (api_normalModeOn == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // If the native constructor throws, created stays false and the finally below
                // deletes the raw block.
                api_normalModeOn = NativeModule.ConstructNormalModeOn(api_normalModeOn, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only when construction failed. On success, the caller receives the
                // message and ownership of it.
                if (!created)
                    NativeModule.delete(api_normalModeOn);
            }
            return (CGeViMessage*)api_normalModeOn;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_NormalModeOn FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActNormalModeOn. The cast does not check the
            // action code.
            return new GeViAct_NormalModeOn(((CActNormalModeOn*)nativeAction)->VideoInput);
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
