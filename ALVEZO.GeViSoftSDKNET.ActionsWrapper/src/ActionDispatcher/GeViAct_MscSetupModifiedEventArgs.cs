/*
 * Copies the server ID, database GUID and server name of a GeViAct_MscSetupModified action into an
 * EventArgs object, so handlers read plain properties rather than the action itself.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MscIIActions;

    public class GeViAct_MscSetupModifiedEventArgs : EventArgs
    {
        public GeViAct_MscSetupModifiedEventArgs(GeViAct_MscSetupModified initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            // The GUID passes through a local before it is stored, which gives the same result as
            // assigning it directly.
            GeViGUID aMscDBGUID = initAction.aMscDBGUID;
            this.aMscDBGUID = aMscDBGUID;
            this.aMscServerName = initAction.aMscServerName;
        }

        private GeViAct_MscSetupModifiedEventArgs()
        {
        }

        public int aMscServerID { get; set; }

        public GeViGUID aMscDBGUID { get; set; }

        public string aMscServerName { get; set; }

    }
}
