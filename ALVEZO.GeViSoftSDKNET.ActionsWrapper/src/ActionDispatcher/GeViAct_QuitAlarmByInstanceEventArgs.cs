/*
 * Copies the client ID, alarm ID and alarm text of a GeViAct_QuitAlarmByInstance action into
 * EventArgs for handlers.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_QuitAlarmByInstanceEventArgs : EventArgs
    {
        public GeViAct_QuitAlarmByInstanceEventArgs(GeViAct_QuitAlarmByInstance initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aAlarmID = initAction.aAlarmID;
            this.aAlarmText = initAction.aAlarmText;
        }

        private GeViAct_QuitAlarmByInstanceEventArgs()
        {
        }

        public long aClientID { get; set; }

        public long aAlarmID { get; set; }

        /// <summary>
        /// Strings are immutable, so sharing the action's reference keeps this value fixed, but it
        /// may be null if the action's text is null.
        /// </summary>
        public string aAlarmText { get; set; }

    }
}
