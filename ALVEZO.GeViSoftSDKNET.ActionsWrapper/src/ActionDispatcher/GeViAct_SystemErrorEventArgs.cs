#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_SystemErrorEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Held as a 64-bit long, unlike the 32-bit int codes below, so a value such as 5000000000
        /// fits here but would not fit in aErrorCode.
        /// </summary>
        private long clientID;
        private int errorCode;
        private int errorSubCode;
        private string errorText;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_SystemErrorEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SystemError initAction)
        {
            // Assignments go through the property setters, so logic later put into a setter also
            // runs here. A null initAction throws NullReferenceException on this first read,
            // before any field is set.
            this.aClientID = initAction.aClientID;
            this.aErrorCode = initAction.aErrorCode;
            this.aErrorSubCode = initAction.aErrorSubCode;
            this.aErrorText = initAction.aErrorText;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SystemErrorEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public long aClientID
        {
            get
            {
                return this.clientID;
            }
            set
            {
                this.clientID = value;
            }
        }
        public int aErrorCode
        {
            get
            {
                return this.errorCode;
            }
            set
            {
                this.errorCode = value;
            }
        }
        public int aErrorSubCode
        {
            get
            {
                return this.errorSubCode;
            }
            set
            {
                this.errorSubCode = value;
            }
        }
        public string aErrorText
        {
            get
            {
                return this.errorText;
            }
            set
            {
                this.errorText = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
