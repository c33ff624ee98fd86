/*
 * Copies the video input and aPosition of a GeViAct_PrePosCallUp action into EventArgs, and both
 * values are fixed when the constructor runs.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_PrePosCallUpEventArgs : EventArgs
    {
        public GeViAct_PrePosCallUpEventArgs(GeViAct_PrePosCallUp initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aPosition = initAction.aPosition;
        }

        /// <summary>
        /// The private constructor rules out instances that lack a source action from outside this
        /// class.
        /// </summary>
        private GeViAct_PrePosCallUpEventArgs()
        {
        }

        public int aVideoInput { get; set; }

        public int aPosition { get; set; }

    }
}
