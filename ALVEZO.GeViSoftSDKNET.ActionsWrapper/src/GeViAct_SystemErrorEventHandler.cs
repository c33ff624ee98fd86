/*
 * Delegate type taking a sender and GeViAct_SystemErrorEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_SystemErrorEventHandler(object sender, ActionDispatcher.GeViAct_SystemErrorEventArgs e);
}
