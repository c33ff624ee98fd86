/*
 * Delegate type taking a sender and GeViAct_VSRecorderTimerResetEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSRecorderTimerResetEventHandler(object sender, ActionDispatcher.GeViAct_VSRecorderTimerResetEventArgs e);
}
