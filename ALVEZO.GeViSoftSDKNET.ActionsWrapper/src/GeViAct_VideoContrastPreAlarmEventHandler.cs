/*
 * Delegate type taking a sender and GeViAct_VideoContrastPreAlarmEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoContrastPreAlarmEventHandler(object sender, ActionDispatcher.GeViAct_VideoContrastPreAlarmEventArgs e);
}
