/*
 * Carries only the video input of a GeViAct_PanStop action, so handlers of the stop get a single
 * int copied from the action at construction.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_PanStopEventArgs : EventArgs
    {
        public GeViAct_PanStopEventArgs(GeViAct_PanStop initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_PanStopEventArgs()
        {
        }

        public int aVideoInput { get; set; }

    }
}
