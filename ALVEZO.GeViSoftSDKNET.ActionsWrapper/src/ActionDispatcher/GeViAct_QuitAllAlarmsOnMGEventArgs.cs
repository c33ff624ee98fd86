/*
 * Holds the client ID, aMGID, aMGName and alarm text of a GeViAct_QuitAllAlarmsOnMG action, with
 * the same members and types as the QuitAlarmByMG arguments, so handlers can treat the two alike.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_QuitAllAlarmsOnMGEventArgs : EventArgs
    {
        public GeViAct_QuitAllAlarmsOnMGEventArgs(GeViAct_QuitAllAlarmsOnMG initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aMGID = initAction.aMGID;
            this.aMGName = initAction.aMGName;
            this.aAlarmText = initAction.aAlarmText;
        }

        private GeViAct_QuitAllAlarmsOnMGEventArgs()
        {
        }

        /// <summary>
        /// The client ID is a long, while aMGID beside it is an int.
        /// </summary>
        public long aClientID { get; set; }

        public int aMGID { get; set; }

        public string aMGName { get; set; }

        public string aAlarmText { get; set; }
    }
}
