#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Carries only the camera input of a tilt-stop action; there is no second value as in tilt up
    /// or down.
    /// </summary>
    public class GeViAct_TiltStopEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        #endregion

        #region Constructor
        /// <summary>
        /// A null action throws here; otherwise the input is copied unchanged.
        /// </summary>
        public GeViAct_TiltStopEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_TiltStop initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_TiltStopEventArgs()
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
