/*
 * Delegate type taking a sender and GeViAct_VSSetModeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSetModeEventHandler(object sender, ActionDispatcher.GeViAct_VSSetModeEventArgs e);
}
