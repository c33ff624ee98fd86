/*
 * Delegate type taking a sender and GeViAct_UserLoginFailedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_UserLoginFailedEventHandler(object sender, ActionDispatcher.GeViAct_UserLoginFailedEventArgs e);
}
