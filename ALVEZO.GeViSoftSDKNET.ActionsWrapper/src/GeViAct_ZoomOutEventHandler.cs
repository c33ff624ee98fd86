/*
 * Delegate type taking a sender and GeViAct_ZoomOutEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_ZoomOutEventHandler(object sender, ActionDispatcher.GeViAct_ZoomOutEventArgs e);
}
