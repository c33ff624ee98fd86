/*
 * Delegate type taking a sender and GeViAct_TimeRangeEndedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_TimeRangeEndedEventHandler(object sender, ActionDispatcher.GeViAct_TimeRangeEndedEventArgs e);
}
