/*
 * Delegate type taking a sender and GeViAct_VSSetArmedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSetArmedEventHandler(object sender, ActionDispatcher.GeViAct_VSSetArmedEventArgs e);
}
