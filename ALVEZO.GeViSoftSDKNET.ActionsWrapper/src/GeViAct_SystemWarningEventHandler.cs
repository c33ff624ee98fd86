/*
 * Delegate type taking a sender and GeViAct_SystemWarningEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_SystemWarningEventHandler(object sender, ActionDispatcher.GeViAct_SystemWarningEventArgs e);
}
