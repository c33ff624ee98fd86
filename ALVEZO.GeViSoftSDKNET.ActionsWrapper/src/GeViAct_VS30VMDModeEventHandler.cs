/*
 * Delegate type taking a sender and GeViAct_VS30VMDModeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VS30VMDModeEventHandler(object sender, ActionDispatcher.GeViAct_VS30VMDModeEventArgs e);
}
