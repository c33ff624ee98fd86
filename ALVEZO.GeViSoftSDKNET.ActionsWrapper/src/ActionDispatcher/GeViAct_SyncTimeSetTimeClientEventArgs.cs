#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Occurs when a clients wants to change the time ast the remote host.
    /// </summary>
    public class GeViAct_SyncTimeSetTimeClientEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Plain copies of the action's values taken at construction; later changes to the action
        /// do not reach these fields.
        /// </summary>
        private long clientID;
        private string clientName;
        private bool informDevices;
        /// <summary>
        /// Public field rather than a property, so subscribers read and write the action's date and
        /// time value directly.
        /// </summary>
        public GeViTGeViDateTime aDateAndTime;
        #endregion

        #region Constructor
        /// <summary>
        /// Occurs when a clients wants to change the time ast the remote host.
        /// </summary>
        public GeViAct_SyncTimeSetTimeClientEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SyncTimeSetTimeClient initAction)
        {
            // Values are copied in declaration order; a null action throws on this first read,
            // before any field is set.
            this.aClientID = initAction.aClientID;
            // The name is copied as received and may be null or empty; subscribers must check
            // before using it.
            this.aClientName = initAction.aClientName;
            this.aInformDevices = initAction.aInformDevices;
            this.aDateAndTime = initAction.aDateAndTime;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SyncTimeSetTimeClientEventArgs()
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
        public bool aInformDevices
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.informDevices;
            }
            // One-byte marshalling for the setter, matching the getter above so both directions
            // use the same layout.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.informDevices = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
