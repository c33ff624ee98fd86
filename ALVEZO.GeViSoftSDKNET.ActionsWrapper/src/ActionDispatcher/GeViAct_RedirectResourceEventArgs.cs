/*
 * Holds the resource type, old number and new number of a GeViAct_RedirectResource action, so
 * handlers see which resource numbers were involved.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RedirectResourceEventArgs : EventArgs
    {
        public GeViAct_RedirectResourceEventArgs(GeViAct_RedirectResource initAction)
        {
            this.aResourceType = initAction.aResourceType;
            this.aOldNumber = initAction.aOldNumber;
            this.aNewNumber = initAction.aNewNumber;
        }

        private GeViAct_RedirectResourceEventArgs()
        {
        }

        /// <summary>
        /// The value keeps the GeViTGeViResourceType type, so handlers compare it against that
        /// type's values rather than against raw ints.
        /// </summary>
        public GeViTGeViResourceType aResourceType { get; set; }

        public int aOldNumber { get; set; }

        public int aNewNumber { get; set; }

    }
}
