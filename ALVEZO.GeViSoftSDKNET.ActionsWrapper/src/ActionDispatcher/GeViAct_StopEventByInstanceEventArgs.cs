/*
 * Carries only the long aEventID of a GeViAct_StopEventByInstance action, copied by value when the
 * constructor runs.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_StopEventByInstanceEventArgs : EventArgs
    {
        public GeViAct_StopEventByInstanceEventArgs(GeViAct_StopEventByInstance initAction)
        {
            this.aEventID = initAction.aEventID;
        }

        private GeViAct_StopEventByInstanceEventArgs()
        {
        }

        public long aEventID { get; set; }

    }
}
