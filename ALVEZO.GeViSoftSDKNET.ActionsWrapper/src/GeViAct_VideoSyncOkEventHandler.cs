/*
 * Delegate type taking a sender and GeViAct_VideoSyncOkEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoSyncOkEventHandler(object sender, ActionDispatcher.GeViAct_VideoSyncOkEventArgs e);
}
