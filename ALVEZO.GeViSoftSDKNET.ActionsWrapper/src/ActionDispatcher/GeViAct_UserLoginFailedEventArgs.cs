/*
 * Carries a failed login to handlers. It holds the same port, two user strings and host as the
 * login event, plus a GeViTLoginFailure reason, all copied from the action by the public
 * constructor through the property setters. After construction the values are unaffected by later
 * reassignments on the action, but any code holding the instance can still change them through the
 * public setters.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_UserLoginFailedEventArgs : System.EventArgs
    {
        #region Member
        private GeViTGeViPort port;
        private string user1;
        private string user2;
        private string host;
        /// <summary>
        /// Stored by plain assignment, so the reason is exactly what the action held. The private
        /// constructor leaves it at its default: null for a class, the zero value for an enum or
        /// struct.
        /// </summary>
        private GeViTLoginFailure reason;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_UserLoginFailedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_UserLoginFailed initAction)
        {
            this.aPort = initAction.aPort;
            this.aUser1 = initAction.aUser1;
            this.aUser2 = initAction.aUser2;
            this.aHost = initAction.aHost;
            // The reason is read last. If initAction is null, the very first read of aPort throws
            // NullReferenceException and none of the five fields is set.
            this.aReason = initAction.aReason;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_UserLoginFailedEventArgs()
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
        public GeViTLoginFailure aReason
        {
            get
            {
                return this.reason;
            }
            set
            {
                this.reason = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
