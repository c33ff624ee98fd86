using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that clears the default position of one video input. It converts to and
    /// from the native message.
    /// </summary>
    public class GeViAct_DefaultPosClear : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_DefaultPosClear(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_DefaultPosClear)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActDefaultPosClear* api_defaultPosClear = (CActDefaultPosClear*)NativeModule.@new(48u);

            // check allocation
            if (api_defaultPosClear == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // A throw here is caught by the finally below, which releases the 48-byte block
                // because created is still false.
                api_defaultPosClear = NativeModule.ConstructDefaultPosClear(api_defaultPosClear, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only on failure. On success, the caller receives the message and
                // ownership of it.
                if (!created)
                    NativeModule.delete(api_defaultPosClear);
            }
            return (CGeViMessage*)api_defaultPosClear;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_DefaultPosClear FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActDefaultPosClear. The pointer is cast without
            // checking the action code.
            return new GeViAct_DefaultPosClear(((CActDefaultPosClear*)nativeAction)->VideoInput);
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
