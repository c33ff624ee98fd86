#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Carries only the camera input; unlike the alarm and pre-alarm args it has no threshold.
    /// </summary>
    public class GeViAct_VideoContrastOkEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        #endregion

        #region Constructor
        /// <summary>
        /// A null action throws on the read; otherwise the input is copied unchanged.
        /// </summary>
        public GeViAct_VideoContrastOkEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions.GeViAct_VideoContrastOk initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VideoContrastOkEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public int aVideoInput
        {
            get
            {
                return this.videoInput;
            }
            set
            {
                this.videoInput = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
