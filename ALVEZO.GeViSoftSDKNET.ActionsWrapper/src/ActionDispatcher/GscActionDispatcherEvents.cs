using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ContactBusActions;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.Ellevia.Actions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    #region Event Handler:
    /// <summary>
    /// Class <see cref="GeViAct_GscActionEventArgs"/>
    /// </summary>
    public class GeViAct_GscActionEventArgs : EventArgs
    {
        
        /// <summary>
        /// Keeps the caller's action object itself, not a copy, so a handler sees any later change
        /// made to that action and can change it for other handlers. A null act is accepted and
        /// stored as null.
        /// </summary>
        public GeViAct_GscActionEventArgs(GscAction act)
        {
            m_GscAction = act;
        }
        /// <summary>
        /// Private so that no args object can be built without a wrapped action. Outside code must
        /// go through the public constructor.
        /// </summary>
        private GeViAct_GscActionEventArgs()
        {
        }
        /// <summary>
        /// A public field rather than a property, so handlers read and write the wrapped action
        /// directly. Nothing here checks it for null.
        /// </summary>
        public GscAction m_GscAction;
    }

    /// <summary>
    /// Class <see cref="GeViAct_GngActionEventArgs"/>
    /// </summary>
    public class GeViAct_GngActionEventArgs : EventArgs
    {

        /// <summary>
        /// Keeps the caller's action object itself, not a copy, so a handler sees any later change
        /// made to that action and can change it for other handlers. A null act is accepted and
        /// stored as null.
        /// </summary>
        public GeViAct_GngActionEventArgs(GngAction act)
        {
            m_GngAction = act;
        }
        /// <summary>
        /// Private so that no args object can be built without a wrapped action.
        /// </summary>
        private GeViAct_GngActionEventArgs()
        {
        }
        /// <summary>
        /// A public field rather than a property, so handlers read and write the wrapped action
        /// directly. Nothing here checks it for null.
        /// </summary>
        public GngAction m_GngAction;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AckAlarmByInstanceEventArgs"/>
    /// The EventArgs class for the acknowledge alarm action.
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AckAlarmByInstanceEventArgs : EventArgs
    {
        /// <summary>
        /// Copies each value once, when the event is created. Later changes to initAction do not
        /// show up here. A null initAction throws NullReferenceException on the first read. The
        /// string is copied by reference, which is harmless because .NET strings are immutable.
        /// </summary>
        public GeViAct_AckAlarmByInstanceEventArgs(GeViAct_AckAlarmByInstance initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aAlarmID = initAction.aAlarmID;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that every instance starts from a source action. Without the public
        /// constructor the IDs would stay 0 and the text null.
        /// </summary>
        private GeViAct_AckAlarmByInstanceEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }

        /// <summary>
        /// Property for  member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }

        /// <summary>
        /// Property for  member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int64 _aAlarmID;
        string _aAlarmText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AckAlarmByMGEventArgs"/>
    /// The EventArgs class for the alarm is acknowledged action.
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AckAlarmByMGEventArgs : EventArgs
    {
        /// <summary>
        /// Copies client, group ID, group name and text once, when the event is created. A null
        /// initAction throws NullReferenceException before any field is set.
        /// </summary>
        public GeViAct_AckAlarmByMGEventArgs(GeViAct_AckAlarmByMG initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aMGID = initAction.aMGID;
                this.aMGName = initAction.aMGName;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that args always come from a source action. Otherwise the IDs default to 0
        /// and the strings to null.
        /// </summary>
        private GeViAct_AckAlarmByMGEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }

        /// <summary>
        /// Property for  member aMGID
        /// </summary>
        public Int32 aMGID
        {
            get { return _aMGID; }
            set { _aMGID = value; }
        }
        /// <summary>
        /// Property for  member aMGName
        /// </summary>
        public String aMGName
        {
            get { return _aMGName; }
            set { _aMGName = value; }
        }

        /// <summary>
        /// Property for  member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int32 _aMGID;
        string _aMGName;
        string _aAlarmText;


    }

    /// <summary>
    /// Class <see cref="GeViAct_AckAlarmByTypeEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AckAlarmByTypeEventArgs : EventArgs
    {
        /// <summary>
        /// Copies the type ID and the type name as two separate values. Nothing here checks that
        /// they describe the same type. A null initAction throws NullReferenceException.
        /// </summary>
        public GeViAct_AckAlarmByTypeEventArgs(GeViAct_AckAlarmByType initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aAlarmTypeID = initAction.aAlarmTypeID;
                this.aAlarmType = initAction.aAlarmType;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AckAlarmByTypeEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for alarm source member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmTypeID
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return _aAlarmTypeID; }
            set { _aAlarmTypeID = value; }
        }

        /// <summary>
        /// Property for alarm source member aAlarmType
        /// </summary>
        public String aAlarmType
        {
            get { return _aAlarmType; }
            set { _aAlarmType = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int32 _aAlarmTypeID;
        string _aAlarmType;
        string _aAlarmText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AckAllAlarmsOnMGEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AckAllAlarmsOnMGEventArgs : EventArgs
    {
        /// <summary>
        /// Same field set as the acknowledge-by-group args, but a separate type, so handlers for
        /// the two actions cannot be swapped. A null initAction throws NullReferenceException.
        /// </summary>
        public GeViAct_AckAllAlarmsOnMGEventArgs(GeViAct_AckAllAlarmsOnMG initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aMGID = initAction.aMGID;
                this.aMGName = initAction.aMGName;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AckAllAlarmsOnMGEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }
        /// <summary>
        /// Property for  member aMGID
        /// </summary>
        public Int32 aMGID
        {
            get { return _aMGID; }
            set { _aMGID = value; }
        }
        /// <summary>
        /// Property for  member aMGName
        /// </summary>
        public String aMGName
        {
            get { return _aMGName; }
            set { _aMGName = value; }
        }
        /// <summary>
        /// Property for  member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int32 _aMGID;
        string _aMGName;
        string _aAlarmText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_ActionByNameEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_ActionByNameEventArgs : EventArgs
    {
        /// <summary>
        /// Only the name is carried. An empty or null name from the source is passed on unchanged.
        /// </summary>
        public GeViAct_ActionByNameEventArgs(GeViAct_ActionByName initAction)
        {
                this.aActionName = initAction.aActionName;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_ActionByNameEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aActionName
        /// </summary>
        public String aActionName
        {
            get { return _aActionName; }
            set { _aActionName = value; }
        }

        //-- Members
        string _aActionName;
    }

    /// <summary>
    /// Class <see cref="GeViAct_ActionDataCorruptEventArgs"/>
    /// </summary>
    public class GeViAct_ActionDataCorruptEventArgs : EventArgs
    {
        /// <summary>
        /// initAction is taken only so this type matches the pattern of the other args types. None
        /// of its contents are copied, and it is never dereferenced, so a null here does not throw.
        /// </summary>
        public GeViAct_ActionDataCorruptEventArgs(GeViAct_ActionDataCorrupt initAction)
        {
        }

        /// <summary>
        /// Private so that creation goes through the constructor that takes the action.
        /// </summary>
        private GeViAct_ActionDataCorruptEventArgs() { }

    }

    /// <summary>
    /// Class <see cref="GeViAct_ActivateAssignmentProfileEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_ActivateAssignmentProfileEventArgs : EventArgs
    {
        /// <summary>
        /// Copies ID and name independently. Neither is checked against the other or against any
        /// range.
        /// </summary>
        public GeViAct_ActivateAssignmentProfileEventArgs(GeViAct_ActivateAssignmentProfile initAction)
        {
                this.aProfileID = initAction.aProfileID;
                this.aProfileName = initAction.aProfileName;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_ActivateAssignmentProfileEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aProfileID
        /// </summary>
        public Int32 aProfileID
        {
            get { return _aProfileID; }
            set { _aProfileID = value; }
        }
        /// <summary>
        /// Property for  member aProfileName
        /// </summary>
        public String aProfileName
        {
            get { return _aProfileName; }
            set { _aProfileName = value; }
        }

        //-- Members
        Int32 _aProfileID;
        string _aProfileName;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmAckedEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmAckedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies six values in the source's order. Setters have no side effects, so the order does
        /// not matter. A null initAction throws NullReferenceException on the first read.
        /// </summary>
        public GeViAct_AlarmAckedEventArgs(GeViAct_AlarmAcked initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aAlarmID = initAction.aAlarmID;
                this.aAlarmTypeID = initAction.aAlarmTypeID;
                this.aAlarmType = initAction.aAlarmType;
                this.aMGID = initAction.aMGID;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmAckedEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for alarm source member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmTypeID
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return _aAlarmTypeID; }
            set { _aAlarmTypeID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmType
        /// </summary>
        public String aAlarmType
        {
            get { return _aAlarmType; }
            set { _aAlarmType = value; }
        }
        /// <summary>
        /// Property for alarm source member aMGID
        /// </summary>
        public Int32 aMGID
        {
            get { return _aMGID; }
            set { _aMGID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int64 _aAlarmID;
        Int32 _aAlarmTypeID;
        string _aAlarmType;
        Int32 _aMGID;
        string _aAlarmText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmCopiedEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmCopiedEventArgs : EventArgs
    {
        /// <summary>
        /// Source and target group are copied as given. Equal values are not rejected.
        /// </summary>
        public GeViAct_AlarmCopiedEventArgs(GeViAct_AlarmCopied initAction)
        {
                this.aAlarmID = initAction.aAlarmID;
                this.aMGFrom = initAction.aMGFrom;
                this.aMGTo = initAction.aMGTo;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmCopiedEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for  member aMGFrom
        /// </summary>
        public Int32 aMGFrom
        {
            get { return _aMGFrom; }
            set { _aMGFrom = value; }
        }
        /// <summary>
        /// Property for  member aMGTo
        /// </summary>
        public Int32 aMGTo
        {
            get { return _aMGTo; }
            set { _aMGTo = value; }
        }

        //-- Members
        Int64 _aAlarmID;
        Int32 _aMGFrom;
        Int32 _aMGTo;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmDisplayedEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmDisplayedEventArgs : EventArgs
    {
        /// <summary>
        /// The two flags are copied as given. With the private constructor unused, both would
        /// default to false.
        /// </summary>
        public GeViAct_AlarmDisplayedEventArgs(GeViAct_AlarmDisplayed initAction)
        {
                this.aMonitorGroup = initAction.aMonitorGroup;
                this.aAlarmID = initAction.aAlarmID;
                this.aAlarmTypeID = initAction.aAlarmTypeID;
                this.aAlarmType = initAction.aAlarmType;
                this.aFirstTime = initAction.aFirstTime;
                this.aOtherCleared = initAction.aOtherCleared;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmDisplayedEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorGroup
        /// </summary>
        public Int32 aMonitorGroup
        {
            get { return _aMonitorGroup; }
            set { _aMonitorGroup = value; }
        }
        /// <summary>
        /// Property for  member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for  member aAlarmTypeID
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return _aAlarmTypeID; }
            set { _aAlarmTypeID = value; }
        }
        /// <summary>
        /// Property for  member aAlarmType
        /// </summary>
        public String aAlarmType
        {
            get { return _aAlarmType; }
            set { _aAlarmType = value; }
        }
        /// <summary>
        /// Property for  member aFirstTime
        /// </summary>
        public bool aFirstTime
        {
            get { return _aFirstTime; }
            set { _aFirstTime = value; }
        }
        /// <summary>
        /// Property for  member aOtherCleared
        /// </summary>
        public bool aOtherCleared
        {
            get { return _aOtherCleared; }
            set { _aOtherCleared = value; }
        }

        //-- Members
        Int32 _aMonitorGroup;
        Int64 _aAlarmID;
        Int32 _aAlarmTypeID;
        string _aAlarmType;
        bool _aFirstTime;
        bool _aOtherCleared;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmMovedEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmMovedEventArgs : EventArgs
    {
        /// <summary>
        /// Same shape as the copied-alarm args, but a distinct type, so a move handler cannot be
        /// subscribed to the copy event by mistake.
        /// </summary>
        public GeViAct_AlarmMovedEventArgs(GeViAct_AlarmMoved initAction)
        {
                this.aAlarmID = initAction.aAlarmID;
                this.aMGFrom = initAction.aMGFrom;
                this.aMGTo = initAction.aMGTo;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmMovedEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for  member aMGFrom
        /// </summary>
        public Int32 aMGFrom
        {
            get { return _aMGFrom; }
            set { _aMGFrom = value; }
        }
        /// <summary>
        /// Property for  member aMGTo
        /// </summary>
        public Int32 aMGTo
        {
            get { return _aMGTo; }
            set { _aMGTo = value; }
        }

        //-- Members
        Int64 _aAlarmID;
        Int32 _aMGFrom;
        Int32 _aMGTo;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmQuittedEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmQuittedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies six values once, when the event is created. A null initAction throws
        /// NullReferenceException.
        /// </summary>
        public GeViAct_AlarmQuittedEventArgs(GeViAct_AlarmQuitted initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aAlarmID = initAction.aAlarmID;
                this.aAlarmTypeID = initAction.aAlarmTypeID;
                this.aAlarmType = initAction.aAlarmType;
                this.aMGID = initAction.aMGID;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmQuittedEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for alarm source member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmTypeID
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return _aAlarmTypeID; }
            set { _aAlarmTypeID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmType
        /// </summary>
        public String aAlarmType
        {
            get { return _aAlarmType; }
            set { _aAlarmType = value; }
        }
        /// <summary>
        /// Property for alarm source member aMGID
        /// </summary>
        public Int32 aMGID
        {
            get { return _aMGID; }
            set { _aMGID = value; }
        }
        /// <summary>
        /// Property for alarm source member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int64 _aAlarmID;
        Int32 _aAlarmTypeID;
        string _aAlarmType;
        Int32 _aMGID;
        string _aAlarmText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmRetriggeredEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmRetriggeredEventArgs : EventArgs
    {
        /// <summary>
        /// aAckCleared is a plain copy of the source flag. It is not derived from any other value.
        /// </summary>
        public GeViAct_AlarmRetriggeredEventArgs(GeViAct_AlarmRetriggered initAction)
        {
                this.aAlarmID = initAction.aAlarmID;
                this.aAckCleared = initAction.aAckCleared;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmRetriggeredEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for  member aAckCleared
        /// </summary>
        public bool aAckCleared
        {
            get { return _aAckCleared; }
            set { _aAckCleared = value; }
        }

        //-- Members
        Int64 _aAlarmID;
        bool _aAckCleared;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlarmStartedEventArgs"/>
    /// The EventArgs class for the alarm is started action.
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlarmStartedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies client, alarm, type, group and text once, when the event is created. A null
        /// initAction throws NullReferenceException.
        /// </summary>
        public GeViAct_AlarmStartedEventArgs(GeViAct_AlarmStarted initAction)
        {
                this.aClientID = initAction.aClientID;
                this.aAlarmID = initAction.aAlarmID;
                this.aAlarmTypeID = initAction.aAlarmTypeID;
                this.aAlarmType = initAction.aAlarmType;
                this.aMGID = initAction.aMGID;
                this.aAlarmText = initAction.aAlarmText;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlarmStartedEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aClientID
        /// </summary>
        public Int64 aClientID
        {
            get { return _aClientID; }
            set { _aClientID = value; }
        }
        /// <summary>
        /// Property for  member aAlarmID
        /// </summary>
        public Int64 aAlarmID
        {
            get { return _aAlarmID; }
            set { _aAlarmID = value; }
        }
        /// <summary>
        /// Property for  member aAlarmTypeID
        /// </summary>
        public Int32 aAlarmTypeID
        {
            get { return _aAlarmTypeID; }
            set { _aAlarmTypeID = value; }
        }
        /// <summary>
        /// Property for  member aAlarmType
        /// </summary>
        public String aAlarmType
        {
            get { return _aAlarmType; }
            set { _aAlarmType = value; }
        }
        /// <summary>
        /// Property for  member aMGID
        /// </summary>
        public Int32 aMGID
        {
            get { return _aMGID; }
            set { _aMGID = value; }
        }
        /// <summary>
        /// Property for  member aAlarmText
        /// </summary>
        public String aAlarmText
        {
            get { return _aAlarmText; }
            set { _aAlarmText = value; }
        }

        //-- Members
        Int64 _aClientID;
        Int64 _aAlarmID;
        Int32 _aAlarmTypeID;
        string _aAlarmType;
        Int32 _aMGID;
        string _aAlarmText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_AlternateContactEventArgs"/>
    /// The EventArgs class for the alternate contact action.
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_AlternateContactEventArgs : EventArgs
    {
        /// <summary>
        /// Period and on-time are copied as raw integers. Nothing here checks that the on-time fits
        /// within the period or that either is positive.
        /// </summary>
        public GeViAct_AlternateContactEventArgs(GeViAct_AlternateContact initAction)
        {
                this.aGlobalContactID = initAction.aGlobalContactID;
                this.aBlinkPeriod = initAction.aBlinkPeriod;
                this.aBlinkOnTime = initAction.aBlinkOnTime;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_AlternateContactEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aGlobalContactID
        /// </summary>
        public Int32 aGlobalContactID
        {
            get { return _aGlobalContactID; }
            set { _aGlobalContactID = value; }
        }
        /// <summary>
        /// Property for  member aBlinkPeriod
        /// </summary>
        public Int32 aBlinkPeriod
        {
            get { return _aBlinkPeriod; }
            set { _aBlinkPeriod = value; }
        }
        /// <summary>
        /// Property for  member aBlinkOnTime
        /// </summary>
        public Int32 aBlinkOnTime
        {
            get { return _aBlinkOnTime; }
            set { _aBlinkOnTime = value; }
        }

        //-- Members
        Int32 _aGlobalContactID;
        Int32 _aBlinkPeriod;
        Int32 _aBlinkOnTime;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraAutoFocusOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraAutoFocusOffEventArgs : EventArgs
    {
        /// <summary>
        /// Only the video input number is carried. It is not range-checked here.
        /// </summary>
        public GeViAct_CameraAutoFocusOffEventArgs(GeViAct_CameraAutoFocusOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_CameraAutoFocusOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraAutoFocusOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraAutoFocusOnEventArgs : EventArgs
    {
        /// <summary>
        /// Only the video input number is carried. It is not range-checked here.
        /// </summary>
        public GeViAct_CameraAutoFocusOnEventArgs(GeViAct_CameraAutoFocusOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        /// <summary>
        /// Private so that args always come from a source action.
        /// </summary>
        private GeViAct_CameraAutoFocusOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraClearPrePosTextEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraClearPrePosTextEventArgs : EventArgs
    {
        /// <summary>
        /// The position is copied without a bounds check.
        /// </summary>
        public GeViAct_CameraClearPrePosTextEventArgs(GeViAct_CameraClearPrePosText initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
                this.aPosition = initAction.aPosition;
        }

        private GeViAct_CameraClearPrePosTextEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }
        /// <summary>
        /// Property for  member aPosition
        /// </summary>
        public Int32 aPosition
        {
            get { return _aPosition; }
            set { _aPosition = value; }
        }

        //-- Members
        Int32 _aVideoInput;
        Int32 _aPosition;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraCycleNextEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraCycleNextEventArgs : EventArgs
    {
        /// <summary>
        /// Only the monitor number is carried. The cycle itself is not identified.
        /// </summary>
        public GeViAct_CameraCycleNextEventArgs(GeViAct_CameraCycleNext initAction)
        {
                this.aMonitorID = initAction.aMonitorID;
        }

        private GeViAct_CameraCycleNextEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorID
        /// </summary>
        public Int32 aMonitorID
        {
            get { return _aMonitorID; }
            set { _aMonitorID = value; }
        }

        //-- Members
        Int32 _aMonitorID;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraCyclePauseEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraCyclePauseEventArgs : EventArgs
    {
        public GeViAct_CameraCyclePauseEventArgs(GeViAct_CameraCyclePause initAction)
        {
                this.aMonitorID = initAction.aMonitorID;
        }

        private GeViAct_CameraCyclePauseEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorID
        /// </summary>
        public Int32 aMonitorID
        {
            get { return _aMonitorID; }
            set { _aMonitorID = value; }
        }

        //-- Members
        Int32 _aMonitorID;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraCyclePrevEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraCyclePrevEventArgs : EventArgs
    {
        public GeViAct_CameraCyclePrevEventArgs(GeViAct_CameraCyclePrev initAction)
        {
                this.aMonitorID = initAction.aMonitorID;
        }

        private GeViAct_CameraCyclePrevEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorID
        /// </summary>
        public Int32 aMonitorID
        {
            get { return _aMonitorID; }
            set { _aMonitorID = value; }
        }

        //-- Members
        Int32 _aMonitorID;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraCycleResumeEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraCycleResumeEventArgs : EventArgs
    {
        public GeViAct_CameraCycleResumeEventArgs(GeViAct_CameraCycleResume initAction)
        {
                this.aMonitorID = initAction.aMonitorID;
        }

        private GeViAct_CameraCycleResumeEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorID
        /// </summary>
        public Int32 aMonitorID
        {
            get { return _aMonitorID; }
            set { _aMonitorID = value; }
        }

        //-- Members
        Int32 _aMonitorID;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraCycleStartEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraCycleStartEventArgs : EventArgs
    {
        /// <summary>
        /// ID and name are copied separately and may disagree. Handlers choose which one to trust.
        /// </summary>
        public GeViAct_CameraCycleStartEventArgs(GeViAct_CameraCycleStart initAction)
        {
                this.aMonitorID = initAction.aMonitorID;
                this.aCycleID = initAction.aCycleID;
                this.aCycleName = initAction.aCycleName;
        }

        private GeViAct_CameraCycleStartEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorID
        /// </summary>
        public Int32 aMonitorID
        {
            get { return _aMonitorID; }
            set { _aMonitorID = value; }
        }
        /// <summary>
        /// Property for  member aCycleID
        /// </summary>
        public Int32 aCycleID
        {
            get { return _aCycleID; }
            set { _aCycleID = value; }
        }
        /// <summary>
        /// Property for  member aCycleName
        /// </summary>
        public String aCycleName
        {
            get { return _aCycleName; }
            set { _aCycleName = value; }
        }

        //-- Members
        Int32 _aMonitorID;
        Int32 _aCycleID;
        string _aCycleName;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraCycleStopEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraCycleStopEventArgs : EventArgs
    {
        public GeViAct_CameraCycleStopEventArgs(GeViAct_CameraCycleStop initAction)
        {
                this.aMonitorID = initAction.aMonitorID;
        }

        private GeViAct_CameraCycleStopEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aMonitorID
        /// </summary>
        public Int32 aMonitorID
        {
            get { return _aMonitorID; }
            set { _aMonitorID = value; }
        }

        //-- Members
        Int32 _aMonitorID;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraLightOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraLightOffEventArgs : EventArgs
    {
        public GeViAct_CameraLightOffEventArgs(GeViAct_CameraLightOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraLightOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraLightOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraLightOnEventArgs : EventArgs
    {
        public GeViAct_CameraLightOnEventArgs(GeViAct_CameraLightOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraLightOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraManualIrisOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraManualIrisOffEventArgs : EventArgs
    {
        public GeViAct_CameraManualIrisOffEventArgs(GeViAct_CameraManualIrisOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraManualIrisOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraManualIrisOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraManualIrisOnEventArgs : EventArgs
    {
        public GeViAct_CameraManualIrisOnEventArgs(GeViAct_CameraManualIrisOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraManualIrisOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraOffEventArgs : EventArgs
    {
        public GeViAct_CameraOffEventArgs(GeViAct_CameraOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraOnEventArgs : EventArgs
    {
        public GeViAct_CameraOnEventArgs(GeViAct_CameraOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraPumpOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraPumpOffEventArgs : EventArgs
    {
        public GeViAct_CameraPumpOffEventArgs(GeViAct_CameraPumpOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraPumpOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraPumpOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraPumpOnEventArgs : EventArgs
    {
        public GeViAct_CameraPumpOnEventArgs(GeViAct_CameraPumpOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraPumpOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraRAWOutputEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraRAWOutputEventArgs : EventArgs
    {
        /// <summary>
        /// The raw data string is passed on unchanged. No encoding or length is applied here.
        /// </summary>
        public GeViAct_CameraRAWOutputEventArgs(GeViAct_CameraRAWOutput initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
                this.aRAWData = initAction.aRAWData;
        }

        private GeViAct_CameraRAWOutputEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }
        /// <summary>
        /// Property for  member aRAWData
        /// </summary>
        public String aRAWData
        {
            get { return _aRAWData; }
            set { _aRAWData = value; }
        }

        //-- Members
        Int32 _aVideoInput;
        string _aRAWData;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSelectCharModeEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSelectCharModeEventArgs : EventArgs
    {
        /// <summary>
        /// The mode is an unvalidated integer copied from the source.
        /// </summary>
        public GeViAct_CameraSelectCharModeEventArgs(GeViAct_CameraSelectCharMode initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
                this.aMode = initAction.aMode;
        }

        private GeViAct_CameraSelectCharModeEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }
        /// <summary>
        /// Property for  member aMode
        /// </summary>
        public Int32 aMode
        {
            get { return _aMode; }
            set { _aMode = value; }
        }

        //-- Members
        Int32 _aVideoInput;
        Int32 _aMode;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSetCameraTextEventArgs" />
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSetCameraTextEventArgs : EventArgs
    {
        /// <summary>
        /// The text is copied by reference. A null text stays null.
        /// </summary>
        public GeViAct_CameraSetCameraTextEventArgs(GeViAct_CameraSetCameraText initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
                this.aText = initAction.aText;
        }

        private GeViAct_CameraSetCameraTextEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }
        /// <summary>
        /// Property for  member aText
        /// </summary>
        public String aText
        {
            get { return _aText; }
            set { _aText = value; }
        }

        //-- Members
        Int32 _aVideoInput;
        string _aText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSetPrePosTextEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSetPrePosTextEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike the clear-text args, this type carries no position. Only the input number and the
        /// text are copied.
        /// </summary>
        public GeViAct_CameraSetPrePosTextEventArgs(GeViAct_CameraSetPrePosText initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
                this.aText = initAction.aText;
        }

        private GeViAct_CameraSetPrePosTextEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }
        /// <summary>
        /// Property for  member aText
        /// </summary>
        public String aText
        {
            get { return _aText; }
            set { _aText = value; }
        }

        //-- Members
        Int32 _aVideoInput;
        string _aText;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSmearAndWashOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSmearAndWashOffEventArgs : EventArgs
    {
        public GeViAct_CameraSmearAndWashOffEventArgs(GeViAct_CameraSmearAndWashOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraSmearAndWashOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSmearAndWashOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSmearAndWashOnEventArgs : EventArgs
    {
        public GeViAct_CameraSmearAndWashOnEventArgs(GeViAct_CameraSmearAndWashOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraSmearAndWashOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSpec1FuncOffEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSpec1FuncOffEventArgs : EventArgs
    {
        public GeViAct_CameraSpec1FuncOffEventArgs(GeViAct_CameraSpec1FuncOff initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraSpec1FuncOffEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }

    /// <summary>
    /// Class <see cref="GeViAct_CameraSpec1FuncOnEventArgs"/>
    /// On event creation the event arguments are initialized with the values of the initAction parameter.
    /// </summary>
    public class GeViAct_CameraSpec1FuncOnEventArgs : EventArgs
    {
        public GeViAct_CameraSpec1FuncOnEventArgs(GeViAct_CameraSpec1FuncOn initAction)
        {
                this.aVideoInput = initAction.aVideoInput;
        }

        private GeViAct_CameraSpec1FuncOnEventArgs() { }

        //-- Machine guessed member properties
        /// <summary>
        /// Property for  member aVideoInput
        /// </summary>
        public Int32 aVideoInput
        {
            get { return _aVideoInput; }
            set { _aVideoInput = value; }
        }

        //-- Members
        Int32 _aVideoInput;
    }
    #endregion
}
