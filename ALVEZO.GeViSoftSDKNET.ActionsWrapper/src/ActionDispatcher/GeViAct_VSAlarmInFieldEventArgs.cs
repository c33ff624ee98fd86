/*
 * Gives handlers the video input, field number and measure time of a VSAlarmInField action. The
 * public constructor copies the three values through the setters, and the private one leaves them
 * all at zero.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VSAlarmInFieldEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        private int field;
        /// <summary>
        /// A byte, so the value is limited to 0 through 255. Code converting from a wider number
        /// must cast, and in the default unchecked context a cast of 300 wraps to 44.
        /// </summary>
        private byte measureTime;
        #endregion

        #region Constructor
        public GeViAct_VSAlarmInFieldEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSAlarmInField initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            // The field number comes across as any int, and no check ties it to a valid range.
            this.aField = initAction.aField;
            this.aMeasureTime = initAction.aMeasureTime;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VSAlarmInFieldEventArgs()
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
        public int aField
        {
            get
            {
                return this.field;
            }
            set
            {
                this.field = value;
            }
        }
        public byte aMeasureTime
        {
            get
            {
                return this.measureTime;
            }
            set
            {
                this.measureTime = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
