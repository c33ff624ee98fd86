/*
 * Carries a VSPictureDetect action's video input and bool status to handlers. The constructor
 * copies the pair through the setters, after which the instance no longer follows the action. The
 * InteropServices import serves only the MarshalAs attributes on the status accessors.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VSPictureDetectEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// Defaults to false when the private constructor is used, which is the same as a status of
        /// false read from the action. The two cases cannot be told apart from this field alone.
        /// </summary>
        private bool status;
        #endregion

        #region Constructor
        public GeViAct_VSPictureDetectEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSPictureDetect initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VSPictureDetectEventArgs()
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
        public bool aStatus
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.status;
            }
            [param: MarshalAs(UnmanagedType.U1)]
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
