using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps MBegUnlockCamera, which carries only the 64-bit client, with no video input.
    /// </summary>
    public class GeViAct_MBegUnlockCamera : GeViAction
    {
        // members
        private Int64 client;

        // constructors
        public GeViAct_MBegUnlockCamera(Int64 initClient) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_MBegUnlockCamera)
        {
            this.client = initClient;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActMBegUnlockCamera* api_mBegUnlockCamera = (CActMBegUnlockCamera*)NativeModule.@new(48u);

            // check allocation
            if (api_mBegUnlockCamera == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Construction runs inside try so that a throw lets the finally below free the
                // 48-byte allocation.
                api_mBegUnlockCamera = NativeModule.ConstructMBegUnlockCamera(api_mBegUnlockCamera, this.client);
                created = true;
            }
            finally
            {
                // Frees only on failure. A built message is returned, and the caller owns it.
                if (!created)
                    NativeModule.delete(api_mBegUnlockCamera);
            }
            return (CGeViMessage*)api_mBegUnlockCamera;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_MBegUnlockCamera FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActMBegUnlockCamera. It is reinterpreted
            // without a type check.
            return new GeViAct_MBegUnlockCamera(((CActMBegUnlockCamera*)nativeAction)->Client);
        }

        // properties
        public Int64 aClient
        {
            get
            {
                return this.client;
            }
            set
            {
                this.client = value;
            }
        }
    }
}
