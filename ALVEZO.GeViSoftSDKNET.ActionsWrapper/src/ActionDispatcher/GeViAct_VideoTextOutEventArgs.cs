/*
 * Carries a VideoTextOut action's video output number and text to handlers. The constructor copies
 * both values through the setters. The string reference taken here is not affected if the action's
 * text is later reassigned.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VideoTextOutEventArgs : System.EventArgs
    {
        #region Member
        private int videoOutput;
        /// <summary>
        /// The text is stored as given; null or empty strings are neither rejected nor replaced.
        /// </summary>
        private string text;
        #endregion

        #region Constructor
        public GeViAct_VideoTextOutEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions.GeViAct_VideoTextOut initAction)
        {
            // This is an output number, where most of the neighbouring event arguments carry a
            // video input.
            this.aVideoOutput = initAction.aVideoOutput;
            this.aText = initAction.aText;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VideoTextOutEventArgs()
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
        public string aText
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
