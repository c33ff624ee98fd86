/*
 * Builds event arguments from a GeViAct_MIPPMTamperStatus action, keeping its interface ID, unit
 * and status as integer copies taken once in the constructor.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPPMTamperStatusEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private Int32 _aStatus;

        public GeViAct_MIPPMTamperStatusEventArgs(GeViAct_MIPPMTamperStatus initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Private, so the public constructor taking an action is the only way callers outside the
        /// class create one.
        /// </summary>
        private GeViAct_MIPPMTamperStatusEventArgs() : base()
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

		

		/// <summary>
		/// Settable after construction; nothing here checks the value.
		/// </summary>
		public Int32 aStatus
		{
			get { return _aStatus;  }
			set { _aStatus = value;  }
		}

		
        #endregion
    }
}
