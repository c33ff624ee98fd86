/*
 * Wraps a GeViAct_MonitorGroupDisable action as event arguments holding just its monitor group
 * value, copied once in the constructor.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MonitorGroupDisableEventArgs : EventArgs
    {
        private Int32 _aMonitorGroup;

        /// <summary>
        /// Throws NullReferenceException if initAction is null.
        /// </summary>
        public GeViAct_MonitorGroupDisableEventArgs(GeViAct_MonitorGroupDisable initAction)
        {
            this.aMonitorGroup = initAction.aMonitorGroup;
        }

        /// <summary>
        /// Private, so an action is needed to build one from outside.
        /// </summary>
        private GeViAct_MonitorGroupDisableEventArgs() : base()
        {
        }


        #region properties
		public Int32 aMonitorGroup
		{
			get { return _aMonitorGroup;  }
			set { _aMonitorGroup = value;  }
		}

		
        #endregion
    }
}
