using ALVEZO.GeViSoftSDKNET.GeViSoftSDK.Action;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.TimeRangesActions
{
    /// <summary>
    /// Time range finishes
    /// </summary>
    public class GeViAct_TimeRangeEnded : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of time range
            /// </summary>
            private long mID;
            /// <summary>
            /// Name of time range
            /// </summary>
            private string mTimeRangeName;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_TimeRangeEnded
            /// </summary>
            /// <param name="initID">new parameter: aID</param>
            /// <param name="initTimeRangeName">new parameter: aTimeRangeName</param>
            public GeViAct_TimeRangeEnded(long initID, string initTimeRangeName)
                : base(GeViActionKind.ak_TimeRanges, GeViActionCode.ac_TimeRangeEnded)
            {
                // No native conversion is defined in this class, so turning it into a native
                // message depends on the base class.
                mID = initID;
                mTimeRangeName = initTimeRangeName;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of time range
        /// </summary>
        public long aID
        {
            get { return mID; }
            set { mID = value; }
        }
        /// <summary>
        /// Name of time range
        /// </summary>
        public string aTimeRangeName
        {
            get { return mTimeRangeName; }
            set { mTimeRangeName = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Time range starts
    /// </summary>
    public class GeViAct_TimeRangeStarted : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of time range
            /// </summary>
            private long mID;
            /// <summary>
            /// Name of time range
            /// </summary>
            private string mTimeRangeName;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_TimeRangeStarted
            /// </summary>
            /// <param name="initID">new parameter: aID</param>
            /// <param name="initTimeRangeName">new parameter: aTimeRangeName</param>
            public GeViAct_TimeRangeStarted(long initID, string initTimeRangeName)
                : base(GeViActionKind.ak_TimeRanges, GeViActionCode.ac_TimeRangeStarted)
            {
                // No native conversion is defined in this class, so it depends on the base class.
                mID = initID;
                mTimeRangeName = initTimeRangeName;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of time range
        /// </summary>
        public long aID
        {
            get { return mID; }
            set { mID = value; }
        }
        /// <summary>
        /// Name of time range
        /// </summary>
        public string aTimeRangeName
        {
            get { return mTimeRangeName; }
            set { mTimeRangeName = value; }
        }
        #endregion // Accessor methods
    }
}
