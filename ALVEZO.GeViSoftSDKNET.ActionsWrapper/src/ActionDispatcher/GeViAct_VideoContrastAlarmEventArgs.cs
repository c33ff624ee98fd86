/*
 * Holds the video input and threshold of a VideoContrastAlarm action for event handlers. The
 * constructor copies both ints through the setters. This gives a snapshot that later reassignments
 * on the action do not alter.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VideoContrastAlarmEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// An int copied without range checks; this class does not set the scale of the threshold.
        /// </summary>
        private int threshold;
        #endregion

        #region Constructor
        public GeViAct_VideoContrastAlarmEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions.GeViAct_VideoContrastAlarm initAction)
        {
            // A null initAction throws NullReferenceException on this first read, and neither
            // field is set.
            this.aVideoInput = initAction.aVideoInput;
            this.aThreshold = initAction.aThreshold;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VideoContrastAlarmEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public int aVideoInput
        {
            get
            {
                return this.videoInput;
            }
            set
            {
                this.videoInput = value;
            }
        }
        public int aThreshold
        {
            get
            {
                return this.threshold;
            }
            set
            {
                this.threshold = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
