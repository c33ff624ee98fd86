// The action classes PLC/Dispatcher.generated.cs constructs that have no typed members of their own:
// each wraps a received action (a clone of it) and reads its parameters through GngAction.Parameters.
using ALVEZO.Ellevia.PLC;
namespace ALVEZO.Ellevia.Actions.ATM
{
    /// <summary>
    /// The constructor passes a straight to the GngAction constructor and adds no checks, so a null
    /// or unusual action is handled entirely by the base class. It is the only constructor, so none
    /// of these classes can be built with a parameterless new(). They cannot be used where a
    /// generic new() constraint applies.
    /// </summary>
    public class ACSAccessDenied : GngAction { public ACSAccessDenied(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ACSAccessGranted and ACSAccessDenied each derive from GngAction and not from a shared type.
    /// A type test for one therefore never matches the other, and code that wants both outcomes has
    /// to name both classes.
    /// </summary>
    public class ACSAccessGranted : GngAction { public ACSAccessGranted(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// Each source in this namespace (ACS, ATM and Interface) has its own RawAnswer and RawData
    /// class, and all six are siblings under GngAction. Code that treats raw traffic the same for
    /// every source must test all six types.
    /// </summary>
    public class ACSRawAnswer : GngAction { public ACSRawAnswer(IGCoreAction a) : base(a) { } }
    public class ACSRawData : GngAction { public ACSRawData(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The namespace is part of each class's full name. Moving ATMRawAnswer or any neighbour into
    /// another namespace changes that name, and every using directive or qualified reference to it
    /// must change too.
    /// </summary>
    public class ATMRawAnswer : GngAction { public ATMRawAnswer(IGCoreAction a) : base(a) { } }
    public class ATMRawData : GngAction { public ATMRawData(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ATMTransaction declares no members, so code that reads a transaction's values reads them
    /// through the inherited GngAction API, as it does for every class in this document.
    /// </summary>
    public class ATMTransaction : GngAction { public ATMTransaction(IGCoreAction a) : base(a) { } }
    public class InterfaceRawAnswer : GngAction { public InterfaceRawAnswer(IGCoreAction a) : base(a) { } }
    public class InterfaceRawData : GngAction { public InterfaceRawData(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Audio
{
    /// <summary>
    /// ABCConnect and ABCDisconnect are paired only by name. None of these classes keeps any state,
    /// so code that needs to know whether a connection is open must track it from the events
    /// itself.
    /// </summary>
    public class ABCConnect : GngAction { public ABCConnect(IGCoreAction a) : base(a) { } }
    public class ABCDisconnect : GngAction { public ABCDisconnect(IGCoreAction a) : base(a) { } }
    public class ABCPlayFile : GngAction { public ABCPlayFile(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// SensorAudioAlarm sits in Audio, while SensorVideoAlarm sits in Video, and both derive
    /// straight from GngAction. Code that handles sensor alarms of either kind needs both
    /// namespaces and both type tests.
    /// </summary>
    public class SensorAudioAlarm : GngAction { public SensorAudioAlarm(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Backup
{
    /// <summary>
    /// AbortAllAutoBackups is a separate type, not a variant of AbortAutoBackup. A test for
    /// AbortAutoBackup does not match it, and the reverse holds as well.
    /// </summary>
    public class AbortAllAutoBackups : GngAction { public AbortAllAutoBackups(IGCoreAction a) : base(a) { } }
    public class AbortAutoBackup : GngAction { public AbortAutoBackup(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The three capacity-monitoring classes here have counterparts in the Imex namespace
    /// (ImexCapacityWarning, ImexCapacityOutOfDiskSpace, ImexCapacityFileAutoDeleted). These are
    /// unrelated types, so reacting to low disk space from both areas means matching all six.
    /// </summary>
    public class AutoBackupCapacityMonitoringCapacityWarning : GngAction { public AutoBackupCapacityMonitoringCapacityWarning(IGCoreAction a) : base(a) { } }
    public class AutoBackupCapacityMonitoringFileAutoDeleted : GngAction { public AutoBackupCapacityMonitoringFileAutoDeleted(IGCoreAction a) : base(a) { } }
    public class AutoBackupCapacityMonitoringOutOfDiskSpace : GngAction { public AutoBackupCapacityMonitoringOutOfDiskSpace(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// FileStarted, FileProgress and FileDone are independent instances with no link between them.
    /// The classes do not enforce their order, so tying a progress event to its start depends on
    /// values carried in the wrapped action.
    /// </summary>
    public class AutoBackupFileDone : GngAction { public AutoBackupFileDone(IGCoreAction a) : base(a) { } }
    public class AutoBackupFileProgress : GngAction { public AutoBackupFileProgress(IGCoreAction a) : base(a) { } }
    public class AutoBackupFileStarted : GngAction { public AutoBackupFileStarted(IGCoreAction a) : base(a) { } }
    public class AutoBackupOperationDone : GngAction { public AutoBackupOperationDone(IGCoreAction a) : base(a) { } }
    public class AutoBackupOperationStarted : GngAction { public AutoBackupOperationStarted(IGCoreAction a) : base(a) { } }
    public class AutoBackupScheduleDone : GngAction { public AutoBackupScheduleDone(IGCoreAction a) : base(a) { } }
    public class AutoBackupScheduleStarted : GngAction { public AutoBackupScheduleStarted(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// BackupEvent is not a base class of EventBackupStarted, EventBackupDone or the
    /// EventBackupFile classes, which all derive directly from GngAction. A test for BackupEvent
    /// does not match any of them.
    /// </summary>
    public class BackupEvent : GngAction { public BackupEvent(IGCoreAction a) : base(a) { } }
    public class EventBackupDone : GngAction { public EventBackupDone(IGCoreAction a) : base(a) { } }
    public class EventBackupFileDone : GngAction { public EventBackupFileDone(IGCoreAction a) : base(a) { } }
    public class EventBackupFileProgress : GngAction { public EventBackupFileProgress(IGCoreAction a) : base(a) { } }
    public class EventBackupFileStarted : GngAction { public EventBackupFileStarted(IGCoreAction a) : base(a) { } }
    public class EventBackupStarted : GngAction { public EventBackupStarted(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// StartAutoBackup and the two Abort classes are separate types with no shared command base.
    /// Each has to be matched on its own.
    /// </summary>
    public class StartAutoBackup : GngAction { public StartAutoBackup(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.CameraControl
{
    /// <summary>
    /// CameraOn and the other camera classes share no base class below GngAction. Code that needs
    /// every camera-control action must list the types or use a check other than the type.
    /// </summary>
    public class CameraOn : GngAction { public CameraOn(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// CameraPumpOff and CameraPumpOn, like the Wash, Text and Version pairs, carry their on or off
    /// state only in which class is used. No flag is shared between the two sides.
    /// </summary>
    public class CameraPumpOff : GngAction { public CameraPumpOff(IGCoreAction a) : base(a) { } }
    public class CameraPumpOn : GngAction { public CameraPumpOn(IGCoreAction a) : base(a) { } }
    public class CameraPushAF : GngAction { public CameraPushAF(IGCoreAction a) : base(a) { } }
    public class CameraRAWOutput : GngAction { public CameraRAWOutput(IGCoreAction a) : base(a) { } }
    public class CameraSelectCharMode : GngAction { public CameraSelectCharMode(IGCoreAction a) : base(a) { } }
    public class CameraSetPrePosText : GngAction { public CameraSetPrePosText(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The special functions U, V, X and Y come as eight classes, an Off and an On for each letter.
    /// Neither the letter nor the state is a parameter: turning on X means creating
    /// CameraSpecFuncXOn, not passing X to a common type.
    /// </summary>
    public class CameraSpecFuncUOff : GngAction { public CameraSpecFuncUOff(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncUOn : GngAction { public CameraSpecFuncUOn(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncVOff : GngAction { public CameraSpecFuncVOff(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncVOn : GngAction { public CameraSpecFuncVOn(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncXOff : GngAction { public CameraSpecFuncXOff(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncXOn : GngAction { public CameraSpecFuncXOn(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncYOff : GngAction { public CameraSpecFuncYOff(IGCoreAction a) : base(a) { } }
    public class CameraSpecFuncYOn : GngAction { public CameraSpecFuncYOn(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// CameraStopAll is distinct from FocusStop, IrisStop, PanStop, TiltStop and ZoomStop. Code
    /// that reacts to one of those per-axis stops does not see CameraStopAll unless it tests for it
    /// as well.
    /// </summary>
    public class CameraStopAll : GngAction { public CameraStopAll(IGCoreAction a) : base(a) { } }
    public class CameraTextOff : GngAction { public CameraTextOff(IGCoreAction a) : base(a) { } }
    public class CameraTextOn : GngAction { public CameraTextOn(IGCoreAction a) : base(a) { } }
    public class CameraVersionOff : GngAction { public CameraVersionOff(IGCoreAction a) : base(a) { } }
    public class CameraVersionOn : GngAction { public CameraVersionOn(IGCoreAction a) : base(a) { } }
    public class CameraWashOff : GngAction { public CameraWashOff(IGCoreAction a) : base(a) { } }
    public class CameraWashOn : GngAction { public CameraWashOn(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ChangeCameraProfile declares no typed profile member. The profile to select is read from the
    /// wrapped action through the base class.
    /// </summary>
    public class ChangeCameraProfile : GngAction { public ChangeCameraProfile(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The DefaultPos CallUp, Clear and Save classes do not derive from the PrePos CallUp, Clear
    /// and Save classes, and the reverse holds as well. A test for PrePosCallUp does not match
    /// DefaultPosCallUp.
    /// </summary>
    public class DefaultPosCallUp : GngAction { public DefaultPosCallUp(IGCoreAction a) : base(a) { } }
    public class DefaultPosClear : GngAction { public DefaultPosClear(IGCoreAction a) : base(a) { } }
    public class DefaultPosSave : GngAction { public DefaultPosSave(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// FastSpeedOn and FastSpeedOff are sibling types, so any speed mode they switch is not visible
    /// as a shared property.
    /// </summary>
    public class FastSpeedOff : GngAction { public FastSpeedOff(IGCoreAction a) : base(a) { } }
    public class FastSpeedOn : GngAction { public FastSpeedOn(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// Each focus direction and its stop are three separate classes. The same pattern holds for
    /// iris, pan, tilt and zoom, so the direction of a move is known only from the class.
    /// </summary>
    public class FocusFar : GngAction { public FocusFar(IGCoreAction a) : base(a) { } }
    public class FocusNear : GngAction { public FocusNear(IGCoreAction a) : base(a) { } }
    public class FocusStop : GngAction { public FocusStop(IGCoreAction a) : base(a) { } }
    public class IrisClose : GngAction { public IrisClose(IGCoreAction a) : base(a) { } }
    public class IrisOpen : GngAction { public IrisOpen(IGCoreAction a) : base(a) { } }
    public class IrisStop : GngAction { public IrisStop(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The three MoveTo classes declare no coordinate or speed members. Position and speed values
    /// stay in the wrapped action, and nothing here checks their range.
    /// </summary>
    public class MoveToAbsolutePosition : GngAction { public MoveToAbsolutePosition(IGCoreAction a) : base(a) { } }
    public class MoveToBySpeed : GngAction { public MoveToBySpeed(IGCoreAction a) : base(a) { } }
    public class MoveToRelativePosition : GngAction { public MoveToRelativePosition(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// PanAuto is a fourth pan type beside PanLeft, PanRight and PanStop. Code that switches over
    /// the pan classes must include it as well.
    /// </summary>
    public class PanAuto : GngAction { public PanAuto(IGCoreAction a) : base(a) { } }
    public class PanLeft : GngAction { public PanLeft(IGCoreAction a) : base(a) { } }
    public class PanRight : GngAction { public PanRight(IGCoreAction a) : base(a) { } }
    public class PanStop : GngAction { public PanStop(IGCoreAction a) : base(a) { } }
    public class PrePosCallUp : GngAction { public PrePosCallUp(IGCoreAction a) : base(a) { } }
    public class PrePosClear : GngAction { public PrePosClear(IGCoreAction a) : base(a) { } }
    public class PrePosSave : GngAction { public PrePosSave(IGCoreAction a) : base(a) { } }
    public class SetCameraText : GngAction { public SetCameraText(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// TiltDown, TiltStop and TiltUp carry no direction value; the class alone says which way to
    /// tilt.
    /// </summary>
    public class TiltDown : GngAction { public TiltDown(IGCoreAction a) : base(a) { } }
    public class TiltStop : GngAction { public TiltStop(IGCoreAction a) : base(a) { } }
    public class TiltUp : GngAction { public TiltUp(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ZoomIn, ZoomOut and ZoomStop follow the same one-class-per-direction pattern as focus and
    /// iris.
    /// </summary>
    public class ZoomIn : GngAction { public ZoomIn(IGCoreAction a) : base(a) { } }
    public class ZoomOut : GngAction { public ZoomOut(IGCoreAction a) : base(a) { } }
    public class ZoomStop : GngAction { public ZoomStop(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.CashManagement
{
    /// <summary>
    /// SafebagClose, SafebagData and SafebagOpen are sibling types. Nothing in them links an open
    /// to its later close, so pairing them relies on parameters of the wrapped action.
    /// </summary>
    public class SafebagClose : GngAction { public SafebagClose(IGCoreAction a) : base(a) { } }
    public class SafebagData : GngAction { public SafebagData(IGCoreAction a) : base(a) { } }
    public class SafebagOpen : GngAction { public SafebagOpen(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Device
{
    /// <summary>
    /// CaseClosed and CaseOpened carry the case state only as the class type, and neither class
    /// holds a boolean.
    /// </summary>
    public class CaseClosed : GngAction { public CaseClosed(IGCoreAction a) : base(a) { } }
    public class CaseOpened : GngAction { public CaseOpened(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// DeviceFound, DeviceRemoved and DeviceReattached are separate types. A test for DeviceFound
    /// does not match a reattached device.
    /// </summary>
    public class DeviceFound : GngAction { public DeviceFound(IGCoreAction a) : base(a) { } }
    public class DeviceNewFirmware : GngAction { public DeviceNewFirmware(IGCoreAction a) : base(a) { } }
    public class DevicePluginError : GngAction { public DevicePluginError(IGCoreAction a) : base(a) { } }
    public class DevicePluginState : GngAction { public DevicePluginState(IGCoreAction a) : base(a) { } }
    public class DeviceReattached : GngAction { public DeviceReattached(IGCoreAction a) : base(a) { } }
    public class DeviceRemoved : GngAction { public DeviceRemoved(IGCoreAction a) : base(a) { } }
    public class GEMOSalarm : GngAction { public GEMOSalarm(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The IOI43 classes parallel ResetMainboard, Temperature and the Watchdog classes but do not
    /// derive from them. A test for ResetMainboard does not match IOI43ResetMainboard.
    /// </summary>
    public class IOI43ResetMainboard : GngAction { public IOI43ResetMainboard(IGCoreAction a) : base(a) { } }
    public class IOI43Temperature : GngAction { public IOI43Temperature(IGCoreAction a) : base(a) { } }
    public class IOI43WDActivate : GngAction { public IOI43WDActivate(IGCoreAction a) : base(a) { } }
    public class IOI43WDDeactivate : GngAction { public IOI43WDDeactivate(IGCoreAction a) : base(a) { } }
    public class IOI43WDTrigger : GngAction { public IOI43WDTrigger(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// KeyPressed and KeyReleased are sibling types and hold no key state. Code that needs to know
    /// whether a key is still down must track it from the two events.
    /// </summary>
    public class KeyPressed : GngAction { public KeyPressed(IGCoreAction a) : base(a) { } }
    public class KeyReleased : GngAction { public KeyReleased(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// RedundantPowerFailure and RedundantPowerOk carry the power state only in which class is
    /// used.
    /// </summary>
    public class RedundantPowerFailure : GngAction { public RedundantPowerFailure(IGCoreAction a) : base(a) { } }
    public class RedundantPowerOk : GngAction { public RedundantPowerOk(IGCoreAction a) : base(a) { } }
    public class ResetMainboard : GngAction { public ResetMainboard(IGCoreAction a) : base(a) { } }
    public class SetupUploadProgress : GngAction { public SetupUploadProgress(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// Temperature is unqualified apart from its namespace. If any other imported namespace
    /// declares a type with this name, a bare reference to Temperature becomes ambiguous and must
    /// be qualified.
    /// </summary>
    public class Temperature : GngAction { public Temperature(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// WatchdogActivate, WatchdogDeactivate and WatchdogTrigger are separate from SetWatchdog in
    /// the System namespace and from the IOI43WD classes. Each of these has to be matched by its
    /// own type.
    /// </summary>
    public class WatchdogActivate : GngAction { public WatchdogActivate(IGCoreAction a) : base(a) { } }
    public class WatchdogDeactivate : GngAction { public WatchdogDeactivate(IGCoreAction a) : base(a) { } }
    public class WatchdogTrigger : GngAction { public WatchdogTrigger(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.DigitalContacts
{
    /// <summary>
    /// DigitalInput and SetDigitalOutput share no base below GngAction. Input and output values are
    /// read from the wrapped action through the base class.
    /// </summary>
    public class DigitalInput : GngAction { public DigitalInput(IGCoreAction a) : base(a) { } }
    public class SetDigitalOutput : GngAction { public SetDigitalOutput(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// SetLEDBlink is a sibling of SetLED, not a subclass, so a test for SetLED does not match a
    /// blink request.
    /// </summary>
    public class SetLED : GngAction { public SetLED(IGCoreAction a) : base(a) { } }
    public class SetLEDBlink : GngAction { public SetLEDBlink(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.EdgeRecording
{
    /// <summary>
    /// The three EdgeRec classes declare no time-range members. Start and end values stay in the
    /// wrapped action, and nothing here checks their order.
    /// </summary>
    public class EdgeRecAddTimeRange : GngAction { public EdgeRecAddTimeRange(IGCoreAction a) : base(a) { } }
    public class EdgeRecAllFine : GngAction { public EdgeRecAllFine(IGCoreAction a) : base(a) { } }
    public class EdgeRecIgnoreTimeRange : GngAction { public EdgeRecIgnoreTimeRange(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Imex
{
    public class ImexCapacityFileAutoDeleted : GngAction { public ImexCapacityFileAutoDeleted(IGCoreAction a) : base(a) { } }
    public class ImexCapacityOutOfDiskSpace : GngAction { public ImexCapacityOutOfDiskSpace(IGCoreAction a) : base(a) { } }
    public class ImexCapacityWarning : GngAction { public ImexCapacityWarning(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The three ImexExport classes are separate types, one for each image source named in the
    /// class. The source is chosen by the class, not by a parameter.
    /// </summary>
    public class ImexExportEventImage : GngAction { public ImexExportEventImage(IGCoreAction a) : base(a) { } }
    public class ImexExportImageFromDB : GngAction { public ImexExportImageFromDB(IGCoreAction a) : base(a) { } }
    public class ImexExportImageFromLiveStream : GngAction { public ImexExportImageFromLiveStream(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.LPS
{
    /// <summary>
    /// LPSPositionData and LPSQueryPosition are siblings. LogBarcodeDataLPS in the Logistic
    /// namespace is unrelated to either by type, despite the shared name part.
    /// </summary>
    public class LPSPositionData : GngAction { public LPSPositionData(IGCoreAction a) : base(a) { } }
    public class LPSQueryPosition : GngAction { public LPSQueryPosition(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Lenel
{
    /// <summary>
    /// Every Lenel class derives directly from GngAction. Each *Response class is a sibling of its
    /// request class, not a subclass, so a test for LenelAlarmInput does not match
    /// LenelAlarmInputResponse.
    /// </summary>
    public class LenelAccessEvent : GngAction { public LenelAccessEvent(IGCoreAction a) : base(a) { } }
    public class LenelAlarmInput : GngAction { public LenelAlarmInput(IGCoreAction a) : base(a) { } }
    public class LenelAlarmInputResponse : GngAction { public LenelAlarmInputResponse(IGCoreAction a) : base(a) { } }
    public class LenelAlarmOutput : GngAction { public LenelAlarmOutput(IGCoreAction a) : base(a) { } }
    public class LenelAlarmOutputResponse : GngAction { public LenelAlarmOutputResponse(IGCoreAction a) : base(a) { } }
    public class LenelAlarmPanel : GngAction { public LenelAlarmPanel(IGCoreAction a) : base(a) { } }
    public class LenelAlarmPanelResponse : GngAction { public LenelAlarmPanelResponse(IGCoreAction a) : base(a) { } }
    public class LenelFireEvent : GngAction { public LenelFireEvent(IGCoreAction a) : base(a) { } }
    public class LenelGenericEvent : GngAction { public LenelGenericEvent(IGCoreAction a) : base(a) { } }
    public class LenelIntercomEvent : GngAction { public LenelIntercomEvent(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionArea : GngAction { public LenelIntrusionArea(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionAreaResponse : GngAction { public LenelIntrusionAreaResponse(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionDoor : GngAction { public LenelIntrusionDoor(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionDoorResponse : GngAction { public LenelIntrusionDoorResponse(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionZone : GngAction { public LenelIntrusionZone(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionZoneOutput : GngAction { public LenelIntrusionZoneOutput(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionZoneOutputResponse : GngAction { public LenelIntrusionZoneOutputResponse(IGCoreAction a) : base(a) { } }
    public class LenelIntrusionZoneResponse : GngAction { public LenelIntrusionZoneResponse(IGCoreAction a) : base(a) { } }
    public class LenelOffBoardRelayOutput : GngAction { public LenelOffBoardRelayOutput(IGCoreAction a) : base(a) { } }
    public class LenelOffBoardRelayOutputResponse : GngAction { public LenelOffBoardRelayOutputResponse(IGCoreAction a) : base(a) { } }
    public class LenelOnBoardRelayOutput : GngAction { public LenelOnBoardRelayOutput(IGCoreAction a) : base(a) { } }
    public class LenelOnBoardRelayOutputResponse : GngAction { public LenelOnBoardRelayOutputResponse(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// LenelRawData is unrelated to the raw-data classes in the ATM namespace. Code handling raw
    /// data from all sources must name each type.
    /// </summary>
    public class LenelRawData : GngAction { public LenelRawData(IGCoreAction a) : base(a) { } }
    public class LenelReader : GngAction { public LenelReader(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The reader input and output number (1 or 2) is part of the class name, not a parameter.
    /// Handling both inputs takes two type tests, and another input number would need another
    /// class.
    /// </summary>
    public class LenelReaderInput1 : GngAction { public LenelReaderInput1(IGCoreAction a) : base(a) { } }
    public class LenelReaderInput1Response : GngAction { public LenelReaderInput1Response(IGCoreAction a) : base(a) { } }
    public class LenelReaderInput2 : GngAction { public LenelReaderInput2(IGCoreAction a) : base(a) { } }
    public class LenelReaderInput2Response : GngAction { public LenelReaderInput2Response(IGCoreAction a) : base(a) { } }
    public class LenelReaderOutput1 : GngAction { public LenelReaderOutput1(IGCoreAction a) : base(a) { } }
    public class LenelReaderOutput1Response : GngAction { public LenelReaderOutput1Response(IGCoreAction a) : base(a) { } }
    public class LenelReaderOutput2 : GngAction { public LenelReaderOutput2(IGCoreAction a) : base(a) { } }
    public class LenelReaderOutput2Response : GngAction { public LenelReaderOutput2Response(IGCoreAction a) : base(a) { } }
    public class LenelReaderResponse : GngAction { public LenelReaderResponse(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// LenelRefreshNames declares no members, so whatever it refers to is read from the wrapped
    /// action.
    /// </summary>
    public class LenelRefreshNames : GngAction { public LenelRefreshNames(IGCoreAction a) : base(a) { } }
    public class LenelSecurityEvent : GngAction { public LenelSecurityEvent(IGCoreAction a) : base(a) { } }
    public class LenelVideoEvent : GngAction { public LenelVideoEvent(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Logistic
{
    /// <summary>
    /// AxleLoad declares no typed load value. Any load figure is read from the wrapped action
    /// through the base class.
    /// </summary>
    public class AxleLoad : GngAction { public AxleLoad(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The four GSCSVehicleAccess classes (Denied, Expired, Granted and Pending) express the access
    /// state only through the class. There is no shared state property to switch on, so code must
    /// test each type.
    /// </summary>
    public class GSCSVehicleAccessDenied : GngAction { public GSCSVehicleAccessDenied(IGCoreAction a) : base(a) { } }
    public class GSCSVehicleAccessExpired : GngAction { public GSCSVehicleAccessExpired(IGCoreAction a) : base(a) { } }
    public class GSCSVehicleAccessGranted : GngAction { public GSCSVehicleAccessGranted(IGCoreAction a) : base(a) { } }
    public class GSCSVehicleAccessPending : GngAction { public GSCSVehicleAccessPending(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// LPRRecognition, NPRRecognition and LogNPRRecognition are three unrelated types. A test for
    /// NPRRecognition does not match LogNPRRecognition.
    /// </summary>
    public class LPRRecognition : GngAction { public LPRRecognition(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The four LogBarcode classes are separate from BarcodeData in the POS namespace. Code
    /// handling barcode input from both areas must match each type.
    /// </summary>
    public class LogBarcodeData : GngAction { public LogBarcodeData(IGCoreAction a) : base(a) { } }
    public class LogBarcodeDataLPS : GngAction { public LogBarcodeDataLPS(IGCoreAction a) : base(a) { } }
    public class LogBarcodeID : GngAction { public LogBarcodeID(IGCoreAction a) : base(a) { } }
    public class LogBarcodeOrderID : GngAction { public LogBarcodeOrderID(IGCoreAction a) : base(a) { } }
    public class LogNPRRecognition : GngAction { public LogNPRRecognition(IGCoreAction a) : base(a) { } }
    public class NPRRawData : GngAction { public NPRRawData(IGCoreAction a) : base(a) { } }
    public class NPRRecognition : GngAction { public NPRRecognition(IGCoreAction a) : base(a) { } }
    public class PlazaTransaction : GngAction { public PlazaTransaction(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.POS
{
    /// <summary>
    /// BarcodeData declares no members. Its barcode value is read from the wrapped action, as for
    /// the Logistic barcode classes.
    /// </summary>
    public class BarcodeData : GngAction { public BarcodeData(IGCoreAction a) : base(a) { } }
    public class FillingPumpStatus : GngAction { public FillingPumpStatus(IGCoreAction a) : base(a) { } }
    public class GamingMachine : GngAction { public GamingMachine(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// POSDataEx is a sibling of POSData, not a subclass, so a type test for POSData does not match
    /// an extended record.
    /// </summary>
    public class POSData : GngAction { public POSData(IGCoreAction a) : base(a) { } }
    public class POSDataEx : GngAction { public POSDataEx(IGCoreAction a) : base(a) { } }
    public class POSStatus : GngAction { public POSStatus(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// TerminalArticleData and TerminalPaymentData are separate types. An article line and a
    /// payment are told apart by class alone.
    /// </summary>
    public class TerminalArticleData : GngAction { public TerminalArticleData(IGCoreAction a) : base(a) { } }
    public class TerminalPaymentData : GngAction { public TerminalPaymentData(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.PP
{
    /// <summary>
    /// PPSubcellAlarm and PPZoneAlarm are sibling types, so an alarm at either level must be
    /// matched on its own.
    /// </summary>
    public class PPSubcellAlarm : GngAction { public PPSubcellAlarm(IGCoreAction a) : base(a) { } }
    public class PPZoneAlarm : GngAction { public PPZoneAlarm(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.SMS
{
    /// <summary>
    /// SMSCardReaderNotification is the only class in its namespace, so a using directive for this
    /// namespace brings in just this one type.
    /// </summary>
    public class SMSCardReaderNotification : GngAction { public SMSCardReaderNotification(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.SkiData
{
    /// <summary>
    /// The namespace is spelled SkiData while the classes use Skidata. C# identifiers are
    /// case-sensitive, so references must use each spelling exactly.
    /// </summary>
    public class SkidataControl : GngAction { public SkidataControl(IGCoreAction a) : base(a) { } }
    public class SkidataDeviceEvent : GngAction { public SkidataDeviceEvent(IGCoreAction a) : base(a) { } }
    public class SkidataEntry : GngAction { public SkidataEntry(IGCoreAction a) : base(a) { } }
    public class SkidataExit : GngAction { public SkidataExit(IGCoreAction a) : base(a) { } }
    public class SkidataTransaction : GngAction { public SkidataTransaction(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.System
{
    /// <summary>
    /// This namespace's last segment is System. Code inside ALVEZO.Ellevia.Actions that needs the
    /// framework's System namespace can resolve to this one instead, so such code should write
    /// global::System.
    /// </summary>
    public class ActivateExternalProcess : GngAction { public ActivateExternalProcess(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// CustomActionEx is a sibling of CustomAction, not a subclass, so the two must be tested
    /// separately.
    /// </summary>
    public class CustomAction : GngAction { public CustomAction(IGCoreAction a) : base(a) { } }
    public class CustomActionEx : GngAction { public CustomActionEx(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// DatabaseRecordingInfoRing and DatabaseRecordingInfoTotal are separate types, so which figure
    /// an instance reports is known from the class.
    /// </summary>
    public class DatabaseRecordingInfoRing : GngAction { public DatabaseRecordingInfoRing(IGCoreAction a) : base(a) { } }
    public class DatabaseRecordingInfoTotal : GngAction { public DatabaseRecordingInfoTotal(IGCoreAction a) : base(a) { } }
    public class DatabaseStarted : GngAction { public DatabaseStarted(IGCoreAction a) : base(a) { } }
    public class EventRecordingChanged : GngAction { public EventRecordingChanged(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// EventStarted and EventStopped are unrelated by type to StartEvent and StopEvent. A test for
    /// StartEvent never matches EventStarted, despite the similar names.
    /// </summary>
    public class EventStarted : GngAction { public EventStarted(IGCoreAction a) : base(a) { } }
    public class EventStopped : GngAction { public EventStopped(IGCoreAction a) : base(a) { } }
    public class InfoEvent : GngAction { public InfoEvent(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// KillAllEvents, KillEvent and KillEventByID form a set of three that mirrors StopAllEvents,
    /// StopEvent and StopEventByID. All six are siblings, so the ByID variants are never caught by
    /// a test for the plain class.
    /// </summary>
    public class KillAllEvents : GngAction { public KillAllEvents(IGCoreAction a) : base(a) { } }
    public class KillEvent : GngAction { public KillEvent(IGCoreAction a) : base(a) { } }
    public class KillEventByID : GngAction { public KillEventByID(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// LiveCheck is separate from ChannelLiveCheck in the Video namespace, and each must be matched
    /// on its own.
    /// </summary>
    public class LiveCheck : GngAction { public LiveCheck(IGCoreAction a) : base(a) { } }
    public class SMTPMailSend : GngAction { public SMTPMailSend(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// SetClock and SetSystemTime are distinct types with no shared time member. Any time value is
    /// read from the wrapped action.
    /// </summary>
    public class SetClock : GngAction { public SetClock(IGCoreAction a) : base(a) { } }
    public class SetSystemTime : GngAction { public SetSystemTime(IGCoreAction a) : base(a) { } }
    public class SetWatchdog : GngAction { public SetWatchdog(IGCoreAction a) : base(a) { } }
    public class SetupChanged : GngAction { public SetupChanged(IGCoreAction a) : base(a) { } }
    public class StartEvent : GngAction { public StartEvent(IGCoreAction a) : base(a) { } }
    public class StopAllEvents : GngAction { public StopAllEvents(IGCoreAction a) : base(a) { } }
    public class StopEvent : GngAction { public StopEvent(IGCoreAction a) : base(a) { } }
    public class StopEventByID : GngAction { public StopEventByID(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// SystemError, SystemInfo and SystemWarning mirror ChannelError, ChannelInfo and
    /// ChannelWarning in the Video namespace but share no base with them. Severity is carried by
    /// the class alone.
    /// </summary>
    public class SystemError : GngAction { public SystemError(IGCoreAction a) : base(a) { } }
    public class SystemInfo : GngAction { public SystemInfo(IGCoreAction a) : base(a) { } }
    public class SystemSettingsChanged : GngAction { public SystemSettingsChanged(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// SystemStarted and SystemTerminating are separate types, so code that tracks whether the
    /// system is running must react to both.
    /// </summary>
    public class SystemStarted : GngAction { public SystemStarted(IGCoreAction a) : base(a) { } }
    public class SystemTerminating : GngAction { public SystemTerminating(IGCoreAction a) : base(a) { } }
    public class SystemTimerStart : GngAction { public SystemTimerStart(IGCoreAction a) : base(a) { } }
    public class SystemTimerStop : GngAction { public SystemTimerStop(IGCoreAction a) : base(a) { } }
    public class SystemWarning : GngAction { public SystemWarning(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// TransferBinaryChannelBuffer is a sibling of TransferBinaryBuffer, not a subclass. Buffer
    /// contents of either are read from the wrapped action.
    /// </summary>
    public class TransferBinaryBuffer : GngAction { public TransferBinaryBuffer(IGCoreAction a) : base(a) { } }
    public class TransferBinaryChannelBuffer : GngAction { public TransferBinaryChannelBuffer(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// UserLogin, UserLoginFailed and UserLogout are three unrelated types. A test for UserLogin
    /// does not match a failed attempt.
    /// </summary>
    public class UserLogin : GngAction { public UserLogin(IGCoreAction a) : base(a) { } }
    public class UserLoginFailed : GngAction { public UserLoginFailed(IGCoreAction a) : base(a) { } }
    public class UserLogout : GngAction { public UserLogout(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.VCA
{
    /// <summary>
    /// ChangeGTectParameterSet is separate from the Change*ParameterSet classes in the Video
    /// namespace. Which parameter set changes is decided by the class, and the set itself is read
    /// from the wrapped action.
    /// </summary>
    public class ChangeGTectParameterSet : GngAction { public ChangeGTectParameterSet(IGCoreAction a) : base(a) { } }
    public class FRCNotification : GngAction { public FRCNotification(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The GTectVMD classes (Alarm, AlarmFinished, InhibitAlarm, InhibitAlarmFinished and Report)
    /// and the GTectVMX classes (Alarm, AlarmFinished and Report) are all siblings. Nothing here
    /// links an alarm to its finished event, so pairing relies on values in the wrapped action.
    /// </summary>
    public class GTectVMDAlarm : GngAction { public GTectVMDAlarm(IGCoreAction a) : base(a) { } }
    public class GTectVMDAlarmFinished : GngAction { public GTectVMDAlarmFinished(IGCoreAction a) : base(a) { } }
    public class GTectVMDInhibitAlarm : GngAction { public GTectVMDInhibitAlarm(IGCoreAction a) : base(a) { } }
    public class GTectVMDInhibitAlarmFinished : GngAction { public GTectVMDInhibitAlarmFinished(IGCoreAction a) : base(a) { } }
    public class GTectVMDReport : GngAction { public GTectVMDReport(IGCoreAction a) : base(a) { } }
    public class GTectVMXAlarm : GngAction { public GTectVMXAlarm(IGCoreAction a) : base(a) { } }
    public class GTectVMXAlarmFinished : GngAction { public GTectVMXAlarmFinished(IGCoreAction a) : base(a) { } }
    public class GTectVMXReport : GngAction { public GTectVMXReport(IGCoreAction a) : base(a) { } }
    public class SetClientVCA : GngAction { public SetClientVCA(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// VCASetArmed, VCAStatusRequest and VCAStatusAnswer are separate types. Nothing here ties an
    /// answer to its request, so matching them relies on the wrapped action's parameters.
    /// </summary>
    public class VCASetArmed : GngAction { public VCASetArmed(IGCoreAction a) : base(a) { } }
    public class VCAStatusAnswer : GngAction { public VCAStatusAnswer(IGCoreAction a) : base(a) { } }
    public class VCAStatusRequest : GngAction { public VCAStatusRequest(IGCoreAction a) : base(a) { } }
    public class VideoResult : GngAction { public VideoResult(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Video
{
    /// <summary>
    /// BlockingFilterActivate and BlockingFilterDeactivate carry the filter state only in which
    /// class is used.
    /// </summary>
    public class BlockingFilterActivate : GngAction { public BlockingFilterActivate(IGCoreAction a) : base(a) { } }
    public class BlockingFilterDeactivate : GngAction { public BlockingFilterDeactivate(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ChangeADParameterSet, ChangeSVParameterSet and ChangeVMDParameterSet are distinct types. The
    /// kind of parameter set is chosen by the class, not by a parameter.
    /// </summary>
    public class ChangeADParameterSet : GngAction { public ChangeADParameterSet(IGCoreAction a) : base(a) { } }
    public class ChangeSVParameterSet : GngAction { public ChangeSVParameterSet(IGCoreAction a) : base(a) { } }
    public class ChangeVMDParameterSet : GngAction { public ChangeVMDParameterSet(IGCoreAction a) : base(a) { } }
    public class ChannelError : GngAction { public ChannelError(IGCoreAction a) : base(a) { } }
    public class ChannelInfo : GngAction { public ChannelInfo(IGCoreAction a) : base(a) { } }
    public class ChannelLiveCheck : GngAction { public ChannelLiveCheck(IGCoreAction a) : base(a) { } }
    public class ChannelWarning : GngAction { public ChannelWarning(IGCoreAction a) : base(a) { } }
    public class IASSettingsChanged : GngAction { public IASSettingsChanged(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// IPCamFailoverNotification and IPCamFailoverRestore are sibling types, so code that tracks
    /// failover state must handle both.
    /// </summary>
    public class IPCamFailoverNotification : GngAction { public IPCamFailoverNotification(IGCoreAction a) : base(a) { } }
    public class IPCamFailoverRestore : GngAction { public IPCamFailoverRestore(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// IPCameraRawCommandEx is a sibling of IPCameraRawCommand, not a subclass. A test for the
    /// plain class does not match the extended one.
    /// </summary>
    public class IPCameraRawCommand : GngAction { public IPCameraRawCommand(IGCoreAction a) : base(a) { } }
    public class IPCameraRawCommandEx : GngAction { public IPCameraRawCommandEx(IGCoreAction a) : base(a) { } }
    public class IPSwitchOperation : GngAction { public IPSwitchOperation(IGCoreAction a) : base(a) { } }
    public class MediaChannelSetupInfo : GngAction { public MediaChannelSetupInfo(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// SensorAlarmFinished and SensorInhibitAlarmFinished are separate from SensorVideoAlarm and
    /// SensorInhibitVideoAlarm. Pairing an alarm with its end relies on values in the wrapped
    /// action.
    /// </summary>
    public class SensorAlarmFinished : GngAction { public SensorAlarmFinished(IGCoreAction a) : base(a) { } }
    public class SensorInhibitAlarmFinished : GngAction { public SensorInhibitAlarmFinished(IGCoreAction a) : base(a) { } }
    public class SensorInhibitVideoAlarm : GngAction { public SensorInhibitVideoAlarm(IGCoreAction a) : base(a) { } }
    public class SensorVideoAlarm : GngAction { public SensorVideoAlarm(IGCoreAction a) : base(a) { } }
    public class SetTestPictureMode : GngAction { public SetTestPictureMode(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// VideoContrastDetected and VideoContrastFailed, like the VideoSync pair, state the outcome
    /// only through the class.
    /// </summary>
    public class VideoContrastDetected : GngAction { public VideoContrastDetected(IGCoreAction a) : base(a) { } }
    public class VideoContrastFailed : GngAction { public VideoContrastFailed(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The three VideoSetImage classes declare no level member. Brightness, contrast and saturation
    /// values are read from the wrapped action, and nothing here checks their range.
    /// </summary>
    public class VideoSetImageBrightness : GngAction { public VideoSetImageBrightness(IGCoreAction a) : base(a) { } }
    public class VideoSetImageContrast : GngAction { public VideoSetImageContrast(IGCoreAction a) : base(a) { } }
    public class VideoSetImageSaturation : GngAction { public VideoSetImageSaturation(IGCoreAction a) : base(a) { } }
    public class VideoSourceChanged : GngAction { public VideoSourceChanged(IGCoreAction a) : base(a) { } }
    public class VideoSyncDetected : GngAction { public VideoSyncDetected(IGCoreAction a) : base(a) { } }
    public class VideoSyncFailed : GngAction { public VideoSyncFailed(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.Viewer
{
    /// <summary>
    /// The CameraCycle classes (Next, Pause, Prev, Resume, Start and Stop) mirror the six
    /// CameraTour classes one for one. The two sets are unrelated by type, so a test for
    /// CameraCycleStart never matches CameraTourStart.
    /// </summary>
    public class CameraCycleNext : GngAction { public CameraCycleNext(IGCoreAction a) : base(a) { } }
    public class CameraCyclePause : GngAction { public CameraCyclePause(IGCoreAction a) : base(a) { } }
    public class CameraCyclePrev : GngAction { public CameraCyclePrev(IGCoreAction a) : base(a) { } }
    public class CameraCycleResume : GngAction { public CameraCycleResume(IGCoreAction a) : base(a) { } }
    public class CameraCycleStart : GngAction { public CameraCycleStart(IGCoreAction a) : base(a) { } }
    public class CameraCycleStop : GngAction { public CameraCycleStop(IGCoreAction a) : base(a) { } }
    public class CameraTourNext : GngAction { public CameraTourNext(IGCoreAction a) : base(a) { } }
    public class CameraTourPause : GngAction { public CameraTourPause(IGCoreAction a) : base(a) { } }
    public class CameraTourPrev : GngAction { public CameraTourPrev(IGCoreAction a) : base(a) { } }
    public class CameraTourResume : GngAction { public CameraTourResume(IGCoreAction a) : base(a) { } }
    public class CameraTourStart : GngAction { public CameraTourStart(IGCoreAction a) : base(a) { } }
    public class CameraTourStop : GngAction { public CameraTourStop(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The nine VCAlarmQueue classes combine Confirm, Remove or Select with plain, ByInstance or
    /// ByType forms. How the target alarm is chosen is fixed by the class, so confirming by type
    /// means creating VCAlarmQueueConfirmByType.
    /// </summary>
    public class VCAlarmQueueConfirm : GngAction { public VCAlarmQueueConfirm(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueConfirmByInstance : GngAction { public VCAlarmQueueConfirmByInstance(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueConfirmByType : GngAction { public VCAlarmQueueConfirmByType(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueRemove : GngAction { public VCAlarmQueueRemove(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueRemoveByInstance : GngAction { public VCAlarmQueueRemoveByInstance(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueRemoveByType : GngAction { public VCAlarmQueueRemoveByType(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueSelect : GngAction { public VCAlarmQueueSelect(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueSelectByInstance : GngAction { public VCAlarmQueueSelectByInstance(IGCoreAction a) : base(a) { } }
    public class VCAlarmQueueSelectByType : GngAction { public VCAlarmQueueSelectByType(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The three VCChange/VCClear ByName classes are separate from ViewerChangeScene and
    /// ViewerClearScene. A test for ViewerChangeScene does not match VCChangeSceneByName.
    /// </summary>
    public class VCChangeMapByName : GngAction { public VCChangeMapByName(IGCoreAction a) : base(a) { } }
    public class VCChangeSceneByName : GngAction { public VCChangeSceneByName(IGCoreAction a) : base(a) { } }
    public class VCClearSceneByName : GngAction { public VCClearSceneByName(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// VCFullMode and VCStretchMode are siblings, so each display mode is its own type and not a
    /// value of a shared one.
    /// </summary>
    public class VCFullMode : GngAction { public VCFullMode(IGCoreAction a) : base(a) { } }
    public class VCSetAudioLevel : GngAction { public VCSetAudioLevel(IGCoreAction a) : base(a) { } }
    public class VCShowViewerText : GngAction { public VCShowViewerText(IGCoreAction a) : base(a) { } }
    public class VCStretchMode : GngAction { public VCStretchMode(IGCoreAction a) : base(a) { } }
    public class ViewerChangeScene : GngAction { public ViewerChangeScene(IGCoreAction a) : base(a) { } }
    public class ViewerClear : GngAction { public ViewerClear(IGCoreAction a) : base(a) { } }
    public class ViewerClearScene : GngAction { public ViewerClearScene(IGCoreAction a) : base(a) { } }
    public class ViewerClearTextOutput : GngAction { public ViewerClearTextOutput(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ViewerConnectLive is a sibling of ViewerConnect, not a subclass, so each must be matched
    /// separately.
    /// </summary>
    public class ViewerConnect : GngAction { public ViewerConnect(IGCoreAction a) : base(a) { } }
    public class ViewerConnectLive : GngAction { public ViewerConnectLive(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ViewerJumpByTime and ViewerPlayFromTime declare no typed time member. The time value stays
    /// in the wrapped action.
    /// </summary>
    public class ViewerJumpByTime : GngAction { public ViewerJumpByTime(IGCoreAction a) : base(a) { } }
    public class ViewerMaximize : GngAction { public ViewerMaximize(IGCoreAction a) : base(a) { } }
    public class ViewerPlayFromTime : GngAction { public ViewerPlayFromTime(IGCoreAction a) : base(a) { } }
    public class ViewerPrintPicture : GngAction { public ViewerPrintPicture(IGCoreAction a) : base(a) { } }
    public class ViewerSelect : GngAction { public ViewerSelect(IGCoreAction a) : base(a) { } }
    public class ViewerSetPlayMode : GngAction { public ViewerSetPlayMode(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// The three ViewerShowAlarm classes pick an alarm by instance, by key or by type. The lookup
    /// style comes from the class, not from a parameter.
    /// </summary>
    public class ViewerShowAlarmByInstance : GngAction { public ViewerShowAlarmByInstance(IGCoreAction a) : base(a) { } }
    public class ViewerShowAlarmByKey : GngAction { public ViewerShowAlarmByKey(IGCoreAction a) : base(a) { } }
    public class ViewerShowAlarmByType : GngAction { public ViewerShowAlarmByType(IGCoreAction a) : base(a) { } }
    public class ViewerSyncAudioAndVideo : GngAction { public ViewerSyncAudioAndVideo(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ViewerTextOutput and ViewerClearTextOutput are separate from VCShowViewerText. Code that
    /// handles all viewer text must test each type.
    /// </summary>
    public class ViewerTextOutput : GngAction { public ViewerTextOutput(IGCoreAction a) : base(a) { } }
}
namespace ALVEZO.Ellevia.Actions.ViewerNotification
{
    /// <summary>
    /// SMRPViewerCleared and SMRPViewerConnected are sibling types, so a viewer's connected state
    /// is known only by handling both.
    /// </summary>
    public class SMRPViewerCleared : GngAction { public SMRPViewerCleared(IGCoreAction a) : base(a) { } }
    public class SMRPViewerConnected : GngAction { public SMRPViewerConnected(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ViewerExportPicture is in ViewerNotification, while ViewerPrintPicture is in Viewer. Code
    /// using both needs both namespaces.
    /// </summary>
    public class ViewerExportPicture : GngAction { public ViewerExportPicture(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ViewerPlayModeChanged is unrelated by type to ViewerSetPlayMode, so a test for one never
    /// matches the other.
    /// </summary>
    public class ViewerPlayModeChanged : GngAction { public ViewerPlayModeChanged(IGCoreAction a) : base(a) { } }
    /// <summary>
    /// ViewerSelectionChanged and ViewerSelect are likewise separate types and must be matched
    /// separately.
    /// </summary>
    public class ViewerSelectionChanged : GngAction { public ViewerSelectionChanged(IGCoreAction a) : base(a) { } }
}
