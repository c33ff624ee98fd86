/*
 * Copies the user ID and user name of a GeViAct_RestoreRightProfile action into EventArgs, with
 * the ID kept as long.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RestoreRightProfileEventArgs : EventArgs
    {
        public GeViAct_RestoreRightProfileEventArgs(GeViAct_RestoreRightProfile initAction)
        {
            this.aUserID = initAction.aUserID;
            this.aUserName = initAction.aUserName;
        }

        private GeViAct_RestoreRightProfileEventArgs()
        {
        }

        public long aUserID { get; set; }

        /// <summary>
        /// The name is stored apart from aUserID, so either one may be used to find the user.
        /// </summary>
        public string aUserName { get; set; }

    }
}
