/*
 * Delegate type taking a sender and GeViAct_TiltUpEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_TiltUpEventHandler(object sender, ActionDispatcher.GeViAct_TiltUpEventArgs e);
}
