/*
 * Delegate type taking a sender and GeViAct_SyncTimeSetTimeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_SyncTimeSetTimeEventHandler(object sender, ActionDispatcher.GeViAct_SyncTimeSetTimeEventArgs e);
}
