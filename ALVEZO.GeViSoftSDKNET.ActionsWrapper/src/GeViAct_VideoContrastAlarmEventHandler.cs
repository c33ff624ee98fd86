/*
 * Delegate type taking a sender and GeViAct_VideoContrastAlarmEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoContrastAlarmEventHandler(object sender, ActionDispatcher.GeViAct_VideoContrastAlarmEventArgs e);
}
