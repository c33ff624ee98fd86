/*
 * Wraps a VS30PMMode action's client ID, client name and status flag for event handlers. The
 * constructor copies all three through the setters, and the snapshot then ignores later
 * reassignments on the action. The System.Runtime.InteropServices import is needed only for the
 * MarshalAs attributes on the bool accessors.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VS30PMModeEventArgs : System.EventArgs
    {
        #region Member
        private long clientID;
        private string clientName;
        /// <summary>
        /// A plain managed bool, which is false after the private constructor.
        /// </summary>
        private bool status;
        #endregion

        #region Constructor
        public GeViAct_VS30PMModeEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VS30PMMode initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aStatus = initAction.aStatus;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VS30PMModeEventArgs()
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
        public string aClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }
        public bool aStatus
        {
            // MarshalAs(UnmanagedType.U1) on the getter's return value and the setter's parameter
            // asks the interop marshaler for a one-byte bool when these accessors are used across
            // a native or COM boundary. Managed callers see an ordinary bool.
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
