/*
 * Holds the video input and aPosition of a GeViAct_PrePosClear action, with the same layout as the
 * call-up and save arguments, so handlers can share code on these two ints.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_PrePosClearEventArgs : EventArgs
    {
        public GeViAct_PrePosClearEventArgs(GeViAct_PrePosClear initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aPosition = initAction.aPosition;
        }

        private GeViAct_PrePosClearEventArgs()
        {
        }

        public int aVideoInput { get; set; }

        public int aPosition { get; set; }

    }
}
