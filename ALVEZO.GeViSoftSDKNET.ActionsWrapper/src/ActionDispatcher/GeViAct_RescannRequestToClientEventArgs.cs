/*
 * Holds the client ID, client name and aInformDevices flag of a GeViAct_RescannRequestToClient
 * action, which are the rescan-request arguments plus the client.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RescannRequestToClientEventArgs : EventArgs
    {
        public GeViAct_RescannRequestToClientEventArgs(GeViAct_RescannRequestToClient initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aInformDevices = initAction.aInformDevices;
        }

        private GeViAct_RescannRequestToClientEventArgs()
        {
        }

        /// <summary>
        /// The numeric ID and the name are copied separately, and nothing here checks that they
        /// name the same client.
        /// </summary>
        public long aClientID { get; set; }

        public string aClientName { get; set; }

        public bool aInformDevices { get; set; }

    }
}
