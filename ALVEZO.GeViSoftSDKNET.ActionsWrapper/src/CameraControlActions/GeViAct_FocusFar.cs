using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that moves focus far for one video input. It carries a second value, temp,
    /// which is passed through unchanged.
    /// </summary>
    public class GeViAct_FocusFar : GeViAction
    {
        // members
        private Int32 videoInput;
        private Int32 temp;

        // constructors
        public GeViAct_FocusFar(Int32 initVideoInput, Int32 initTemp) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_FocusFar)
        {
            this.videoInput = initVideoInput;
            this.temp = initTemp;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActFocusFar* api_focusFar = (CActFocusFar*)NativeModule.@new(48u);

            // check allocation
            if (api_focusFar == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Both values go to the native constructor in this order, video input then temp. A
                // throw leaves created false, and the block is freed below.
                api_focusFar = NativeModule.ConstructFocusFar(api_focusFar, this.videoInput, this.temp);
                created = true;
            }
            finally
            {
                // Frees only an unconstructed block. A built message is returned, and the caller
                // owns it.
                if (!created)
                    NativeModule.delete(api_focusFar);
            }
            return (CGeViMessage*)api_focusFar;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_FocusFar FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads both fields from the same message. Precondition: it must be a CActFocusFar,
            // because the cast is unchecked.
            return new GeViAct_FocusFar(((CActFocusFar*)nativeAction)->VideoInput,((CActFocusFar*)nativeAction)->Temp);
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
        /// Temp is passed through without any range check, so any Int32 value reaches the native
        /// message.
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
