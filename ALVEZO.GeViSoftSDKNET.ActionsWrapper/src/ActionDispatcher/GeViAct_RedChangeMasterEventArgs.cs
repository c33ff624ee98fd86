/*
 * Copies aNewMaster and aDisconnectIOClients from a GeViAct_RedChangeMaster action into EventArgs,
 * so handlers get the new master string and the disconnect flag.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RedChangeMasterEventArgs : EventArgs
    {
        public GeViAct_RedChangeMasterEventArgs(GeViAct_RedChangeMaster initAction)
        {
            this.aNewMaster = initAction.aNewMaster;
            this.aDisconnectIOClients = initAction.aDisconnectIOClients;
        }

        private GeViAct_RedChangeMasterEventArgs()
        {
        }

        public string aNewMaster { get; set; }

        /// <summary>
        /// This is a bool copied by value, so false is a real value and not a missing one.
        /// </summary>
        public bool aDisconnectIOClients { get; set; }

    }
}
