// Stand-in for the native state queries and answers of the API DLL (GeViAPI_Namespace): one struct per
// CSQ*/CSA* type, sized as its callers allocate it (the readers read at fixed offsets), and the native
// constructors under the names their callers use; each writes the message kind, the query or answer
// kind at 32 and the parameters through NativeLayout.Message. Generated from the callers.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using GeViAPI_Namespace;

namespace GeViAPI_Namespace
{
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSAAlarmOnMGInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CSACommandFailed { }
    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CSACommandOk { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSAContrastState { }
    [StructLayout(LayoutKind.Explicit, Size = 64)] public struct CSAVideoSensorInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetAlarmOnMGByIndex { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetAlarmOnMGInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetAlarms { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetContrastState { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetEvents { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstAlarm { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstClientOfType { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstEvent { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstInputContact { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetFirstInputContactOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstMonitorGroup { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstOutputContact { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetFirstOutputContactOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstVideoInput { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetFirstVideoInputOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetFirstVideoOutput { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetFirstVideoOutputOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetIPFailoverInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CSQGetInfoDatabaseCreationTime { }
    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CSQGetInfoServerStartTime { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetInputContact { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetLicenseInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetLoginInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetMonitorGroup { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextAlarm { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetNextClient { }
    [StructLayout(LayoutKind.Explicit, Size = 64)] public struct CSQGetNextClientOfType { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextEvent { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextInputContact { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetNextInputContactOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextMonitorGroup { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextOutputContact { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetNextOutputContactOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextVideoInput { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetNextVideoInputOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetNextVideoOutput { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetNextVideoOutputOfClient { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetOutputContact { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetPTZHeadInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetSyncState { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQGetThresholdValue { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetVideoInput { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetVideoOutput { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CSQGetVideoSensorInfo { }
    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CSQLicenseCall { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CSQLicensePrepareCall { }
    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CSALicenseCall
    {
        public static CSALicenseCall* New() => (CSALicenseCall*)Module1.@new((uint)sizeof(CSALicenseCall));
        public void GSC_CSALicenseCall_Create(int a0, int a1, int a2, int a3) => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_LicenseCall, a0, a1, a2, a3);
    }
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CSANothing
    {
        public static CSANothing* New() => (CSANothing*)Module1.@new((uint)sizeof(CSANothing));
        public void GSC_CSANothing_Create() => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_Nothing);
    }
    [StructLayout(LayoutKind.Explicit, Size = 80)]
    public unsafe struct CSAPTZHeadInfo
    {
        public static CSAPTZHeadInfo* New() => (CSAPTZHeadInfo*)Module1.@new((uint)sizeof(CSAPTZHeadInfo));
        public void GSC_CSAPTZHeadInfo_Create(long a0, int a1, bool a2, int a3, int a4, int a5, int a6, int a7, bool a8, bool a9) => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_PTZHeadInfo, a0, a1, a2, a3, a4, a5, a6, a7, a8, a9);
    }
    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CSASyncState
    {
        public static CSASyncState* New() => (CSASyncState*)Module1.@new((uint)sizeof(CSASyncState));
        public void GSC_CSASyncState_Create(bool a0) => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_SyncState, a0);
    }
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CSATerminated
    {
        public static CSATerminated* New() => (CSATerminated*)Module1.@new((uint)sizeof(CSATerminated));
        public void GSC_CSATerminated_Create() => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_Terminated);
    }
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    public unsafe struct CSAThresholdInfo
    {
        public static CSAThresholdInfo* New() => (CSAThresholdInfo*)Module1.@new((uint)sizeof(CSAThresholdInfo));
        public void GSC_CSAThresholdInfo_Create(int a0, int a1, int a2, int a3, int a4, int a5) => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_ThresholdInfo, a0, a1, a2, a3, a4, a5);
    }
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CSAUnknownCommand
    {
        public static CSAUnknownCommand* New() => (CSAUnknownCommand*)Module1.@new((uint)sizeof(CSAUnknownCommand));
        public void GSC_CSAUnknownCommand_Create() => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_UnknownCommand);
    }
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CSAUnsufficientRights
    {
        public static CSAUnsufficientRights* New() => (CSAUnsufficientRights*)Module1.@new((uint)sizeof(CSAUnsufficientRights));
        public void GSC_CSAUnsufficientRights_Create() => Module1.StateAnswer(Unsafe.AsPointer(ref this), GeViStateAnswerKind.sak_UnsufficientRights);
    }
}

internal partial class Module1
{
    internal static unsafe CGeViMessage* StateQuery(void* p, GeViStateQueryKind kind, params object[] values) =>
        NativeLayout.Message(p, GeViMessageKind.mk_StateQuery, (int)kind, NativeLayout.Header, values);

    internal static unsafe CGeViMessage* StateAnswer(void* p, GeViStateAnswerKind kind, params object[] values) =>
        NativeLayout.Message(p, GeViMessageKind.mk_StateAnswer, (int)kind, NativeLayout.Header, values);

    internal static unsafe CSAAlarmOnMGInfo* CSAAlarmOnMGInfoConstruct(CSAAlarmOnMGInfo* p, int a0, bool a1, bool a2) => (CSAAlarmOnMGInfo*)StateAnswer(p, GeViStateAnswerKind.sak_AlarmOnMGInfo, a0, a1, a2);
    internal static unsafe CSACommandFailed* CSACommandFailedConstruct(CSACommandFailed* p) => (CSACommandFailed*)StateAnswer(p, GeViStateAnswerKind.sak_CommandFailed);
    internal static unsafe CSACommandOk* CSACommandOkConstruct(CSACommandOk* p) => (CSACommandOk*)StateAnswer(p, GeViStateAnswerKind.sak_CommandOk);
    internal static unsafe CSAContrastState* CSAContrastStateConstruct(CSAContrastState* p, bool a0, bool a1, int a2, int a3, int a4) => (CSAContrastState*)StateAnswer(p, GeViStateAnswerKind.sak_ContrastState, a0, a1, a2, a3, a4);
    internal static unsafe CSAVideoSensorInfo* CSAVideoSensorInfoConstruct(CSAVideoSensorInfo* p, long a0, int a1, bool a2, bool a3, bool a4, bool a5, int a6, sbyte a7, bool a8, bool a9, bool a10) => (CSAVideoSensorInfo*)StateAnswer(p, GeViStateAnswerKind.sak_VideoSensorInfo, a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10);
    internal static unsafe CSQGetAlarmOnMGByIndex* CSQGetAlarmOnMGByIndexConstruct(CSQGetAlarmOnMGByIndex* p, int a0, int a1) => (CSQGetAlarmOnMGByIndex*)StateQuery(p, GeViStateQueryKind.sqk_GetAlarmOnMGByIndex, a0, a1);
    internal static unsafe CSQGetAlarmOnMGInfo* CSQGetAlarmOnMGInfoConstruct(CSQGetAlarmOnMGInfo* p, int a0, int a1) => (CSQGetAlarmOnMGInfo*)StateQuery(p, GeViStateQueryKind.sqk_GetAlarmOnMGInfo, a0, a1);
    internal static unsafe CSQGetAlarms* CSQGetAlarmsConstruct(CSQGetAlarms* p, int a0) => (CSQGetAlarms*)StateQuery(p, GeViStateQueryKind.sqk_GetAlarms, a0);
    internal static unsafe CSQGetClient* CSQGetClientConstruct(CSQGetClient* p, long a0) => (CSQGetClient*)StateQuery(p, GeViStateQueryKind.sqk_GetClient, a0);
    internal static unsafe CSQGetContrastState* CSQGetContrastStateConstruct(CSQGetContrastState* p, int a0) => (CSQGetContrastState*)StateQuery(p, GeViStateQueryKind.sqk_GetContrastState, a0);
    internal static unsafe CSQGetEvents* CSQGetEventsConstruct(CSQGetEvents* p, int a0) => (CSQGetEvents*)StateQuery(p, GeViStateQueryKind.sqk_GetEvents, a0);
    internal static unsafe CSQGetFirstAlarm* CSQGetFirstAlarmConstruct(CSQGetFirstAlarm* p, bool a0, bool a1) => (CSQGetFirstAlarm*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstAlarm, a0, a1);
    internal static unsafe CSQGetFirstClient* CSQGetFirstClientConstruct(CSQGetFirstClient* p, bool a0) => (CSQGetFirstClient*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstClient, a0);
    internal static unsafe CSQGetFirstClientOfType* CSQGetFirstClientOfTypeConstruct(CSQGetFirstClientOfType* p, bool a0, int a1) => (CSQGetFirstClientOfType*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstClientOfType, a0, a1);
    internal static unsafe CSQGetFirstEvent* CSQGetFirstEventConstruct(CSQGetFirstEvent* p, bool a0, bool a1) => (CSQGetFirstEvent*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstEvent, a0, a1);
    internal static unsafe CSQGetFirstInputContact* CSQGetFirstInputContactConstruct(CSQGetFirstInputContact* p, bool a0, bool a1) => (CSQGetFirstInputContact*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstInputContact, a0, a1);
    internal static unsafe CSQGetFirstInputContactOfClient* CSQGetFirstInputContactOfClientConstruct(CSQGetFirstInputContactOfClient* p, bool a0, bool a1, long a2) => (CSQGetFirstInputContactOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstInputContactOfClient, a0, a1, a2);
    internal static unsafe CSQGetFirstMonitorGroup* CSQGetFirstMonitorGroupConstruct(CSQGetFirstMonitorGroup* p, bool a0, bool a1) => (CSQGetFirstMonitorGroup*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstMonitorGroup, a0, a1);
    internal static unsafe CSQGetFirstOutputContact* CSQGetFirstOutputContactConstruct(CSQGetFirstOutputContact* p, bool a0, bool a1) => (CSQGetFirstOutputContact*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstOutputContact, a0, a1);
    internal static unsafe CSQGetFirstOutputContactOfClient* CSQGetFirstOutputContactOfClientConstruct(CSQGetFirstOutputContactOfClient* p, bool a0, bool a1, long a2) => (CSQGetFirstOutputContactOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstOutputContactOfClient, a0, a1, a2);
    internal static unsafe CSQGetFirstVideoInput* CSQGetFirstVideoInputConstruct(CSQGetFirstVideoInput* p, bool a0, bool a1) => (CSQGetFirstVideoInput*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstVideoInput, a0, a1);
    internal static unsafe CSQGetFirstVideoInputOfClient* CSQGetFirstVideoInputOfClientConstruct(CSQGetFirstVideoInputOfClient* p, bool a0, bool a1, long a2) => (CSQGetFirstVideoInputOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstVideoInputOfClient, a0, a1, a2);
    internal static unsafe CSQGetFirstVideoOutput* CSQGetFirstVideoOutputConstruct(CSQGetFirstVideoOutput* p, bool a0, bool a1) => (CSQGetFirstVideoOutput*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstVideoOutput, a0, a1);
    internal static unsafe CSQGetFirstVideoOutputOfClient* CSQGetFirstVideoOutputOfClientConstruct(CSQGetFirstVideoOutputOfClient* p, bool a0, bool a1, long a2) => (CSQGetFirstVideoOutputOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetFirstVideoOutputOfClient, a0, a1, a2);
    internal static unsafe CSQGetIPFailoverInfo* CSQGetIPFailoverInfoConstruct(CSQGetIPFailoverInfo* p, int a0) => (CSQGetIPFailoverInfo*)StateQuery(p, GeViStateQueryKind.sqk_GetIPFailoverInfo, a0);
    internal static unsafe CSQGetInfoDatabaseCreationTime* CSQGetInfoDatabaseCreationTimeConstruct(CSQGetInfoDatabaseCreationTime* p) => (CSQGetInfoDatabaseCreationTime*)StateQuery(p, GeViStateQueryKind.sqk_GetInfoDatabaseCreationTime);
    internal static unsafe CSQGetInfoServerStartTime* CSQGetInfoServerStartTimeConstruct(CSQGetInfoServerStartTime* p) => (CSQGetInfoServerStartTime*)StateQuery(p, GeViStateQueryKind.sqk_GetInfoServerStartTime);
    internal static unsafe CSQGetInputContact* CSQGetInputContactConstruct(CSQGetInputContact* p, int a0) => (CSQGetInputContact*)StateQuery(p, GeViStateQueryKind.sqk_GetInputContact, a0);
    internal static unsafe CSQGetLicenseInfo* CSQGetLicenseInfoConstruct(CSQGetLicenseInfo* p, int a0) => (CSQGetLicenseInfo*)StateQuery(p, GeViStateQueryKind.sqk_GetLicenseInfo, a0);
    internal static unsafe CSQGetLoginInfo* CSQGetLoginInfoConstruct(CSQGetLoginInfo* p, long a0, int a1) => (CSQGetLoginInfo*)StateQuery(p, GeViStateQueryKind.sqk_GetLoginInfo, a0, a1);
    internal static unsafe CSQGetMonitorGroup* CSQGetMonitorGroupConstruct(CSQGetMonitorGroup* p, int a0) => (CSQGetMonitorGroup*)StateQuery(p, GeViStateQueryKind.sqk_GetMonitorGroup, a0);
    internal static unsafe CSQGetNextAlarm* CSQGetNextAlarmConstruct(CSQGetNextAlarm* p, bool a0, bool a1, int a2) => (CSQGetNextAlarm*)StateQuery(p, GeViStateQueryKind.sqk_GetNextAlarm, a0, a1, a2);
    internal static unsafe CSQGetNextClient* CSQGetNextClientConstruct(CSQGetNextClient* p, bool a0, long a1) => (CSQGetNextClient*)StateQuery(p, GeViStateQueryKind.sqk_GetNextClient, a0, a1);
    internal static unsafe CSQGetNextClientOfType* CSQGetNextClientOfTypeConstruct(CSQGetNextClientOfType* p, bool a0, long a1, int a2) => (CSQGetNextClientOfType*)StateQuery(p, GeViStateQueryKind.sqk_GetNextClientOfType, a0, a1, a2);
    internal static unsafe CSQGetNextEvent* CSQGetNextEventConstruct(CSQGetNextEvent* p, bool a0, bool a1, int a2) => (CSQGetNextEvent*)StateQuery(p, GeViStateQueryKind.sqk_GetNextEvent, a0, a1, a2);
    internal static unsafe CSQGetNextInputContact* CSQGetNextInputContactConstruct(CSQGetNextInputContact* p, bool a0, bool a1, int a2) => (CSQGetNextInputContact*)StateQuery(p, GeViStateQueryKind.sqk_GetNextInputContact, a0, a1, a2);
    internal static unsafe CSQGetNextInputContactOfClient* CSQGetNextInputContactOfClientConstruct(CSQGetNextInputContactOfClient* p, bool a0, bool a1, int a2, long a3) => (CSQGetNextInputContactOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetNextInputContactOfClient, a0, a1, a2, a3);
    internal static unsafe CSQGetNextMonitorGroup* CSQGetNextMonitorGroupConstruct(CSQGetNextMonitorGroup* p, bool a0, bool a1, int a2) => (CSQGetNextMonitorGroup*)StateQuery(p, GeViStateQueryKind.sqk_GetNextMonitorGroup, a0, a1, a2);
    internal static unsafe CSQGetNextOutputContact* CSQGetNextOutputContactConstruct(CSQGetNextOutputContact* p, bool a0, bool a1, int a2) => (CSQGetNextOutputContact*)StateQuery(p, GeViStateQueryKind.sqk_GetNextOutputContact, a0, a1, a2);
    internal static unsafe CSQGetNextOutputContactOfClient* CSQGetNextOutputContactOfClientConstruct(CSQGetNextOutputContactOfClient* p, bool a0, bool a1, int a2, long a3) => (CSQGetNextOutputContactOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetNextOutputContactOfClient, a0, a1, a2, a3);
    internal static unsafe CSQGetNextVideoInput* CSQGetNextVideoInputConstruct(CSQGetNextVideoInput* p, bool a0, bool a1, int a2) => (CSQGetNextVideoInput*)StateQuery(p, GeViStateQueryKind.sqk_GetNextVideoInput, a0, a1, a2);
    internal static unsafe CSQGetNextVideoInputOfClient* CSQGetNextVideoInputOfClientConstruct(CSQGetNextVideoInputOfClient* p, bool a0, bool a1, int a2, long a3) => (CSQGetNextVideoInputOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetNextVideoInputOfClient, a0, a1, a2, a3);
    internal static unsafe CSQGetNextVideoOutput* CSQGetNextVideoOutputConstruct(CSQGetNextVideoOutput* p, bool a0, bool a1, int a2) => (CSQGetNextVideoOutput*)StateQuery(p, GeViStateQueryKind.sqk_GetNextVideoOutput, a0, a1, a2);
    internal static unsafe CSQGetNextVideoOutputOfClient* CSQGetNextVideoOutputOfClientConstruct(CSQGetNextVideoOutputOfClient* p, bool a0, bool a1, int a2, long a3) => (CSQGetNextVideoOutputOfClient*)StateQuery(p, GeViStateQueryKind.sqk_GetNextVideoOutputOfClient, a0, a1, a2, a3);
    internal static unsafe CSQGetOutputContact* CSQGetOutputContactConstruct(CSQGetOutputContact* p, int a0) => (CSQGetOutputContact*)StateQuery(p, GeViStateQueryKind.sqk_GetOutputContact, a0);
    internal static unsafe CSQGetPTZHeadInfo* CSQGetPTZHeadInfoConstruct(CSQGetPTZHeadInfo* p, int a0) => (CSQGetPTZHeadInfo*)StateQuery(p, GeViStateQueryKind.sqk_GetPTZHeadInfo, a0);
    internal static unsafe CSQGetSyncState* CSQGetSyncStateConstruct(CSQGetSyncState* p, int a0) => (CSQGetSyncState*)StateQuery(p, GeViStateQueryKind.sqk_GetSyncState, a0);
    internal static unsafe CSQGetThresholdValue* CSQGetThresholdValueConstruct(CSQGetThresholdValue* p, long a0, int a1) => (CSQGetThresholdValue*)StateQuery(p, GeViStateQueryKind.sqk_GetThresholdValue, a0, a1);
    internal static unsafe CSQGetVideoInput* CSQGetVideoInputConstruct(CSQGetVideoInput* p, int a0) => (CSQGetVideoInput*)StateQuery(p, GeViStateQueryKind.sqk_GetVideoInput, a0);
    internal static unsafe CSQGetVideoOutput* CSQGetVideoOutputConstruct(CSQGetVideoOutput* p, int a0) => (CSQGetVideoOutput*)StateQuery(p, GeViStateQueryKind.sqk_GetVideoOutput, a0);
    internal static unsafe CSQGetVideoSensorInfo* CSQGetVideoSensorInfoConstruct(CSQGetVideoSensorInfo* p, int a0) => (CSQGetVideoSensorInfo*)StateQuery(p, GeViStateQueryKind.sqk_GetVideoSensorInfo, a0);
    internal static unsafe CSQLicenseCall* CSQLicenseCallConstruct(CSQLicenseCall* p) => (CSQLicenseCall*)StateQuery(p, GeViStateQueryKind.sqk_LicenseCall);
    internal static unsafe CSQLicensePrepareCall* CSQLicensePrepareCallConstruct(CSQLicensePrepareCall* p, int a0, int a1, int a2, int a3) => (CSQLicensePrepareCall*)StateQuery(p, GeViStateQueryKind.sqk_LicensePrepareCall, a0, a1, a2, a3);
}
