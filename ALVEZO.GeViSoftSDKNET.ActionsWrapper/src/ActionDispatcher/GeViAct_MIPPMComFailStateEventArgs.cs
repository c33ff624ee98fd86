/*
 * Hands the interface ID, unit and state of a GeViAct_MIPPMComFailState action to event handlers.
 * The constructor snapshots the three integers, so the arguments no longer depend on the action
 * object.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPPMComFailStateEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private Int32 _aState;

        public GeViAct_MIPPMComFailStateEventArgs(GeViAct_MIPPMComFailState initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aState = initAction.aState;
        }

        /// <summary>
        /// Private, so callers outside the class must supply an action to create an instance.
        /// </summary>
        private GeViAct_MIPPMComFailStateEventArgs() : base()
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

		

		public Int32 aState
		{
			get { return _aState;  }
			set { _aState = value;  }
		}

		
        #endregion
    }
}
