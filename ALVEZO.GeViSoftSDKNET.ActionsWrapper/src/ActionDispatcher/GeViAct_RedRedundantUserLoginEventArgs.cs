/*
 * Copies the user, host and server host of a GeViAct_RedRedundantUserLogin action into EventArgs,
 * matching the members of the login-failed arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RedRedundantUserLoginEventArgs : EventArgs
    {
        public GeViAct_RedRedundantUserLoginEventArgs(GeViAct_RedRedundantUserLogin initAction)
        {
            this.aUser = initAction.aUser;
            this.aHost = initAction.aHost;
            this.aServerHost = initAction.aServerHost;
        }

        private GeViAct_RedRedundantUserLoginEventArgs()
        {
        }

        /// <summary>
        /// All three members are strings taken as-is from the action, and any of them may be null
        /// if the action's value is null.
        /// </summary>
        public string aUser { get; set; }

        public string aHost { get; set; }

        public string aServerHost { get; set; }

    }
}
