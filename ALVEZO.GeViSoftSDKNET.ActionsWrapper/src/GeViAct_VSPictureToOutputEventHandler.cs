/*
 * Delegate type taking a sender and GeViAct_VSPictureToOutputEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSPictureToOutputEventHandler(object sender, ActionDispatcher.GeViAct_VSPictureToOutputEventArgs e);
}
