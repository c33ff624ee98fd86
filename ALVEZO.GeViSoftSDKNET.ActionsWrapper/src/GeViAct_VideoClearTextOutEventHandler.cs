/*
 * Delegate type taking a sender and GeViAct_VideoClearTextOutEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoClearTextOutEventHandler(object sender, ActionDispatcher.GeViAct_VideoClearTextOutEventArgs e);
}
