using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that moves focus near for one video input. It carries a second value, temp,
    /// which is passed through unchanged.
    /// </summary>
    public class GeViAct_FocusNear : GeViAction
    {
        // members
        private Int32 videoInput;
        private Int32 temp;

        // constructors
        public GeViAct_FocusNear(Int32 initVideoInput, Int32 initTemp) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_FocusNear)
        {
            this.videoInput = initVideoInput;
            this.temp = initTemp;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActFocusNear* api_focusNear = (CActFocusNear*)NativeModule.@new(48u);

            // check allocation
            if (api_focusNear == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Arguments are passed in the order video input then temp. If this call throws,
                // the finally below frees the 48-byte block.
                api_focusNear = NativeModule.ConstructFocusNear(api_focusNear, this.videoInput, this.temp);
                created = true;
            }
            finally
            {
                // Deletes only when construction failed. On success, the caller receives the
                // message and ownership of it.
                if (!created)
                    NativeModule.delete(api_focusNear);
            }
            return (CGeViMessage*)api_focusNear;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_FocusNear FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads both fields from one message. Precondition: it must be a CActFocusNear,
            // because the cast is not checked.
            return new GeViAct_FocusNear(((CActFocusNear*)nativeAction)->VideoInput,((CActFocusNear*)nativeAction)->Temp);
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

        /// <summary>
        /// Temp is stored without validation, so every Int32 value is accepted and forwarded to the
        /// native message.
        /// </summary>
        public Int32 aTemp
        {
            get
            {
                return this.temp;
            }
            set
            {
                this.temp = value;
            }
        }
    }
}
