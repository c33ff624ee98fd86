#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_TakeCameraControlEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// Stored as a bare int with no unit or range check. The value is whatever the action
        /// carried, negative values included.
        /// </summary>
        private int period;
        /// <summary>
        /// A 64-bit long, unlike the two 32-bit int fields above.
        /// </summary>
        private long userID;
        #endregion

        #region Constructor
        public GeViAct_TakeCameraControlEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_TakeCameraControl initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aPeriod = initAction.aPeriod;
            this.aUserID = initAction.aUserID;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_TakeCameraControlEventArgs()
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
        public int aPeriod
        {
            get
            {
                return this.period;
            }
            set
            {
                this.period = value;
            }
        }
        public long aUserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
