/*
 * Delegate type taking a sender and GeViAct_UserLoginEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_UserLoginEventHandler(object sender, ActionDispatcher.GeViAct_UserLoginEventArgs e);
}
