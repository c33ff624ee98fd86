/*
 * Copies aMasterOld and aMasterNew from a GeViAct_RedMasterServerChanged action, and the member
 * order here is old before new, the reverse of the connection-change arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RedMasterServerChangedEventArgs : EventArgs
    {
        public GeViAct_RedMasterServerChangedEventArgs(GeViAct_RedMasterServerChanged initAction)
        {
            this.aMasterOld = initAction.aMasterOld;
            this.aMasterNew = initAction.aMasterNew;
        }

        private GeViAct_RedMasterServerChangedEventArgs()
        {
        }

        public string aMasterOld { get; set; }

        public string aMasterNew { get; set; }
    }
}
