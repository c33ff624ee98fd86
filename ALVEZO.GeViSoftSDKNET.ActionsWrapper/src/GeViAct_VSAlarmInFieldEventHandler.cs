/*
 * Delegate type taking a sender and GeViAct_VSAlarmInFieldEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSAlarmInFieldEventHandler(object sender, ActionDispatcher.GeViAct_VSAlarmInFieldEventArgs e);
}
