using System;
using ALVEZO.GeViSoftSDKNET.GeViSoftSDK.Action;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions
{
    /// <summary>
    /// Cross-switch with alarm mode: video = video source + command param
    /// </summary>
    public class GeViAct_CrossSwitchWithAlarm : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video input: video source
            /// </summary>
            private Int32 mVideoInput;
            /// <summary>
            /// Video output
            /// </summary>
            private Int32 mVideoOutput;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_CrossSwitchWithAlarm
            /// </summary>
            /// <param name="initVideoInput">new parameter: aVideoInput</param>
            /// <param name="initVideoOutput">new parameter: aVideoOutput</param>
            public GeViAct_CrossSwitchWithAlarm(Int32 initVideoInput, Int32 initVideoOutput)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_CrossSwitchWithAlarm)
            {
                mVideoInput = initVideoInput;
                mVideoOutput = initVideoOutput;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // The native object is allocated here but initialised by Module1.CActCrossSwitchWithAlarmConstruct; the try/finally
            // frees the raw block only if that call throws, so a half-built message never leaks.
            CActCrossSwitchWithAlarm* nativeAction;
            Int32 a0=mVideoInput;
            Int32 a1=mVideoOutput;
            // The block size is fixed at 48 bytes and must match the native
            // CActCrossSwitchWithAlarm layout; a larger native type would be written past the end
            // of this allocation.
            nativeAction = (CActCrossSwitchWithAlarm*) Module1.@new(48);
            // The flag t turns true on every normal return path, so the finally block deletes the
            // allocation only when an exception escapes the initialising call.
            bool t=false; 
            try
            { 
                // A failed allocation gives a null pointer; in that case nothing is initialised
                // and the method returns null rather than a message.
                if (nativeAction!=null)
                {
                    // The returned pointer is passed on to the caller, who then owns the native
                    // message and must release it; this method keeps no reference to it.
                    CActCrossSwitchWithAlarm* retVal = Module1.CActCrossSwitchWithAlarmConstruct(nativeAction, a0, a1); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                // Null is returned only when the allocation itself failed, so callers must check
                // the result before using it.
                return null;
            }
            finally
            {
                // Deleting here releases only the raw memory; it runs only when initialisation
                // threw, because every return path sets t first.
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_CrossSwitchWithAlarm FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read from the message target ID, not from a field of the derived
            // type, while the output is read from the derived type; converting to native and back
            // therefore keeps the input only if the initialiser stores it as the target.
            return new GeViAct_CrossSwitchWithAlarm(nativeAction->mTarget.mID,((CActCrossSwitchWithAlarm*) nativeAction)->mVideoOutput);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video input: video source
        /// </summary>
        public Int32 aVideoInput
        {
            get { return mVideoInput; }
            set { mVideoInput = value; }
        }
        /// <summary>
        /// Video output
        /// </summary>
        public Int32 aVideoOutput
        {
            get { return mVideoOutput; }
            set { mVideoOutput = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Clear text from video output: Command for clear the text on the specified video-output
    /// </summary>
    public class GeViAct_VideoClearTextOut : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video output: video output
            /// </summary>
            private Int32 mVideoOutput;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoClearTextOut
            /// </summary>
            /// <param name="initVideoOutput">new parameter: aVideoOutput</param>
            public GeViAct_VideoClearTextOut(Int32 initVideoOutput)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoClearTextOut)
            {
                mVideoOutput = initVideoOutput;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // This follows the same allocate, initialise, free-on-throw pattern as the other
            // ToNativeAction methods, with a 48-byte block that must match the native layout.
            CActVideoClearTextOut* nativeAction;
            Int32 a0=mVideoOutput;
            nativeAction = (CActVideoClearTextOut*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActVideoClearTextOut* retVal = Module1.CActVideoClearTextOutConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_VideoClearTextOut FromNativeAction(CGeViMessage* nativeAction)
        {
            // Here the video output is read from the derived native type, not from the target ID,
            // unlike the input-keyed actions in this file.
            return new GeViAct_VideoClearTextOut(((CActVideoClearTextOut*) nativeAction)->mVideoOutput);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video output: video output
        /// </summary>
        public Int32 aVideoOutput
        {
            get { return mVideoOutput; }
            set { mVideoOutput = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Video contrast alarm: Triggers this action when the video contrast level changes from the normal state to the alarm state.
    /// The video contrast level is defined with a threshold value.
    /// </summary>
    public class GeViAct_VideoContrastAlarm : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video input: Observed input
            /// </summary>
            private Int32 mVideoInput;
            /// <summary>
            /// Threshold: Video contrast input to trigger an alert
            /// </summary>
            private Int32 mThreshold;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoContrastAlarm
            /// </summary>
            /// <param name="initVideoInput">new parameter: aVideoInput</param>
            /// <param name="initThreshold">new parameter: aThreshold</param>
            public GeViAct_VideoContrastAlarm(Int32 initVideoInput, Int32 initThreshold)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoContrastAlarm)
            {
                mVideoInput = initVideoInput;
                mThreshold = initThreshold;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Same ownership rule: on success the caller owns the returned native message, and on
            // a thrown initialiser the 48-byte block is freed in the finally block.
            CActVideoContrastAlarm* nativeAction;
            Int32 a0=mVideoInput;
            Int32 a1=mThreshold;
            nativeAction = (CActVideoContrastAlarm*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActVideoContrastAlarm* retVal = Module1.CActVideoContrastAlarmConstruct(nativeAction, a0, a1); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_VideoContrastAlarm FromNativeAction(CGeViMessage* nativeAction)
        {
            // The observed input comes from the message target ID and the threshold from the
            // derived native type.
            return new GeViAct_VideoContrastAlarm(nativeAction->mTarget.mID,((CActVideoContrastAlarm*) nativeAction)->mThreshold);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video input: Observed input
        /// </summary>
        public Int32 aVideoInput
        {
            get { return mVideoInput; }
            set { mVideoInput = value; }
        }
        /// <summary>
        /// Threshold: Video contrast input to trigger an alert
        /// </summary>
        public Int32 aThreshold
        {
            get { return mThreshold; }
            set { mThreshold = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Video contrast normal? Trigger the action when the video contrast level changes from the alarm state to the normal state
    /// </summary>
    public class GeViAct_VideoContrastOk : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video input: Observed input
            /// </summary>
            private Int32 mVideoInput;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoContrastOk
            /// </summary>
            /// <param name="initVideoInput">new parameter: aVideoInput</param>
            public GeViAct_VideoContrastOk(Int32 initVideoInput)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoContrastOk)
            {
                mVideoInput = initVideoInput;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Uses the same pattern with a single argument; a null allocation yields a null
            // return.
            CActVideoContrastOk* nativeAction;
            Int32 a0=mVideoInput;
            nativeAction = (CActVideoContrastOk*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActVideoContrastOk* retVal = Module1.CActVideoContrastOkConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_VideoContrastOk FromNativeAction(CGeViMessage* nativeAction)
        {
            // The only parameter is recovered from the target ID.
            return new GeViAct_VideoContrastOk(nativeAction->mTarget.mID);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video input: Observed input
        /// </summary>
        public Int32 aVideoInput
        {
            get { return mVideoInput; }
            set { mVideoInput = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Video contrast alarm imminent: Triggers this action when the video contrast level changes from the normal state to the pre-alert state. 
    /// The video contrast level is defined with a threshold value 1. The pre-alert state can be terminated with two threshold values. 
    /// Threshold 1 is smaller than threshold 2. As soon as a threshold is exceeded, you need to ensure that the contrast is transferred as fast as possible.
    /// </summary>
    public class GeViAct_VideoContrastPreAlarm : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video input: Observed input
            /// </summary>
            private Int32 mVideoInput;
            /// <summary>
            /// Threshold 1: Video contrast input to trigger an alert
            /// </summary>
            private Int32 mThreshold;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoContrastPreAlarm
            /// </summary>
            /// <param name="initVideoInput">new parameter: aVideoInput</param>
            /// <param name="initThreshold">new parameter: aThreshold</param>
            public GeViAct_VideoContrastPreAlarm(Int32 initVideoInput, Int32 initThreshold)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoContrastPreAlarm)
            {
                mVideoInput = initVideoInput;
                mThreshold = initThreshold;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // The pre-alarm message carries only one threshold value, even though the class
            // summary speaks of two.
            CActVideoContrastPreAlarm* nativeAction;
            Int32 a0=mVideoInput;
            Int32 a1=mThreshold;
            nativeAction = (CActVideoContrastPreAlarm*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActVideoContrastPreAlarm* retVal = Module1.CActVideoContrastPreAlarmConstruct(nativeAction, a0, a1); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_VideoContrastPreAlarm FromNativeAction(CGeViMessage* nativeAction)
        {
            // The input comes from the target ID and the threshold from the derived native type,
            // the same mapping as the contrast alarm.
            return new GeViAct_VideoContrastPreAlarm(nativeAction->mTarget.mID,((CActVideoContrastPreAlarm*) nativeAction)->mThreshold);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video input: Observed input
        /// </summary>
        public Int32 aVideoInput
        {
            get { return mVideoInput; }
            set { mVideoInput = value; }
        }
        /// <summary>
        /// Threshold 1: Video contrast input to trigger an alert
        /// </summary>
        public Int32 aThreshold
        {
            get { return mThreshold; }
            set { mThreshold = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Video synchronization fault: Triggers this action when a switchcard has lost the video synchronisation for the specified input.
    /// </summary>
    public class GeViAct_VideoSyncFailure : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video input: Observed input
            /// </summary>
            private Int32 mVideoInput;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoSyncFailure
            /// </summary>
            /// <param name="initVideoInput">new parameter: aVideoInput</param>
            public GeViAct_VideoSyncFailure(Int32 initVideoInput)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoSyncFailure)
            {
                mVideoInput = initVideoInput;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Same allocate and free-on-throw pattern; the caller owns the result.
            CActVideoSyncFailure* nativeAction;
            Int32 a0=mVideoInput;
            nativeAction = (CActVideoSyncFailure*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActVideoSyncFailure* retVal = Module1.CActVideoSyncFailureConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_VideoSyncFailure FromNativeAction(CGeViMessage* nativeAction)
        {
            // The input is recovered from the target ID.
            return new GeViAct_VideoSyncFailure(nativeAction->mTarget.mID);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video input: Observed input
        /// </summary>
        public Int32 aVideoInput
        {
            get { return mVideoInput; }
            set { mVideoInput = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Video synchronization is ok: Triggers this action when a switchcard has the video synchronisation for the specified input.
    /// </summary>
    public class GeViAct_VideoSyncOk : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video input: Observed input
            /// </summary>
            private Int32 mVideoInput;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoSyncOk
            /// </summary>
            /// <param name="initVideoInput">new parameter: aVideoInput</param>
            public GeViAct_VideoSyncOk(Int32 initVideoInput)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoSyncOk)
            {
                mVideoInput = initVideoInput;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Same allocate and free-on-throw pattern; the caller owns the result.
            CActVideoSyncOk* nativeAction;
            Int32 a0=mVideoInput;
            nativeAction = (CActVideoSyncOk*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActVideoSyncOk* retVal = Module1.CActVideoSyncOkConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_VideoSyncOk FromNativeAction(CGeViMessage* nativeAction)
        {
            // The input is recovered from the target ID.
            return new GeViAct_VideoSyncOk(nativeAction->mTarget.mID);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Video input: Observed input
        /// </summary>
        public Int32 aVideoInput
        {
            get { return mVideoInput; }
            set { mVideoInput = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Output text in video-output: Outputs text in an video-channel or change the status-message-text in an VX2000M.
    /// Only monitors that support the screen text of the appropriate video output derived from the system configuration action.
    /// </summary>
    public class GeViAct_VideoTextOut : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Video output: video output
            /// </summary>
            private Int32 mVideoOutput;
            /// <summary>
            /// Text to display: Text
            /// </summary>
            private string mText;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VideoTextOut
            /// </summary>
            /// <param name="initVideoOutput">new parameter: aVideoOutput</param>
            /// <param name="initText">new parameter: aText</param>
            public GeViAct_VideoTextOut(Int32 initVideoOutput, string initText)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VideoTextOut)
            {
                // This class has no ToNativeAction or FromNativeAction of its own here, so
                // conversion depends entirely on the base class.
                mVideoOutput = initVideoOutput;
                mText = initText;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// Video output: video output
        /// </summary>
        public Int32 aVideoOutput
        {
            get { return mVideoOutput; }
            set { mVideoOutput = value; }
        }
        /// <summary>
        /// Text to display: Text
        /// </summary>
        public string aText
        {
            get { return mText; }
            set { mText = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// VX3 system reset: Reset all internal states of the VX3 to a power-on like state.
    /// Restart all tasks and set all devices to a default value.
    /// </summary>
    public class GeViAct_VX3SystemReset : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// ID of client which has delivered the system reset command to the server. Value of parameter is 0 if the command is delivered by the VX3-Frontpannel.
            /// </summary>
            private long mClientID;
            /// <summary>
            /// Name of client which has delivered the system reset command to the server. Value of parameter is "VX3Frontpannel" if the command is delivered by the VX3-Frontpannel.
            /// </summary>
            private string mClientName;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_VX3SystemReset
            /// </summary>
            /// <param name="initClientID">new parameter: aClientID</param>
            /// <param name="initClientName">new parameter: aClientName</param>
            public GeViAct_VX3SystemReset(long initClientID, string initClientName)
                : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_VX3SystemReset)
            {
                // As with the text action, no native conversion is defined in this class, so it
                // depends on the base class.
                mClientID = initClientID;
                mClientName = initClientName;
            }
        #endregion // Constructors
        #region Public Parameter accessor methods
        /// <summary>
        /// ID of client which has delivered the system reset command to the server. Value of parameter is 0 if the command is delivered by the VX3-Frontpannel.
        /// </summary>
        public long aClientID
        {
            get { return mClientID; }
            set { mClientID = value; }
        }
        /// <summary>
        /// Name of client which has delivered the system reset command to the server. Value of parameter is "VX3Frontpannel" if the command is delivered by the VX3-Frontpannel.
        /// </summary>
        public string aClientName
        {
            get { return mClientName; }
            set { mClientName = value; }
        }
        #endregion // Accessor methods
    }
}
