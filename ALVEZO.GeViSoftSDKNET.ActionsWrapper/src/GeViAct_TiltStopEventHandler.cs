/*
 * Delegate type taking a sender and GeViAct_TiltStopEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_TiltStopEventHandler(object sender, ActionDispatcher.GeViAct_TiltStopEventArgs e);
}
