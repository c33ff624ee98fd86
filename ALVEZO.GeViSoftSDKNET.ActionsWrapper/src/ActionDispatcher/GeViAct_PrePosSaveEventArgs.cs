/*
 * Copies the video input and aPosition of a GeViAct_PrePosSave action for handlers, and a null
 * action throws inside the constructor before any property is set.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_PrePosSaveEventArgs : EventArgs
    {
        public GeViAct_PrePosSaveEventArgs(GeViAct_PrePosSave initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aPosition = initAction.aPosition;
        }

        private GeViAct_PrePosSaveEventArgs()
        {
        }

        public int aVideoInput { get; set; }

        public int aPosition { get; set; }

    }
}
