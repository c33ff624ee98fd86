/*
 * Delegate type taking a sender and GeViAct_VSSyncSignalDetectEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_VSSyncSignalDetectEventHandler(object sender, ActionDispatcher.GeViAct_VSSyncSignalDetectEventArgs e);
}
