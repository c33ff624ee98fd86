namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Message kinds numbered 1 to 8, where queries and answers pair up as 3/4, 5/6 and 7/8.
    /// </summary>
    public enum GeViMessageKind
    {
        mk_StateAnswer = 8,
        mk_StateQuery = 7,
        mk_CommandAnswer = 6,
        mk_CommandMessage = 5,
        mk_DataBaseAnswer = 4,
        mk_DataBaseQuery = 3,
        mk_Activity = 2,
        mk_Action = 1
    }
}
