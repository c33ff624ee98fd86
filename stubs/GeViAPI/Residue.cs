// Stand-in for the rest of the API DLL's native types that only Module1's residue names: the action
// dispatcher its default handlers take, the reference-counted base objects, the CAct* action structs
// that no action class converts (Actions.g.cs holds the others), transfer buffers, native enums
// (cast from the managed ones with the same numbers), the GLib time types, the original assembly's
// static fields that StaticInit* copies, and the API functions the residue calls. Declarations only:
// no job reaches them.
using System;
using GeViAPI_Namespace;

namespace GeViAPI_Namespace
{
    public struct TActionDispatcher { }
    public struct CReferenceObject { }
    public struct CAction { }
    public struct CActivity { }
    public struct TActionData { }
    public struct CGeViTransferBuffer { }
    public struct CGeViBinTransferBuffer { }
    public struct CGeViASCIITransferBuffer { }
    public enum TActionCode { }
    /// <summary>Native message kinds beyond the managed ones: an action of another system, relayed in its binary form.</summary>
    public enum TMessageKind { mk_GscAction = 9, mk_GngAction = 10 }
    public enum TGeViPort { }
    public enum TLoginFailure { }
    public enum TDBCompare { }

    public struct CActAckAlarmByInstance { } public struct CActAckAlarmByMG { } public struct CActAckAlarmByType { } public struct CActAckAllAlarmsOnMG { }
    public struct CActActionByName { } public struct CActActionDataCorrupt { } public struct CActActivateAssignmentProfile { } public struct CActAlarmAcked { }
    public struct CActAlarmDisplayed { } public struct CActAlarmQuitted { } public struct CActAlarmStarted { } public struct CActCameraClearPrePosText { }
    public struct CActCameraCycleNext { } public struct CActCameraCyclePause { } public struct CActCameraCyclePrev { } public struct CActCameraCycleResume { }
    public struct CActCameraCycleStart { } public struct CActCameraCycleStop { } public struct CActCameraLightOff { } public struct CActCameraLightOn { }
    public struct CActCameraManualIrisOff { } public struct CActCameraManualIrisOn { } public struct CActCameraOff { } public struct CActCameraOn { }
    public struct CActCameraPumpOff { } public struct CActCameraPumpOn { } public struct CActCameraRAWOutput { } public struct CActCameraSelectCharMode { }
    public struct CActCameraSetCameraText { } public struct CActCameraSetPrePosText { } public struct CActCameraSmearAndWashOff { } public struct CActCameraSmearAndWashOn { }
    public struct CActCameraSpec1FuncOff { } public struct CActCameraSpec1FuncOn { } public struct CActCameraSpecUFuncOff { } public struct CActCameraSpecUFuncOn { }
    public struct CActCameraSpecVFuncOff { } public struct CActCameraSpecVFuncOn { } public struct CActCameraTourStart { } public struct CActChangeRightProfile { }
    public struct CActCopyActualAlarm { } public struct CActCopyAlarmByInstance { } public struct CActCustomAction { } public struct CActDisconnectUser { }
    public struct CActEventRelation { } public struct CActEventStarted { } public struct CActEventStopped { } public struct CActGCoreServerConnected { }
    public struct CActGCoreServerConnectionFailed { } public struct CActGCoreServerDisconnected { } public struct CActGeviScopeServerConnected { } public struct CActGeviScopeServerConnectionFailed { }
    public struct CActGeviScopeServerDisconnected { } public struct CActHistoricalAlarm { } public struct CActHistoricalInput { } public struct CActIlluminatorCameraOutput { }
    public struct CActInformAllUsers { } public struct CActInformAllUsersMSG { } public struct CActInformUser { } public struct CActInformUserMSG { }
    public struct CActLogLastAction { } public struct CActLogMessage { } public struct CActLogMessageMSG { } public struct CActLogSourceAction { }
    public struct CActMBegInitSeq { } public struct CActMoveActualAlarm { } public struct CActMoveAlarmByInstance { } public struct CActMscEventStarted { }
    public struct CActMscEventStopped { } public struct CActMscServerConnectFailed { } public struct CActMscServerConnected { } public struct CActMscServerDisconnect { }
    public struct CActMscServerDisconnected { } public struct CActMscSetupModified { } public struct CActQuitAlarmByInstance { } public struct CActQuitAlarmByMG { }
    public struct CActQuitAlarmByType { } public struct CActQuitAllAlarmsOnMG { } public struct CActRedChangeMaster { } public struct CActRedConnectionMasterChanged { }
    public struct CActRedMasterServerChanged { } public struct CActRedRedundantLoginFailed { } public struct CActRedRedundantUserLogin { } public struct CActRescannRequestToClient { }
    public struct CActRestoreRightProfile { } public struct CActSendRawData { } public struct CActSendRawDataMSG { } public struct CActStartAlarm { }
    public struct CActStartEvent { } public struct CActStartMscEvent { } public struct CActStartTimer { } public struct CActStopEventByType { }
    public struct CActStopMscEvent { } public struct CActStopTimer { } public struct CActSyncTimeRequestToClient { } public struct CActSyncTimeSetTime { }
    public struct CActSyncTimeSetTimeClient { } public struct CActSystemError { } public struct CActSystemSettingsChanged { } public struct CActSystemWarning { }
    public struct CActTimeRangeEnded { } public struct CActTimeRangeStarted { } public struct CActUserLogin { } public struct CActUserLoginFailed { }
    public struct CActUserLogout { } public struct CActVS30PMMode { } public struct CActVSAllTestAlarm { } public struct CActVSAllTimerReset { }
    public struct CActVSSetAllArmed { } public struct CActVSSetDateAndTime { } public struct CActVSSetMode { } public struct CActVX3SystemReset { }
    public struct CActVideoTextOut { }
}

namespace GLib
{
    internal struct TGLibTimeSpan { } internal struct TGLibTimer { } internal struct GLibException { } internal struct EGLibDateTime { }
}

namespace Gng
{
    internal struct TGLibTimeSpan { } internal struct TGLibTimer { } internal struct GLibException { } internal struct EGLibDateTime { }
}

internal unsafe partial class Module1
{
    internal static int ebq, ebs, cyy, dgl, bhu, dgj, gcp, gdl, fyw, gdj, gkf, gkn, gkb, gkl, gmh, gmm, gmf, gml, gon, gos, gol, gor,
        hai, hbw, gtn, hbu, hmw, hnc, hmu, hna, hno, hnu, hnm, hns, hog, hom, hoe, hok, hpl, hpq, hpj, hpp, hqa, hqg, hpy, hqe,
        hqs, hqy, hqq, hqw, hrk, hrq, hri, hro, hsc, hsi, hsa, hsg, hsu, hta, hss, hsy, htm, hts, htk, htq, hue, huk, huc, hui;

    internal static void nxm(CReferenceObject* e) => throw new NotImplementedException();
    internal static TActionCode naf(sbyte* Name) => throw new NotImplementedException();
    internal static void nzs(CGeViTransferBuffer* e) => throw new NotImplementedException();
    internal static bool oaa(CGeViTransferBuffer* e) => throw new NotImplementedException();
    internal static void iir(GLib.GLibException* e) => throw new NotImplementedException();
    internal static void ijp(Gng.GLibException* e) => throw new NotImplementedException();
    internal static void GeViSoftWideCharToMultiByte(std.cz* Result, uint Offset, uint MaxLength, char* WideString, int WideStringLength) => throw new NotImplementedException();
}
