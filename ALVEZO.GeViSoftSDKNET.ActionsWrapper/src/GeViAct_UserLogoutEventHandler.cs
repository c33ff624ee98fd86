/*
 * Delegate type taking a sender and GeViAct_UserLogoutEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_UserLogoutEventHandler(object sender, ActionDispatcher.GeViAct_UserLogoutEventArgs e);
}
