/*
 * Defines managed wrappers for alarm-control actions. Each is a GeViAction subclass whose
 * constructor hands the base class the ak_AlarmControl kind and its own action code, then stores
 * its parameters in private fields behind get/set properties. The classes whose parameters are all
 * numbers or booleans also convert to and from native messages. ToNativeAction passes the current
 * field values to a native-constructor helper and returns the result as a CGeViMessage pointer,
 * and the static FromNativeAction reads such a pointer as the specific native type and copies its
 * fields into a new wrapper. The classes carrying strings declare no conversion here, so calls on
 * them resolve to whatever GeViAction supplies.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    namespace AlarmControlActions
    {
        /// <summary>
        /// Wraps the alarm-retriggered action, which holds an alarm identifier and a boolean named
        /// for clearing acknowledgement; both values round-trip through the native
        /// CActAlarmRetriggered message.
        /// </summary>
        public  class GeViAct_AlarmRetriggered: GeViAction
        {
	        /// <summary>
	        /// The base call fixes kind and code for the object's whole lifetime; only the two
	        /// payload values are stored here, and the properties can replace them later.
	        /// </summary>
	        public GeViAct_AlarmRetriggered(Int64 initAlarmID, bool initAckCleared) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmRetriggered)
	        {
		        mAlarmID = initAlarmID;
		        mAckCleared = initAckCleared;
	        }

            #region convert
            /// <summary>
            /// Builds a new native message from the field values as they stand at call time, so
            /// property changes made after construction are included. The helper's pointer comes
            /// back cast to the common CGeViMessage base type, and this method neither keeps nor
            /// frees it.
            /// </summary>
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActAlarmRetriggered* nativeAction
                    = newCActAlarmRetriggered(mAlarmID, mAckCleared);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// The caller must pass a pointer that really addresses a CActAlarmRetriggered, because
            /// the cast only reinterprets the address and checks nothing. The two values are copied
            /// into a new managed object that keeps no reference to the native message.
            /// </summary>
            public static unsafe GeViAct_AlarmRetriggered FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActAlarmRetriggered* castAction = (GeViAPI_Namespace.CActAlarmRetriggered*)nativeAction;

                return new GeViAct_AlarmRetriggered(castAction->mAlarmID, castAction->mAckCleared);
            }
            #endregion convert

            #region Properties
            /// <summary>
            /// Plain pass-through with no range check; any Int64 is accepted, and the new value
            /// reaches native code only on the next ToNativeAction call.
            /// </summary>
            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public bool aAckCleared
            {
                get { return mAckCleared; }
                set { mAckCleared = value; }
            }
            #endregion Properties

            #region private impl
                    private Int64 mAlarmID;
                    private bool mAckCleared; 
            #endregion
        }

        /// <summary>
        /// Wraps the alarm-started notification: client, alarm and alarm-type identifiers, the
        /// alarm-type name, an MGID value and the alarm text. It declares no ToNativeAction or
        /// FromNativeAction, so converting this type goes through GeViAction's members.
        /// </summary>
        public  class GeViAct_AlarmStarted: GeViAction
        {
	        /// <summary>
	        /// Stores all six arguments exactly as given, so a null type name or text stays null.
	        /// Nothing here checks that initAlarmTypeID and initAlarmType describe the same alarm
	        /// type.
	        /// </summary>
	        public GeViAct_AlarmStarted(Int64 initClientID, Int64 initAlarmID, Int32 initAlarmTypeID, string initAlarmType, Int32 initMGID, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_AlarmStarted)
	        {
		        mClientID = initClientID;
		        mAlarmID = initAlarmID;
		        mAlarmTypeID = initAlarmTypeID;
		        mAlarmType = initAlarmType;
		        mMGID = initMGID;
		        mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public Int32 aAlarmTypeID
            {
                get { return mAlarmTypeID; }
                set { mAlarmTypeID = value; }
            }

            public string aAlarmType
            {
                get { return mAlarmType; }
                set { mAlarmType = value; }
            }

            public Int32 aMGID
            {
                get { return mMGID; }
                set { mMGID = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties


            #region private impl
            /// <summary>
            /// The client and alarm IDs are 64-bit while the type ID and MGID are 32-bit, matching
            /// the constructor parameters one for one.
            /// </summary>
            private Int64 mClientID;
            private Int64 mAlarmID;
            private Int32 mAlarmTypeID;
            private string mAlarmType;
            private Int32 mMGID;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Wraps the copy-actual-alarm action: source and target numbers (From/To), the acting
        /// user, the alarm ID and a text. The copy-by-instance and both move classes have the same
        /// five fields in the same order and differ only in the action code given to the base.
        /// </summary>
        public  class GeViAct_CopyActualAlarm: GeViAction
        {
            /// <summary>
            /// Parameter order is From, To, UserID, AlarmID, AlarmText. From and To are both Int32,
            /// so swapping them compiles silently and reverses the direction; the same holds for
            /// the two Int64 IDs.
            /// </summary>
            public GeViAct_CopyActualAlarm(Int32 initFrom, Int32 initTo, Int64 initUserID, Int64 initAlarmID, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_CopyActualAlarm)
	        {
                mFrom = initFrom;
                mTo = initTo;
                mUserID = initUserID;
                mAlarmID = initAlarmID;
                mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int32 aFrom
            {
                get { return mFrom; }
                set { mFrom = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }

            public Int64 aUserID
            {
                get { return mUserID; }
                set { mUserID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mFrom;
            private Int32 mTo;
            private Int64 mUserID;
            private Int64 mAlarmID;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Same payload and constructor order as GeViAct_CopyActualAlarm; only the
        /// ac_CopyAlarmByInstance code stored in the base tells the two apart.
        /// </summary>
        public  class GeViAct_CopyAlarmByInstance: GeViAction
        {
            /// <summary>
            /// As with the sibling classes, no value is validated; a From equal to To, or an empty
            /// text, is stored as given.
            /// </summary>
            public GeViAct_CopyAlarmByInstance(Int32 initFrom, Int32 initTo, Int64 initUserID, Int64 initAlarmID, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_CopyAlarmByInstance)
	        {
                mFrom = initFrom;
                mTo = initTo;
                mUserID = initUserID;
                mAlarmID = initAlarmID;
                mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int32 aFrom
            {
                get { return mFrom; }
                set { mFrom = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }

            public Int64 aUserID
            {
                get { return mUserID; }
                set { mUserID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mFrom;
            private Int32 mTo;
            private Int64 mUserID;
            private Int64 mAlarmID;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Wraps the MBegAlarmAck action, which carries two Int32 values named Up and To. The Quit
        /// and Start variants that follow share its layout and conversion pattern and differ only
        /// in action code and native type.
        /// </summary>
        public  class GeViAct_MBegAlarmAck: GeViAction
        {
	        public GeViAct_MBegAlarmAck(Int32 initUp, Int32 initTo) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MBegAlarmAck)
	        {
		        mUp = initUp;
		        mTo = initTo;
	        }

            #region convert
            /// <summary>
            /// Both Int32 fields go to the native helper unchanged, so no narrowing or sign
            /// handling is involved; the returned pointer is the helper's result cast to
            /// CGeViMessage.
            /// </summary>
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActMBegAlarmAck* nativeAction
                    = newCActMBegAlarmAck(mUp, mTo);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// Copies mUp and mTo from the native struct in constructor order. Because both are
            /// Int32, exchanging the two arguments would still compile and silently swap the
            /// values.
            /// </summary>
            public static unsafe GeViAct_MBegAlarmAck FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActMBegAlarmAck* castAction = (GeViAPI_Namespace.CActMBegAlarmAck*)nativeAction;

                return new GeViAct_MBegAlarmAck(castAction->mUp, castAction->mTo);
            }
            #endregion convert

            #region Properties
            public Int32 aUp
            {
                get { return mUp; }
                set { mUp = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }
            #endregion Properties

            #region private impl
                    private Int32 mUp;
                    private Int32 mTo; 
            #endregion
        }

        /// <summary>
        /// Same two-field layout as GeViAct_MBegAlarmAck, tagged with ac_MBegAlarmQuit and
        /// converted through CActMBegAlarmQuit.
        /// </summary>
        public  class GeViAct_MBegAlarmQuit: GeViAction
        {
	        public GeViAct_MBegAlarmQuit(Int32 initUp, Int32 initTo) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MBegAlarmQuit)
	        {
		        mUp = initUp;
		        mTo = initTo;
	        }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActMBegAlarmQuit* nativeAction
                    = newCActMBegAlarmQuit(mUp, mTo);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// The pointer must address a CActMBegAlarmQuit; passing a message of another type is
            /// not detected here and yields whatever bytes sit at those field offsets.
            /// </summary>
            public static unsafe GeViAct_MBegAlarmQuit FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActMBegAlarmQuit* castAction = (GeViAPI_Namespace.CActMBegAlarmQuit*)nativeAction;

                return new GeViAct_MBegAlarmQuit(castAction->mUp, castAction->mTo);
            }
            #endregion convert

            #region Properties
            public Int32 aUp
            {
                get { return mUp; }
                set { mUp = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }
            #endregion Properties

            #region private impl
                    private Int32 mUp;
                    private Int32 mTo; 
            #endregion
        }

        /// <summary>
        /// Same two-field layout as the Ack and Quit variants, tagged with ac_MBegAlarmStart and
        /// converted through CActMBegAlarmStart.
        /// </summary>
        public  class GeViAct_MBegAlarmStart: GeViAction
        {
	        public GeViAct_MBegAlarmStart(Int32 initUp, Int32 initTo) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MBegAlarmStart)
	        {
		        mUp = initUp;
		        mTo = initTo;
	        }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActMBegAlarmStart* nativeAction
                    = newCActMBegAlarmStart(mUp, mTo);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// Reads mUp then mTo from the native struct and builds a fresh wrapper; the native
            /// message is not modified or released.
            /// </summary>
            public static unsafe GeViAct_MBegAlarmStart FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActMBegAlarmStart* castAction = (GeViAPI_Namespace.CActMBegAlarmStart*)nativeAction;

                return new GeViAct_MBegAlarmStart(castAction->mUp, castAction->mTo);
            }
            #endregion convert

            #region Properties
            public Int32 aUp
            {
                get { return mUp; }
                set { mUp = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }
            #endregion Properties

            #region private impl
                    private Int32 mUp;
                    private Int32 mTo; 
            #endregion
        }

        /// <summary>
        /// Wraps the command to disable a monitor group identified by one Int32.
        /// GeViAct_MonitorGroupEnable has the identical layout and differs only in its action code
        /// and native type.
        /// </summary>
        public  class GeViAct_MonitorGroupDisable: GeViAction
        {
            public GeViAct_MonitorGroupDisable(Int32 initMonitorGroup) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MonitorGroupDisable)
            {
                mMonitorGroup = initMonitorGroup;
            }

            #region convert
            /// <summary>
            /// Passes the current group number to the native helper; setting aMonitorGroup after a
            /// message was built does not change that earlier message.
            /// </summary>
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActMonitorGroupDisable* nativeAction
                    = newCActMonitorGroupDisable(mMonitorGroup);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            public static unsafe GeViAct_MonitorGroupDisable FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActMonitorGroupDisable* castAction = (GeViAPI_Namespace.CActMonitorGroupDisable*)nativeAction;

                return new GeViAct_MonitorGroupDisable(castAction->mMonitorGroup);
            }
            #endregion convert

            #region Properties
            public Int32 aMonitorGroup
            {
                get { return mMonitorGroup; }
                set { mMonitorGroup = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mMonitorGroup; 
            #endregion
        }

        /// <summary>
        /// Enable counterpart of GeViAct_MonitorGroupDisable, carrying the same single Int32 group
        /// number.
        /// </summary>
        public  class GeViAct_MonitorGroupEnable: GeViAction
        {
            public GeViAct_MonitorGroupEnable(Int32 initMonitorGroup) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MonitorGroupEnable)
            {
                mMonitorGroup = initMonitorGroup;
            }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActMonitorGroupEnable* nativeAction
                    = newCActMonitorGroupEnable(mMonitorGroup);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// The pointer must address a CActMonitorGroupEnable; the single group field is copied
            /// into a new wrapper.
            /// </summary>
            public static unsafe GeViAct_MonitorGroupEnable FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActMonitorGroupEnable* castAction = (GeViAPI_Namespace.CActMonitorGroupEnable*)nativeAction;

                return new GeViAct_MonitorGroupEnable(castAction->mMonitorGroup);
            }
            #endregion convert

            #region Properties
            public Int32 aMonitorGroup
            {
                get { return mMonitorGroup; }
                set { mMonitorGroup = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mMonitorGroup; 
            #endregion
        }

        /// <summary>
        /// Wraps a status-change report for a monitor group, pairing the group number with an
        /// enabled flag. Unlike the separate enable and disable commands, this one type covers both
        /// states through aEnabled.
        /// </summary>
        public  class GeViAct_MonitorGroupStatusChanged: GeViAction
        {
	        public GeViAct_MonitorGroupStatusChanged(Int32 initMonitorGroup, bool initEnabled) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MonitorGroupStatusChanged)
	        {
		        mMonitorGroup = initMonitorGroup;
		        mEnabled = initEnabled;
	        }

            #region convert
            /// <summary>
            /// Group number and flag are passed in that order; mixed types (Int32 and bool) mean a
            /// swap would not compile.
            /// </summary>
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActMonitorGroupStatusChanged* nativeAction
                    = newCActMonitorGroupStatusChanged(mMonitorGroup, mEnabled);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            public static unsafe GeViAct_MonitorGroupStatusChanged FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActMonitorGroupStatusChanged* castAction = (GeViAPI_Namespace.CActMonitorGroupStatusChanged*)nativeAction;

                return new GeViAct_MonitorGroupStatusChanged(castAction->mMonitorGroup, castAction->mEnabled);
            }
            #endregion convert

            #region Properties
            public Int32 aMonitorGroup
            {
                get { return mMonitorGroup; }
                set { mMonitorGroup = value; }
            }

            public bool aEnabled
            {
                get { return mEnabled; }
                set { mEnabled = value; }
            }
            #endregion Properties

            #region private impl
                    private Int32 mMonitorGroup;
                    private bool mEnabled; 
            #endregion
        }

        /// <summary>
        /// Wraps the move-actual-alarm action with the same five fields and order as the copy
        /// classes; only ac_MoveActualAlarm distinguishes it.
        /// </summary>
        public  class GeViAct_MoveActualAlarm: GeViAction
        {
            /// <summary>
            /// No conversion is declared in this class, so these values reach native code only
            /// through GeViAction's own handling.
            /// </summary>
            public GeViAct_MoveActualAlarm(Int32 initFrom, Int32 initTo, Int64 initUserID, Int64 initAlarmID, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MoveActualAlarm)
	        {
                mFrom = initFrom;
                mTo = initTo;
                mUserID = initUserID;
                mAlarmID = initAlarmID;
                mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int32 aFrom
            {
                get { return mFrom; }
                set { mFrom = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }

            public Int64 aUserID
            {
                get { return mUserID; }
                set { mUserID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mFrom;
            private Int32 mTo;
            private Int64 mUserID;
            private Int64 mAlarmID;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Move-by-instance variant with the same five fields; the action code
        /// ac_MoveAlarmByInstance is the only difference from GeViAct_MoveActualAlarm.
        /// </summary>
        public  class GeViAct_MoveAlarmByInstance: GeViAction
        {
            public GeViAct_MoveAlarmByInstance(Int32 initFrom, Int32 initTo, Int64 initUserID, Int64 initAlarmID, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_MoveAlarmByInstance)
	        {
                mFrom = initFrom;
                mTo = initTo;
                mUserID = initUserID;
                mAlarmID = initAlarmID;
                mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int32 aFrom
            {
                get { return mFrom; }
                set { mFrom = value; }
            }

            public Int32 aTo
            {
                get { return mTo; }
                set { mTo = value; }
            }

            public Int64 aUserID
            {
                get { return mUserID; }
                set { mUserID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mFrom;
            private Int32 mTo;
            private Int64 mUserID;
            private Int64 mAlarmID;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Wraps the pop-up request for one alarm on a monitor group on behalf of a user. The group
        /// is 32-bit while the user and alarm IDs are 64-bit.
        /// </summary>
        public  class GeViAct_PopUpAlarm: GeViAction
        {
	        public GeViAct_PopUpAlarm(Int32 initMonitorGroup, Int64 initUserID, Int64 initAlarmID) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_PopUpAlarm)
	        {
		        mMonitorGroup = initMonitorGroup;
		        mUserID = initUserID;
		        mAlarmID = initAlarmID;
	        }

            #region convert
            /// <summary>
            /// Argument order to the helper is group, user, alarm. The two Int64 values are
            /// adjacent, so exchanging them compiles without complaint.
            /// </summary>
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActPopUpAlarm* nativeAction
                    = newCActPopUpAlarm(mMonitorGroup, mUserID, mAlarmID);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// The pointer must address a CActPopUpAlarm; the three values are copied into a new
            /// wrapper in constructor order.
            /// </summary>
            public static unsafe GeViAct_PopUpAlarm FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActPopUpAlarm* castAction = (GeViAPI_Namespace.CActPopUpAlarm*)nativeAction;

                return new GeViAct_PopUpAlarm(castAction->mMonitorGroup, castAction->mUserID, castAction->mAlarmID);
            }
            #endregion convert

            #region Properties
            public Int32 aMonitorGroup
            {
                get { return mMonitorGroup; }
                set { mMonitorGroup = value; }
            }

            public Int64 aUserID
            {
                get { return mUserID; }
                set { mUserID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }
            #endregion Properties

            #region private impl
                    private Int32 mMonitorGroup;
                    private Int64 mUserID;
                    private Int64 mAlarmID; 
            #endregion
        }

        /// <summary>
        /// Same as GeViAct_PopUpAlarm minus the alarm ID, so this object names a group and a user
        /// but no particular alarm.
        /// </summary>
        public  class GeViAct_PopUpNextAlarm: GeViAction
        {
	        public GeViAct_PopUpNextAlarm(Int32 initMonitorGroup, Int64 initUserID) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_PopUpNextAlarm)
	        {
		        mMonitorGroup = initMonitorGroup;
		        mUserID = initUserID;
	        }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActPopUpNextAlarm* nativeAction
                    = newCActPopUpNextAlarm(mMonitorGroup, mUserID);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// The pointer must address a CActPopUpNextAlarm; the group and user are copied out and
            /// the native message is left untouched.
            /// </summary>
            public static unsafe GeViAct_PopUpNextAlarm FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActPopUpNextAlarm* castAction = (GeViAPI_Namespace.CActPopUpNextAlarm*)nativeAction;

                return new GeViAct_PopUpNextAlarm(castAction->mMonitorGroup, castAction->mUserID);
            }
            #endregion convert

            #region Properties
            public Int32 aMonitorGroup
            {
                get { return mMonitorGroup; }
                set { mMonitorGroup = value; }
            }

            public Int64 aUserID
            {
                get { return mUserID; }
                set { mUserID = value; }
            }
            #endregion Properties

            #region private impl
                    private Int32 mMonitorGroup; 
                    private Int64 mUserID; 
            #endregion
        }

        /// <summary>
        /// Wraps quitting one alarm instance, identified by client ID and alarm ID, with an
        /// accompanying text; no conversion is declared here.
        /// </summary>
        public  class GeViAct_QuitAlarmByInstance: GeViAction
        {
	        public GeViAct_QuitAlarmByInstance(Int64 initClientID, Int64 initAlarmID, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_QuitAlarmByInstance)
	        {
		        mClientID = initClientID;
		        mAlarmID = initAlarmID;
		        mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public Int64 aAlarmID
            {
                get { return mAlarmID; }
                set { mAlarmID = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private Int64 mAlarmID;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Wraps quitting by monitor group, which carries the group both as an Int32 ID and as a
        /// name string. Nothing ties the two together, so they can disagree.
        /// </summary>
        public  class GeViAct_QuitAlarmByMG: GeViAction
        {
	        public GeViAct_QuitAlarmByMG(Int64 initClientID, Int32 initMGID, string initMGName, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_QuitAlarmByMG)
	        {
		        mClientID = initClientID;
		        mMGID = initMGID;
		        mMGName = initMGName;
		        mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public Int32 aMGID
            {
                get { return mMGID; }
                set { mMGID = value; }
            }

            public string aMGName
            {
                get { return mMGName; }
                set { mMGName = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private Int32 mMGID;
            private string mMGName;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Wraps quitting by alarm type, given both as an Int32 type ID and as a type-name string,
        /// plus client ID and text.
        /// </summary>
        public  class GeViAct_QuitAlarmByType: GeViAction
        {
	        public GeViAct_QuitAlarmByType(Int64 initClientID, Int32 initAlarmTypeID, string initAlarmType, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_QuitAlarmByType)
	        {
		        mClientID = initClientID;
		        mAlarmTypeID = initAlarmTypeID;
		        mAlarmType = initAlarmType;
		        mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public Int32 aAlarmTypeID
            {
                get { return mAlarmTypeID; }
                set { mAlarmTypeID = value; }
            }

            public string aAlarmType
            {
                get { return mAlarmType; }
                set { mAlarmType = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private Int32 mAlarmTypeID;
            private string mAlarmType;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Has the same four fields and constructor order as GeViAct_QuitAlarmByMG; only the
        /// ac_QuitAllAlarmsOnMG code differs.
        /// </summary>
        public  class GeViAct_QuitAllAlarmsOnMG: GeViAction
        {
	        public GeViAct_QuitAllAlarmsOnMG(Int64 initClientID, Int32 initMGID, string initMGName, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_QuitAllAlarmsOnMG)
	        {
		        mClientID = initClientID;
		        mMGID = initMGID;
		        mMGName = initMGName;
		        mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public Int32 aMGID
            {
                get { return mMGID; }
                set { mMGID = value; }
            }

            public string aMGName
            {
                get { return mMGName; }
                set { mMGName = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private Int32 mMGID;
            private string mMGName;
            private string mAlarmText; 
            #endregion
        }

        /// <summary>
        /// Has the same fields and order as GeViAct_QuitAlarmByType but carries ac_StartAlarm.
        /// GeViAct_AlarmStarted by contrast also holds an alarm ID and MGID.
        /// </summary>
        public  class GeViAct_StartAlarm: GeViAction
        {
	        public GeViAct_StartAlarm(Int64 initClientID, Int32 initAlarmTypeID, string initAlarmType, string initAlarmText) : base(GeViActionKind.ak_AlarmControl, GeViActionCode.ac_StartAlarm)
	        {
		        mClientID = initClientID;
		        mAlarmTypeID = initAlarmTypeID;
		        mAlarmType = initAlarmType;
		        mAlarmText = initAlarmText;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public Int32 aAlarmTypeID
            {
                get { return mAlarmTypeID; }
                set { mAlarmTypeID = value; }
            }

            public string aAlarmType
            {
                get { return mAlarmType; }
                set { mAlarmType = value; }
            }

            public string aAlarmText
            {
                get { return mAlarmText; }
                set { mAlarmText = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private Int32 mAlarmTypeID;
            private string mAlarmType;
            private string mAlarmText;
            #endregion
        }
    }
}
