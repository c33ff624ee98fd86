/*
 * Turns a GeViAct_MIPLUTamperStatus action into event arguments holding its interface ID, unit and
 * status as independent integer copies.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPLUTamperStatusEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private Int32 _aStatus;

        /// <summary>
        /// Reads the three values from initAction in order; a null action fails with
        /// NullReferenceException before any field is set.
        /// </summary>
        public GeViAct_MIPLUTamperStatusEventArgs(GeViAct_MIPLUTamperStatus initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Private, leaving the action-taking constructor as the only public way to create one.
        /// </summary>
        private GeViAct_MIPLUTamperStatusEventArgs() : base()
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
