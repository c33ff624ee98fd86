/*
 * Delegate type taking a sender and GeViAct_SystemSettingsChangedEventArgs arguments.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public delegate void GeViAct_SystemSettingsChangedEventHandler(object sender, ActionDispatcher.GeViAct_SystemSettingsChangedEventArgs e);
}
