/*
 * Delegate type taking a sender and GeViAct_VSAlarmExternEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSAlarmExternEventHandler(object sender, ActionDispatcher.GeViAct_VSAlarmExternEventArgs e);
}
