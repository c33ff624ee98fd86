using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps MBegInitRequest, which is keyed by a 64-bit client value rather than by a video input.
    /// </summary>
    public class GeViAct_MBegInitRequest : GeViAction
    {
        // members
        private Int64 client;

        // constructors
        public GeViAct_MBegInitRequest(Int64 initClient) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_MBegInitRequest)
        {
            this.client = initClient;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActMBegInitRequest* api_mBegInitRequest = (CActMBegInitRequest*)NativeModule.@new(48u);

            // check allocation
            if (api_mBegInitRequest == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // The client value is passed as Int64 with no narrowing. A throw leaves created
                // false, and the block is freed below.
                api_mBegInitRequest = NativeModule.ConstructMBegInitRequest(api_mBegInitRequest, this.client);
                created = true;
            }
            finally
            {
                // Frees only an unconstructed block. A constructed message is returned, and the
                // caller owns it.
                if (!created)
                    NativeModule.delete(api_mBegInitRequest);
            }
            return (CGeViMessage*)api_mBegInitRequest;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_MBegInitRequest FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActMBegInitRequest. The cast is not checked
            // against the action kind.
            return new GeViAct_MBegInitRequest(((CActMBegInitRequest*)nativeAction)->Client);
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
