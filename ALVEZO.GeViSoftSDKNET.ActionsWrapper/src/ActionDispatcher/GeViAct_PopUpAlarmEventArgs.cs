/*
 * Copies the monitor group, user ID and alarm ID of a GeViAct_PopUpAlarm action into EventArgs,
 * with the monitor group held as int and both IDs as long.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_PopUpAlarmEventArgs : EventArgs
    {
        public GeViAct_PopUpAlarmEventArgs(GeViAct_PopUpAlarm initAction)
        {
            this.aMonitorGroup = initAction.aMonitorGroup;
            this.aUserID = initAction.aUserID;
            this.aAlarmID = initAction.aAlarmID;
        }

        private GeViAct_PopUpAlarmEventArgs()
        {
        }

        public int aMonitorGroup { get; set; }

        /// <summary>
        /// This is a long, so assigning it to an int field needs an explicit cast and can lose high
        /// bits.
        /// </summary>
        public long aUserID { get; set; }

        public long aAlarmID { get; set; }
    }
}
