/*
 * Delegate type taking a sender and GeViAct_VideoThresholdRequestEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoThresholdRequestEventHandler(object sender, ActionDispatcher.GeViAct_VideoThresholdRequestEventArgs e);
}
