/*
 * Delegate type taking a sender and GeViAct_VSAlarmEndEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSAlarmEndEventHandler(object sender, ActionDispatcher.GeViAct_VSAlarmEndEventArgs e);
}
