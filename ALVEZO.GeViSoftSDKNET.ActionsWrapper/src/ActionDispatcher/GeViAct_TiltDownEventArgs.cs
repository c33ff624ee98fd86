/*
 * Passes a tilt-down action's video input and aTemp value to event handlers. The public
 * constructor copies both ints from the action through the property setters. The resulting object
 * is a mutable snapshot that later changes to the action do not reach.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_TiltDownEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// Kept as an int and copied without any range check, so any int value from the action,
        /// including 0 or a negative number, is passed on unchanged.
        /// </summary>
        private int temp;
        #endregion

        #region Constructor
        public GeViAct_TiltDownEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_TiltDown initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aTemp = initAction.aTemp;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_TiltDownEventArgs()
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
        public int aTemp
        {
            get
            {
                return this.temp;
            }
            set
            {
                this.temp = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
