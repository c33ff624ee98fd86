/*
 * Packages a GeViAct_MIPLUTamperAlarmState action for event handlers by copying its interface ID,
 * unit and alarm state into this object's own fields when it is constructed.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPLUTamperAlarmStateEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private Int32 _aAlarmState;

        /// <summary>
        /// The values are copied, so later changes to initAction do not reach this object.
        /// </summary>
        public GeViAct_MIPLUTamperAlarmStateEventArgs(GeViAct_MIPLUTamperAlarmState initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aAlarmState = initAction.aAlarmState;
        }

        /// <summary>
        /// Private, so no caller outside the class can create an instance without an action to copy
        /// from.
        /// </summary>
        private GeViAct_MIPLUTamperAlarmStateEventArgs() : base()
        {
        }


        #region properties
		public Int32 aInterfaceID
		{
			get { return _aInterfaceID;  }
			set { _aInterfaceID = value;  }
		}

		

		public Int32 aUnit
		{
			get { return _aUnit;  }
			set { _aUnit = value;  }
		}

		

		public Int32 aAlarmState
		{
			get { return _aAlarmState;  }
			set { _aAlarmState = value;  }
		}

		
        #endregion
    }
}
