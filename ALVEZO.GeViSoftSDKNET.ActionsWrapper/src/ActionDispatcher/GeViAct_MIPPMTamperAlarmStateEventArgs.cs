/*
 * Copies the interface ID, unit and alarm state out of a GeViAct_MIPPMTamperAlarmState action into
 * event arguments that handlers read through plain get/set properties.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPPMTamperAlarmStateEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private Int32 _aAlarmState;

        /// <summary>
        /// Each value is an Int32 copied by value, so later changes to initAction leave this object
        /// untouched; a null action throws NullReferenceException.
        /// </summary>
        public GeViAct_MIPPMTamperAlarmStateEventArgs(GeViAct_MIPPMTamperAlarmState initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aAlarmState = initAction.aAlarmState;
        }

        private GeViAct_MIPPMTamperAlarmStateEventArgs() : base()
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
