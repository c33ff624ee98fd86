/*
 * Holds the client ID, alarm type ID, type name and alarm text of a GeViAct_StartAlarm action,
 * with the same four members and types as the QuitAlarmByType arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_StartAlarmEventArgs : EventArgs
    {
        public GeViAct_StartAlarmEventArgs(GeViAct_StartAlarm initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aAlarmTypeID = initAction.aAlarmTypeID;
            this.aAlarmType = initAction.aAlarmType;
            this.aAlarmText = initAction.aAlarmText;
        }

        private GeViAct_StartAlarmEventArgs()
        {
        }

        public long aClientID { get; set; }

        /// <summary>
        /// The int ID and the aAlarmType string beside it are copied separately, and no check ties
        /// them together.
        /// </summary>
        public int aAlarmTypeID { get; set; }

        public string aAlarmType { get; set; }

        public string aAlarmText { get; set; }
    }

}
