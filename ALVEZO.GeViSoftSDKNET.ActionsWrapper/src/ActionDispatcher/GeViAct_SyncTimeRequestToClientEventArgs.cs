/*
 * Holds the client ID, client name and aInformDevices flag of a GeViAct_SyncTimeRequestToClient
 * action, with the same members as the rescan-to-client arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_SyncTimeRequestToClientEventArgs : EventArgs
    {
        public GeViAct_SyncTimeRequestToClientEventArgs(GeViAct_SyncTimeRequestToClient initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aInformDevices = initAction.aInformDevices;
        }

        private GeViAct_SyncTimeRequestToClientEventArgs()
        {
        }

        /// <summary>
        /// The ID is a long read from the action, and the name beside it is copied separately.
        /// </summary>
        public long aClientID { get; set; }

        public string aClientName { get; set; }

        public bool aInformDevices { get; set; }

    }
}
