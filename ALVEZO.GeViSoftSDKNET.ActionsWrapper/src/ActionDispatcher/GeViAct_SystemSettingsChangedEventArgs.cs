/*
 * Copies the user and host strings of a settings-changed action into an event-argument object for
 * handlers. The constructor reads each property of the action once and stores it through this
 * class's setters. From then on the instance holds its own string references, which later
 * reassignments on the action do not change.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_SystemSettingsChangedEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// All three string fields are left null by the private constructor. The public one sets
        /// them to whatever the action holds, which may itself be null or empty; nothing checks
        /// them.
        /// </summary>
        private string user1;
        private string user2;
        private string host;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_SystemSettingsChangedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SystemSettingsChanged initAction)
        {
            // The order of these assignments has no effect, as each setter only stores its value.
            // A null initAction fails here with NullReferenceException.
            this.aUser1 = initAction.aUser1;
            this.aUser2 = initAction.aUser2;
            this.aHost = initAction.aHost;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SystemSettingsChangedEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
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
