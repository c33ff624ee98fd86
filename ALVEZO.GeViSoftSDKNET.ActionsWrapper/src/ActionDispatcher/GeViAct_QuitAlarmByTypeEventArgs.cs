/*
 * Copies the client ID, alarm type ID, type name and alarm text of a GeViAct_QuitAlarmByType
 * action into EventArgs, with the same four members as the start-alarm arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_QuitAlarmByTypeEventArgs : EventArgs
    {
        public GeViAct_QuitAlarmByTypeEventArgs(GeViAct_QuitAlarmByType initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aAlarmTypeID = initAction.aAlarmTypeID;
            this.aAlarmType = initAction.aAlarmType;
            this.aAlarmText = initAction.aAlarmText;
        }

        private GeViAct_QuitAlarmByTypeEventArgs()
        {
        }

        public long aClientID { get; set; }

        /// <summary>
        /// The numeric ID and the aAlarmType string are stored side by side, and nothing here
        /// checks that they match.
        /// </summary>
        public int aAlarmTypeID { get; set; }

        public string aAlarmType { get; set; }

        public string aAlarmText { get; set; }

    }
}
