/*
 * Holds a VS30VMDMode action's video input and status for handlers. The constructor copies both
 * ints through the setters, and both properties remain writable afterwards.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VS30VMDModeEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// Status here is an int, not a bool as in the VS30PMMode event, so it can carry more than
        /// two values and needs no MarshalAs attribute. Nothing limits it to 0 or 1.
        /// </summary>
        private int status;
        #endregion

        #region Constructor
        public GeViAct_VS30VMDModeEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VS30VMDMode initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VS30VMDModeEventArgs()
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
        public int aStatus
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
