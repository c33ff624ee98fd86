/*
 * Holds the video input and output number of a VSPictureToCommonOut action for handlers. The
 * constructor copies both ints through the setters, and the private constructor leaves both at
 * zero.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VSPictureToCommonOutEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// An int output number copied as given. Nothing checks that it names an existing output,
        /// so 0 or a negative value passes through.
        /// </summary>
        private int output;
        #endregion

        #region Constructor
        public GeViAct_VSPictureToCommonOutEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSPictureToCommonOut initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            // aOutput is set after aVideoInput, but swapping the two lines changes nothing because
            // each setter only stores its value.
            this.aOutput = initAction.aOutput;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VSPictureToCommonOutEventArgs()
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
        public int aOutput
        {
            get
            {
                return this.output;
            }
            set
            {
                this.output = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
