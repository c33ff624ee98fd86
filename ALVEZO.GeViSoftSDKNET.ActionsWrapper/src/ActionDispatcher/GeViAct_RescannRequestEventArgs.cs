/*
 * Copies the aInformDevices flag of a GeViAct_RescannRequest action into EventArgs, and it is the
 * only value these arguments carry.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RescannRequestEventArgs : EventArgs
    {
        public GeViAct_RescannRequestEventArgs(GeViAct_RescannRequest initAction)
        {
            this.aInformDevices = initAction.aInformDevices;
        }

        private GeViAct_RescannRequestEventArgs()
        {
        }

        public bool aInformDevices { get; set; }

    }
}
