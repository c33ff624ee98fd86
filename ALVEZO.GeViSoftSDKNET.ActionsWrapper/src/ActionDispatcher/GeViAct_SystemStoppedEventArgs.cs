#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Occurs when the system (CTRL, STORE, ...) stops
    /// </summary>
    public class GeViAct_SystemStoppedEventArgs : System.EventArgs
    {
        #region Member
        #endregion

        #region Constructor
        /// <summary>
        /// Occurs when the system (CTRL, STORE, ...) stops
        /// </summary>
        public GeViAct_SystemStoppedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SystemStopped initAction)
        {
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SystemStoppedEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
