/*
 * Delegate type taking a sender and GeViAct_VSPreAlarmEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSPreAlarmEventHandler(object sender, ActionDispatcher.GeViAct_VSPreAlarmEventArgs e);
}
