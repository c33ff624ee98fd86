/*
 * Gives handlers the client, the two aInternal values and the video input of a
 * VideoThresholdRequest action. The constructor reads the four properties from the action and
 * stores each through its setter, and the private constructor leaves all four at zero. Every
 * property stays writable, so code holding the instance can change what later readers see.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VideoThresholdRequestEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// aClient and aInternal2 are 64-bit longs, while aInternal1 and aVideoInput are 32-bit
        /// ints. Assigning one of the longs to an int in new code needs an explicit cast.
        /// </summary>
        private long client;
        private int internal1;
        private long internal2;
        private int videoInput;
        #endregion

        #region Constructor
        public GeViAct_VideoThresholdRequestEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_VideoThresholdRequest initAction)
        {
            // Values pass through unchanged, and a null initAction throws NullReferenceException
            // on this first read.
            this.aClient = initAction.aClient;
            this.aInternal1 = initAction.aInternal1;
            this.aInternal2 = initAction.aInternal2;
            this.aVideoInput = initAction.aVideoInput;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VideoThresholdRequestEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public long aClient
        {
            get
            {
                return this.client;
            }
            set
            {
                this.client = value;
            }
        }
        public int aInternal1
        {
            get
            {
                return this.internal1;
            }
            set
            {
                this.internal1 = value;
            }
        }
        public long aInternal2
        {
            get
            {
                return this.internal2;
            }
            set
            {
                this.internal2 = value;
            }
        }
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
