/*
 * Delegate type taking a sender and GeViAct_VSVMDModeEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSVMDModeEventHandler(object sender, ActionDispatcher.GeViAct_VSVMDModeEventArgs e);
}
