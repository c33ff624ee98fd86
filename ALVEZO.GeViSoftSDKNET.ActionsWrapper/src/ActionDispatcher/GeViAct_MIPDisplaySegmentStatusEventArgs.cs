/*
 * Carries the interface ID, unit and status of a GeViAct_MIPDisplaySegmentStatus action to event
 * handlers. The constructor copies all three integers out of the action once, so handlers read
 * plain values rather than the action object.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPDisplaySegmentStatusEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private Int32 _aStatus;

        /// <summary>
        /// A null initAction throws NullReferenceException at the first property read.
        /// </summary>
        public GeViAct_MIPDisplaySegmentStatusEventArgs(GeViAct_MIPDisplaySegmentStatus initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aStatus = initAction.aStatus;
        }

        private GeViAct_MIPDisplaySegmentStatusEventArgs() : base()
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

		

		public Int32 aStatus
		{
			get { return _aStatus;  }
			set { _aStatus = value;  }
		}

		
        #endregion
    }
}
