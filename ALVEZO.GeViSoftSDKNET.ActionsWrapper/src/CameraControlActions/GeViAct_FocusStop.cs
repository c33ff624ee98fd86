using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that stops focus movement for one video input. It converts to and from the
    /// native message.
    /// </summary>
    public class GeViAct_FocusStop : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_FocusStop(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_FocusStop)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActFocusStop* api_focusStop = (CActFocusStop*)NativeModule.@new(48u);

            // check allocation
            if (api_focusStop == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction is inside try so that a throw leaves created false and the raw
                // block is released below.
                api_focusStop = NativeModule.ConstructFocusStop(api_focusStop, this.videoInput);
                created = true;
            }
            finally
            {
                // Frees only on failure. A constructed message passes to the caller along with
                // ownership.
                if (!created)
                    NativeModule.delete(api_focusStop);
            }
            return (CGeViMessage*)api_focusStop;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_FocusStop FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActFocusStop. The pointer is cast without
            // checking the action code.
            return new GeViAct_FocusStop(((CActFocusStop*)nativeAction)->VideoInput);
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
