/*
 * Copies the interface ID, unit and boolean status of a GeViAct_MIPSecureAuxiliarySensor action
 * into event arguments, so handlers read fixed values taken at construction.
 */
using System;
using System.Runtime.InteropServices;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPSecureAuxiliarySensorEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;
        private Int32 _aUnit;
        private bool _aStatus;

        public GeViAct_MIPSecureAuxiliarySensorEventArgs(GeViAct_MIPSecureAuxiliarySensor initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
            this.aUnit = initAction.aUnit;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Private, so outside code needs an action to create an instance.
        /// </summary>
        private GeViAct_MIPSecureAuxiliarySensorEventArgs() : base()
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

		

		public bool aStatus
		{
			// The MarshalAs attributes describe the getter's result and the setter's parameter as
			// a one-byte unmanaged boolean.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return _aStatus;  }
			[param: MarshalAs(UnmanagedType.U1)]
			set { _aStatus = value;  }
		}

		
        #endregion
    }
}
