/*
 * Delegate type taking a sender and GeViAct_VSRecorderEndEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSRecorderEndEventHandler(object sender, ActionDispatcher.GeViAct_VSRecorderEndEventArgs e);
}
