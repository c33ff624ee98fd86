namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Database-notification handler in the usual sender-and-args event shape.
    /// </summary>
    public delegate void GeViSoftDatabaseNotificationEventHandler(object sender, GeViSoftDatabaseNotificationEventArgs e);
}
