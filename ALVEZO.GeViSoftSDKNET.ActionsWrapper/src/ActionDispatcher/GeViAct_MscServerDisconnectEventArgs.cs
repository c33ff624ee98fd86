/*
 * Snapshots the server ID, aMscDBGUID and server name of a
 * MscIIActions.GeViAct_MscServerDisconnect action into event arguments, with the same fields as
 * the disconnected variant.
 */
using System;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MscServerDisconnectEventArgs : EventArgs
    {
        private Int32 _aMscServerID;
        private GeViGUID _aMscDBGUID;
        private string _aMscServerName;

        /// <summary>
        /// Reads the three values in order; a null initAction throws NullReferenceException.
        /// </summary>
        public GeViAct_MscServerDisconnectEventArgs(MscIIActions.GeViAct_MscServerDisconnect initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            this.aMscDBGUID = initAction.aMscDBGUID;
            this.aMscServerName = initAction.aMscServerName;
        }

        /// <summary>
        /// Private, so code outside the class needs an action to create an instance.
        /// </summary>
        private GeViAct_MscServerDisconnectEventArgs() : base()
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
