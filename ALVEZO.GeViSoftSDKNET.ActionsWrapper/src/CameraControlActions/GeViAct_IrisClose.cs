using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    /// <summary>
    /// Wraps the action that closes the iris of one video input. It converts to and from the native
    /// message.
    /// </summary>
    public class GeViAct_IrisClose : GeViAction
    {
        // members
        private Int32 videoInput;

        // constructors
        public GeViAct_IrisClose(Int32 initVideoInput) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_IrisClose)
        {
            this.videoInput = initVideoInput;
        }

        // the following methods are abstract methods implemented from base class GeViAction
        // these methods are needed to create the native action needed for GeViServer / GeViIO
        public unsafe override CGeViMessage* ToNativeAction()
        {
            // copy GeViIO native action
            CActIrisClose* api_irisClose = (CActIrisClose*)NativeModule.@new(48u);

            // check allocation
            if (api_irisClose == null)
                return null;

            // create native action
            bool created = false;
            try
            {
                // If the native constructor throws, the finally below deletes the 48-byte
                // allocation because created is still false.
                api_irisClose = NativeModule.ConstructIrisClose(api_irisClose, this.videoInput);
                created = true;
            }
            finally
            {
                // Deletes only an unconstructed block. On success, the returned message is owned
                // by the caller.
                if (!created)
                    NativeModule.delete(api_irisClose);
            }
            return (CGeViMessage*)api_irisClose;
        }

        // the following static functions are used for the fonctionality of 
        // CGeViActionList.FromNativeActionList function
        public unsafe static GeViAct_IrisClose FromNativeAction(CGeViMessage* nativeAction)
        {
            // Precondition: the message must be a CActIrisClose. It is reinterpreted without a
            // type check.
            return new GeViAct_IrisClose(((CActIrisClose*)nativeAction)->VideoInput);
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
