/*
 * Holds the timer ID and timer name of a GeViAct_StartTimer action, with the same members as the
 * stop-timer arguments, so handlers can share code.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_StartTimerEventArgs : EventArgs
    {
        public GeViAct_StartTimerEventArgs(GeViAct_StartTimer initAction)
        {
            this.aTimerID = initAction.aTimerID;
            this.aTimerName = initAction.aTimerName;
        }

        private GeViAct_StartTimerEventArgs()
        {
        }

        public int aTimerID { get; set; }

        /// <summary>
        /// The name is copied independently of aTimerID, and no check ties the two together.
        /// </summary>
        public string aTimerName { get; set; }

    }
}
