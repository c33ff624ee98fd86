/*
 * Passes a VSPictureToOutput action's video input and aWhichPicture flag to handlers. The
 * constructor copies both values through the setters. The flag accessors are marked for one-byte
 * bool marshaling in interop calls.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VSPictureToOutputEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// A bool, so only two choices can be expressed. This class does not define which picture
        /// true or false selects.
        /// </summary>
        private bool whichPicture;
        #endregion

        #region Constructor
        public GeViAct_VSPictureToOutputEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSPictureToOutput initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aWhichPicture = initAction.aWhichPicture;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VSPictureToOutputEventArgs()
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
        /// <summary>
        /// The getter's return value and the setter's parameter both carry
        /// MarshalAs(UnmanagedType.U1), so native callers pass the flag as a single byte. Managed
        /// code sees a normal bool.
        /// </summary>
        public bool aWhichPicture
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.whichPicture;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.whichPicture = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
