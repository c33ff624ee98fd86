/*
 * Passes a user-logout action's port, two user strings and host to event handlers. The public
 * constructor copies the four values through the setters in the order they are declared. The
 * private constructor creates an empty instance with a default port and null strings. The layout
 * matches the login event arguments, so code that reads one can be written the same way for the
 * other.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_UserLogoutEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Assigned, not cloned: a struct port is copied, while a class port is shared with the
        /// action object.
        /// </summary>
        private GeViTGeViPort port;
        private string user1;
        private string user2;
        /// <summary>
        /// The host string is held as given, so an empty or null host from the action passes
        /// through unchanged.
        /// </summary>
        private string host;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_UserLogoutEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_UserLogout initAction)
        {
            this.aPort = initAction.aPort;
            this.aUser1 = initAction.aUser1;
            this.aUser2 = initAction.aUser2;
            this.aHost = initAction.aHost;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_UserLogoutEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public GeViTGeViPort aPort
        {
            get
            {
                return this.port;
            }
            set
            {
                this.port = value;
            }
        }
        public string aUser1
        {
            get
            {
                return this.user1;
            }
            set
            {
                this.user1 = value;
            }
        }
        public string aUser2
        {
            get
            {
                return this.user2;
            }
            set
            {
                this.user2 = value;
            }
        }
        public string aHost
        {
            get
            {
                return this.host;
            }
            set
            {
                this.host = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
