/*
 * Delegate type taking a sender and GeViAct_VSSetSensorModeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSetSensorModeEventHandler(object sender, ActionDispatcher.GeViAct_VSSetSensorModeEventArgs e);
}
