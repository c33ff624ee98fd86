namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Comparison codes: GE is 1, LE is -1, and LIKE is 0, the enum's default value.
    /// </summary>
    public enum GeViDBCompare
    {
        dbc_GE = 1,
        dbc_LE = -1,
        dbc_LIKE = 0
    }
}
