/*
 * Holds the new master, old master, user and host strings of a GeViAct_RedConnectionMasterChanged
 * action, which are four string references taken from the action at construction.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RedConnectionMasterChangedEventArgs : EventArgs
    {
        public GeViAct_RedConnectionMasterChangedEventArgs(GeViAct_RedConnectionMasterChanged initAction)
        {
            this.aNewMaster = initAction.aNewMaster;
            this.aOldMaster = initAction.aOldMaster;
            this.aUser = initAction.aUser;
            this.aHost = initAction.aHost;
        }

        private GeViAct_RedConnectionMasterChangedEventArgs()
        {
        }

        public string aNewMaster { get; set; }

        /// <summary>
        /// The old and new master values are copied independently, and nothing here checks that
        /// they differ or that either is non-null.
        /// </summary>
        public string aOldMaster { get; set; }

        public string aUser { get; set; }

        public string aHost { get; set; }
    }
}
