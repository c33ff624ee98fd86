/*
 * Holds the client ID, client name and aRawData string of a GeViAct_SendRawData action, all read
 * from the action once at construction.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_SendRawDataEventArgs : EventArgs
    {
        public GeViAct_SendRawDataEventArgs(GeViAct_SendRawData initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aRawData = initAction.aRawData;
        }

        private GeViAct_SendRawDataEventArgs()
        {
        }

        public long aClientID { get; set; }

        public string aClientName { get; set; }

        /// <summary>
        /// The data is held as a string reference taken straight from the action, and this class
        /// does no encoding or parsing.
        /// </summary>
        public string aRawData { get; set; }

    }
}
