/*
 * Delegate type taking a sender and GeViAct_VideoThresholdValueEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoThresholdValueEventHandler(object sender, ActionDispatcher.GeViAct_VideoThresholdValueEventArgs e);
}
