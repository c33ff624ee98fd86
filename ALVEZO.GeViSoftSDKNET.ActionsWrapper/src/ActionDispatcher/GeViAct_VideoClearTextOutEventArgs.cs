#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Carries only the video output whose text is cleared.
    /// </summary>
    public class GeViAct_VideoClearTextOutEventArgs : System.EventArgs
    {
        #region Member
        private int videoOutput;
        #endregion

        #region Constructor
        /// <summary>
        /// A null action throws on the read; otherwise the output is copied unchanged.
        /// </summary>
        public GeViAct_VideoClearTextOutEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions.GeViAct_VideoClearTextOut initAction)
        {
            this.aVideoOutput = initAction.aVideoOutput;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VideoClearTextOutEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public int aVideoOutput
        {
            get
            {
                return this.videoOutput;
            }
            set
            {
                this.videoOutput = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
