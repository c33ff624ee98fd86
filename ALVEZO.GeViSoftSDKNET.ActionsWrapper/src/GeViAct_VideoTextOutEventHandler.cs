/*
 * Delegate type taking a sender and GeViAct_VideoTextOutEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoTextOutEventHandler(object sender, ActionDispatcher.GeViAct_VideoTextOutEventArgs e);
}
