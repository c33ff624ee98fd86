/*
 * Delegate type taking a sender and GeViAct_VSChooseSavedPictureEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSChooseSavedPictureEventHandler(object sender, ActionDispatcher.GeViAct_VSChooseSavedPictureEventArgs e);
}
