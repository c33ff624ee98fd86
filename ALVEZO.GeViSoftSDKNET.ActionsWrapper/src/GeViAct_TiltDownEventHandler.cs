/*
 * Delegate type taking a sender and GeViAct_TiltDownEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_TiltDownEventHandler(object sender, ActionDispatcher.GeViAct_TiltDownEventArgs e);
}
