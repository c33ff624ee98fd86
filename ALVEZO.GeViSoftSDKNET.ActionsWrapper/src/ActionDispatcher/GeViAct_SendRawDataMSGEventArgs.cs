/*
 * Copies the client ID, client name, message ID, message name and aMessageInternal of a
 * GeViAct_SendRawDataMSG action into EventArgs, and each value is read once in the constructor.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_SendRawDataMSGEventArgs : EventArgs
    {
        public GeViAct_SendRawDataMSGEventArgs(GeViAct_SendRawDataMSG initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aMessageID = initAction.aMessageID;
            this.aMessageName = initAction.aMessageName;
            this.aMessageInternal = initAction.aMessageInternal;
        }

        private GeViAct_SendRawDataMSGEventArgs()
        {
        }

        public long aClientID { get; set; }

        public string aClientName { get; set; }

        /// <summary>
        /// aMessageID and aMessageName are stored independently, so nothing here ensures they
        /// match.
        /// </summary>
        public int aMessageID { get; set; }

        public string aMessageName { get; set; }

        /// <summary>
        /// This is an int copied by value from the action.
        /// </summary>
        public int aMessageInternal { get; set; }

    }

}
