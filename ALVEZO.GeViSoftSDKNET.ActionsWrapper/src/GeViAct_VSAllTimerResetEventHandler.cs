/*
 * Delegate type taking a sender and GeViAct_VSAllTimerResetEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSAllTimerResetEventHandler(object sender, ActionDispatcher.GeViAct_VSAllTimerResetEventArgs e);
}
