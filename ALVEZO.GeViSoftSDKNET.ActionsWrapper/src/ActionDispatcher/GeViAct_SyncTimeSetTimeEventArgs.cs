/*
 * Copies the date-and-time value and the aInformDevices flag of a GeViAct_SyncTimeSetTime action
 * into EventArgs for handlers.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_SyncTimeSetTimeEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike every other member in these classes this is a public field, not a property, so it
        /// cannot be swapped for a property without a source change.
        /// </summary>
        public GeViTGeViDateTime aDateAndTime;

        public GeViAct_SyncTimeSetTimeEventArgs(GeViAct_SyncTimeSetTime initAction)
        {
            // The value passes through a local before it is stored, with the same result as
            // assigning it directly.
            GeViTGeViDateTime aDateAndTime = initAction.aDateAndTime;
            this.aDateAndTime = aDateAndTime;
            this.aInformDevices = initAction.aInformDevices;
        }

        private GeViAct_SyncTimeSetTimeEventArgs()
        {
        }

        public bool aInformDevices { get; set; }
    }
}
