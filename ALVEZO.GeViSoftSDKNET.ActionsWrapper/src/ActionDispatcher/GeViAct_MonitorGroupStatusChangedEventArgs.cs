/*
 * Carries a monitor group and its enabled flag from a GeViAct_MonitorGroupStatusChanged action to
 * event handlers, copying both values in the constructor.
 */
using System;
using System.Runtime.InteropServices;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MonitorGroupStatusChangedEventArgs : EventArgs
    {
        private Int32 _aMonitorGroup;
        private bool _aEnabled;

        /// <summary>
        /// Both are value types, so the copies are independent of initAction; a null action throws
        /// NullReferenceException.
        /// </summary>
        public GeViAct_MonitorGroupStatusChangedEventArgs(GeViAct_MonitorGroupStatusChanged initAction)
        {
            this.aMonitorGroup = initAction.aMonitorGroup;
            this.aEnabled = initAction.aEnabled;
        }

        private GeViAct_MonitorGroupStatusChangedEventArgs() : base()
        {
        }


        #region properties
		public Int32 aMonitorGroup
		{
			get { return _aMonitorGroup;  }
			set { _aMonitorGroup = value;  }
		}

		

		public bool aEnabled
		{
			// The enabled flag is annotated as a one-byte unmanaged bool.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return _aEnabled;  }
			[param: MarshalAs(UnmanagedType.U1)]
			set { _aEnabled = value;  }
		}

		
        #endregion
    }
}
