/*
 * Holds the client ID, aMGID, aMGName and alarm text of a GeViAct_QuitAlarmByMG action, copied in
 * that order at construction.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

    public class GeViAct_QuitAlarmByMGEventArgs : EventArgs
    {
        public GeViAct_QuitAlarmByMGEventArgs(GeViAct_QuitAlarmByMG initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aMGID = initAction.aMGID;
            this.aMGName = initAction.aMGName;
            this.aAlarmText = initAction.aAlarmText;
        }

        private GeViAct_QuitAlarmByMGEventArgs()
        {
        }

        public long aClientID { get; set; }

        /// <summary>
        /// The int aMGID and the string aMGName are stored independently, and nothing here checks
        /// that they refer to the same entry.
        /// </summary>
        public int aMGID { get; set; }

        public string aMGName { get; set; }

        public string aAlarmText { get; set; }

    }

}
