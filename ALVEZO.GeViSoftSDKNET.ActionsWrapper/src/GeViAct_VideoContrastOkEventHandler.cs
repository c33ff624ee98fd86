/*
 * Delegate type taking a sender and GeViAct_VideoContrastOkEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VideoContrastOkEventHandler(object sender, ActionDispatcher.GeViAct_VideoContrastOkEventArgs e);
}
