namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Server notification codes 0 and 10 to 12, plus a dummy member at int.MaxValue.
    /// </summary>
    public enum GeViServerNotification
    {
        NFServer_DummyValue = 2147483647,
        NFServer_NewMessage = 12,
        NFServer_GoingShutdown = 11,
        NFServer_Disconnected = 10,
        NFServer_SetupModified = 0
    }
}
