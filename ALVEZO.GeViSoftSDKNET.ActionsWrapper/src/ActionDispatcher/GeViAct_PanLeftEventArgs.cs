/*
 * Copies aVideoInput and aTemp from a GeViAct_PanLeft action into EventArgs, and as both are ints
 * the values stay fixed even if the action changes later.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

    public class GeViAct_PanLeftEventArgs : EventArgs
    {
        public GeViAct_PanLeftEventArgs(GeViAct_PanLeft initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aTemp = initAction.aTemp;
        }

        private GeViAct_PanLeftEventArgs()
        {
        }

        public int aVideoInput { get; set; }

        /// <summary>
        /// The public setter lets code replace this after construction, so it may then differ from
        /// the source action.
        /// </summary>
        public int aTemp { get; set; }

    }
}
