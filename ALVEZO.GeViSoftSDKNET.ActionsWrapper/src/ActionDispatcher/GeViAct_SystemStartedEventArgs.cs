#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Occurs when the system (CTRL, STORE, ...) has been started
    /// </summary>
    public class GeViAct_SystemStartedEventArgs : System.EventArgs
    {
        #region Member
        #endregion

        #region Constructor
        /// <summary>
        /// Occurs when the system (CTRL, STORE, ...) has been started
        /// </summary>
        public GeViAct_SystemStartedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SystemStarted initAction)
        {
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SystemStartedEventArgs()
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
