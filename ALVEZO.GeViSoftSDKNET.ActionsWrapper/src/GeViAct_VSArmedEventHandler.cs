/*
 * Delegate type taking a sender and GeViAct_VSArmedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSArmedEventHandler(object sender, ActionDispatcher.GeViAct_VSArmedEventArgs e);
}
