namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Database-notification callback that receives only the args, with no sender parameter.
    /// </summary>
    public delegate void GeViSoftDatabaseNotificationDelegate(GeViSoftDatabaseNotificationEventArgs e);
}
