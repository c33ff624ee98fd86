/*
 * Delegate type taking a sender and GeViAct_VS30PMModeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VS30PMModeEventHandler(object sender, ActionDispatcher.GeViAct_VS30PMModeEventArgs e);
}
