namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Connect-progress callback that receives only the args, with no sender parameter.
    /// </summary>
    public delegate void GeViSoftConnectProgressDelegate(GeViSoftConnectProgressEventArgs e);
}
