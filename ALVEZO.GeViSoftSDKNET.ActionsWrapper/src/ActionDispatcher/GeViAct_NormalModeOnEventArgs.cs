/*
 * Copies the video input number of a GeViAct_NormalModeOn action into EventArgs for handlers, and
 * a null action makes the constructor throw NullReferenceException.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_NormalModeOnEventArgs : EventArgs
    {
        public GeViAct_NormalModeOnEventArgs(GeViAct_NormalModeOn initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_NormalModeOnEventArgs()
        {
        }

        public int aVideoInput { get; set; }

    }
}
