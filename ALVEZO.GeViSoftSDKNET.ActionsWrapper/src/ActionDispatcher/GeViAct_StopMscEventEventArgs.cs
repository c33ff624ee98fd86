/*
 * Holds the server ID and name, the event reference and name, and the aIgnoreRefs flag of a
 * GeViAct_StopMscEvent action. These are the start arguments' first four members plus a flag in
 * place of the start kind, integers and blob.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MscIIActions;

    public class GeViAct_StopMscEventEventArgs : EventArgs
    {
        public GeViAct_StopMscEventEventArgs(GeViAct_StopMscEvent initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            this.aMscServerName = initAction.aMscServerName;
            this.aMscEventRef = initAction.aMscEventRef;
            this.aMscEventName = initAction.aMscEventName;
            this.aIgnoreRefs = initAction.aIgnoreRefs;
        }

        private GeViAct_StopMscEventEventArgs()
        {
        }

        public int aMscServerID { get; set; }

        public string aMscServerName { get; set; }

        public int aMscEventRef { get; set; }

        public string aMscEventName { get; set; }

        /// <summary>
        /// This is a bool copied by value, so its false default in the action is kept as false
        /// here.
        /// </summary>
        public bool aIgnoreRefs { get; set; }

    }
}
