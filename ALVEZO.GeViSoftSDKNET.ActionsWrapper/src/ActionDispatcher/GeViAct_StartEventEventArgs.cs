/*
 * Copies the event type ID and event name of a GeViAct_StartEvent action into EventArgs, with the
 * same pair of members as the stop-by-type arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_StartEventEventArgs : EventArgs
    {
        public GeViAct_StartEventEventArgs(GeViAct_StartEvent initAction)
        {
            this.aEventTypeID = initAction.aEventTypeID;
            this.aEventName = initAction.aEventName;
        }

        private GeViAct_StartEventEventArgs()
        {
        }

        public int aEventTypeID { get; set; }

        /// <summary>
        /// The name is kept alongside the ID, and this class does nothing to check that the two
        /// agree.
        /// </summary>
        public string aEventName { get; set; }

    }
}
