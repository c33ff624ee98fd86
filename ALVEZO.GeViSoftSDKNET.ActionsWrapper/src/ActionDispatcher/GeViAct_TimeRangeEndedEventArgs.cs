/*
 * Exposes the ID and name of a time range that has ended to event handlers. The public constructor
 * copies both values from the action, after which the object stands alone. Its setters let any
 * holder replace either value.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_TimeRangeEndedEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// A 64-bit long; the private constructor leaves it at 0 and the name at null.
        /// </summary>
        private long id;
        private string timeRangeName;
        #endregion

        #region Constructor
        public GeViAct_TimeRangeEndedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.TimeRangesActions.GeViAct_TimeRangeEnded initAction)
        {
            this.aID = initAction.aID;
            // A null or empty name from the action is stored as it is, since nothing checks it.
            this.aTimeRangeName = initAction.aTimeRangeName;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_TimeRangeEndedEventArgs()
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
