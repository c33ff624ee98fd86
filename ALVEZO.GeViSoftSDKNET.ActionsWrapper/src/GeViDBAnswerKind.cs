/*
 * Database answer kinds, declared out of numeric order, with codes 1 to 5, 15 and 31 to 33.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public enum GeViDBAnswerKind
    {
        dbac_QueryHandle = 15,
        dbac_Nothing = 5,
        dbac_DeletedEntries = 33,
        dbac_DBTerminated = 4,
        dbac_DBOk = 2,
        dbac_DBError = 3,
        dbac_AlarmEntry = 31,
        dbac_ActionEntry = 32,
        dbac_AccessDenied = 1
    }
}
