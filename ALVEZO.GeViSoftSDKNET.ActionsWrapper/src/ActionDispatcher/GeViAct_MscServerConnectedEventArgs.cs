/*
 * Builds event arguments from a MscIIActions.GeViAct_MscServerConnected action, copying its server
 * ID, aMscDBGUID and server name so handlers read them from this object.
 */
using System;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MscServerConnectedEventArgs : EventArgs
    {
        private Int32 _aMscServerID;
        private GeViGUID _aMscDBGUID;
        private string _aMscServerName;

        /// <summary>
        /// A null initAction throws NullReferenceException before anything is stored.
        /// </summary>
        public GeViAct_MscServerConnectedEventArgs(MscIIActions.GeViAct_MscServerConnected initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            // The GeViGUID is assigned as the action returns it, with no explicit copy or check
            // here.
            this.aMscDBGUID = initAction.aMscDBGUID;
            this.aMscServerName = initAction.aMscServerName;
        }

        /// <summary>
        /// Private, leaving the action-taking constructor public.
        /// </summary>
        private GeViAct_MscServerConnectedEventArgs() : base()
        {
        }

        #region properties
        public Int32 aMscServerID
        {
            get { return _aMscServerID; }
            set { _aMscServerID = value; }
        }

        public GeViGUID aMscDBGUID
        {
            get { return _aMscDBGUID; }
            set { _aMscDBGUID = value; }
        }

        public string aMscServerName
        {
            get { return _aMscServerName; }
            set { _aMscServerName = value; }
        }

        #endregion
        
    }
}
