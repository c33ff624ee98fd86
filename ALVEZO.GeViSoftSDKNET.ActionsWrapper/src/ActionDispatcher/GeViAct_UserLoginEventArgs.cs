/*
 * Gives login-event handlers the port, two user strings and host taken from a user-login action.
 * The public constructor reads the four values in declaration order and stores each through its
 * setter. Reassigning the action's strings later does not change the strings held here. Every
 * property stays writable, so code holding the instance can change what later readers see.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_UserLoginEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// aPort takes the action's value by plain assignment, so a struct is copied while a class
        /// instance is shared with the action.
        /// </summary>
        private GeViTGeViPort port;
        /// <summary>
        /// aUser1 and aUser2 are two separate strings passed on with no relation enforced between
        /// them, and either may be null.
        /// </summary>
        private string user1;
        private string user2;
        private string host;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_UserLoginEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_UserLogin initAction)
        {
            this.aPort = initAction.aPort;
            this.aUser1 = initAction.aUser1;
            this.aUser2 = initAction.aUser2;
            this.aHost = initAction.aHost;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_UserLoginEventArgs()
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
