/*
 * Counterpart of the ended event, for a time range that starts. The constructor reads the ID and
 * name from the started action and stores them through the properties. Handlers get a snapshot
 * that does not follow later reassignments on the action.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_TimeRangeStartedEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Same layout as the ended event arguments, a 64-bit ID plus a name string, so code
        /// handling both events can read the two values the same way.
        /// </summary>
        private long id;
        private string timeRangeName;
        #endregion

        #region Constructor
        public GeViAct_TimeRangeStartedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.TimeRangesActions.GeViAct_TimeRangeStarted initAction)
        {
            // Throws NullReferenceException here if initAction is null, and no field is set in
            // that case.
            this.aID = initAction.aID;
            this.aTimeRangeName = initAction.aTimeRangeName;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_TimeRangeStartedEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public long aID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        public string aTimeRangeName
        {
            get
            {
                return this.timeRangeName;
            }
            set
            {
                this.timeRangeName = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
