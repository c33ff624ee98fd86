/*
 * Mirrors a system-warning action for event handlers. The public constructor reads the client ID,
 * warning code, sub-code and text from the action and stores them through the properties, so the
 * instance keeps a snapshot that later reassignments on the action do not alter. Every property is
 * publicly settable, so a handler can overwrite a value that other code later reads from the same
 * instance.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_SystemWarningEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// These fields stay at 0, 0, 0 and null when the private parameterless constructor is
        /// used, since it assigns nothing.
        /// </summary>
        private long clientID;
        private int warningCode;
        private int warningSubCode;
        private string warningText;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_SystemWarningEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SystemWarning initAction)
        {
            // A null initAction throws NullReferenceException on this first property read, before
            // any field is set.
            this.aClientID = initAction.aClientID;
            this.aWarningCode = initAction.aWarningCode;
            this.aWarningSubCode = initAction.aWarningSubCode;
            this.aWarningText = initAction.aWarningText;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SystemWarningEventArgs()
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
        public int aWarningCode
        {
            get
            {
                return this.warningCode;
            }
            set
            {
                this.warningCode = value;
            }
        }
        public int aWarningSubCode
        {
            get
            {
                return this.warningSubCode;
            }
            set
            {
                this.warningSubCode = value;
            }
        }
        public string aWarningText
        {
            get
            {
                return this.warningText;
            }
            set
            {
                this.warningText = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
