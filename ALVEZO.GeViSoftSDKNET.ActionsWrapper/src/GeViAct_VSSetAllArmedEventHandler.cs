/*
 * Delegate type taking a sender and GeViAct_VSSetAllArmedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSetAllArmedEventHandler(object sender, ActionDispatcher.GeViAct_VSSetAllArmedEventArgs e);
}
