/*
 * Delegate type taking a sender and GeViAct_VX3SystemResetEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VX3SystemResetEventHandler(object sender, ActionDispatcher.GeViAct_VX3SystemResetEventArgs e);
}
