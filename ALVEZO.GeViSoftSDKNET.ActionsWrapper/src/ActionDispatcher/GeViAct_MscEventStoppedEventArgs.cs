/*
 * Packages a MscIIActions.GeViAct_MscEventStopped action for event handlers with the same eight
 * fields as the started event: server ID and name, aMscDBGUID, event ID, type ID, reference, event
 * name and message kind. Each is copied from the action once in the constructor and then exposed
 * through plain get/set properties with no checks.
 */
using System;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MscEventStoppedEventArgs : EventArgs
    {
        private Int32 _aMscServerID;
        private string _aMscServerName;
        private GeViGUID _aMscDBGUID;
        private Int64 _aMscEventID;
        private Int32 _aMscEventTypeID;
        private Int32 _aMscEventRef;
        private string _aMscEventName;
        private Int32 _aMscMessageKind;

        /// <summary>
        /// Copies in declaration order; a null initAction throws NullReferenceException at the
        /// first read.
        /// </summary>
        public GeViAct_MscEventStoppedEventArgs(MscIIActions.GeViAct_MscEventStopped initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            this.aMscServerName = initAction.aMscServerName;
            // The GeViGUID is assigned as returned, so it is a separate value only if GeViGUID is
            // a struct.
            this.aMscDBGUID = initAction.aMscDBGUID;
            this.aMscEventID = initAction.aMscEventID;
            this.aMscEventTypeID = initAction.aMscEventTypeID;
            // aMscEventRef is held as Int32, apart from the Int64 aMscEventID.
            this.aMscEventRef = initAction.aMscEventRef;
            this.aMscEventName = initAction.aMscEventName;
            this.aMscMessageKind = initAction.aMscMessageKind;
        }

        /// <summary>
        /// Private, so outside code must supply an action.
        /// </summary>
        private GeViAct_MscEventStoppedEventArgs() : base()
        {
        }

        #region properties
        public Int32 aMscServerID
        {
            get { return _aMscServerID; }
            set { _aMscServerID = value; }
        }

        public string aMscServerName
        {
            get { return _aMscServerName; }
            set { _aMscServerName = value; }
        }

        public GeViGUID aMscDBGUID
        {
            get { return _aMscDBGUID; }
            set { _aMscDBGUID = value; }
        }

        public Int64 aMscEventID
        {
            get { return _aMscEventID; }
            set { _aMscEventID = value; }
        }

        public Int32 aMscEventTypeID
        {
            get { return _aMscEventTypeID;  }
            set { _aMscEventTypeID = value;  }
        }

        public Int32 aMscEventRef
        {
            get { return _aMscEventRef;  }
            set { _aMscEventRef = value;  }
        }

        public string aMscEventName
        {
            get { return _aMscEventName;  }
            set { _aMscEventName = value;  }
        }

        public Int32 aMscMessageKind
        {
            get { return _aMscMessageKind;  }
            set { _aMscMessageKind = value;  }
        }

        #endregion
        
    }
}
