/*
 * Delegate type taking a sender and GeViAct_ZoomStopEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_ZoomStopEventHandler(object sender, ActionDispatcher.GeViAct_ZoomStopEventArgs e);
}
