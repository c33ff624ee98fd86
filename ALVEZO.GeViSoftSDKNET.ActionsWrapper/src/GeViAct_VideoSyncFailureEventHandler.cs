/*
 * Delegate type taking a sender and GeViAct_VideoSyncFailureEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoSyncFailureEventHandler(object sender, ActionDispatcher.GeViAct_VideoSyncFailureEventArgs e);
}
