using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps MBegLockCamera, which pairs a 64-bit client with a video input. It converts to and
    /// from the native message.
    /// </summary>
    public class GeViAct_MBegLockCamera : GeViAction
    {
        // members
        private Int64 client;
        private Int32 videoInput;

        // constructors
        public GeViAct_MBegLockCamera(Int64 initClient, Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_MBegLockCamera)
        {
            this.client = initClient;
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActMBegLockCamera* api_mBegLockCamera = (CActMBegLockCamera*)NativeModule.@new(56u);

            // check allocation
            if (api_mBegLockCamera == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // Arguments are passed in the order client then video input. This action allocates
                // 56 bytes rather than the 48 the others use. A throw leaves created false.
                api_mBegLockCamera = NativeModule.ConstructMBegLockCamera(api_mBegLockCamera, this.client, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes the 56-byte block only on failure. On success, ownership passes to the
                // caller.
                if (!created)
                    NativeModule.delete(api_mBegLockCamera);
            }
            return (CGeViMessage*)api_mBegLockCamera;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_MBegLockCamera FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads both fields from the same message. Precondition: it must be a
            // CActMBegLockCamera, because the cast is unchecked.
            return new GeViAct_MBegLockCamera(((CActMBegLockCamera*)nativeAction)->Client,((CActMBegLockCamera*)nativeAction)->VideoInput);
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
