/*
 * Builds event arguments from a GeViAct_MoveAlarmByInstance action by copying its aFrom and aTo
 * values, user ID, alarm ID and alarm text once, so handlers read them without touching the
 * action.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MoveAlarmByInstanceEventArgs : EventArgs
    {
        private Int32 _aFrom;
        private Int32 _aTo;
        private Int64 _aUserID;
        private Int64 _aAlarmID;
        private string _aAlarmText;

        public GeViAct_MoveAlarmByInstanceEventArgs(GeViAct_MoveAlarmByInstance initAction)
        {
            // A null initAction throws NullReferenceException here, before any field is set.
            this.aFrom = initAction.aFrom;
            this.aTo = initAction.aTo;
            this.aUserID = initAction.aUserID;
            this.aAlarmID = initAction.aAlarmID;
            // Only the string reference is copied; since strings are immutable, the text stays
            // fixed unless a handler assigns a new one, and null passes through.
            this.aAlarmText = initAction.aAlarmText;
        }

        private GeViAct_MoveAlarmByInstanceEventArgs() : base()
        {
        }


        #region properties
		public Int32 aFrom
		{
			get { return _aFrom;  }
			set { _aFrom = value;  }
		}

		

		public Int32 aTo
		{
			get { return _aTo;  }
			set { _aTo = value;  }
		}

		

		public Int64 aUserID
		{
			get { return _aUserID;  }
			set { _aUserID = value;  }
		}

		

		public Int64 aAlarmID
		{
			get { return _aAlarmID;  }
			set { _aAlarmID = value;  }
		}

		

		public string aAlarmText
		{
			
			get{ return _aAlarmText; }
			set{ _aAlarmText = value;}
				
			
			 
				
		}

		
        #endregion
    }
}
