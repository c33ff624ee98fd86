#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using System.Runtime.InteropServices;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// Occurs when the time ist changed at the remote host.
    /// </summary>
    public class GeViAct_SyncTimeSetTimeActualEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Holds the single flag copied from the incoming action; it keeps the value it had at
        /// construction unless a subscriber sets the property.
        /// </summary>
        private bool informDevices;
        #endregion

        #region Constructor
        /// <summary>
        /// Occurs when the time ist changed at the remote host.
        /// </summary>
        public GeViAct_SyncTimeSetTimeActualEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions.GeViAct_SyncTimeSetTimeActual initAction)
        {
            // Copies through the property rather than the field, so any logic added to the setter
            // also runs here. A null action throws before any value is copied.
            this.aInformDevices = initAction.aInformDevices;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_SyncTimeSetTimeActualEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public bool aInformDevices
        {
            // Marshals the flag as one byte, so unmanaged callers see 0 or 1 rather than a
            // four-byte Win32 BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.informDevices;
            }
            // The setter uses the same one-byte layout as the getter; both attributes must change
            // together or the two directions disagree.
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
