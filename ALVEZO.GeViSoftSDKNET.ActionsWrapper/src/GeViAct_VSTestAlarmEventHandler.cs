/*
 * Delegate type taking a sender and GeViAct_VSTestAlarmEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSTestAlarmEventHandler(object sender, ActionDispatcher.GeViAct_VSTestAlarmEventArgs e);
}
