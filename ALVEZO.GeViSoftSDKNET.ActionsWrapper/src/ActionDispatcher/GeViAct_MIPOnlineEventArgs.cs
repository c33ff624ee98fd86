/*
 * Exposes the interface ID of a GeViAct_MIPOnline action to event handlers as a standalone integer
 * copied when the arguments are built.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPOnlineEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;

        /// <summary>
        /// A null initAction throws NullReferenceException here.
        /// </summary>
        public GeViAct_MIPOnlineEventArgs(GeViAct_MIPOnline initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
        }

        private GeViAct_MIPOnlineEventArgs() : base()
        {
        }


        #region properties
		public Int32 aInterfaceID
		{
			get { return _aInterfaceID;  }
			set { _aInterfaceID = value;  }
		}

		
        #endregion
    }
}
