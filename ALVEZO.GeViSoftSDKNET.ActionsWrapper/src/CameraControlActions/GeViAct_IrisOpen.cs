using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that opens the iris of one video input. It converts to and from the native
    /// message.
    /// </summary>
    public class GeViAct_IrisOpen : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_IrisOpen(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_IrisOpen)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActIrisOpen* api_irisOpen = (CActIrisOpen*)NativeModule.@new(48u);

            // check allocation
            if (api_irisOpen == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction runs inside try so that a throw lets the finally below free the raw
                // allocation.
                api_irisOpen = NativeModule.ConstructIrisOpen(api_irisOpen, this.videoInput);
                created = true;
            }
            finally
            {
                // Frees only on failure. A built message is returned, and ownership passes to the
                // caller.
                if (!created)
                    NativeModule.delete(api_irisOpen);
            }
            return (CGeViMessage*)api_irisOpen;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_IrisOpen FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActIrisOpen. The cast does not check the action
            // code.
            return new GeViAct_IrisOpen(((CActIrisOpen*)nativeAction)->VideoInput);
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
