namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Currently has no members.
    /// </summary>
    public class DBIHelperFunctions
    {
    }
}
