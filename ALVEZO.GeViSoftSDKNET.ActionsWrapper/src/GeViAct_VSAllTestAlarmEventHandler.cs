/*
 * Delegate type taking a sender and GeViAct_VSAllTestAlarmEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSAllTestAlarmEventHandler(object sender, ActionDispatcher.GeViAct_VSAllTestAlarmEventArgs e);
}
