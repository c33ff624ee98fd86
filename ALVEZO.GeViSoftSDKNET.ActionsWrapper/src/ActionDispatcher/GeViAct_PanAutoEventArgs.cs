/*
 * Holds the video input and aModus values taken from a GeViAct_PanAuto action at construction,
 * giving handlers an EventArgs form of that action.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_PanAutoEventArgs : EventArgs
    {
        public GeViAct_PanAutoEventArgs(GeViAct_PanAuto initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aModus = initAction.aModus;
        }

        /// <summary>
        /// Being private, this constructor stops outside code from making an instance with no
        /// action to copy from.
        /// </summary>
        private GeViAct_PanAutoEventArgs()
        {
        }

        public int aVideoInput { get; set; }

        public int aModus { get; set; }

    }
}
