/*
 * Delegate type taking a sender and GeViAct_VSVMDOutOfOrderEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSVMDOutOfOrderEventHandler(object sender, ActionDispatcher.GeViAct_VSVMDOutOfOrderEventArgs e);
}
