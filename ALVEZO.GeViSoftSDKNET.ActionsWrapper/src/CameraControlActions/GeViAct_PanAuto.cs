using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the auto-pan action for one video input. The mode is given by modus, which is passed
    /// through unchanged.
    /// </summary>
    public class GeViAct_PanAuto : GeViAction
    {
        // members
        private Int32 videoInput;
        private Int32 modus;

        // constructors
        public GeViAct_PanAuto(Int32 initVideoInput, Int32 initModus) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PanAuto)
        {
            this.videoInput = initVideoInput;
            this.modus = initModus;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActPanAuto* api_panAuto = (CActPanAuto*)NativeModule.@new(48u);

            // check allocation
            if (api_panAuto == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Arguments are passed in the order video input then modus. A throw leaves created
                // false, and the 48-byte block is freed below.
                api_panAuto = NativeModule.ConstructPanAuto(api_panAuto, this.videoInput, this.modus);
                created = true;
            }
            finally
            {
                // Frees only an unconstructed block. A constructed message is returned, and the
                // caller owns it.
                if (!created)
                    NativeModule.delete(api_panAuto);
            }
            return (CGeViMessage*)api_panAuto;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_PanAuto FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads both fields from one message. Precondition: it must be a CActPanAuto, because
            // the cast is not checked.
            return new GeViAct_PanAuto(((CActPanAuto*)nativeAction)->VideoInput,((CActPanAuto*)nativeAction)->Modus);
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
        /// Modus is not range-checked, so any Int32 value is forwarded to the native message as
        /// given.
        /// </summary>
        public Int32 aModus
        {
            get
            {
                return this.modus;
            }
            set
            {
                this.modus = value;
            }
        }
    }
}
