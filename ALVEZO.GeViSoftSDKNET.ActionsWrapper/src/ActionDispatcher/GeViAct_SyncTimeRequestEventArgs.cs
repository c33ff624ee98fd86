/*
 * Copies the aInformDevices flag of a GeViAct_SyncTimeRequest action into EventArgs, with the same
 * single member as the rescan-request arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_SyncTimeRequestEventArgs : EventArgs
    {
        public GeViAct_SyncTimeRequestEventArgs(GeViAct_SyncTimeRequest initAction)
        {
            this.aInformDevices = initAction.aInformDevices;
        }

        private GeViAct_SyncTimeRequestEventArgs()
        {
        }

        public bool aInformDevices { get; set; }
    }
}
