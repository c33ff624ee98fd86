/*
 * Delegate type taking a sender and GeViAct_SystemStoppedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_SystemStoppedEventHandler(object sender, ActionDispatcher.GeViAct_SystemStoppedEventArgs e);
}
