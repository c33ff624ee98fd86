/*
 * Delegate type taking a sender and GeViAct_VSSetDateAndTimeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSetDateAndTimeEventHandler(object sender, ActionDispatcher.GeViAct_VSSetDateAndTimeEventArgs e);
}
