using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that saves the current position of one video input as its default. It
    /// converts to and from the native message.
    /// </summary>
    public class GeViAct_DefaultPosSave : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_DefaultPosSave(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_DefaultPosSave)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActDefaultPosSave* api_defaultPosSave = (CActDefaultPosSave*)NativeModule.@new(48u);

            // check allocation
            if (api_defaultPosSave == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction runs inside try so that a throw lets the finally below free the raw
                // allocation.
                api_defaultPosSave = NativeModule.ConstructDefaultPosSave(api_defaultPosSave, this.videoInput);
                created = true;
            }
            finally
            {
                // Frees only when construction did not complete. A built message is returned, and
                // the caller owns it.
                if (!created)
                    NativeModule.delete(api_defaultPosSave);
            }
            return (CGeViMessage*)api_defaultPosSave;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_DefaultPosSave FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActDefaultPosSave. The cast is not checked
            // against the action kind.
            return new GeViAct_DefaultPosSave(((CActDefaultPosSave*)nativeAction)->VideoInput);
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
