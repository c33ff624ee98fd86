/*
 * Delegate type taking a sender and GeViAct_VSPictureToCommonOutEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSPictureToCommonOutEventHandler(object sender, ActionDispatcher.GeViAct_VSPictureToCommonOutEventArgs e);
}
