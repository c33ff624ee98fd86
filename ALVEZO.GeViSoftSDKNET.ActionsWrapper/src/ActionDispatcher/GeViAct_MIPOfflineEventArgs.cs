/*
 * Wraps a GeViAct_MIPOffline action as event arguments holding only its interface ID, copied once
 * at construction.
 */
using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    public class GeViAct_MIPOfflineEventArgs : EventArgs
    {
        private Int32 _aInterfaceID;

        public GeViAct_MIPOfflineEventArgs(GeViAct_MIPOffline initAction)
        {
            this.aInterfaceID = initAction.aInterfaceID;
        }

        /// <summary>
        /// Private, so the action-taking constructor is the only public way in.
        /// </summary>
        private GeViAct_MIPOfflineEventArgs() : base()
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
