/*
 * Delegate type taking a sender and GeViAct_TimeRangeStartedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_TimeRangeStartedEventHandler(object sender, ActionDispatcher.GeViAct_TimeRangeStartedEventArgs e);
}
