/*
 * Uses the same two-value layout as the all-test-alarm event, a client ID and a client name. Here
 * the public constructor takes them from a VSAllTimerReset action and stores them through the
 * setters for handlers to read.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VSAllTimerResetEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Both fields stay at 0 and null when the private constructor is used, as it assigns
        /// nothing.
        /// </summary>
        private long clientID;
        private string clientName;
        #endregion

        #region Constructor
        public GeViAct_VSAllTimerResetEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSAllTimerReset initAction)
        {
            // Each value passes through its setter, so logic added to the aClientID or aClientName
            // setters would also run here.
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VSAllTimerResetEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public long aClientID
        {
            get
            {
                return this.clientID;
            }
            set
            {
                this.clientID = value;
            }
        }
        public string aClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
