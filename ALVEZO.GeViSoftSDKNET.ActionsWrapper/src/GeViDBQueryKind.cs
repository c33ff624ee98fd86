namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Database query codes declared out of numeric order, in bands: 11 to 17 create, close or
    /// abort query and delete handles, 21 to 26 get entries, step through them or delete all, and
    /// 41 to 73 name criteria such as primary key, local time, sender, type and monitor group.
    /// </summary>
    public enum GeViDBQueryKind
    {
        dbqc_WithQuit = 50,
        dbqc_WithMscIIRelation = 48,
        dbqc_WithAck = 49,
        dbqc_TypeName = 52,
        dbqc_TypeID = 45,
        dbqc_TypeDesc = 53,
        dbqc_Text = 51,
        dbqc_StartMonitorGroupName = 54,
        dbqc_StartMonitorGroupID = 46,
        dbqc_StartMonitorGroupDesc = 55,
        dbqc_SenderName = 60,
        dbqc_SenderID = 59,
        dbqc_SenderDesc = 61,
        /// <summary>
        /// PK and LocalTime each get two codes, LowEqu and GrtEqu, one for each bound of a range.
        /// </summary>
        dbqc_PK_LowEqu = 41,
        dbqc_PK_GrtEqu = 42,
        dbqc_MscSystem = 71,
        dbqc_MonitorGroupName = 62,
        dbqc_MonitorGroupID = 47,
        dbqc_MonitorGroupDesc = 63,
        dbqc_LocalTime_LowEqu = 44,
        dbqc_LocalTime_GrtEqu = 43,
        dbqc_GscSystem = 72,
        dbqc_GCoreSystem = 73,
        dbqc_ActionList = 70,
        dbqc_ActionKind = 58,
        dbqc_GetPrev = 25,
        dbqc_GetNext = 24,
        dbqc_GetLast = 23,
        dbqc_GetFirst = 22,
        dbqc_Get = 21,
        dbqc_DeleteAll = 26,
        dbqc_CreateDeleteAlarmsHandle = 14,
        dbqc_CreateDeleteActionsHandle = 13,
        dbqc_CreateAlarmQuery = 11,
        dbqc_CreateActionQuery = 12,
        dbqc_CloseQuery = 16,
        dbqc_AbortQuery = 17
    }
}
