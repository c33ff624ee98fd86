/*
 * Copies the event type ID and event name of a GeViAct_StopEventByType action, with the same shape
 * as the start-event arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_StopEventByTypeEventArgs : EventArgs
    {
        public GeViAct_StopEventByTypeEventArgs(GeViAct_StopEventByType initAction)
        {
            this.aEventTypeID = initAction.aEventTypeID;
            this.aEventName = initAction.aEventName;
        }

        private GeViAct_StopEventByTypeEventArgs()
        {
        }

        public int aEventTypeID { get; set; }

        /// <summary>
        /// The name is copied independently of the ID, and no check ties the two together.
        /// </summary>
        public string aEventName { get; set; }

    }
}
