/*
 * Delegate type taking a sender and GeViAct_SystemStartedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_SystemStartedEventHandler(object sender, ActionDispatcher.GeViAct_SystemStartedEventArgs e);
}
