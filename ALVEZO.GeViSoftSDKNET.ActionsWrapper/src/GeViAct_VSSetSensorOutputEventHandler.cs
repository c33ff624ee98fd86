/*
 * Delegate type taking a sender and GeViAct_VSSetSensorOutputEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSetSensorOutputEventHandler(object sender, ActionDispatcher.GeViAct_VSSetSensorOutputEventArgs e);
}
