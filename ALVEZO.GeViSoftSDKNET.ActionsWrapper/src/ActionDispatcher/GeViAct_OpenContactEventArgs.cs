/*
 * Holds the global contact ID of a GeViAct_OpenContact action, read once at construction, and
 * since it is an int, later changes to the action do not reach it.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ContactBusActions;

    public class GeViAct_OpenContactEventArgs : EventArgs
    {
        public GeViAct_OpenContactEventArgs(GeViAct_OpenContact initAction)
        {
            this.aGlobalContactID = initAction.aGlobalContactID;
        }

        private GeViAct_OpenContactEventArgs()
        {
        }

        public int aGlobalContactID { get; set; }

    }
}
