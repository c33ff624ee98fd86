using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.GeViSoftSDK.Action;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions
{
    /// <summary>
    /// Acknowledge alarm by alarm input instance ID
    /// </summary>
    public class GeViAct_AckAlarmByInstance : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client
            /// </summary>
            private long mClientID;
            /// <summary>
            /// ID of user alarm
            /// </summary>
            private long mAlarmID;
            /// <summary>
            /// Alarm text which should be added to the alarm
            /// </summary>
            private string mAlarmText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AckAlarmByInstance
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initAlarmID">new parameter: aAlarmID</param>
            /// <param name="initAlarmText">new parameter: aAlarmText</param>
            public GeViAct_AckAlarmByInstance(long initClientID, long initAlarmID, string initAlarmText)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AckAlarmByInstance)
            {
                // No native conversion is defined in this class, so it depends on the base class.
                mClientID = initClientID;
                mAlarmID = initAlarmID;
                mAlarmText = initAlarmText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// ID of user alarm
        /// </summary>
        public long aAlarmID
        {
            get { return mAlarmID; }
            set { mAlarmID = value; }
        }
        /// <summary>
        /// Alarm text which should be added to the alarm
        /// </summary>
        public string aAlarmText
        {
            get { return mAlarmText; }
            set { mAlarmText = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Acknowledge alarm by monitor group
    /// </summary>
    public class GeViAct_AckAlarmByMG : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client
            /// </summary>
            private long mClientID;
            /// <summary>
            /// ID of monitor group
            /// </summary>
            private Int32 mMGID;
            /// <summary>
            /// Name of monitor group
            /// </summary>
            private string mMGName;
            /// <summary>
            /// Alarm text which should be added to the alarm copy
            /// </summary>
            private string mAlarmText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AckAlarmByMG
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initMGID">new parameter: aMGID</param>
            /// <param name="initMGName">new parameter: aMGName</param>
            /// <param name="initAlarmText">new parameter: aAlarmText</param>
            public GeViAct_AckAlarmByMG(long initClientID, Int32 initMGID, string initMGName, string initAlarmText)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AckAlarmByMG)
            {
                // The monitor group is given both by ID and by name; this constructor does not
                // check that the two agree.
                mClientID = initClientID;
                mMGID = initMGID;
                mMGName = initMGName;
                mAlarmText = initAlarmText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// ID of monitor group
        /// </summary>
        public Int32 aMGID
        {
            get { return mMGID; }
            set { mMGID = value; }
        }
        /// <summary>
        /// Name of monitor group
        /// </summary>
        public string aMGName
        {
            get { return mMGName; }
            set { mMGName = value; }
        }
        /// <summary>
        /// Alarm text which should be added to the alarm copy
        /// </summary>
        public string aAlarmText
        {
            get { return mAlarmText; }
            set { mAlarmText = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Acknowledge alarm by alarm type
    /// </summary>
    public class GeViAct_AckAlarmByType : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client
            /// </summary>
            private long mClientID;
            /// <summary>
            /// ID of alarm type
            /// </summary>
            private Int32 mAlarmTypeID;
            /// <summary>
            /// Name of alarm type
            /// </summary>
            private string mAlarmType;
            /// <summary>
            /// Alarm text which should be added to the alarm
            /// </summary>
            private string mAlarmText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AckAlarmByType
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initAlarmTypeID">new parameter: aAlarmTypeID</param>
            /// <param name="initAlarmType">new parameter: aAlarmType</param>
            /// <param name="initAlarmText">new parameter: aAlarmText</param>
            public GeViAct_AckAlarmByType(long initClientID, Int32 initAlarmTypeID, string initAlarmType, string initAlarmText)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AckAlarmByType)
            {
                // The alarm type is given both by ID and by name, and nothing here checks that
                // they match.
                mClientID = initClientID;
                mAlarmTypeID = initAlarmTypeID;
                mAlarmType = initAlarmType;
                mAlarmText = initAlarmText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// ID of alarm type
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return mAlarmTypeID; }
            set { mAlarmTypeID = value; }
        }
        /// <summary>
        /// Name of alarm type
        /// </summary>
        public string aAlarmType
        {
            get { return mAlarmType; }
            set { mAlarmType = value; }
        }
        /// <summary>
        /// Alarm text which should be added to the alarm
        /// </summary>
        public string aAlarmText
        {
            get { return mAlarmText; }
            set { mAlarmText = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// All alarms on a monitor group acknowledged
    /// </summary>
    public class GeViAct_AckAllAlarmsOnMG : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client
            /// </summary>
            private long mClientID;
            /// <summary>
            /// ID of monitor group
            /// </summary>
            private Int32 mMGID;
            /// <summary>
            /// Name of monitor group
            /// </summary>
            private string mMGName;
            /// <summary>
            /// Alarm text which should be added to the alarm
            /// </summary>
            private string mAlarmText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AckAllAlarmsOnMG
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initMGID">new parameter: aMGID</param>
            /// <param name="initMGName">new parameter: aMGName</param>
            /// <param name="initAlarmText">new parameter: aAlarmText</param>
            public GeViAct_AckAllAlarmsOnMG(long initClientID, Int32 initMGID, string initMGName, string initAlarmText)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AckAllAlarmsOnMG)
            {
                // No native conversion is defined here; both the monitor group ID and the name are
                // stored as given.
                mClientID = initClientID;
                mMGID = initMGID;
                mMGName = initMGName;
                mAlarmText = initAlarmText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// ID of monitor group
        /// </summary>
        public Int32 aMGID
        {
            get { return mMGID; }
            set { mMGID = value; }
        }
        /// <summary>
        /// Name of monitor group
        /// </summary>
        public string aMGName
        {
            get { return mMGName; }
            set { mMGName = value; }
        }
        /// <summary>
        /// Alarm text which should be added to the alarm
        /// </summary>
        public string aAlarmText
        {
            get { return mAlarmText; }
            set { mAlarmText = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Alarm was acknowledged
    /// </summary>
    public class GeViAct_AlarmAcked : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client
            /// </summary>
            private long mClientID;
            /// <summary>
            /// ID of alarm
            /// </summary>
            private long mAlarmID;
            /// <summary>
            /// ID of alarm type
            /// </summary>
            private Int32 mAlarmTypeID;
            /// <summary>
            /// Name of alarm type
            /// </summary>
            private string mAlarmType;
            /// <summary>
            /// ID of monitor group
            /// </summary>
            private Int32 mMGID;
            /// <summary>
            /// Alarm text which should be added to the alarm
            /// </summary>
            private string mAlarmText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AlarmAcked
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initAlarmID">new parameter: aAlarmID</param>
            /// <param name="initAlarmTypeID">new parameter: aAlarmTypeID</param>
            /// <param name="initAlarmType">new parameter: aAlarmType</param>
            /// <param name="initMGID">new parameter: aMGID</param>
            /// <param name="initAlarmText">new parameter: aAlarmText</param>
            public GeViAct_AlarmAcked(long initClientID, long initAlarmID, Int32 initAlarmTypeID, string initAlarmType, Int32 initMGID, string initAlarmText)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmAcked)
            {
                // No native conversion is defined in this class, so it depends on the base class.
                mClientID = initClientID;
                mAlarmID = initAlarmID;
                mAlarmTypeID = initAlarmTypeID;
                mAlarmType = initAlarmType;
                mMGID = initMGID;
                mAlarmText = initAlarmText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// ID of alarm
        /// </summary>
        public long aAlarmID
        {
            get { return mAlarmID; }
            set { mAlarmID = value; }
        }
        /// <summary>
        /// ID of alarm type
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return mAlarmTypeID; }
            set { mAlarmTypeID = value; }
        }
        /// <summary>
        /// Name of alarm type
        /// </summary>
        public string aAlarmType
        {
            get { return mAlarmType; }
            set { mAlarmType = value; }
        }
        /// <summary>
        /// ID of monitor group
        /// </summary>
        public Int32 aMGID
        {
            get { return mMGID; }
            set { mMGID = value; }
        }
        /// <summary>
        /// Alarm text which should be added to the alarm
        /// </summary>
        public string aAlarmText
        {
            get { return mAlarmText; }
            set { mAlarmText = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// State of user alarm has changed
    /// </summary>
    public class GeViAct_AlarmCopied : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of user alarm
            /// </summary>
            private long mAlarmID;
            /// <summary>
            /// Old monitor group
            /// </summary>
            private Int32 mMGFrom;
            /// <summary>
            /// New monitor group
            /// </summary>
            private Int32 mMGTo;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AlarmCopied
            /// </summary>
            /// <param name="initAlarmID">new parameter: aAlarmID</param>
            /// <param name="initMGFrom">new parameter: aMGFrom</param>
            /// <param name="initMGTo">new parameter: aMGTo</param>
            public GeViAct_AlarmCopied(long initAlarmID, Int32 initMGFrom, Int32 initMGTo)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmCopied)
            {
                mAlarmID = initAlarmID;
                mMGFrom = initMGFrom;
                mMGTo = initMGTo;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // The alarm ID is a long (64-bit), so together with the two Int32 monitor-group fields
            // the block is 56 bytes; this size must match the native CActAlarmCopied layout.
            CActAlarmCopied* nativeAction;
            long a0=mAlarmID;
            Int32 a1=mMGFrom;
            Int32 a2=mMGTo;
            // Changing any field type here means checking this allocation size as well.
            nativeAction = (CActAlarmCopied*) Module1.@new(56);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    // The alarm ID is passed as a long; narrowing it to Int32 would truncate IDs
                    // above Int32.MaxValue.
                    CActAlarmCopied* retVal = Module1.CActAlarmCopiedConstruct(nativeAction, a0, a1, a2); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                // The memory is freed only when the initialiser threw; on success the caller owns
                // it.
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_AlarmCopied FromNativeAction(CGeViMessage* nativeAction)
        {
            // Unlike the switch and contact actions, every field, the alarm ID included, is read
            // from the derived native type and none from the target ID.
            return new GeViAct_AlarmCopied(((CActAlarmCopied*) nativeAction)->mAlarmID,((CActAlarmCopied*) nativeAction)->mMGFrom,((CActAlarmCopied*) nativeAction)->mMGTo);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// ID of user alarm
        /// </summary>
        public long aAlarmID
        {
            get { return mAlarmID; }
            set { mAlarmID = value; }
        }
        /// <summary>
        /// Old monitor group
        /// </summary>
        public Int32 aMGFrom
        {
            get { return mMGFrom; }
            set { mMGFrom = value; }
        }
        /// <summary>
        /// New monitor group
        /// </summary>
        public Int32 aMGTo
        {
            get { return mMGTo; }
            set { mMGTo = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Alarm is displayed on alarm monitor
    /// </summary>
    public class GeViAct_AlarmDisplayed : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Monitor group of the current alarm
            /// </summary>
            private Int32 mMonitorGroup;
            /// <summary>
            /// ID of alarm
            /// </summary>
            private long mAlarmID;
            /// <summary>
            /// ID of alarm type
            /// </summary>
            private Int32 mAlarmTypeID;
            /// <summary>
            /// Name of alarm type
            /// </summary>
            private string mAlarmType;
            /// <summary>
            /// true on the firsat time the alarm is seen on this montor
            /// </summary>
            private bool mFirstTime;
            /// <summary>
            /// true if all other alarms of the same monitor group are no longer visitble
            /// </summary>
            private bool mOtherCleared;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AlarmDisplayed
            /// </summary>
            /// <param name="initMonitorGroup">new parameter: aMonitorGroup</param>
            /// <param name="initAlarmID">new parameter: aAlarmID</param>
            /// <param name="initAlarmTypeID">new parameter: aAlarmTypeID</param>
            /// <param name="initAlarmType">new parameter: aAlarmType</param>
            /// <param name="initFirstTime">new parameter: aFirstTime</param>
            /// <param name="initOtherCleared">new parameter: aOtherCleared</param>
            public GeViAct_AlarmDisplayed(Int32 initMonitorGroup, long initAlarmID, Int32 initAlarmTypeID, string initAlarmType, [MarshalAs(UnmanagedType.U1)]bool initFirstTime, [MarshalAs(UnmanagedType.U1)]bool initOtherCleared)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmDisplayed)
            {
                // The two flags are marshalled as one byte each (U1), matching a native bool.
                mMonitorGroup = initMonitorGroup;
                mAlarmID = initAlarmID;
                mAlarmTypeID = initAlarmTypeID;
                mAlarmType = initAlarmType;
                mFirstTime = initFirstTime;
                mOtherCleared = initOtherCleared;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// Monitor group of the current alarm
        /// </summary>
        public Int32 aMonitorGroup
        {
            get { return mMonitorGroup; }
            set { mMonitorGroup = value; }
        }
        /// <summary>
        /// ID of alarm
        /// </summary>
        public long aAlarmID
        {
            get { return mAlarmID; }
            set { mAlarmID = value; }
        }
        /// <summary>
        /// ID of alarm type
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return mAlarmTypeID; }
            set { mAlarmTypeID = value; }
        }
        /// <summary>
        /// Name of alarm type
        /// </summary>
        public string aAlarmType
        {
            get { return mAlarmType; }
            set { mAlarmType = value; }
        }
        /// <summary>
        /// true on the firsat time the alarm is seen on this montor
        /// </summary>
        public bool aFirstTime
        {
            // The U1 attributes on the getter and setter must stay consistent with the constructor
            // so interop sees a one-byte bool.
            [return : MarshalAs(UnmanagedType.U1)]
            get { return mFirstTime; }
            [param : MarshalAs(UnmanagedType.U1)]
            set { mFirstTime = value; }
        }
        /// <summary>
        /// true if all other alarms of the same monitor group are no longer visitble
        /// </summary>
        public bool aOtherCleared
        {
            [return : MarshalAs(UnmanagedType.U1)]
            get { return mOtherCleared; }
            [param : MarshalAs(UnmanagedType.U1)]
            set { mOtherCleared = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Alarm has moved from one monitor group to another
    /// </summary>
    public class GeViAct_AlarmMoved : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of user alarm
            /// </summary>
            private long mAlarmID;
            /// <summary>
            /// Old monitor group
            /// </summary>
            private Int32 mMGFrom;
            /// <summary>
            /// New monitor group
            /// </summary>
            private Int32 mMGTo;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AlarmMoved
            /// </summary>
            /// <param name="initAlarmID">new parameter: aAlarmID</param>
            /// <param name="initMGFrom">new parameter: aMGFrom</param>
            /// <param name="initMGTo">new parameter: aMGTo</param>
            public GeViAct_AlarmMoved(long initAlarmID, Int32 initMGFrom, Int32 initMGTo)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmMoved)
            {
                mAlarmID = initAlarmID;
                mMGFrom = initMGFrom;
                mMGTo = initMGTo;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // This uses the same 56-byte layout as AlarmCopied: a long alarm ID plus two Int32
            // monitor groups.
            CActAlarmMoved* nativeAction;
            long a0=mAlarmID;
            Int32 a1=mMGFrom;
            Int32 a2=mMGTo;
            nativeAction = (CActAlarmMoved*) Module1.@new(56);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    // The alarm ID is passed as a long so 64-bit IDs are kept intact.
                    CActAlarmMoved* retVal = Module1.CActAlarmMovedConstruct(nativeAction, a0, a1, a2); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                // The memory is freed only when Module1.CActAlarmMovedConstruct throws; on success the caller owns the
                // returned message.
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_AlarmMoved FromNativeAction(CGeViMessage* nativeAction)
        {
            // Every field is read from the derived native type; the target ID is not used.
            return new GeViAct_AlarmMoved(((CActAlarmMoved*) nativeAction)->mAlarmID,((CActAlarmMoved*) nativeAction)->mMGFrom,((CActAlarmMoved*) nativeAction)->mMGTo);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// ID of user alarm
        /// </summary>
        public long aAlarmID
        {
            get { return mAlarmID; }
            set { mAlarmID = value; }
        }
        /// <summary>
        /// Old monitor group
        /// </summary>
        public Int32 aMGFrom
        {
            get { return mMGFrom; }
            set { mMGFrom = value; }
        }
        /// <summary>
        /// New monitor group
        /// </summary>
        public Int32 aMGTo
        {
            get { return mMGTo; }
            set { mMGTo = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Alarm was quitted from alarm list
    /// </summary>
    public class GeViAct_AlarmQuitted : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client
            /// </summary>
            private long mClientID;
            /// <summary>
            /// ID of Alarm
            /// </summary>
            private long mAlarmID;
            /// <summary>
            /// ID of alarm type
            /// </summary>
            private Int32 mAlarmTypeID;
            /// <summary>
            /// Name of alarm type
            /// </summary>
            private string mAlarmType;
            /// <summary>
            /// ID of monitor group
            /// </summary>
            private Int32 mMGID;
            /// <summary>
            /// Alarm text which should be added to the alarm
            /// </summary>
            private string mAlarmText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AlarmQuitted
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initAlarmID">new parameter: aAlarmID</param>
            /// <param name="initAlarmTypeID">new parameter: aAlarmTypeID</param>
            /// <param name="initAlarmType">new parameter: aAlarmType</param>
            /// <param name="initMGID">new parameter: aMGID</param>
            /// <param name="initAlarmText">new parameter: aAlarmText</param>
            public GeViAct_AlarmQuitted(long initClientID, long initAlarmID, Int32 initAlarmTypeID, string initAlarmType, Int32 initMGID, string initAlarmText)
                : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmQuitted)
            {
                // No native conversion is defined in this class; the alarm type ID and name are
                // stored without any check that they agree.
                mClientID = initClientID;
                mAlarmID = initAlarmID;
                mAlarmTypeID = initAlarmTypeID;
                mAlarmType = initAlarmType;
                mMGID = initMGID;
                mAlarmText = initAlarmText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// ID of Alarm
        /// </summary>
        public long aAlarmID
        {
            get { return mAlarmID; }
            set { mAlarmID = value; }
        }
        /// <summary>
        /// ID of alarm type
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return mAlarmTypeID; }
            set { mAlarmTypeID = value; }
        }
        /// <summary>
        /// Name of alarm type
        /// </summary>
        public string aAlarmType
        {
            get { return mAlarmType; }
            set { mAlarmType = value; }
        }
        /// <summary>
        /// ID of monitor group
        /// </summary>
        public Int32 aMGID
        {
            get { return mMGID; }
            set { mMGID = value; }
        }
        /// <summary>
        /// Alarm text which should be added to the alarm
        /// </summary>
        public string aAlarmText
        {
            get { return mAlarmText; }
            set { mAlarmText = value; }
        }
        #endregion // Accessor methods
    }
}
