namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Connect-progress handler in the usual sender-and-args event shape.
    /// </summary>
    public delegate void GeViSoftConnectProgressEventHandler(object sender, GeViSoftConnectProgressEventArgs e);
}
