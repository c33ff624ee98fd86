/*
 * Delegate type taking a sender and GeViAct_TakeCameraControlEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_TakeCameraControlEventHandler(object sender, ActionDispatcher.GeViAct_TakeCameraControlEventArgs e);
}
