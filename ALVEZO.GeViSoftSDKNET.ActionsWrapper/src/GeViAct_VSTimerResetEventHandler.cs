/*
 * Delegate type taking a sender and GeViAct_VSTimerResetEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSTimerResetEventHandler(object sender, ActionDispatcher.GeViAct_VSTimerResetEventArgs e);
}
