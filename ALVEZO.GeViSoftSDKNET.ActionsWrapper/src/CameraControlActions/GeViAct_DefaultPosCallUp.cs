using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that recalls the default position of one video input. It converts to and
    /// from the native message.
    /// </summary>
    public class GeViAct_DefaultPosCallUp : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_DefaultPosCallUp(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_DefaultPosCallUp)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActDefaultPosCallUp* api_defaultPosCallUp = (CActDefaultPosCallUp*)NativeModule.@new(48u);

            // check allocation
            if (api_defaultPosCallUp == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction is inside try so that a throw leaves created false and the raw
                // allocation is freed below.
                api_defaultPosCallUp = NativeModule.ConstructDefaultPosCallUp(api_defaultPosCallUp, this.videoInput);
                created = true;
            }
            finally
            {
                // Frees the block only when construction failed. A successful message is returned,
                // and the caller owns it.
                if (!created)
                    NativeModule.delete(api_defaultPosCallUp);
            }
            return (CGeViMessage*)api_defaultPosCallUp;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_DefaultPosCallUp FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActDefaultPosCallUp. It is reinterpreted
            // without a type check.
            return new GeViAct_DefaultPosCallUp(((CActDefaultPosCallUp*)nativeAction)->VideoInput);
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
