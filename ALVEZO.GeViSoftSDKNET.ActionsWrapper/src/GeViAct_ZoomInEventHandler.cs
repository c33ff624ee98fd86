/*
 * Delegate type taking a sender and GeViAct_ZoomInEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_ZoomInEventHandler(object sender, ActionDispatcher.GeViAct_ZoomInEventArgs e);
}
