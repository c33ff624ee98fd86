/*
 * Holds the monitor group and user ID of a GeViAct_PopUpNextAlarm action, which is the same pair
 * as the pop-up-alarm arguments but with no alarm ID.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_PopUpNextAlarmEventArgs : EventArgs
    {
        public GeViAct_PopUpNextAlarmEventArgs(GeViAct_PopUpNextAlarm initAction)
        {
            this.aMonitorGroup = initAction.aMonitorGroup;
            this.aUserID = initAction.aUserID;
        }

        private GeViAct_PopUpNextAlarmEventArgs()
        {
        }

        public int aMonitorGroup { get; set; }

        /// <summary>
        /// It is kept as long to match the action's type, so it should be widened, not cast down,
        /// when passed on.
        /// </summary>
        public long aUserID { get; set; }

    }
}
