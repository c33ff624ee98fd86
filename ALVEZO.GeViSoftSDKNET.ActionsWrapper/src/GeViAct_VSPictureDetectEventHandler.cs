/*
 * Delegate type taking a sender and GeViAct_VSPictureDetectEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSPictureDetectEventHandler(object sender, ActionDispatcher.GeViAct_VSPictureDetectEventArgs e);
}
