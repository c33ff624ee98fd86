/*
 * Carries the server ID and server name of a MscIIActions.GeViAct_MscServerConnectFailed action to
 * event handlers, copied once in the constructor. Unlike the connected and disconnect variants, it
 * holds no aMscDBGUID.
 */
using System;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MscServerConnectFailedEventArgs : EventArgs
    {
        private Int32 _aMscServerID;
        private string _aMscServerName;

        /// <summary>
        /// A null initAction throws NullReferenceException; a null server name is copied as null.
        /// </summary>
        public GeViAct_MscServerConnectFailedEventArgs(MscIIActions.GeViAct_MscServerConnectFailed initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            this.aMscServerName = initAction.aMscServerName;
        }

        private GeViAct_MscServerConnectFailedEventArgs() : base()
        {
        }

        #region properties
        public Int32 aMscServerID
        {
            get { return _aMscServerID; }
            set { _aMscServerID = value; }
        }

        public string aMscServerName
        {
            get { return _aMscServerName; }
            set { _aMscServerName = value; }
        }

        #endregion
        
    }
}
