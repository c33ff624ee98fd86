/*
 * Holds the user, host and server host strings of a GeViAct_RedRedundantLoginFailed action, with
 * the same three members as the redundant-user-login arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

    public class GeViAct_RedRedundantLoginFailedEventArgs : EventArgs
    {
        public GeViAct_RedRedundantLoginFailedEventArgs(GeViAct_RedRedundantLoginFailed initAction)
        {
            this.aUser = initAction.aUser;
            this.aHost = initAction.aHost;
            this.aServerHost = initAction.aServerHost;
        }

        private GeViAct_RedRedundantLoginFailedEventArgs()
        {
        }

        public string aUser { get; set; }

        public string aHost { get; set; }

        /// <summary>
        /// aServerHost is stored apart from aHost, so the two can be compared for the same event.
        /// </summary>
        public string aServerHost { get; set; }
    }
}
