using System;
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.Actions.Audio;
using ALVEZO.Ellevia.Actions.Viewer;
using ALVEZO.Ellevia.Actions.Video;
using ALVEZO.Ellevia.Actions.Backup;
using ALVEZO.Ellevia.Actions.Device;
using ALVEZO.Ellevia.Actions.CameraControl;
using ALVEZO.Ellevia.Actions.RemoteExport;
using ALVEZO.Ellevia.Actions.System;
using ALVEZO.Ellevia.Actions.ViewerNotification;
using ALVEZO.Ellevia.Actions.LPS;
using ALVEZO.Ellevia.Actions.Imex;
using ALVEZO.Ellevia.Actions.EdgeRecording;
using ALVEZO.Ellevia.Actions.DigitalContacts;
using ALVEZO.Ellevia.Actions.CashManagement;
using ALVEZO.Ellevia.Actions.VCA;
using ALVEZO.Ellevia.Actions.SMS;
using ALVEZO.Ellevia.Actions.POS;
using ALVEZO.Ellevia.Actions.PP;
using ALVEZO.Ellevia.Actions.ATM;
using ALVEZO.Ellevia.Actions.SkiData;
using ALVEZO.Ellevia.Actions.Lenel;
using ALVEZO.Ellevia.Actions.Logistic;
using ALVEZO.Ellevia.Actions.CameraNotification;
namespace ALVEZO.Ellevia.PLC
{
    /// <summary>
    /// Turns each incoming GngAction into a typed event chosen by its numeric ActionCode. Each
    /// event has its own delegate type, so a handler receives the concrete action class and needs
    /// no cast. Every handler gets this dispatcher as sender. Handlers run synchronously on the
    /// thread that calls Dispatch.
    /// </summary>
    public class Dispatcher
    {
        /// <summary>
        /// The fallback handler receives the original GngAction, not a wrapper. No typed class
        /// exists for an unmatched code, so the subscriber must read ActionCode and the payload
        /// itself.
        /// </summary>
        public delegate void UnknownActionEventHandler(Object sender, GngAction Action);
		/// <summary>
		/// Raised only from the default branch of Dispatch. It is not raised for a known code that
		/// has no subscriber, so it cannot be used as a catch-all for every action that went
		/// unhandled.
		/// </summary>
		public event UnknownActionEventHandler UnknownAction;

        /// <summary>Connects to the sensor via ABC device</summary>
        public delegate void ABCConnectEventHandler(Object sender, ABCConnect Action);
		/// <summary>
		/// Each typed event below pairs with exactly one case in Dispatch. To add an action you
		/// need the delegate, the event and a case label. Without the case, the action arrives
		/// through UnknownAction and the typed event is never raised.
		/// </summary>
		public event ABCConnectEventHandler ABCConnect;

        /// <summary>Disconnects from the sensor via ABC device</summary>
        public delegate void ABCDisconnectEventHandler(Object sender, ABCDisconnect Action);
		public event ABCDisconnectEventHandler ABCDisconnect;

        /// <summary>Plays a synthesized message as audio alarm output</summary>
        public delegate void ABCPlayFileEventHandler(Object sender, ABCPlayFile Action);
		public event ABCPlayFileEventHandler ABCPlayFile;

        /// <summary>Aborts all auto backup jobs.  Not yet implemented as of v9.0.</summary>
        public delegate void AbortAllAutoBackupsEventHandler(Object sender, AbortAllAutoBackups Action);
		public event AbortAllAutoBackupsEventHandler AbortAllAutoBackups;

        /// <summary>Aborts an auto backup job</summary>
        public delegate void AbortAutoBackupEventHandler(Object sender, AbortAutoBackup Action);
		public event AbortAutoBackupEventHandler AbortAutoBackup;

        /// <summary>(Comtura) Signal: Access Card Denied</summary>
        public delegate void ACSAccessDeniedEventHandler(Object sender, ACSAccessDenied Action);
		public event ACSAccessDeniedEventHandler ACSAccessDenied;

        /// <summary>(Comtura) Signal: Access Card Accepted</summary>
        public delegate void ACSAccessGrantedEventHandler(Object sender, ACSAccessGranted Action);
		public event ACSAccessGrantedEventHandler ACSAccessGranted;

        /// <summary>(Comtura) Answer from standalone card reader on interface</summary>
        public delegate void ACSRawAnswerEventHandler(Object sender, ACSRawAnswer Action);
		public event ACSRawAnswerEventHandler ACSRawAnswer;

        /// <summary>(Comtura) Keyboardinput on a standalone card reader</summary>
        public delegate void ACSRawDataEventHandler(Object sender, ACSRawData Action);
		public event ACSRawDataEventHandler ACSRawData;

        /// <summary>Activate an external process</summary>
        public delegate void ActivateExternalProcessEventHandler(Object sender, ActivateExternalProcess Action);
		public event ActivateExternalProcessEventHandler ActivateExternalProcess;

        public delegate void ATMRawAnswerEventHandler(Object sender, ATMRawAnswer Action);
		public event ATMRawAnswerEventHandler ATMRawAnswer;

        public delegate void ATMRawDataEventHandler(Object sender, ATMRawData Action);
		public event ATMRawDataEventHandler ATMRawData;

        /// <summary>(Diebold)</summary>
        public delegate void ATMTransactionEventHandler(Object sender, ATMTransaction Action);
		public event ATMTransactionEventHandler ATMTransaction;

        /// <summary>Fired when the client sets the percentage of autoback up disk space that will trigger a warning when exceeded</summary>
        public delegate void AutoBackupCapacityMonitoringCapacityWarningEventHandler(Object sender, AutoBackupCapacityMonitoringCapacityWarning Action);
		public event AutoBackupCapacityMonitoringCapacityWarningEventHandler AutoBackupCapacityMonitoringCapacityWarning;

        /// <summary>Fired when config wants the Auto delete of oldest file and credits available</summary>
        public delegate void AutoBackupCapacityMonitoringFileAutoDeletedEventHandler(Object sender, AutoBackupCapacityMonitoringFileAutoDeleted Action);
		public event AutoBackupCapacityMonitoringFileAutoDeletedEventHandler AutoBackupCapacityMonitoringFileAutoDeleted;

        /// <summary>Fired when a real backup device is not working and the config wants start of backup, although </summary>
        public delegate void AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler(Object sender, AutoBackupCapacityMonitoringOutOfDiskSpace Action);
		public event AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler AutoBackupCapacityMonitoringOutOfDiskSpace;

        /// <summary>Fired when one file has been successfully exported.</summary>
        public delegate void AutoBackupFileDoneEventHandler(Object sender, AutoBackupFileDone Action);
		public event AutoBackupFileDoneEventHandler AutoBackupFileDone;

        /// <summary>Provides the progress percentage of an ongoing export to an automatic backup device.</summary>
        public delegate void AutoBackupFileProgressEventHandler(Object sender, AutoBackupFileProgress Action);
		public event AutoBackupFileProgressEventHandler AutoBackupFileProgress;

        /// <summary>Sent when the export of a single recording file begins.</summary>
        public delegate void AutoBackupFileStartedEventHandler(Object sender, AutoBackupFileStarted Action);
		public event AutoBackupFileStartedEventHandler AutoBackupFileStarted;

        /// <summary>Fired when an Auto Backup operation has ended for that particular media file.</summary>
        public delegate void AutoBackupOperationDoneEventHandler(Object sender, AutoBackupOperationDone Action);
		public event AutoBackupOperationDoneEventHandler AutoBackupOperationDone;

        /// <summary>Fired when an auto backup operation is about to start.</summary>
        public delegate void AutoBackupOperationStartedEventHandler(Object sender, AutoBackupOperationStarted Action);
		public event AutoBackupOperationStartedEventHandler AutoBackupOperationStarted;

        /// <summary>Sent when a scheduled export job has completed.  Not yet implemented as of v9.0.</summary>
        public delegate void AutoBackupScheduleDoneEventHandler(Object sender, AutoBackupScheduleDone Action);
		public event AutoBackupScheduleDoneEventHandler AutoBackupScheduleDone;

        /// <summary>Sent when a scheduled export job has been initiated.  Not yet implemented as of v9.0.</summary>
        public delegate void AutoBackupScheduleStartedEventHandler(Object sender, AutoBackupScheduleStarted Action);
		public event AutoBackupScheduleStartedEventHandler AutoBackupScheduleStarted;

        /// <summary>Auto Focus Off</summary>
        public delegate void AutoFocusOffEventHandler(Object sender, AutoFocusOff Action);
		public event AutoFocusOffEventHandler AutoFocusOff;

        /// <summary>Auto Focus On</summary>
        public delegate void AutoFocusOnEventHandler(Object sender, AutoFocusOn Action);
		public event AutoFocusOnEventHandler AutoFocusOn;

        /// <summary>Sent when the total Axle Load at the WIM at an ATBS has reached the counting threshold.</summary>
        public delegate void AxleLoadEventHandler(Object sender, AxleLoad Action);
		public event AxleLoadEventHandler AxleLoad;

        /// <summary>Sent whenever a backup event was processed in an event driven backup.</summary>
        public delegate void BackupEventEventHandler(Object sender, BackupEvent Action);
		public event BackupEventEventHandler BackupEvent;

        /// <summary>Fired when a command is sent to a POS barcode scanner.</summary>
        public delegate void BarcodeDataEventHandler(Object sender, BarcodeData Action);
		public event BarcodeDataEventHandler BarcodeData;

        /// <summary>Activates the blocking filter.</summary>
        public delegate void BlockingFilterActivateEventHandler(Object sender, BlockingFilterActivate Action);
		public event BlockingFilterActivateEventHandler BlockingFilterActivate;

        /// <summary>Deactivates the blocking filter.</summary>
        public delegate void BlockingFilterDeactivateEventHandler(Object sender, BlockingFilterDeactivate Action);
		public event BlockingFilterDeactivateEventHandler BlockingFilterDeactivate;

        /// <summary>Move standard camera to an absolute position given by pan and tilt.</summary>
        public delegate void CameraAbsolutePositionEventHandler(Object sender, CameraAbsolutePosition Action);
		public event CameraAbsolutePositionEventHandler CameraAbsolutePosition;

        /// <summary>Apply the profile to the specified camera.  Refer to the ProfileNumber parameter data type.</summary>
        public delegate void CameraApplyProfileEventHandler(Object sender, CameraApplyProfile Action);
		public event CameraApplyProfileEventHandler CameraApplyProfile;

        /// <summary>Zoom to a area of the live image given by pan and tilt. Not yet implemented.</summary>
        public delegate void CameraAreaZoomEventHandler(Object sender, CameraAreaZoom Action);
		public event CameraAreaZoomEventHandler CameraAreaZoom;

        /// <summary>Set the Backlight Compensation Mode of the standard camera.</summary>
        public delegate void CameraBacklightCompensationModeEventHandler(Object sender, CameraBacklightCompensationMode Action);
		public event CameraBacklightCompensationModeEventHandler CameraBacklightCompensationMode;

        /// <summary>Sent to clear the pre-position label on a camera.</summary>
        public delegate void CameraClearPrePosTextEventHandler(Object sender, CameraClearPrePosText Action);
		public event CameraClearPrePosTextEventHandler CameraClearPrePosText;

        /// <summary>Sent to select the next camera in the defined viewer cycle when in full screen mode.</summary>
        public delegate void CameraCycleNextEventHandler(Object sender, CameraCycleNext Action);
		public event CameraCycleNextEventHandler CameraCycleNext;

        /// <summary>Sent to temporarily stop the viewer cycle when in full screen mode.</summary>
        public delegate void CameraCyclePauseEventHandler(Object sender, CameraCyclePause Action);
		public event CameraCyclePauseEventHandler CameraCyclePause;

        /// <summary>Sent to select the previous camera in the defined viewer cycle when in full screen mode.</summary>
        public delegate void CameraCyclePrevEventHandler(Object sender, CameraCyclePrev Action);
		public event CameraCyclePrevEventHandler CameraCyclePrev;

        /// <summary>Sent to resume the viewer cycle paused with the CameraCyclePause action.</summary>
        public delegate void CameraCycleResumeEventHandler(Object sender, CameraCycleResume Action);
		public event CameraCycleResumeEventHandler CameraCycleResume;

        /// <summary>Sent to start the defined viewer cycle from the first camera when in full screen mode.</summary>
        public delegate void CameraCycleStartEventHandler(Object sender, CameraCycleStart Action);
		public event CameraCycleStartEventHandler CameraCycleStart;

        /// <summary>Sent to stop the viewer cycle started with the CameraCycleStart action when in full screen mode.</summary>
        public delegate void CameraCycleStopEventHandler(Object sender, CameraCycleStop Action);
		public event CameraCycleStopEventHandler CameraCycleStop;

        /// <summary>Change the Day/Night mode on standard camera.</summary>
        public delegate void CameraDayNightModeEventHandler(Object sender, CameraDayNightMode Action);
		public event CameraDayNightModeEventHandler CameraDayNightMode;

        /// <summary>Switches the artificial illumination off.</summary>
        public delegate void CameraLightOffEventHandler(Object sender, CameraLightOff Action);
		public event CameraLightOffEventHandler CameraLightOff;

        /// <summary>Switches the artificial illumination on.</summary>
        public delegate void CameraLightOnEventHandler(Object sender, CameraLightOn Action);
		public event CameraLightOnEventHandler CameraLightOn;

        /// <summary>Sets the standard camera in the 'manual iris mode' (fixed iris).  The iris will remain in its present position.</summary>
        public delegate void CameraManualIrisOffEventHandler(Object sender, CameraManualIrisOff Action);
		public event CameraManualIrisOffEventHandler CameraManualIrisOff;

        /// <summary>Sets the standard camera to the 'automatic iris mode'.</summary>
        public delegate void CameraManualIrisOnEventHandler(Object sender, CameraManualIrisOn Action);
		public event CameraManualIrisOnEventHandler CameraManualIrisOn;

        /// <summary>Switches the standard camera off.</summary>
        public delegate void CameraOffEventHandler(Object sender, CameraOff Action);
		public event CameraOffEventHandler CameraOff;

        /// <summary>Switches the standard camera on.</summary>
        public delegate void CameraOnEventHandler(Object sender, CameraOn Action);
		public event CameraOnEventHandler CameraOn;

        /// <summary>Switch the starting of the wash pump off.</summary>
        public delegate void CameraPumpOffEventHandler(Object sender, CameraPumpOff Action);
		public event CameraPumpOffEventHandler CameraPumpOff;

        /// <summary>Switch the starting of the wash pump on.</summary>
        public delegate void CameraPumpOnEventHandler(Object sender, CameraPumpOn Action);
		public event CameraPumpOnEventHandler CameraPumpOn;

        /// <summary>Sets the standard camera to 'push AF' focus mode and will be momentarily refocused when the user changes camera position or zoom.</summary>
        public delegate void CameraPushAFEventHandler(Object sender, CameraPushAF Action);
		public event CameraPushAFEventHandler CameraPushAF;

        /// <summary>Set the output mode in raw video for the standard cameras.</summary>
        public delegate void CameraRAWOutputEventHandler(Object sender, CameraRAWOutput Action);
		public event CameraRAWOutputEventHandler CameraRAWOutput;

        /// <summary>Sent to select the position in which to display pre-position number(s) when an action is sent to set the pre-position label.</summary>
        public delegate void CameraSelectCharModeEventHandler(Object sender, CameraSelectCharMode Action);
		public event CameraSelectCharModeEventHandler CameraSelectCharMode;

        /// <summary>Sent to assign a pre-position label to a camera for viewing live.</summary>
        public delegate void CameraSetPrePosTextEventHandler(Object sender, CameraSetPrePosText Action);
		public event CameraSetPrePosTextEventHandler CameraSetPrePosText;

        /// <summary>Switch the currently selected special function from function U off.  Also switch ‘ specfunc U toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncUOffEventHandler(Object sender, CameraSpecFuncUOff Action);
		public event CameraSpecFuncUOffEventHandler CameraSpecFuncUOff;

        /// <summary>Switch the currently  selected special function from function U on.  Also switch ‘ specfunc U toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncUOnEventHandler(Object sender, CameraSpecFuncUOn Action);
		public event CameraSpecFuncUOnEventHandler CameraSpecFuncUOn;

        /// <summary>Switch the currently selected special function for control 'V' off.  Also switch ‘ specfunc V toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncVOffEventHandler(Object sender, CameraSpecFuncVOff Action);
		public event CameraSpecFuncVOffEventHandler CameraSpecFuncVOff;

        /// <summary>Switch the currently selected special function from function V on.  Also switch ‘ specfunc V toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncVOnEventHandler(Object sender, CameraSpecFuncVOn Action);
		public event CameraSpecFuncVOnEventHandler CameraSpecFuncVOn;

        /// <summary>Switch the currently selected special function from function X off.  Also switch ‘ specfunc X toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncXOffEventHandler(Object sender, CameraSpecFuncXOff Action);
		public event CameraSpecFuncXOffEventHandler CameraSpecFuncXOff;

        /// <summary>Switch the currently selected special function from function X on.  Also switch ‘ specfunc X toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncXOnEventHandler(Object sender, CameraSpecFuncXOn Action);
		public event CameraSpecFuncXOnEventHandler CameraSpecFuncXOn;

        /// <summary>Switch the currently selected special function from function Y off.  Also switch ‘ specfunc Y toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncYOffEventHandler(Object sender, CameraSpecFuncYOff Action);
		public event CameraSpecFuncYOffEventHandler CameraSpecFuncYOff;

        /// <summary>Switch the currently  selected special function from function Y on.  Also switch ‘ specfunc Y toggle auto/man. off’.</summary>
        public delegate void CameraSpecFuncYOnEventHandler(Object sender, CameraSpecFuncYOn Action);
		public event CameraSpecFuncYOnEventHandler CameraSpecFuncYOn;

        /// <summary>Stops all pan, tilt, focus, zoom and iris functions.</summary>
        public delegate void CameraStopAllEventHandler(Object sender, CameraStopAll Action);
		public event CameraStopAllEventHandler CameraStopAll;

        /// <summary>Sent to switch off a camera identification text to all viewers.</summary>
        public delegate void CameraTextOffEventHandler(Object sender, CameraTextOff Action);
		public event CameraTextOffEventHandler CameraTextOff;

        /// <summary>Sent to show a camera identification text to all viewers.</summary>
        public delegate void CameraTextOnEventHandler(Object sender, CameraTextOn Action);
		public event CameraTextOnEventHandler CameraTextOn;

        /// <summary>Sent to select the next camera in the defined viewer tour when in full screen mode.</summary>
        public delegate void CameraTourNextEventHandler(Object sender, CameraTourNext Action);
		public event CameraTourNextEventHandler CameraTourNext;

        /// <summary>Sent to temporarily stop the viewer tour when in full screen mode.</summary>
        public delegate void CameraTourPauseEventHandler(Object sender, CameraTourPause Action);
		public event CameraTourPauseEventHandler CameraTourPause;

        /// <summary>Sent to select the previous camera in the defined viewer tour when in full screen mode.</summary>
        public delegate void CameraTourPrevEventHandler(Object sender, CameraTourPrev Action);
		public event CameraTourPrevEventHandler CameraTourPrev;

        /// <summary>Sent to resume the viewer tour paused with the CameraTourPause action.</summary>
        public delegate void CameraTourResumeEventHandler(Object sender, CameraTourResume Action);
		public event CameraTourResumeEventHandler CameraTourResume;

        /// <summary>Sent to start the defined viewer tour from the first camera when in full screen mode.</summary>
        public delegate void CameraTourStartEventHandler(Object sender, CameraTourStart Action);
		public event CameraTourStartEventHandler CameraTourStart;

        /// <summary>Sent to stop the viewer tour started with the CameraTourStart action when in full screen mode.</summary>
        public delegate void CameraTourStopEventHandler(Object sender, CameraTourStop Action);
		public event CameraTourStopEventHandler CameraTourStop;

        /// <summary>Switches the HWB message 'No valid input signal' off.</summary>
        public delegate void CameraVersionOffEventHandler(Object sender, CameraVersionOff Action);
		public event CameraVersionOffEventHandler CameraVersionOff;

        /// <summary>Switches the HWB message 'No valid input signal' on.</summary>
        public delegate void CameraVersionOnEventHandler(Object sender, CameraVersionOn Action);
		public event CameraVersionOnEventHandler CameraVersionOn;

        /// <summary>Stop the starting of the wash pump.</summary>
        public delegate void CameraWashOffEventHandler(Object sender, CameraWashOff Action);
		public event CameraWashOffEventHandler CameraWashOff;

        /// <summary>Start the wash motor and the wash pump for an adjustable time.</summary>
        public delegate void CameraWashOnEventHandler(Object sender, CameraWashOn Action);
		public event CameraWashOnEventHandler CameraWashOn;

        /// <summary>Sent to cancel an active remote export job.</summary>
        public delegate void CancelExportEventHandler(Object sender, CancelExport Action);
		public event CancelExportEventHandler CancelExport;

        /// <summary>Sent when a guard closes the case of the remote controller 'CTS-3'.</summary>
        public delegate void CaseClosedEventHandler(Object sender, CaseClosed Action);
		public event CaseClosedEventHandler CaseClosed;

        /// <summary>Sent when a guard opens the case of the remote controller 'CTS-3'.</summary>
        public delegate void CaseOpenedEventHandler(Object sender, CaseOpened Action);
		public event CaseOpenedEventHandler CaseOpened;

        /// <summary>ADSampler specific. Set the viger to the parameter set with the given name.</summary>
        public delegate void ChangeADParameterSetEventHandler(Object sender, ChangeADParameterSet Action);
		public event ChangeADParameterSetEventHandler ChangeADParameterSet;

        /// <summary>VGuard specific.  Allows changing the camera profile of any sensor channel that is configured to a matrix channel, which is an enhanced compound channel.</summary>
        public delegate void ChangeCameraProfileEventHandler(Object sender, ChangeCameraProfile Action);
		public event ChangeCameraProfileEventHandler ChangeCameraProfile;

        /// <summary>G-Tect specific. Set the viger channel to the parameter set with the given name.</summary>
        public delegate void ChangeGTectParameterSetEventHandler(Object sender, ChangeGTectParameterSet Action);
		public event ChangeGTectParameterSetEventHandler ChangeGTectParameterSet;

        /// <summary>SceneValidator specific.  Set the viger to the parameter set with the given name.</summary>
        public delegate void ChangeSVParameterSetEventHandler(Object sender, ChangeSVParameterSet Action);
		public event ChangeSVParameterSetEventHandler ChangeSVParameterSet;

        /// <summary>VMD specific.  Set the viger to the parameter set with the given name.</summary>
        public delegate void ChangeVMDParameterSetEventHandler(Object sender, ChangeVMDParameterSet Action);
		public event ChangeVMDParameterSetEventHandler ChangeVMDParameterSet;

        /// <summary>Sent when an error occurred with the types of channels (for instance, a mixed compound channel with a coding and a non-coding member channel).</summary>
        public delegate void ChannelErrorEventHandler(Object sender, ChannelError Action);
		public event ChannelErrorEventHandler ChannelError;

        /// <summary>Sent when the information string of the channel has changed.</summary>
        public delegate void ChannelInfoEventHandler(Object sender, ChannelInfo Action);
		public event ChannelInfoEventHandler ChannelInfo;

        /// <summary>This action is only relevant for g-Tect channels.  It indicates whether video analytics is up and running on the specified channel.</summary>
        public delegate void ChannelLiveCheckEventHandler(Object sender, ChannelLiveCheck Action);
		public event ChannelLiveCheckEventHandler ChannelLiveCheck;

        /// <summary>Sent when the information string of the channel has changed.</summary>
        public delegate void ChannelWarningEventHandler(Object sender, ChannelWarning Action);
		public event ChannelWarningEventHandler ChannelWarning;

        /// <summary>Generic, can be any action.</summary>
        public delegate void CustomActionEventHandler(Object sender, CustomAction Action);
		public event CustomActionEventHandler CustomAction;

        /// <summary>First Parameter is the XML request string without the 'host' attribute.  This can be used for any currently undocumented Event Notification API function.</summary>
        public delegate void CustomActionExEventHandler(Object sender, CustomActionEx Action);
		public event CustomActionExEventHandler CustomActionEx;

        /// <summary>Sent by the database to update the recording information total and ringbuffer usage records.</summary>
        public delegate void DatabaseRecordingInfoRingEventHandler(Object sender, DatabaseRecordingInfoRing Action);
		public event DatabaseRecordingInfoRingEventHandler DatabaseRecordingInfoRing;

        /// <summary>Sent by the database to update the recording information total and ringbuffer usage records.</summary>
        public delegate void DatabaseRecordingInfoTotalEventHandler(Object sender, DatabaseRecordingInfoTotal Action);
		public event DatabaseRecordingInfoTotalEventHandler DatabaseRecordingInfoTotal;

        /// <summary>Sent by the database when the database started.</summary>
        public delegate void DatabaseStartedEventHandler(Object sender, DatabaseStarted Action);
		public event DatabaseStartedEventHandler DatabaseStarted;

        /// <summary>Sent to move the camera to one of the predefined 'Home' positions.</summary>
        public delegate void DefaultPosCallUpEventHandler(Object sender, DefaultPosCallUp Action);
		public event DefaultPosCallUpEventHandler DefaultPosCallUp;

        /// <summary>Sent to delete the 'Home' position.</summary>
        public delegate void DefaultPosClearEventHandler(Object sender, DefaultPosClear Action);
		public event DefaultPosClearEventHandler DefaultPosClear;

        /// <summary>Sent to save the current camera position as a 'Home' position.</summary>
        public delegate void DefaultPosSaveEventHandler(Object sender, DefaultPosSave Action);
		public event DefaultPosSaveEventHandler DefaultPosSave;

        /// <summary>IOI43 specific.  Indicates that a device connected to a port has established the connection.</summary>
        public delegate void DeviceFoundEventHandler(Object sender, DeviceFound Action);
		public event DeviceFoundEventHandler DeviceFound;

        /// <summary>IOI43 specific.   A new firmware version was found using the USB flash drive.</summary>
        public delegate void DeviceNewFirmwareEventHandler(Object sender, DeviceNewFirmware Action);
		public event DeviceNewFirmwareEventHandler DeviceNewFirmware;

        /// <summary>IOI43 specific.  Sent when an error occurred with a device plugin.  A device file entry must be loaded in the controller.</summary>
        public delegate void DevicePluginErrorEventHandler(Object sender, DevicePluginError Action);
		public event DevicePluginErrorEventHandler DevicePluginError;

        /// <summary>IOI43 specific.  Sent when a device sent an intermediate state.  It can be 'loading', 'ready' or 'undefined'.</summary>
        public delegate void DevicePluginStateEventHandler(Object sender, DevicePluginState Action);
		public event DevicePluginStateEventHandler DevicePluginState;

        /// <summary>IOI43 specific.  USB flash drive is back in the system.</summary>
        public delegate void DeviceReattachedEventHandler(Object sender, DeviceReattached Action);
		public event DeviceReattachedEventHandler DeviceReattached;

        /// <summary>IOI43 specific.   A device (an USB flash drive) disappeared.</summary>
        public delegate void DeviceRemovedEventHandler(Object sender, DeviceRemoved Action);
		public event DeviceRemovedEventHandler DeviceRemoved;

        /// <summary>We reveive this event when the signal of a dry pair on the local machines digital input units changes.</summary>
        public delegate void DigitalInputEventHandler(Object sender, DigitalInput Action);
		public event DigitalInputEventHandler DigitalInput;

        /// <summary>Sent when an event has started.</summary>
        public delegate void E2VCAAlarmEventHandler(Object sender, E2VCAAlarm Action);
		public event E2VCAAlarmEventHandler E2VCAAlarm;

        /// <summary>Sent when an event has ended.</summary>
        public delegate void E2VCAAlarmFinishedEventHandler(Object sender, E2VCAAlarmFinished Action);
		public event E2VCAAlarmFinishedEventHandler E2VCAAlarmFinished;

        /// <summary>Sent when the counter tracking objects that intersect or are inside the Virtual Zone has changed.</summary>
        public delegate void E2VCACounterChangedEventHandler(Object sender, E2VCACounterChanged Action);
		public event E2VCACounterChangedEventHandler E2VCACounterChanged;

        /// <summary>Sent to update the synchronization counter when the g-Sight has been connected to (or re-connected).</summary>
        public delegate void E2VCASetCounterValueEventHandler(Object sender, E2VCASetCounterValue Action);
		public event E2VCASetCounterValueEventHandler E2VCASetCounterValue;

        /// <summary>Sent to create a recording segment between the current time (or last 'EdgeRecIgnoreTimeRange' action) and the current time minus the scene store duration.</summary>
        public delegate void EdgeRecAddTimeRangeEventHandler(Object sender, EdgeRecAddTimeRange Action);
		public event EdgeRecAddTimeRangeEventHandler EdgeRecAddTimeRange;

        /// <summary>Sent to insert a clip of a press of a 'finish/good trip' button on a CTS-3 remote controller into the recording stream of the g-Sim channel.</summary>
        public delegate void EdgeRecAllFineEventHandler(Object sender, EdgeRecAllFine Action);
		public event EdgeRecAllFineEventHandler EdgeRecAllFine;

        /// <summary>Sent to cancel an 'EdgeRecAddTimeRange' action when a guard has opened the case of the remote controller.</summary>
        public delegate void EdgeRecIgnoreTimeRangeEventHandler(Object sender, EdgeRecIgnoreTimeRange Action);
		public event EdgeRecIgnoreTimeRangeEventHandler EdgeRecIgnoreTimeRange;

        /// <summary>Fired when an event backup has ended.</summary>
        public delegate void EventBackupDoneEventHandler(Object sender, EventBackupDone Action);
		public event EventBackupDoneEventHandler EventBackupDone;

        /// <summary>Event from the backup device, when a single file export is done.</summary>
        public delegate void EventBackupFileDoneEventHandler(Object sender, EventBackupFileDone Action);
		public event EventBackupFileDoneEventHandler EventBackupFileDone;

        /// <summary>Event from the backup processor.</summary>
        public delegate void EventBackupFileProgressEventHandler(Object sender, EventBackupFileProgress Action);
		public event EventBackupFileProgressEventHandler EventBackupFileProgress;

        /// <summary>Gets sent as soon as the first file from backup gets started to being exported.</summary>
        public delegate void EventBackupFileStartedEventHandler(Object sender, EventBackupFileStarted Action);
		public event EventBackupFileStartedEventHandler EventBackupFileStarted;

        /// <summary>Gets sent as soon as the event has started and the exporter is about to export alarm related recording files</summary>
        public delegate void EventBackupStartedEventHandler(Object sender, EventBackupStarted Action);
		public event EventBackupStartedEventHandler EventBackupStarted;

        /// <summary>Notifies the system that the key/value pair for a specific recordingInput has changed.</summary>
        public delegate void EventRecordingChangedEventHandler(Object sender, EventRecordingChanged Action);
		public event EventRecordingChangedEventHandler EventRecordingChanged;

        /// <summary>Notifies the system that a video event has started.</summary>
        public delegate void EventStartedEventHandler(Object sender, EventStarted Action);
		public event EventStartedEventHandler EventStarted;

        /// <summary>Notifies the system that a video event has stopped.</summary>
        public delegate void EventStoppedEventHandler(Object sender, EventStopped Action);
		public event EventStoppedEventHandler EventStopped;

        /// <summary>Sent to indicate that a LiveExportJob has completed.</summary>
        public delegate void ExportFinishedEventHandler(Object sender, ExportFinished Action);
		public event ExportFinishedEventHandler ExportFinished;

        /// <summary>Sent to indicate that a LiveExportJob is running and is active.</summary>
        public delegate void ExportProgressEventHandler(Object sender, ExportProgress Action);
		public event ExportProgressEventHandler ExportProgress;

        /// <summary>Sent when a face enrollment process has ended.</summary>
        public delegate void FaceRecEnrollmentEventHandler(Object sender, FaceRecEnrollment Action);
		public event FaceRecEnrollmentEventHandler FaceRecEnrollment;

        /// <summary>Sent when a face recognition search has ended.</summary>
        public delegate void FaceRecResultEventHandler(Object sender, FaceRecResult Action);
		public event FaceRecResultEventHandler FaceRecResult;

        /// <summary>Switches the speed-up mode off.</summary>
        public delegate void FastSpeedOffEventHandler(Object sender, FastSpeedOff Action);
		public event FastSpeedOffEventHandler FastSpeedOff;

        /// <summary>Switches the speed-up mode on.</summary>
        public delegate void FastSpeedOnEventHandler(Object sender, FastSpeedOn Action);
		public event FastSpeedOnEventHandler FastSpeedOn;

        /// <summary>
        /// This event and the other events without a summary are still dispatched like the rest.
        /// See the matching case in Dispatch for the code that raises it.
        /// </summary>
        public delegate void FillingPumpStatusEventHandler(Object sender, FillingPumpStatus Action);
		public event FillingPumpStatusEventHandler FillingPumpStatus;

        /// <summary>Sent to move the position of the camera focus further away.</summary>
        public delegate void FocusFarEventHandler(Object sender, FocusFar Action);
		public event FocusFarEventHandler FocusFar;

        /// <summary>Sent to move the position of the camera focus closer.</summary>
        public delegate void FocusNearEventHandler(Object sender, FocusNear Action);
		public event FocusNearEventHandler FocusNear;

        /// <summary>Sent to stop the movement of the focus point.</summary>
        public delegate void FocusStopEventHandler(Object sender, FocusStop Action);
		public event FocusStopEventHandler FocusStop;

        /// <summary>Notification that a study has finished with the results Recognized or NotRecognized.</summary>
        public delegate void FRCNotificationEventHandler(Object sender, FRCNotification Action);
		public event FRCNotificationEventHandler FRCNotification;

        /// <summary>When an ACS or alarm processor is connected to the interface or a gaming machine has been started, the software scanner asks for the integrated POS data of this gaming machine.</summary>
        public delegate void GamingMachineEventHandler(Object sender, GamingMachine Action);
		public event GamingMachineEventHandler GamingMachine;

        /// <summary>GEMOS specific.</summary>
        public delegate void GEMOSalarmEventHandler(Object sender, GEMOSalarm Action);
		public event GEMOSalarmEventHandler GEMOSalarm;

        /// <summary>GES specific.   An arriving vehicle was denied access.</summary>
        public delegate void GSCSVehicleAccessDeniedEventHandler(Object sender, GSCSVehicleAccessDenied Action);
		public event GSCSVehicleAccessDeniedEventHandler GSCSVehicleAccessDenied;

        /// <summary>GES specific.   Access for the arriving vehicle has expired.</summary>
        public delegate void GSCSVehicleAccessExpiredEventHandler(Object sender, GSCSVehicleAccessExpired Action);
		public event GSCSVehicleAccessExpiredEventHandler GSCSVehicleAccessExpired;

        /// <summary>GES specific.   An arriving vehicle was granted access.</summary>
        public delegate void GSCSVehicleAccessGrantedEventHandler(Object sender, GSCSVehicleAccessGranted Action);
		public event GSCSVehicleAccessGrantedEventHandler GSCSVehicleAccessGranted;

        /// <summary>GES specific.   Access for the arriving vehicle is pending.</summary>
        public delegate void GSCSVehicleAccessPendingEventHandler(Object sender, GSCSVehicleAccessPending Action);
		public event GSCSVehicleAccessPendingEventHandler GSCSVehicleAccessPending;

        /// <summary>Sent when an unusual situation has occurred in the analytics algorithm.</summary>
        public delegate void GTectADAlarmEventHandler(Object sender, GTectADAlarm Action);
		public event GTectADAlarmEventHandler GTectADAlarm;

        /// <summary>Sent when it returns to normal operation.</summary>
        public delegate void GTectADAlarmFinishedEventHandler(Object sender, GTectADAlarmFinished Action);
		public event GTectADAlarmFinishedEventHandler GTectADAlarmFinished;

        /// <summary>Sent when an unusual situation has occurred in the analytics algorithm. This action can API be sent in the normal case that no alarm occurred. In this case Status is ADReportNormal.</summary>
        public delegate void GTectADReportEventHandler(Object sender, GTectADReport Action);
		public event GTectADReportEventHandler GTectADReport;

        /// <summary>This action is only relevant for g-Tect channels.  It indicates whether video analytics is up and running on the specified channel.</summary>
        public delegate void GTectAnalyticsLiveCheckEventHandler(Object sender, GTectAnalyticsLiveCheck Action);
		public event GTectAnalyticsLiveCheckEventHandler GTectAnalyticsLiveCheck;

        /// <summary>ContrastDetection specific.  This event is sent to indicate a failed contrast detection.</summary>
        public delegate void GTectContrastFailedEventHandler(Object sender, GTectContrastFailed Action);
		public event GTectContrastFailedEventHandler GTectContrastFailed;

        /// <summary>ContrastDetection specific.  This event is sent to indicate a successful contrast detection.</summary>
        public delegate void GTectContrastOKEventHandler(Object sender, GTectContrastOK Action);
		public event GTectContrastOKEventHandler GTectContrastOK;

        /// <summary>ContrastDetection specific.  This event is sent sent in the case that a contrast detection fails or is OK It distincts about ContrastStatus.</summary>
        public delegate void GTectContrastReportEventHandler(Object sender, GTectContrastReport Action);
		public event GTectContrastReportEventHandler GTectContrastReport;

        /// <summary>Sent when an unusual situation (which has been a analytics channel result before) has changed on one of the channels of the original dual sensor alarm.</summary>
        public delegate void GTectDualSensorAlarmEventHandler(Object sender, GTectDualSensorAlarm Action);
		public event GTectDualSensorAlarmEventHandler GTectDualSensorAlarm;

        /// <summary>Sent when the situation on one of the channels got back to normal.</summary>
        public delegate void GTectDualSensorAlarmFinishedEventHandler(Object sender, GTectDualSensorAlarmFinished Action);
		public event GTectDualSensorAlarmFinishedEventHandler GTectDualSensorAlarmFinished;

        /// <summary>Sent when an unusual situation occurred in the scene validation on one  of the channels.</summary>
        public delegate void GTectSceneValidationAlarmEventHandler(Object sender, GTectSceneValidationAlarm Action);
		public event GTectSceneValidationAlarmEventHandler GTectSceneValidationAlarm;

        /// <summary>Sent when the scene validation of one of the channels had got back to normal.</summary>
        public delegate void GTectSceneValidationAlarmFinishedEventHandler(Object sender, GTectSceneValidationAlarmFinished Action);
		public event GTectSceneValidationAlarmFinishedEventHandler GTectSceneValidationAlarmFinished;

        /// <summary>Sent when an unusual situation has occurred in the scene validation.</summary>
        public delegate void GTectSceneValidationReportEventHandler(Object sender, GTectSceneValidationReport Action);
		public event GTectSceneValidationReportEventHandler GTectSceneValidationReport;

        /// <summary>Sent when an unusual situation has occurred in the video motion detection algorithm.</summary>
        public delegate void GTectVMDAlarmEventHandler(Object sender, GTectVMDAlarm Action);
		public event GTectVMDAlarmEventHandler GTectVMDAlarm;

        /// <summary>Sent when the video motion detection algorithm has got back to normal.</summary>
        public delegate void GTectVMDAlarmFinishedEventHandler(Object sender, GTectVMDAlarmFinished Action);
		public event GTectVMDAlarmFinishedEventHandler GTectVMDAlarmFinished;

        /// <summary>Sent when an unusual situation occurred in the video motion detection inhibiting algorithm.</summary>
        public delegate void GTectVMDInhibitAlarmEventHandler(Object sender, GTectVMDInhibitAlarm Action);
		public event GTectVMDInhibitAlarmEventHandler GTectVMDInhibitAlarm;

        /// <summary>Sent when the situation has got back to normal.</summary>
        public delegate void GTectVMDInhibitAlarmFinishedEventHandler(Object sender, GTectVMDInhibitAlarmFinished Action);
		public event GTectVMDInhibitAlarmFinishedEventHandler GTectVMDInhibitAlarmFinished;

        /// <summary>Sent when an unusual situation has occurred in the video motion detection algorithm.  This action can API be sent in the normal case that no alarm occurred.  In this case Status is VMDReportNormal.</summary>
        public delegate void GTectVMDReportEventHandler(Object sender, GTectVMDReport Action);
		public event GTectVMDReportEventHandler GTectVMDReport;

        /// <summary>Sent when an unusual situation has occurred in the moving object detection algorithm.</summary>
        public delegate void GTectVMXAlarmEventHandler(Object sender, GTectVMXAlarm Action);
		public event GTectVMXAlarmEventHandler GTectVMXAlarm;

        /// <summary>Sent when the moving object detection algorithm has got back to normal.</summary>
        public delegate void GTectVMXAlarmFinishedEventHandler(Object sender, GTectVMXAlarmFinished Action);
		public event GTectVMXAlarmFinishedEventHandler GTectVMXAlarmFinished;

        /// <summary>Sent when an unusual situation has occurred in the moving object detection algorithm.  This action can API be sent in the normal case that no alarm occurred.   In this case Status is VMXReportNormal.</summary>
        public delegate void GTectVMXReportEventHandler(Object sender, GTectVMXReport Action);
		public event GTectVMXReportEventHandler GTectVMXReport;

        /// <summary>Sent to all connected clients when the intelligent agent system (IAS) of the channel changes its status because an alarm occurred or an alarm finished.</summary>
        public delegate void IASSettingsChangedEventHandler(Object sender, IASSettingsChanged Action);
		public event IASSettingsChangedEventHandler IASSettingsChanged;

        /// <summary>Sent when an image export has ended.</summary>
        public delegate void ImageExportNotificationEventHandler(Object sender, ImageExportNotification Action);
		public event ImageExportNotificationEventHandler ImageExportNotification;

        /// <summary>Fired when config wants the Auto delete of oldest file and credits available</summary>
        public delegate void ImexCapacityFileAutoDeletedEventHandler(Object sender, ImexCapacityFileAutoDeleted Action);
		public event ImexCapacityFileAutoDeletedEventHandler ImexCapacityFileAutoDeleted;

        /// <summary>Fired when a real backup device is not working and the config wants start of backup, although</summary>
        public delegate void ImexCapacityOutOfDiskSpaceEventHandler(Object sender, ImexCapacityOutOfDiskSpace Action);
		public event ImexCapacityOutOfDiskSpaceEventHandler ImexCapacityOutOfDiskSpace;

        /// <summary>Fired when exprt service wants to export and the percent of diskspace is falling under the old one.</summary>
        public delegate void ImexCapacityWarningEventHandler(Object sender, ImexCapacityWarning Action);
		public event ImexCapacityWarningEventHandler ImexCapacityWarning;

        /// <summary>The importer was asked to perform an imported recording segment, the only parameter is the segment's colon separated numeric ID.</summary>
        public delegate void ImexExportEventImageEventHandler(Object sender, ImexExportEventImage Action);
		public event ImexExportEventImageEventHandler ImexExportEventImage;

        /// <summary>The importer was asked to perform an image export from a database file.  The parameters are the camera number of the channel, the unix time of the event, the name of the database and the output path on the video archive to store the image to.</summary>
        public delegate void ImexExportImageFromDBEventHandler(Object sender, ImexExportImageFromDB Action);
		public event ImexExportImageFromDBEventHandler ImexExportImageFromDB;

        /// <summary>The importer was asked to perform an image export from a live stream.  The parameters are identical to those of imexExportEventImage, except that the first two are the hostname and camera number.</summary>
        public delegate void ImexExportImageFromLiveStreamEventHandler(Object sender, ImexExportImageFromLiveStream Action);
		public event ImexExportImageFromLiveStreamEventHandler ImexExportImageFromLiveStream;

        /// <summary>
        /// Raised for code 2122. Do not confuse it with the event-lifecycle actions EventStarted
        /// (1059) and EventStopped (1060).
        /// </summary>
        public delegate void InfoEventEventHandler(Object sender, InfoEvent Action);
		public event InfoEventEventHandler InfoEvent;

        /// <summary>Sent to start a new remote export job.</summary>
        public delegate void InitializeRemoteExportEventHandler(Object sender, InitializeRemoteExport Action);
		public event InitializeRemoteExportEventHandler InitializeRemoteExport;

        /// <summary>Answer data from card reader (CCV or Nedap) connected to serial line.</summary>
        public delegate void InterfaceRawAnswerEventHandler(Object sender, InterfaceRawAnswer Action);
		public event InterfaceRawAnswerEventHandler InterfaceRawAnswer;

        /// <summary>Keyboard input for interface emulation.</summary>
        public delegate void InterfaceRawDataEventHandler(Object sender, InterfaceRawData Action);
		public event InterfaceRawDataEventHandler InterfaceRawData;

        /// <summary>Sent to reset the mainboard connected to the mainboard.</summary>
        public delegate void IOI43ResetMainboardEventHandler(Object sender, IOI43ResetMainboard Action);
		public event IOI43ResetMainboardEventHandler IOI43ResetMainboard;

        /// <summary>Sent to receive temperature measurements from the mainboard or per device connected to the mainboard.</summary>
        public delegate void IOI43TemperatureEventHandler(Object sender, IOI43Temperature Action);
		public event IOI43TemperatureEventHandler IOI43Temperature;

        /// <summary>Sent to start the watchdog.</summary>
        public delegate void IOI43WDActivateEventHandler(Object sender, IOI43WDActivate Action);
		public event IOI43WDActivateEventHandler IOI43WDActivate;

        /// <summary>Sent to stop the watchdog.</summary>
        public delegate void IOI43WDDeactivateEventHandler(Object sender, IOI43WDDeactivate Action);
		public event IOI43WDDeactivateEventHandler IOI43WDDeactivate;

        /// <summary>IOI43 specific.  Sent to restart the watchdog's timeout timer after it has elapsed.</summary>
        public delegate void IOI43WDTriggerEventHandler(Object sender, IOI43WDTrigger Action);
		public event IOI43WDTriggerEventHandler IOI43WDTrigger;

        /// <summary>IPCamera specific. Send an integer with an INT8 data type identification along with an integer array raw command.</summary>
        public delegate void IPCameraRawCommandEventHandler(Object sender, IPCameraRawCommand Action);
		public event IPCameraRawCommandEventHandler IPCameraRawCommand;

        /// <summary>IPCamera specific.  Send an integer with a UINT8 data type identification along with an integer array raw command.</summary>
        public delegate void IPCameraRawCommandExEventHandler(Object sender, IPCameraRawCommandEx Action);
		public event IPCameraRawCommandExEventHandler IPCameraRawCommandEx;

        /// <summary>Sent when the main IP Camera of this channel was switched to the backup camera (host, port). When oldHostIP and Port are empty, this is the backup camera is used as main camera. When oldHostIP and Port are valued, this is the backup camera is inused since camera is busy, there are as many switched as many client is connected.</summary>
        public delegate void IPCamFailoverNotificationEventHandler(Object sender, IPCamFailoverNotification Action);
		public event IPCamFailoverNotificationEventHandler IPCamFailoverNotification;

        /// <summary>Sent when the main IP Camera of this channel can be restored. This action must be sent to a Client to let it disconnect from this channel and to let it connect to this channel again.</summary>
        public delegate void IPCamFailoverRestoreEventHandler(Object sender, IPCamFailoverRestore Action);
		public event IPCamFailoverRestoreEventHandler IPCamFailoverRestore;

        /// <summary>(Nedap) Sent to change the operational mode of an externally connected Nedap camera.</summary>
        public delegate void IPSwitchOperationEventHandler(Object sender, IPSwitchOperation Action);
		public event IPSwitchOperationEventHandler IPSwitchOperation;

        /// <summary>Close the iris of the standard camera.</summary>
        public delegate void IrisCloseEventHandler(Object sender, IrisClose Action);
		public event IrisCloseEventHandler IrisClose;

        /// <summary>Open the iris of the standard camera.</summary>
        public delegate void IrisOpenEventHandler(Object sender, IrisOpen Action);
		public event IrisOpenEventHandler IrisOpen;

        /// <summary>Stop the iris movement of the standard camera.</summary>
        public delegate void IrisStopEventHandler(Object sender, IrisStop Action);
		public event IrisStopEventHandler IrisStop;

        public delegate void KeyPressedEventHandler(Object sender, KeyPressed Action);
		public event KeyPressedEventHandler KeyPressed;

        public delegate void KeyReleasedEventHandler(Object sender, KeyReleased Action);
		public event KeyReleasedEventHandler KeyReleased;

        /// <summary>Sent to stop all currently active events.</summary>
        public delegate void KillAllEventsEventHandler(Object sender, KillAllEvents Action);
		public event KillAllEventsEventHandler KillAllEvents;

        /// <summary>Sent to stop an event based on its 'Kill Action'.</summary>
        public delegate void KillEventByIDEventHandler(Object sender, KillEventByID Action);
		public event KillEventByIDEventHandler KillEventByID;

        /// <summary>Sent to stop an event based on its 'Kill Action'.</summary>
        public delegate void KillEventEventHandler(Object sender, KillEvent Action);
		public event KillEventEventHandler KillEvent;

        /// <summary>License plate observed by VCA license plate reading software from a camera specified by camera name with a level of confidence exceeding a configured threshold.  (Note: While the status field is included in the payload of this action, it is currently not being set to anything of relevance for this action.  You may ignore it.)</summary>
        public delegate void LPRRecognitionEventHandler(Object sender, LPRRecognition Action);
		public event LPRRecognitionEventHandler LPRRecognition;

        /// <summary>Sends the geographical position of a tracked object in the (exact) view of the VCA sensor.</summary>
        public delegate void LPSPositionDataEventHandler(Object sender, LPSPositionData Action);
		public event LPSPositionDataEventHandler LPSPositionData;

        /// <summary>Sent to query the geographical position of an object.</summary>
        public delegate void LPSQueryPositionEventHandler(Object sender, LPSQueryPosition Action);
		public event LPSQueryPositionEventHandler LPSQueryPosition;

        public delegate void LenelAccessEventEventHandler(Object sender, LenelAccessEvent Action);
		public event LenelAccessEventEventHandler LenelAccessEvent;

        public delegate void LenelAlarmInputEventHandler(Object sender, LenelAlarmInput Action);
		public event LenelAlarmInputEventHandler LenelAlarmInput;

        public delegate void LenelAlarmInputResponseEventHandler(Object sender, LenelAlarmInputResponse Action);
		public event LenelAlarmInputResponseEventHandler LenelAlarmInputResponse;

        public delegate void LenelAlarmOutputEventHandler(Object sender, LenelAlarmOutput Action);
		public event LenelAlarmOutputEventHandler LenelAlarmOutput;

        public delegate void LenelAlarmOutputResponseEventHandler(Object sender, LenelAlarmOutputResponse Action);
		public event LenelAlarmOutputResponseEventHandler LenelAlarmOutputResponse;

        public delegate void LenelAlarmPanelEventHandler(Object sender, LenelAlarmPanel Action);
		public event LenelAlarmPanelEventHandler LenelAlarmPanel;

        public delegate void LenelAlarmPanelResponseEventHandler(Object sender, LenelAlarmPanelResponse Action);
		public event LenelAlarmPanelResponseEventHandler LenelAlarmPanelResponse;

        public delegate void LenelFireEventEventHandler(Object sender, LenelFireEvent Action);
		public event LenelFireEventEventHandler LenelFireEvent;

        /// <summary>When a LenelGenericEvent comes up the gEssentials automation system, this action is sent.</summary>
        public delegate void LenelGenericEventEventHandler(Object sender, LenelGenericEvent Action);
		public event LenelGenericEventEventHandler LenelGenericEvent;

        public delegate void LenelIntercomEventEventHandler(Object sender, LenelIntercomEvent Action);
		public event LenelIntercomEventEventHandler LenelIntercomEvent;

        public delegate void LenelIntrusionAreaEventHandler(Object sender, LenelIntrusionArea Action);
		public event LenelIntrusionAreaEventHandler LenelIntrusionArea;

        public delegate void LenelIntrusionAreaResponseEventHandler(Object sender, LenelIntrusionAreaResponse Action);
		public event LenelIntrusionAreaResponseEventHandler LenelIntrusionAreaResponse;

        public delegate void LenelIntrusionDoorEventHandler(Object sender, LenelIntrusionDoor Action);
		public event LenelIntrusionDoorEventHandler LenelIntrusionDoor;

        public delegate void LenelIntrusionDoorResponseEventHandler(Object sender, LenelIntrusionDoorResponse Action);
		public event LenelIntrusionDoorResponseEventHandler LenelIntrusionDoorResponse;

        public delegate void LenelIntrusionZoneEventHandler(Object sender, LenelIntrusionZone Action);
		public event LenelIntrusionZoneEventHandler LenelIntrusionZone;

        public delegate void LenelIntrusionZoneOutputEventHandler(Object sender, LenelIntrusionZoneOutput Action);
		public event LenelIntrusionZoneOutputEventHandler LenelIntrusionZoneOutput;

        public delegate void LenelIntrusionZoneOutputResponseEventHandler(Object sender, LenelIntrusionZoneOutputResponse Action);
		public event LenelIntrusionZoneOutputResponseEventHandler LenelIntrusionZoneOutputResponse;

        public delegate void LenelIntrusionZoneResponseEventHandler(Object sender, LenelIntrusionZoneResponse Action);
		public event LenelIntrusionZoneResponseEventHandler LenelIntrusionZoneResponse;

        public delegate void LenelOffBoardRelayOutputEventHandler(Object sender, LenelOffBoardRelayOutput Action);
		public event LenelOffBoardRelayOutputEventHandler LenelOffBoardRelayOutput;

        public delegate void LenelOffBoardRelayOutputResponseEventHandler(Object sender, LenelOffBoardRelayOutputResponse Action);
		public event LenelOffBoardRelayOutputResponseEventHandler LenelOffBoardRelayOutputResponse;

        public delegate void LenelOnBoardRelayOutputEventHandler(Object sender, LenelOnBoardRelayOutput Action);
		public event LenelOnBoardRelayOutputEventHandler LenelOnBoardRelayOutput;

        public delegate void LenelOnBoardRelayOutputResponseEventHandler(Object sender, LenelOnBoardRelayOutputResponse Action);
		public event LenelOnBoardRelayOutputResponseEventHandler LenelOnBoardRelayOutputResponse;

        /// <summary>OnGuard only.  Note: This action is extremely CPU intensive and consumes significant network bandwidth.  Use only to determine the data values for specific lenelEvent parameters.</summary>
        public delegate void LenelRawDataEventHandler(Object sender, LenelRawData Action);
		public event LenelRawDataEventHandler LenelRawData;

        public delegate void LenelReaderEventHandler(Object sender, LenelReader Action);
		public event LenelReaderEventHandler LenelReader;

        public delegate void LenelReaderInput1EventHandler(Object sender, LenelReaderInput1 Action);
		public event LenelReaderInput1EventHandler LenelReaderInput1;

        public delegate void LenelReaderInput1ResponseEventHandler(Object sender, LenelReaderInput1Response Action);
		public event LenelReaderInput1ResponseEventHandler LenelReaderInput1Response;

        public delegate void LenelReaderInput2EventHandler(Object sender, LenelReaderInput2 Action);
		public event LenelReaderInput2EventHandler LenelReaderInput2;

        public delegate void LenelReaderInput2ResponseEventHandler(Object sender, LenelReaderInput2Response Action);
		public event LenelReaderInput2ResponseEventHandler LenelReaderInput2Response;

        public delegate void LenelReaderOutput1EventHandler(Object sender, LenelReaderOutput1 Action);
		public event LenelReaderOutput1EventHandler LenelReaderOutput1;

        public delegate void LenelReaderOutput1ResponseEventHandler(Object sender, LenelReaderOutput1Response Action);
		public event LenelReaderOutput1ResponseEventHandler LenelReaderOutput1Response;

        public delegate void LenelReaderOutput2EventHandler(Object sender, LenelReaderOutput2 Action);
		public event LenelReaderOutput2EventHandler LenelReaderOutput2;

        public delegate void LenelReaderOutput2ResponseEventHandler(Object sender, LenelReaderOutput2Response Action);
		public event LenelReaderOutput2ResponseEventHandler LenelReaderOutput2Response;

        public delegate void LenelReaderResponseEventHandler(Object sender, LenelReaderResponse Action);
		public event LenelReaderResponseEventHandler LenelReaderResponse;

        public delegate void LenelRefreshNamesEventHandler(Object sender, LenelRefreshNames Action);
		public event LenelRefreshNamesEventHandler LenelRefreshNames;

        /// <summary>OnGuard only.</summary>
        public delegate void LenelSecurityEventEventHandler(Object sender, LenelSecurityEvent Action);
		public event LenelSecurityEventEventHandler LenelSecurityEvent;

        public delegate void LenelVideoEventEventHandler(Object sender, LenelVideoEvent Action);
		public event LenelVideoEventEventHandler LenelVideoEvent;

        /// <summary>Gets sent periodically every 10 seconds.</summary>
        public delegate void LiveCheckEventHandler(Object sender, LiveCheck Action);
		public event LiveCheckEventHandler LiveCheck;

        /// <summary>Sent upon receipt of a positively qualified barcode data entry from a logistics barcode reader.</summary>
        public delegate void LogBarcodeDataEventHandler(Object sender, LogBarcodeData Action);
		public event LogBarcodeDataEventHandler LogBarcodeData;

        /// <summary>Sent upon receipt of a positively qualified barcode data entry from a logistics barcode reader.</summary>
        public delegate void LogBarcodeDataLPSEventHandler(Object sender, LogBarcodeDataLPS Action);
		public event LogBarcodeDataLPSEventHandler LogBarcodeDataLPS;

        /// <summary>Sent upon receipt of a positively qualified order ID entry from a logistics barcode reader.</summary>
        public delegate void LogBarcodeIDEventHandler(Object sender, LogBarcodeID Action);
		public event LogBarcodeIDEventHandler LogBarcodeID;

        /// <summary>Sent upon receipt of a positively qualified order ID entry from a logistics barcode reader. The ID gets not dispatched to any clients or any other GNG modules like classical Event messages and must not be handled by an action handler. It gets processed inside the Logistic NG EventManager only. This LogBarcodeOrderID Event can trigger autoslip generation carried out by the Logistic NG EventManager.</summary>
        public delegate void LogBarcodeOrderIDEventHandler(Object sender, LogBarcodeOrderID Action);
		public event LogBarcodeOrderIDEventHandler LogBarcodeOrderID;

        /// <summary>License plate observed by VCA license plate reading software from a camera specified by camera name with a level of confidence exceeding a configured threshold.</summary>
        public delegate void LogNPRRecognitionEventHandler(Object sender, LogNPRRecognition Action);
		public event LogNPRRecognitionEventHandler LogNPRRecognition;

        /// <summary>Sent to report a recording fail over event.</summary>
        public delegate void MediaChannelSetupInfoEventHandler(Object sender, MediaChannelSetupInfo Action);
		public event MediaChannelSetupInfoEventHandler MediaChannelSetupInfo;

        /// <summary>Sent to move the standard camera to an absolute position (configured on the camera).</summary>
        public delegate void MoveToAbsolutePositionEventHandler(Object sender, MoveToAbsolutePosition Action);
		public event MoveToAbsolutePositionEventHandler MoveToAbsolutePosition;

        public delegate void MoveToBySpeedEventHandler(Object sender, MoveToBySpeed Action);
		public event MoveToBySpeedEventHandler MoveToBySpeed;

        /// <summary>Sent to move the standard camera to the relative position defined by 'PanSpeed' and 'TiltSpeed for a time defined by 'Time'.</summary>
        public delegate void MoveToRelativePositionEventHandler(Object sender, MoveToRelativePosition Action);
		public event MoveToRelativePositionEventHandler MoveToRelativePosition;

        public delegate void NPRRawDataEventHandler(Object sender, NPRRawData Action);
		public event NPRRawDataEventHandler NPRRawData;

        public delegate void NPRRecognitionEventHandler(Object sender, NPRRecognition Action);
		public event NPRRecognitionEventHandler NPRRecognition;

        public delegate void OnvifNotificationMessageEventHandler(Object sender, OnvifNotificationMessage Action);
		public event OnvifNotificationMessageEventHandler OnvifNotificationMessage;

        /// <summary>Auto Pan On</summary>
        public delegate void PanAutoEventHandler(Object sender, PanAuto Action);
		public event PanAutoEventHandler PanAuto;

        /// <summary>Sent when the Pan/Tilt Head is being moved in the Pan plane Left.</summary>
        public delegate void PanLeftEventHandler(Object sender, PanLeft Action);
		public event PanLeftEventHandler PanLeft;

        /// <summary>Sent when the Pan/Tilt Head is being moved in the Pan plane Right.</summary>
        public delegate void PanRightEventHandler(Object sender, PanRight Action);
		public event PanRightEventHandler PanRight;

        /// <summary>Sent when the standard camera has stopped panning.</summary>
        public delegate void PanStopEventHandler(Object sender, PanStop Action);
		public event PanStopEventHandler PanStop;

        /// <summary>Sent when a POS transaction completed in Logistic NG equipment.</summary>
        public delegate void PlazaTransactionEventHandler(Object sender, PlazaTransaction Action);
		public event PlazaTransactionEventHandler PlazaTransaction;

        /// <summary>POS data in POSDataEx API action format from a POS (point of sale) system (connected to an IP channel).   The XML between the POSData start and end tags is opaque, and may vary from cash register terminal depending to vendor.  The XML is well-formed and may be parsed normally.</summary>
        public delegate void POSDataEventHandler(Object sender, POSData Action);
		public event POSDataEventHandler POSData;

        /// <summary>POS data in POSDataEx API  action format from a POS (point of sale) system (connected to an IP channel).   The XML between the POSDataEx start and end tags is opaque, and may vary from cash register terminal depending to vendor.  The XML is well-formed and may be parsed normally.</summary>
        public delegate void POSDataExEventHandler(Object sender, POSDataEx Action);
		public event POSDataExEventHandler POSDataEx;

        /// <summary>Sent when a POS terminal is connected to the interface.</summary>
        public delegate void POSStatusEventHandler(Object sender, POSStatus Action);
		public event POSStatusEventHandler POSStatus;

        /// <summary>Sent when an alarm was triggered manually on PandaProx</summary>
        public delegate void PPDeviceAlarmEventHandler(Object sender, PPDeviceAlarm Action);
		public event PPDeviceAlarmEventHandler PPDeviceAlarm;

        /// <summary>Sent when the state of the button has been changed.</summary>
        public delegate void PPDeviceInputEventHandler(Object sender, PPDeviceInput Action);
		public event PPDeviceInputEventHandler PPDeviceInput;

        /// <summary>Sent when a PandaProx device is not communicating to the head unit anymore.</summary>
        public delegate void PPDeviceOfflineEventHandler(Object sender, PPDeviceOffline Action);
		public event PPDeviceOfflineEventHandler PPDeviceOffline;

        /// <summary>Sent when a PandaProx device has been detected by the head unit.</summary>
        public delegate void PPDeviceOnlineEventHandler(Object sender, PPDeviceOnline Action);
		public event PPDeviceOnlineEventHandler PPDeviceOnline;

        /// <summary>Sent when a PandaProx head unit has gone offline.</summary>
        public delegate void PPInterfaceOfflineEventHandler(Object sender, PPInterfaceOffline Action);
		public event PPInterfaceOfflineEventHandler PPInterfaceOffline;

        /// <summary>Sent when a PandaProx head unit has been found on the COM port configured in gEssentials.</summary>
        public delegate void PPInterfaceOnlineEventHandler(Object sender, PPInterfaceOnline Action);
		public event PPInterfaceOnlineEventHandler PPInterfaceOnline;

        /// <summary>Sent to trigger a scan for a PandaProx head unit on a line.</summary>
        public delegate void PPQueryInterfaceEventHandler(Object sender, PPQueryInterface Action);
		public event PPQueryInterfaceEventHandler PPQueryInterface;

        /// <summary>Sent to set the output relay of a device.</summary>
        public delegate void PPSetDeviceOutputEventHandler(Object sender, PPSetDeviceOutput Action);
		public event PPSetDeviceOutputEventHandler PPSetDeviceOutput;

        /// <summary>Sent when a subcell alarm has occurred.</summary>
        public delegate void PPSubcellAlarmEventHandler(Object sender, PPSubcellAlarm Action);
		public event PPSubcellAlarmEventHandler PPSubcellAlarm;

        /// <summary>Sent when a zone alarm occurred.</summary>
        public delegate void PPZoneAlarmEventHandler(Object sender, PPZoneAlarm Action);
		public event PPZoneAlarmEventHandler PPZoneAlarm;

        /// <summary>Sent to move the standard camera to one of the predefined 'pre-positions'.</summary>
        public delegate void PrePosCallUpEventHandler(Object sender, PrePosCallUp Action);
		public event PrePosCallUpEventHandler PrePosCallUp;

        /// <summary>Sent to delete the selected 'pre-position'.</summary>
        public delegate void PrePosClearEventHandler(Object sender, PrePosClear Action);
		public event PrePosClearEventHandler PrePosClear;

        /// <summary>Sent to save the current camera position as a 'pre-position'.</summary>
        public delegate void PrePosSaveEventHandler(Object sender, PrePosSave Action);
		public event PrePosSaveEventHandler PrePosSave;

        /// <summary>
        /// RedundantPowerFailure is raised for code 1037 and RedundantPowerOk for 1038. They are
        /// separate events, not one event with a status field.
        /// </summary>
        public delegate void RedundantPowerFailureEventHandler(Object sender, RedundantPowerFailure Action);
		public event RedundantPowerFailureEventHandler RedundantPowerFailure;

        public delegate void RedundantPowerOkEventHandler(Object sender, RedundantPowerOk Action);
		public event RedundantPowerOkEventHandler RedundantPowerOk;

        /// <summary>Sent to reset the mainboard connected to the mainboard.</summary>
        public delegate void ResetMainboardEventHandler(Object sender, ResetMainboard Action);
		public event ResetMainboardEventHandler ResetMainboard;

        /// <summary>Sent when closing a Safebag (Compris)</summary>
        public delegate void SafebagCloseEventHandler(Object sender, SafebagClose Action);
		public event SafebagCloseEventHandler SafebagClose;

        /// <summary>Fresh data from the smart safe.</summary>
        public delegate void SafebagDataEventHandler(Object sender, SafebagData Action);
		public event SafebagDataEventHandler SafebagData;

        /// <summary>Sent when opening a Safebag (Compris)</summary>
        public delegate void SafebagOpenEventHandler(Object sender, SafebagOpen Action);
		public event SafebagOpenEventHandler SafebagOpen;

        /// <summary>Sent when new after a start or stop of passing or risk (Compris)</summary>
        public delegate void SafebagPassingOfRiskDataEventHandler(Object sender, SafebagPassingOfRiskData Action);
		public event SafebagPassingOfRiskDataEventHandler SafebagPassingOfRiskData;

        /// <summary>The guard has begun a count.  The money is in the intake chute and no deposit or withdrawal values are being reported.</summary>
        public delegate void SafebagPassingOfRiskStartEventHandler(Object sender, SafebagPassingOfRiskStart Action);
		public event SafebagPassingOfRiskStartEventHandler SafebagPassingOfRiskStart;

        /// <summary>A count has ended.  The count was accepted and the money has been distributed to the cassettes.</summary>
        public delegate void SafebagPassingOfRiskStopEventHandler(Object sender, SafebagPassingOfRiskStop Action);
		public event SafebagPassingOfRiskStopEventHandler SafebagPassingOfRiskStop;

        /// <summary>Sent when a scene store is created, when its file is deleted, or when its associated metadata file is modified (e.g. its rating is changed).  See also StartSceneStore.</summary>
        public delegate void SceneStoreModificationEventHandler(Object sender, SceneStoreModification Action);
		public event SceneStoreModificationEventHandler SceneStoreModification;

        /// <summary>Provides a means to trigger a DSTV (Dynamic Scene Text Overlay) external alarm.</summary>
        public delegate void SensorAlarmFinishedEventHandler(Object sender, SensorAlarmFinished Action);
		public event SensorAlarmFinishedEventHandler SensorAlarmFinished;

        /// <summary>Provides a means to trigger an ABC external alarm.</summary>
        public delegate void SensorAudioAlarmEventHandler(Object sender, SensorAudioAlarm Action);
		public event SensorAudioAlarmEventHandler SensorAudioAlarm;

        /// <summary>Provides a means to trigger a DSTV (Dynamic Scene Text Overlay) external alarm.</summary>
        public delegate void SensorInhibitAlarmFinishedEventHandler(Object sender, SensorInhibitAlarmFinished Action);
		public event SensorInhibitAlarmFinishedEventHandler SensorInhibitAlarmFinished;

        /// <summary>Provides a means to trigger a DSTV (Dynamic Scene Text Overlay) external alarm.</summary>
        public delegate void SensorInhibitVideoAlarmEventHandler(Object sender, SensorInhibitVideoAlarm Action);
		public event SensorInhibitVideoAlarmEventHandler SensorInhibitVideoAlarm;

        /// <summary>Provides a means to trigger a DSTV (Dynamic Scene Text Overlay) external alarm.</summary>
        public delegate void SensorVideoAlarmEventHandler(Object sender, SensorVideoAlarm Action);
		public event SensorVideoAlarmEventHandler SensorVideoAlarm;

        /// <summary>Sent to write a camera identification text to all viewers.</summary>
        public delegate void SetCameraTextEventHandler(Object sender, SetCameraText Action);
		public event SetCameraTextEventHandler SetCameraText;

        /// <summary>Send the client real-time VCA object data from each active VCA analytics method.</summary>
        public delegate void SetClientVCAEventHandler(Object sender, SetClientVCA Action);
		public event SetClientVCAEventHandler SetClientVCA;

        /// <summary>Sent to set system clock.  (native **only** -- not supported in WSDL API)</summary>
        public delegate void SetClockEventHandler(Object sender, SetClock Action);
		public event SetClockEventHandler SetClock;

        /// <summary>We send this event when we like to set a digital output unit to new value.</summary>
        public delegate void SetDigitalOutputEventHandler(Object sender, SetDigitalOutput Action);
		public event SetDigitalOutputEventHandler SetDigitalOutput;

        /// <summary>Sent to specify start and end DateTime stamps and set a name on this given range.  All segments in range are moved to marker's end time.</summary>
        public delegate void SetExportMarkerEventHandler(Object sender, SetExportMarker Action);
		public event SetExportMarkerEventHandler SetExportMarker;

        /// <summary>We send this event when we like to set a front LED to new value.</summary>
        public delegate void SetLEDEventHandler(Object sender, SetLED Action);
		public event SetLEDEventHandler SetLED;

        /// <summary>Sent to blink a LED.</summary>
        public delegate void SetLEDBlinkEventHandler(Object sender, SetLEDBlink Action);
		public event SetLEDBlinkEventHandler SetLEDBlink;

        /// <summary>Sent to set the system's time.</summary>
        public delegate void SetSystemTimeEventHandler(Object sender, SetSystemTime Action);
		public event SetSystemTimeEventHandler SetSystemTime;

        public delegate void SetTestPictureModeEventHandler(Object sender, SetTestPictureMode Action);
		public event SetTestPictureModeEventHandler SetTestPictureMode;

        /// <summary>Sent to a client when another user has changed the system configuration settings (i.e. one of the gSetup umbrella applications has updated the configuration).</summary>
        public delegate void SetupChangedEventHandler(Object sender, SetupChanged Action);
		public event SetupChangedEventHandler SetupChanged;

        /// <summary>IOI43 specific.   We are sending this action for update of upload progress values.</summary>
        public delegate void SetupUploadProgressEventHandler(Object sender, SetupUploadProgress Action);
		public event SetupUploadProgressEventHandler SetupUploadProgress;

        /// <summary>Re-set the watchdog to its original value.</summary>
        public delegate void SetWatchdogEventHandler(Object sender, SetWatchdog Action);
		public event SetWatchdogEventHandler SetWatchdog;

        /// <summary>Sent when receiving a control command from a SKIDATA.</summary>
        public delegate void SkidataControlEventHandler(Object sender, SkidataControl Action);
		public event SkidataControlEventHandler SkidataControl;

        /// <summary>Sent when receiving a DEVICE_EVENT command from a SKIDATA.</summary>
        public delegate void SkidataDeviceEventEventHandler(Object sender, SkidataDeviceEvent Action);
		public event SkidataDeviceEventEventHandler SkidataDeviceEvent;

        /// <summary>Sent when receiving an Entry message from a SKIDATA.</summary>
        public delegate void SkidataEntryEventHandler(Object sender, SkidataEntry Action);
		public event SkidataEntryEventHandler SkidataEntry;

        /// <summary>Sent when receiving an Exit message from a SKIDATA.</summary>
        public delegate void SkidataExitEventHandler(Object sender, SkidataExit Action);
		public event SkidataExitEventHandler SkidataExit;

        /// <summary>Sent when receiving a Transaction message from a SKIDATA.</summary>
        public delegate void SkidataTransactionEventHandler(Object sender, SkidataTransaction Action);
		public event SkidataTransactionEventHandler SkidataTransaction;

        /// <summary>If at least one active connection has been re-routed from the virtual jumper slave channel to its default channel, received video and audio will stop until a new live connection is active and video has once again been received.</summary>
        public delegate void SMRPViewerClearedEventHandler(Object sender, SMRPViewerCleared Action);
		public event SMRPViewerClearedEventHandler SMRPViewerCleared;

        /// <summary>A Virtual Jumper connection has been routed to its default channel (any previous connection was cleared).</summary>
        public delegate void SMRPViewerConnectedEventHandler(Object sender, SMRPViewerConnected Action);
		public event SMRPViewerConnectedEventHandler SMRPViewerConnected;

        public delegate void SMSCardReaderNotificationEventHandler(Object sender, SMSCardReaderNotification Action);
		public event SMSCardReaderNotificationEventHandler SMSCardReaderNotification;

        public delegate void SMSDoorEventEventHandler(Object sender, SMSDoorEvent Action);
		public event SMSDoorEventEventHandler SMSDoorEvent;

        public delegate void SMSIONotificationEventHandler(Object sender, SMSIONotification Action);
		public event SMSIONotificationEventHandler SMSIONotification;

        public delegate void SMSIntercomNotificationEventHandler(Object sender, SMSIntercomNotification Action);
		public event SMSIntercomNotificationEventHandler SMSIntercomNotification;

        public delegate void SMSOperatorNotificationEventHandler(Object sender, SMSOperatorNotification Action);
		public event SMSOperatorNotificationEventHandler SMSOperatorNotification;

        public delegate void SMSSystemInformationEventHandler(Object sender, SMSSystemInformation Action);
		public event SMSSystemInformationEventHandler SMSSystemInformation;

        /// <summary>Sent to send a mail to  multiple recipients.</summary>
        public delegate void SMTPMailSendEventHandler(Object sender, SMTPMailSend Action);
		public event SMTPMailSendEventHandler SMTPMailSend;

        /// <summary>Sent to initiate a new export job.  This export job reflects the 'Execute Now' single-port backup dialog available in the gSetup controller.</summary>
        public delegate void StartAutoBackupEventHandler(Object sender, StartAutoBackup Action);
		public event StartAutoBackupEventHandler StartAutoBackup;

        /// <summary>Notifies the system to start an event with the key/value pairs specified.  Duration indicates how many seconds the event should last.</summary>
        public delegate void StartEventEventHandler(Object sender, StartEvent Action);
		public event StartEventEventHandler StartEvent;

        /// <summary>Sent to start a new remote export job.</summary>
        public delegate void StartRemoteExportEventHandler(Object sender, StartRemoteExport Action);
		public event StartRemoteExportEventHandler StartRemoteExport;

        /// <summary>Sent to create a scene store which is specific to a channel but is not specific to any event.  The rating and any other metadata are multi-event applicable.  The field parameterStoreName describes the base file name </summary>
        public delegate void StartSceneStoreEventHandler(Object sender, StartSceneStore Action);
		public event StartSceneStoreEventHandler StartSceneStore;

        /// <summary>Sent to stop all currently active events.</summary>
        public delegate void StopAllEventsEventHandler(Object sender, StopAllEvents Action);
		public event StopAllEventsEventHandler StopAllEvents;

        /// <summary>Sent to stop a video event based on its name.</summary>
        public delegate void StopEventByIDEventHandler(Object sender, StopEventByID Action);
		public event StopEventByIDEventHandler StopEventByID;

        /// <summary>Sent to stop a video event based on its name.</summary>
        public delegate void StopEventEventHandler(Object sender, StopEvent Action);
		public event StopEventEventHandler StopEvent;

        /// <summary>Sent to all connected clients when there is a system error message which should be displayed to the user.</summary>
        public delegate void SystemErrorEventHandler(Object sender, SystemError Action);
		public event SystemErrorEventHandler SystemError;

        /// <summary>Sent to all connected clients when there is a system information message which should be displayed to the user.</summary>
        public delegate void SystemInfoEventHandler(Object sender, SystemInfo Action);
		public event SystemInfoEventHandler SystemInfo;

        /// <summary>Sent to a client when another user has changed the system configuration settings (i.e. one of the gSetup umbrella applications has updated the configuration).</summary>
        public delegate void SystemSettingsChangedEventHandler(Object sender, SystemSettingsChanged Action);
		public event SystemSettingsChangedEventHandler SystemSettingsChanged;

        public delegate void SystemStartedEventHandler(Object sender, SystemStarted Action);
		public event SystemStartedEventHandler SystemStarted;

        /// <summary>Sent to all connected clients just before the system begins initiating its shut-down (or re-boot) sequence.</summary>
        public delegate void SystemTerminatingEventHandler(Object sender, SystemTerminating Action);
		public event SystemTerminatingEventHandler SystemTerminating;

        /// <summary>Starts a timer which causes an event to be generated after an amount of msecs elapsed.</summary>
        public delegate void SystemTimerStartEventHandler(Object sender, SystemTimerStart Action);
		public event SystemTimerStartEventHandler SystemTimerStart;

        /// <summary>Stops a running timer.</summary>
        public delegate void SystemTimerStopEventHandler(Object sender, SystemTimerStop Action);
		public event SystemTimerStopEventHandler SystemTimerStop;

        /// <summary>Sent to all connected clients when there is a system warning message which should be displayed to the user.</summary>
        public delegate void SystemWarningEventHandler(Object sender, SystemWarning Action);
		public event SystemWarningEventHandler SystemWarning;

        /// <summary>IOI43 specific. Sent to receive temperature measurements from the mainboard or per device connected to the mainboard.</summary>
        public delegate void TemperatureEventHandler(Object sender, Temperature Action);
		public event TemperatureEventHandler Temperature;

        /// <summary>Data send from the POS terminal to the source (outgoing telegram).</summary>
        public delegate void TerminalArticleDataEventHandler(Object sender, TerminalArticleData Action);
		public event TerminalArticleDataEventHandler TerminalArticleData;

        /// <summary>Data send from the POS terminal to the a payment card (incomming telegram).</summary>
        public delegate void TerminalPaymentDataEventHandler(Object sender, TerminalPaymentData Action);
		public event TerminalPaymentDataEventHandler TerminalPaymentData;

        /// <summary>Sent when the Pan/Tilt Head is being moved in the Tilt plane Down.</summary>
        public delegate void TiltDownEventHandler(Object sender, TiltDown Action);
		public event TiltDownEventHandler TiltDown;

        /// <summary>Sent when the standard camera has stopped tilting.</summary>
        public delegate void TiltStopEventHandler(Object sender, TiltStop Action);
		public event TiltStopEventHandler TiltStop;

        /// <summary>Sent when the Pan/Tilt Head is being moved in the Tilt plane Up.</summary>
        public delegate void TiltUpEventHandler(Object sender, TiltUp Action);
		public event TiltUpEventHandler TiltUp;

        /// <summary>Sent to transfer exactly one binary message as defined in UniServer, to a specific binary buffer.</summary>
        public delegate void TransferBinaryBufferEventHandler(Object sender, TransferBinaryBuffer Action);
		public event TransferBinaryBufferEventHandler TransferBinaryBuffer;

        /// <summary>Sent to transfer exactly one binary message as defined in UniServer, to a specific binary buffer, marked with the channel ident.</summary>
        public delegate void TransferBinaryChannelBufferEventHandler(Object sender, TransferBinaryChannelBuffer Action);
		public event TransferBinaryChannelBufferEventHandler TransferBinaryChannelBuffer;

        /// <summary>Sent upon user login.   It is not mandatory for this action to be sent to each Event Notification client; some clients never receive this action.</summary>
        public delegate void UserLoginEventHandler(Object sender, UserLogin Action);
		public event UserLoginEventHandler UserLogin;

        /// <summary>Sent upon user failed logging attempt.   It is not mandatory for this action to be sent to each Event Notification client; some clients never receive this action.</summary>
        public delegate void UserLoginFailedEventHandler(Object sender, UserLoginFailed Action);
		public event UserLoginFailedEventHandler UserLoginFailed;

        /// <summary>Sent upon user logout.   It is not mandatory for this action to be sent to each Event Notification client; some clients never receive this action.</summary>
        public delegate void UserLogoutEventHandler(Object sender, UserLogout Action);
		public event UserLogoutEventHandler UserLogout;

        /// <summary>This action indicates whether the VCA results are armed (i.e. being recorded).  It reflects the state of all enabled analytics channels concerned with the selected channel.</summary>
        public delegate void VCASetArmedEventHandler(Object sender, VCASetArmed Action);
		public event VCASetArmedEventHandler VCASetArmed;

        /// <summary>Used by the logisticsApp to send a VCA status reponse.</summary>
        public delegate void VCAStatusAnswerEventHandler(Object sender, VCAStatusAnswer Action);
		public event VCAStatusAnswerEventHandler VCAStatusAnswer;

        /// <summary>Used by the VCA processor to request the VCA status info of an IP camera channel.</summary>
        public delegate void VCAStatusRequestEventHandler(Object sender, VCAStatusRequest Action);
		public event VCAStatusRequestEventHandler VCAStatusRequest;

        /// <summary>Change the current view to a specific map by name.</summary>
        public delegate void VCChangeMapByNameEventHandler(Object sender, VCChangeMapByName Action);
		public event VCChangeMapByNameEventHandler VCChangeMapByName;

        /// <summary>Change the preview scene to a specific scene by name.</summary>
        public delegate void VCChangeSceneByNameEventHandler(Object sender, VCChangeSceneByName Action);
		public event VCChangeSceneByNameEventHandler VCChangeSceneByName;

        /// <summary>Clear the current view of the client's viewer monitor to a specific scene by name.</summary>
        public delegate void VCClearSceneByNameEventHandler(Object sender, VCClearSceneByName Action);
		public event VCClearSceneByNameEventHandler VCClearSceneByName;

        /// <summary>Start or stop the full screen mode.</summary>
        public delegate void VCFullModeEventHandler(Object sender, VCFullMode Action);
		public event VCFullModeEventHandler VCFullMode;

        /// <summary>Request notification that the current view was changed to a different map.</summary>
        public delegate void VCMapChangedEventHandler(Object sender, VCMapChanged Action);
		public event VCMapChangedEventHandler VCMapChanged;

        /// <summary>Request notification that the current view was changed to a different scene.</summary>
        public delegate void VCSceneChangedEventHandler(Object sender, VCSceneChanged Action);
		public event VCSceneChangedEventHandler VCSceneChanged;

        /// <summary>Set the viewer's audio number and the volume and mute setting of its output.</summary>
        public delegate void VCSetAudioLevelEventHandler(Object sender, VCSetAudioLevel Action);
		public event VCSetAudioLevelEventHandler VCSetAudioLevel;

        /// <summary>Sent to switch the 16 segmented display between 'text' and 'scrolling' mode.</summary>
        public delegate void VCShowViewerTextEventHandler(Object sender, VCShowViewerText Action);
		public event VCShowViewerTextEventHandler VCShowViewerText;

        /// <summary>Sent to globally switch on or off the picture size of stretch mode.</summary>
        public delegate void VCStretchModeEventHandler(Object sender, VCStretchMode Action);
		public event VCStretchModeEventHandler VCStretchMode;

        /// <summary>Sent when a valid contrast is detected from the video input signal.</summary>
        public delegate void VideoContrastDetectedEventHandler(Object sender, VideoContrastDetected Action);
		public event VideoContrastDetectedEventHandler VideoContrastDetected;

        /// <summary>Sent when no valid contrast can be detected from the video input signal.</summary>
        public delegate void VideoContrastFailedEventHandler(Object sender, VideoContrastFailed Action);
		public event VideoContrastFailedEventHandler VideoContrastFailed;

        /// <summary>Sent to a client application to transmit a video result.</summary>
        public delegate void VideoResultEventHandler(Object sender, VideoResult Action);
		public event VideoResultEventHandler VideoResult;

        /// <summary>Sent to set the absolute value of a local analog camera's image brightness parameter (between 0 and 255).</summary>
        public delegate void VideoSetImageBrightnessEventHandler(Object sender, VideoSetImageBrightness Action);
		public event VideoSetImageBrightnessEventHandler VideoSetImageBrightness;

        /// <summary>Sent to set the absolute value of a local analog camera's image contrast parameter (between 0 and 255).</summary>
        public delegate void VideoSetImageContrastEventHandler(Object sender, VideoSetImageContrast Action);
		public event VideoSetImageContrastEventHandler VideoSetImageContrast;

        /// <summary>Sent to set the absolute value of a local analog camera's image saturation parameter (between 0 and 255).</summary>
        public delegate void VideoSetImageSaturationEventHandler(Object sender, VideoSetImageSaturation Action);
		public event VideoSetImageSaturationEventHandler VideoSetImageSaturation;

        public delegate void VideoSourceChangedEventHandler(Object sender, VideoSourceChanged Action);
		public event VideoSourceChangedEventHandler VideoSourceChanged;

        /// <summary>Sent when a valid synchronization signal is detected from the video input signal.</summary>
        public delegate void VideoSyncDetectedEventHandler(Object sender, VideoSyncDetected Action);
		public event VideoSyncDetectedEventHandler VideoSyncDetected;

        /// <summary>Sent when no valid synchronization signal can be detected from the video input signal.</summary>
        public delegate void VideoSyncFailedEventHandler(Object sender, VideoSyncFailed Action);
		public event VideoSyncFailedEventHandler VideoSyncFailed;

        /// <summary>Sent to change a scene (query the PLC).  Note that changing a scene has nothing to do with command, sequence, or event recording, but only concerns visual display on monitor screens.  This has nothing to do with g-Viewer so much as it governs which camera image is assigned to which monitor region in the g-Viewer display.</summary>
        public delegate void ViewerChangeSceneEventHandler(Object sender, ViewerChangeScene Action);
		public event ViewerChangeSceneEventHandler ViewerChangeScene;

        /// <summary>Sent to clear the event list of the g-Viewer.</summary>
        public delegate void ViewerClearEventHandler(Object sender, ViewerClear Action);
		public event ViewerClearEventHandler ViewerClear;

        public delegate void ViewerClearedEventHandler(Object sender, ViewerCleared Action);
		public event ViewerClearedEventHandler ViewerCleared;

        /// <summary>Sent to clear the scene of the selected viewers.</summary>
        public delegate void ViewerClearSceneEventHandler(Object sender, ViewerClearScene Action);
		public event ViewerClearSceneEventHandler ViewerClearScene;

        /// <summary>Send to clear displayed text.</summary>
        public delegate void ViewerClearTextOutputEventHandler(Object sender, ViewerClearTextOutput Action);
		public event ViewerClearTextOutputEventHandler ViewerClearTextOutput;

        /// <summary>Sent to connect a monitor/screen to a client.</summary>
        public delegate void ViewerConnectEventHandler(Object sender, ViewerConnect Action);
		public event ViewerConnectEventHandler ViewerConnect;

        public delegate void ViewerConnectedEventHandler(Object sender, ViewerConnected Action);
		public event ViewerConnectedEventHandler ViewerConnected;

        /// <summary>Sent to connect a monitor/screen to a live image.</summary>
        public delegate void ViewerConnectLiveEventHandler(Object sender, ViewerConnectLive Action);
		public event ViewerConnectLiveEventHandler ViewerConnectLive;

        /// <summary>Sent when an image has been exported.</summary>
        public delegate void ViewerExportPictureEventHandler(Object sender, ViewerExportPicture Action);
		public event ViewerExportPictureEventHandler ViewerExportPicture;

        /// <summary>Sent to jump to the recording data at the date and time specified.</summary>
        public delegate void ViewerJumpByTimeEventHandler(Object sender, ViewerJumpByTime Action);
		public event ViewerJumpByTimeEventHandler ViewerJumpByTime;

        /// <summary>Sent to maximize a live or playback client by taking it out of the matrix.</summary>
        public delegate void ViewerMaximizeEventHandler(Object sender, ViewerMaximize Action);
		public event ViewerMaximizeEventHandler ViewerMaximize;

        /// <summary>Sent to jump to the recording data at the date and time specified and start play from that point.</summary>
        public delegate void ViewerPlayFromTimeEventHandler(Object sender, ViewerPlayFromTime Action);
		public event ViewerPlayFromTimeEventHandler ViewerPlayFromTime;

        /// <summary>Sent when a client viewer has changed its play mode.</summary>
        public delegate void ViewerPlayModeChangedEventHandler(Object sender, ViewerPlayModeChanged Action);
		public event ViewerPlayModeChangedEventHandler ViewerPlayModeChanged;

        /// <summary>Sent to print a video picture.</summary>
        public delegate void ViewerPrintPictureEventHandler(Object sender, ViewerPrintPicture Action);
		public event ViewerPrintPictureEventHandler ViewerPrintPicture;

        /// <summary>Sent to execute a scene store.</summary>
        public delegate void ViewerSelectEventHandler(Object sender, ViewerSelect Action);
		public event ViewerSelectEventHandler ViewerSelect;

        /// <summary>Sent when the selected but not necessarily active client viewer has changed.</summary>
        public delegate void ViewerSelectionChangedEventHandler(Object sender, ViewerSelectionChanged Action);
		public event ViewerSelectionChangedEventHandler ViewerSelectionChanged;

        /// <summary>Sent to set play mode parameters on the client (player / simple player) side on the server.</summary>
        public delegate void ViewerSetPlayModeEventHandler(Object sender, ViewerSetPlayMode Action);
		public event ViewerSetPlayModeEventHandler ViewerSetPlayMode;

        /// <summary>Sent to show the alarm list with all alarm inputs open or a selected player, based on instance identifiers.</summary>
        public delegate void ViewerShowAlarmByInstanceEventHandler(Object sender, ViewerShowAlarmByInstance Action);
		public event ViewerShowAlarmByInstanceEventHandler ViewerShowAlarmByInstance;

        /// <summary>Sent to show the alarm list with all alarm inputs or a selected player.</summary>
        public delegate void ViewerShowAlarmByKeyEventHandler(Object sender, ViewerShowAlarmByKey Action);
		public event ViewerShowAlarmByKeyEventHandler ViewerShowAlarmByKey;

        /// <summary>Sent to show the alarm list with all alarm inputs or a selected player, based on an alarm type (e.g. Junction Box Alarm).</summary>
        public delegate void ViewerShowAlarmByTypeEventHandler(Object sender, ViewerShowAlarmByType Action);
		public event ViewerShowAlarmByTypeEventHandler ViewerShowAlarmByType;

        /// <summary>Sent to enable a client to synchronize audio with video during playback.</summary>
        public delegate void ViewerSyncAudioAndVideoEventHandler(Object sender, ViewerSyncAudioAndVideo Action);
		public event ViewerSyncAudioAndVideoEventHandler ViewerSyncAudioAndVideo;

        /// <summary>Sent to display text onto the playback outputs of the g-Viewer.</summary>
        public delegate void ViewerTextOutputEventHandler(Object sender, ViewerTextOutput Action);
		public event ViewerTextOutputEventHandler ViewerTextOutput;

        public delegate void WatchdogActivateEventHandler(Object sender, WatchdogActivate Action);
		public event WatchdogActivateEventHandler WatchdogActivate;

        public delegate void WatchdogDeactivateEventHandler(Object sender, WatchdogDeactivate Action);
		public event WatchdogDeactivateEventHandler WatchdogDeactivate;

        public delegate void WatchdogTriggerEventHandler(Object sender, WatchdogTrigger Action);
		public event WatchdogTriggerEventHandler WatchdogTrigger;

        public delegate void ZoomInEventHandler(Object sender, ZoomIn Action);
		public event ZoomInEventHandler ZoomIn;

        public delegate void ZoomOutEventHandler(Object sender, ZoomOut Action);
		public event ZoomOutEventHandler ZoomOut;

        public delegate void ZoomStopEventHandler(Object sender, ZoomStop Action);
		public event ZoomStopEventHandler ZoomStop;

        public delegate void VCAlarmQueueConfirmByInstanceEventHandler(Object sender, VCAlarmQueueConfirmByInstance Action);
		public event VCAlarmQueueConfirmByInstanceEventHandler VCAlarmQueueConfirmByInstance;

        public delegate void VCAlarmQueueConfirmByTypeEventHandler(Object sender, VCAlarmQueueConfirmByType Action);
		public event VCAlarmQueueConfirmByTypeEventHandler VCAlarmQueueConfirmByType;

        public delegate void VCAlarmQueueConfirmEventHandler(Object sender, VCAlarmQueueConfirm Action);
		public event VCAlarmQueueConfirmEventHandler VCAlarmQueueConfirm;

        /// <summary>Sent when the alarm queue notification switch (used in gViewer) is switched off or on.  Whilst we do not define which alarm queue the notification switch is attached to, we implicitely mean that this is the default alarm queue.  This means that it shall either trigger the alarm queue to switch the notification light off or force it to switch it to on.  It is not meant to switch between two predefnied states, but rather requries the event to contain the state.  This is to prevent client jumbling.</summary>
        public delegate void VCAlarmQueueNotificationEventHandler(Object sender, VCAlarmQueueNotification Action);
		public event VCAlarmQueueNotificationEventHandler VCAlarmQueueNotification;

        public delegate void VCAlarmQueueRemoveByInstanceEventHandler(Object sender, VCAlarmQueueRemoveByInstance Action);
		public event VCAlarmQueueRemoveByInstanceEventHandler VCAlarmQueueRemoveByInstance;

        public delegate void VCAlarmQueueRemoveByTypeEventHandler(Object sender, VCAlarmQueueRemoveByType Action);
		public event VCAlarmQueueRemoveByTypeEventHandler VCAlarmQueueRemoveByType;

        public delegate void VCAlarmQueueRemoveEventHandler(Object sender, VCAlarmQueueRemove Action);
		public event VCAlarmQueueRemoveEventHandler VCAlarmQueueRemove;

        /// <summary>Sent to show the alarm list with all alarm inputs or a selected player, based on an inputs instance identifier.</summary>
        public delegate void VCAlarmQueueSelectByInstanceEventHandler(Object sender, VCAlarmQueueSelectByInstance Action);
		public event VCAlarmQueueSelectByInstanceEventHandler VCAlarmQueueSelectByInstance;

        /// <summary>Sent to show the alarm list with all alarm inputs or a selected player, based on an alarm type.</summary>
        public delegate void VCAlarmQueueSelectByTypeEventHandler(Object sender, VCAlarmQueueSelectByType Action);
		public event VCAlarmQueueSelectByTypeEventHandler VCAlarmQueueSelectByType;

        /// <summary>Sent to show the alarm list with all alarm inputs or a selected player.</summary>
        public delegate void VCAlarmQueueSelectEventHandler(Object sender, VCAlarmQueueSelect Action);
		public event VCAlarmQueueSelectEventHandler VCAlarmQueueSelect;

        /// <summary>Raises the event that matches the action code; actions with an unknown code raise UnknownAction.</summary>
        public void Dispatch(GngAction Action)
        {
            // The switch reads ActionCode before any other check. A null Action therefore throws
            // NullReferenceException here, and no event is raised. Case labels must be unique
            // constants, so the compiler rejects a code mapped twice. The cases are listed by
            // event name, not by code, and their order has no effect on which one matches.
            switch (Action.ActionCode)
            {
                // Every case follows the same pattern. The wrapper is built from Action.Action,
                // the inner payload, and only when the event has at least one subscriber, so
                // unsubscribed actions cost no allocation. After raising, the method returns. When
                // there is no subscriber, break leaves the switch without reaching default, so the
                // action is dropped silently rather than handed to UnknownAction.
                case 1021: if (ABCConnect != null) { ABCConnect(this, new ABCConnect(Action.Action)); return; } break;
                case 1022: if (ABCDisconnect != null) { ABCDisconnect(this, new ABCDisconnect(Action.Action)); return; } break;
                case 1023: if (ABCPlayFile != null) { ABCPlayFile(this, new ABCPlayFile(Action.Action)); return; } break;
                // The abort codes sit directly below the auto-backup family: 1299 aborts all jobs
                // and 1298 aborts one. StartAutoBackup is 1280, and the progress notifications use
                // the even codes 1282 to 1294.
                case 1299: if (AbortAllAutoBackups != null) { AbortAllAutoBackups(this, new AbortAllAutoBackups(Action.Action)); return; } break;
                case 1298: if (AbortAutoBackup != null) { AbortAutoBackup(this, new AbortAutoBackup(Action.Action)); return; } break;
                case 1357: if (ACSAccessDenied != null) { ACSAccessDenied(this, new ACSAccessDenied(Action.Action)); return; } break;
                case 1356: if (ACSAccessGranted != null) { ACSAccessGranted(this, new ACSAccessGranted(Action.Action)); return; } break;
                case 1355: if (ACSRawAnswer != null) { ACSRawAnswer(this, new ACSRawAnswer(Action.Action)); return; } break;
                case 1354: if (ACSRawData != null) { ACSRawData(this, new ACSRawData(Action.Action)); return; } break;
                case 1370: if (ActivateExternalProcess != null) { ActivateExternalProcess(this, new ActivateExternalProcess(Action.Action)); return; } break;
                case 1351: if (ATMRawAnswer != null) { ATMRawAnswer(this, new ATMRawAnswer(Action.Action)); return; } break;
                case 1350: if (ATMRawData != null) { ATMRawData(this, new ATMRawData(Action.Action)); return; } break;
                case 1352: if (ATMTransaction != null) { ATMTransaction(this, new ATMTransaction(Action.Action)); return; } break;
                // The capacity-monitoring codes are 1270, 1272 and 1274, listed here by name
                // rather than in code order. The Imex capacity events use a separate range, 1550
                // to 1554, so the two sets cannot be raised for each other.
                case 1272: if (AutoBackupCapacityMonitoringCapacityWarning != null) { AutoBackupCapacityMonitoringCapacityWarning(this, new AutoBackupCapacityMonitoringCapacityWarning(Action.Action)); return; } break;
                case 1274: if (AutoBackupCapacityMonitoringFileAutoDeleted != null) { AutoBackupCapacityMonitoringFileAutoDeleted(this, new AutoBackupCapacityMonitoringFileAutoDeleted(Action.Action)); return; } break;
                case 1270: if (AutoBackupCapacityMonitoringOutOfDiskSpace != null) { AutoBackupCapacityMonitoringOutOfDiskSpace(this, new AutoBackupCapacityMonitoringOutOfDiskSpace(Action.Action)); return; } break;
                case 1294: if (AutoBackupFileDone != null) { AutoBackupFileDone(this, new AutoBackupFileDone(Action.Action)); return; } break;
                case 1292: if (AutoBackupFileProgress != null) { AutoBackupFileProgress(this, new AutoBackupFileProgress(Action.Action)); return; } break;
                case 1290: if (AutoBackupFileStarted != null) { AutoBackupFileStarted(this, new AutoBackupFileStarted(Action.Action)); return; } break;
                case 1288: if (AutoBackupOperationDone != null) { AutoBackupOperationDone(this, new AutoBackupOperationDone(Action.Action)); return; } break;
                case 1286: if (AutoBackupOperationStarted != null) { AutoBackupOperationStarted(this, new AutoBackupOperationStarted(Action.Action)); return; } break;
                case 1284: if (AutoBackupScheduleDone != null) { AutoBackupScheduleDone(this, new AutoBackupScheduleDone(Action.Action)); return; } break;
                case 1282: if (AutoBackupScheduleStarted != null) { AutoBackupScheduleStarted(this, new AutoBackupScheduleStarted(Action.Action)); return; } break;
                case 1152: if (AutoFocusOff != null) { AutoFocusOff(this, new AutoFocusOff(Action.Action)); return; } break;
                case 1151: if (AutoFocusOn != null) { AutoFocusOn(this, new AutoFocusOn(Action.Action)); return; } break;
                case 2124: if (AxleLoad != null) { AxleLoad(this, new AxleLoad(Action.Action)); return; } break;
                case 1281: if (BackupEvent != null) { BackupEvent(this, new BackupEvent(Action.Action)); return; } break;
                case 1365: if (BarcodeData != null) { BarcodeData(this, new BarcodeData(Action.Action)); return; } break;
                case 1068: if (BlockingFilterActivate != null) { BlockingFilterActivate(this, new BlockingFilterActivate(Action.Action)); return; } break;
                case 1069: if (BlockingFilterDeactivate != null) { BlockingFilterDeactivate(this, new BlockingFilterDeactivate(Action.Action)); return; } break;
                case 1163: if (CameraAbsolutePosition != null) { CameraAbsolutePosition(this, new CameraAbsolutePosition(Action.Action)); return; } break;
                case 1159: if (CameraApplyProfile != null) { CameraApplyProfile(this, new CameraApplyProfile(Action.Action)); return; } break;
                case 2120: if (CameraAreaZoom != null) { CameraAreaZoom(this, new CameraAreaZoom(Action.Action)); return; } break;
                case 1158: if (CameraBacklightCompensationMode != null) { CameraBacklightCompensationMode(this, new CameraBacklightCompensationMode(Action.Action)); return; } break;
                case 1145: if (CameraClearPrePosText != null) { CameraClearPrePosText(this, new CameraClearPrePosText(Action.Action)); return; } break;
                // The cycle actions use 1610 to 1615. Start is 1610, Stop 1611, Pause 1612, Resume
                // 1613, Prev 1614 and Next 1615.
                case 1615: if (CameraCycleNext != null) { CameraCycleNext(this, new CameraCycleNext(Action.Action)); return; } break;
                case 1612: if (CameraCyclePause != null) { CameraCyclePause(this, new CameraCyclePause(Action.Action)); return; } break;
                case 1614: if (CameraCyclePrev != null) { CameraCyclePrev(this, new CameraCyclePrev(Action.Action)); return; } break;
                case 1613: if (CameraCycleResume != null) { CameraCycleResume(this, new CameraCycleResume(Action.Action)); return; } break;
                case 1610: if (CameraCycleStart != null) { CameraCycleStart(this, new CameraCycleStart(Action.Action)); return; } break;
                case 1611: if (CameraCycleStop != null) { CameraCycleStop(this, new CameraCycleStop(Action.Action)); return; } break;
                case 1157: if (CameraDayNightMode != null) { CameraDayNightMode(this, new CameraDayNightMode(Action.Action)); return; } break;
                case 1121: if (CameraLightOff != null) { CameraLightOff(this, new CameraLightOff(Action.Action)); return; } break;
                case 1120: if (CameraLightOn != null) { CameraLightOn(this, new CameraLightOn(Action.Action)); return; } break;
                case 1154: if (CameraManualIrisOff != null) { CameraManualIrisOff(this, new CameraManualIrisOff(Action.Action)); return; } break;
                case 1153: if (CameraManualIrisOn != null) { CameraManualIrisOn(this, new CameraManualIrisOn(Action.Action)); return; } break;
                case 1123: if (CameraOff != null) { CameraOff(this, new CameraOff(Action.Action)); return; } break;
                case 1122: if (CameraOn != null) { CameraOn(this, new CameraOn(Action.Action)); return; } break;
                case 1125: if (CameraPumpOff != null) { CameraPumpOff(this, new CameraPumpOff(Action.Action)); return; } break;
                case 1124: if (CameraPumpOn != null) { CameraPumpOn(this, new CameraPumpOn(Action.Action)); return; } break;
                case 1164: if (CameraPushAF != null) { CameraPushAF(this, new CameraPushAF(Action.Action)); return; } break;
                case 1147: if (CameraRAWOutput != null) { CameraRAWOutput(this, new CameraRAWOutput(Action.Action)); return; } break;
                case 1144: if (CameraSelectCharMode != null) { CameraSelectCharMode(this, new CameraSelectCharMode(Action.Action)); return; } break;
                case 1146: if (CameraSetPrePosText != null) { CameraSetPrePosText(this, new CameraSetPrePosText(Action.Action)); return; } break;
                case 1131: if (CameraSpecFuncUOff != null) { CameraSpecFuncUOff(this, new CameraSpecFuncUOff(Action.Action)); return; } break;
                case 1130: if (CameraSpecFuncUOn != null) { CameraSpecFuncUOn(this, new CameraSpecFuncUOn(Action.Action)); return; } break;
                case 1133: if (CameraSpecFuncVOff != null) { CameraSpecFuncVOff(this, new CameraSpecFuncVOff(Action.Action)); return; } break;
                case 1132: if (CameraSpecFuncVOn != null) { CameraSpecFuncVOn(this, new CameraSpecFuncVOn(Action.Action)); return; } break;
                case 1135: if (CameraSpecFuncXOff != null) { CameraSpecFuncXOff(this, new CameraSpecFuncXOff(Action.Action)); return; } break;
                case 1134: if (CameraSpecFuncXOn != null) { CameraSpecFuncXOn(this, new CameraSpecFuncXOn(Action.Action)); return; } break;
                case 1137: if (CameraSpecFuncYOff != null) { CameraSpecFuncYOff(this, new CameraSpecFuncYOff(Action.Action)); return; } break;
                case 1136: if (CameraSpecFuncYOn != null) { CameraSpecFuncYOn(this, new CameraSpecFuncYOn(Action.Action)); return; } break;
                case 1138: if (CameraStopAll != null) { CameraStopAll(this, new CameraStopAll(Action.Action)); return; } break;
                case 1156: if (CameraTextOff != null) { CameraTextOff(this, new CameraTextOff(Action.Action)); return; } break;
                case 1155: if (CameraTextOn != null) { CameraTextOn(this, new CameraTextOn(Action.Action)); return; } break;
                // Tour Next, Pause, Prev and Resume use 1602 to 1605. Tour Start and Stop instead
                // use 1118 and 1119 in the camera-control range. All six must be subscribed to
                // follow a full tour.
                case 1605: if (CameraTourNext != null) { CameraTourNext(this, new CameraTourNext(Action.Action)); return; } break;
                case 1602: if (CameraTourPause != null) { CameraTourPause(this, new CameraTourPause(Action.Action)); return; } break;
                case 1604: if (CameraTourPrev != null) { CameraTourPrev(this, new CameraTourPrev(Action.Action)); return; } break;
                case 1603: if (CameraTourResume != null) { CameraTourResume(this, new CameraTourResume(Action.Action)); return; } break;
                case 1118: if (CameraTourStart != null) { CameraTourStart(this, new CameraTourStart(Action.Action)); return; } break;
                case 1119: if (CameraTourStop != null) { CameraTourStop(this, new CameraTourStop(Action.Action)); return; } break;
                case 1149: if (CameraVersionOff != null) { CameraVersionOff(this, new CameraVersionOff(Action.Action)); return; } break;
                case 1148: if (CameraVersionOn != null) { CameraVersionOn(this, new CameraVersionOn(Action.Action)); return; } break;
                case 1129: if (CameraWashOff != null) { CameraWashOff(this, new CameraWashOff(Action.Action)); return; } break;
                case 1128: if (CameraWashOn != null) { CameraWashOn(this, new CameraWashOn(Action.Action)); return; } break;
                case 1456: if (CancelExport != null) { CancelExport(this, new CancelExport(Action.Action)); return; } break;
                case 1446: if (CaseClosed != null) { CaseClosed(this, new CaseClosed(Action.Action)); return; } break;
                case 1445: if (CaseOpened != null) { CaseOpened(this, new CaseOpened(Action.Action)); return; } break;
                case 1042: if (ChangeADParameterSet != null) { ChangeADParameterSet(this, new ChangeADParameterSet(Action.Action)); return; } break;
                case 1330: if (ChangeCameraProfile != null) { ChangeCameraProfile(this, new ChangeCameraProfile(Action.Action)); return; } break;
                case 1534: if (ChangeGTectParameterSet != null) { ChangeGTectParameterSet(this, new ChangeGTectParameterSet(Action.Action)); return; } break;
                case 1044: if (ChangeSVParameterSet != null) { ChangeSVParameterSet(this, new ChangeSVParameterSet(Action.Action)); return; } break;
                case 1043: if (ChangeVMDParameterSet != null) { ChangeVMDParameterSet(this, new ChangeVMDParameterSet(Action.Action)); return; } break;
                case 1182: if (ChannelError != null) { ChannelError(this, new ChannelError(Action.Action)); return; } break;
                case 1180: if (ChannelInfo != null) { ChannelInfo(this, new ChannelInfo(Action.Action)); return; } break;
                case 1074: if (ChannelLiveCheck != null) { ChannelLiveCheck(this, new ChannelLiveCheck(Action.Action)); return; } break;
                case 1181: if (ChannelWarning != null) { ChannelWarning(this, new ChannelWarning(Action.Action)); return; } break;
                // CustomAction (1008) and CustomActionEx (2114) are separate events. A handler for
                // one never sees the other's payload.
                case 1008: if (CustomAction != null) { CustomAction(this, new CustomAction(Action.Action)); return; } break;
                case 2114: if (CustomActionEx != null) { CustomActionEx(this, new CustomActionEx(Action.Action)); return; } break;
                case 1263: if (DatabaseRecordingInfoRing != null) { DatabaseRecordingInfoRing(this, new DatabaseRecordingInfoRing(Action.Action)); return; } break;
                case 1260: if (DatabaseRecordingInfoTotal != null) { DatabaseRecordingInfoTotal(this, new DatabaseRecordingInfoTotal(Action.Action)); return; } break;
                case 1009: if (DatabaseStarted != null) { DatabaseStarted(this, new DatabaseStarted(Action.Action)); return; } break;
                case 1117: if (DefaultPosCallUp != null) { DefaultPosCallUp(this, new DefaultPosCallUp(Action.Action)); return; } break;
                case 1142: if (DefaultPosClear != null) { DefaultPosClear(this, new DefaultPosClear(Action.Action)); return; } break;
                case 1140: if (DefaultPosSave != null) { DefaultPosSave(this, new DefaultPosSave(Action.Action)); return; } break;
                // The device plug-in codes run from 1010 to 1015. Found is 1010, Removed 1011,
                // NewFirmware 1012, Reattached 1013, PluginError 1014 and PluginState 1015.
                case 1010: if (DeviceFound != null) { DeviceFound(this, new DeviceFound(Action.Action)); return; } break;
                case 1012: if (DeviceNewFirmware != null) { DeviceNewFirmware(this, new DeviceNewFirmware(Action.Action)); return; } break;
                case 1014: if (DevicePluginError != null) { DevicePluginError(this, new DevicePluginError(Action.Action)); return; } break;
                case 1015: if (DevicePluginState != null) { DevicePluginState(this, new DevicePluginState(Action.Action)); return; } break;
                case 1013: if (DeviceReattached != null) { DeviceReattached(this, new DeviceReattached(Action.Action)); return; } break;
                case 1011: if (DeviceRemoved != null) { DeviceRemoved(this, new DeviceRemoved(Action.Action)); return; } break;
                case 1030: if (DigitalInput != null) { DigitalInput(this, new DigitalInput(Action.Action)); return; } break;
                case 2126: if (E2VCAAlarm != null) { E2VCAAlarm(this, new E2VCAAlarm(Action.Action)); return; } break;
                case 2128: if (E2VCAAlarmFinished != null) { E2VCAAlarmFinished(this, new E2VCAAlarmFinished(Action.Action)); return; } break;
                case 2129: if (E2VCACounterChanged != null) { E2VCACounterChanged(this, new E2VCACounterChanged(Action.Action)); return; } break;
                case 2132: if (E2VCASetCounterValue != null) { E2VCASetCounterValue(this, new E2VCASetCounterValue(Action.Action)); return; } break;
                case 1639: if (EdgeRecAddTimeRange != null) { EdgeRecAddTimeRange(this, new EdgeRecAddTimeRange(Action.Action)); return; } break;
                case 1638: if (EdgeRecAllFine != null) { EdgeRecAllFine(this, new EdgeRecAllFine(Action.Action)); return; } break;
                case 1637: if (EdgeRecIgnoreTimeRange != null) { EdgeRecIgnoreTimeRange(this, new EdgeRecIgnoreTimeRange(Action.Action)); return; } break;
                // The event-backup codes are even numbers from 1310 to 1318. They are distinct
                // from the auto-backup codes, so an auto-backup subscriber never receives
                // event-backup progress.
                case 1312: if (EventBackupDone != null) { EventBackupDone(this, new EventBackupDone(Action.Action)); return; } break;
                case 1318: if (EventBackupFileDone != null) { EventBackupFileDone(this, new EventBackupFileDone(Action.Action)); return; } break;
                case 1316: if (EventBackupFileProgress != null) { EventBackupFileProgress(this, new EventBackupFileProgress(Action.Action)); return; } break;
                case 1314: if (EventBackupFileStarted != null) { EventBackupFileStarted(this, new EventBackupFileStarted(Action.Action)); return; } break;
                case 1310: if (EventBackupStarted != null) { EventBackupStarted(this, new EventBackupStarted(Action.Action)); return; } break;
                case 1061: if (EventRecordingChanged != null) { EventRecordingChanged(this, new EventRecordingChanged(Action.Action)); return; } break;
                case 1059: if (EventStarted != null) { EventStarted(this, new EventStarted(Action.Action)); return; } break;
                case 1060: if (EventStopped != null) { EventStopped(this, new EventStopped(Action.Action)); return; } break;
                case 1455: if (ExportFinished != null) { ExportFinished(this, new ExportFinished(Action.Action)); return; } break;
                case 1454: if (ExportProgress != null) { ExportProgress(this, new ExportProgress(Action.Action)); return; } break;
                case 1626: if (FaceRecEnrollment != null) { FaceRecEnrollment(this, new FaceRecEnrollment(Action.Action)); return; } break;
                case 1628: if (FaceRecResult != null) { FaceRecResult(this, new FaceRecResult(Action.Action)); return; } break;
                case 1127: if (FastSpeedOff != null) { FastSpeedOff(this, new FastSpeedOff(Action.Action)); return; } break;
                case 1126: if (FastSpeedOn != null) { FastSpeedOn(this, new FastSpeedOn(Action.Action)); return; } break;
                case 1366: if (FillingPumpStatus != null) { FillingPumpStatus(this, new FillingPumpStatus(Action.Action)); return; } break;
                case 1111: if (FocusFar != null) { FocusFar(this, new FocusFar(Action.Action)); return; } break;
                case 1110: if (FocusNear != null) { FocusNear(this, new FocusNear(Action.Action)); return; } break;
                case 1112: if (FocusStop != null) { FocusStop(this, new FocusStop(Action.Action)); return; } break;
                case 1019: if (FRCNotification != null) { FRCNotification(this, new FRCNotification(Action.Action)); return; } break;
                case 2116: if (GamingMachine != null) { GamingMachine(this, new GamingMachine(Action.Action)); return; } break;
                case 1300: if (GEMOSalarm != null) { GEMOSalarm(this, new GEMOSalarm(Action.Action)); return; } break;
                case 1480: if (GSCSVehicleAccessDenied != null) { GSCSVehicleAccessDenied(this, new GSCSVehicleAccessDenied(Action.Action)); return; } break;
                case 1484: if (GSCSVehicleAccessExpired != null) { GSCSVehicleAccessExpired(this, new GSCSVehicleAccessExpired(Action.Action)); return; } break;
                case 1482: if (GSCSVehicleAccessGranted != null) { GSCSVehicleAccessGranted(this, new GSCSVehicleAccessGranted(Action.Action)); return; } break;
                case 1486: if (GSCSVehicleAccessPending != null) { GSCSVehicleAccessPending(this, new GSCSVehicleAccessPending(Action.Action)); return; } break;
                // In each g-Tect family, the alarm, finished and report actions take consecutive
                // even codes. For example, VMD uses 2030, 2032 and 2038, and inhibit uses 2034 and
                // 2036.
                case 2022: if (GTectADAlarm != null) { GTectADAlarm(this, new GTectADAlarm(Action.Action)); return; } break;
                case 2024: if (GTectADAlarmFinished != null) { GTectADAlarmFinished(this, new GTectADAlarmFinished(Action.Action)); return; } break;
                case 2026: if (GTectADReport != null) { GTectADReport(this, new GTectADReport(Action.Action)); return; } break;
                case 1532: if (GTectAnalyticsLiveCheck != null) { GTectAnalyticsLiveCheck(this, new GTectAnalyticsLiveCheck(Action.Action)); return; } break;
                case 2080: if (GTectContrastFailed != null) { GTectContrastFailed(this, new GTectContrastFailed(Action.Action)); return; } break;
                case 2082: if (GTectContrastOK != null) { GTectContrastOK(this, new GTectContrastOK(Action.Action)); return; } break;
                case 2084: if (GTectContrastReport != null) { GTectContrastReport(this, new GTectContrastReport(Action.Action)); return; } break;
                case 2060: if (GTectDualSensorAlarm != null) { GTectDualSensorAlarm(this, new GTectDualSensorAlarm(Action.Action)); return; } break;
                case 2062: if (GTectDualSensorAlarmFinished != null) { GTectDualSensorAlarmFinished(this, new GTectDualSensorAlarmFinished(Action.Action)); return; } break;
                case 2070: if (GTectSceneValidationAlarm != null) { GTectSceneValidationAlarm(this, new GTectSceneValidationAlarm(Action.Action)); return; } break;
                case 2072: if (GTectSceneValidationAlarmFinished != null) { GTectSceneValidationAlarmFinished(this, new GTectSceneValidationAlarmFinished(Action.Action)); return; } break;
                case 2074: if (GTectSceneValidationReport != null) { GTectSceneValidationReport(this, new GTectSceneValidationReport(Action.Action)); return; } break;
                case 2030: if (GTectVMDAlarm != null) { GTectVMDAlarm(this, new GTectVMDAlarm(Action.Action)); return; } break;
                case 2032: if (GTectVMDAlarmFinished != null) { GTectVMDAlarmFinished(this, new GTectVMDAlarmFinished(Action.Action)); return; } break;
                case 2034: if (GTectVMDInhibitAlarm != null) { GTectVMDInhibitAlarm(this, new GTectVMDInhibitAlarm(Action.Action)); return; } break;
                case 2036: if (GTectVMDInhibitAlarmFinished != null) { GTectVMDInhibitAlarmFinished(this, new GTectVMDInhibitAlarmFinished(Action.Action)); return; } break;
                case 2038: if (GTectVMDReport != null) { GTectVMDReport(this, new GTectVMDReport(Action.Action)); return; } break;
                case 2050: if (GTectVMXAlarm != null) { GTectVMXAlarm(this, new GTectVMXAlarm(Action.Action)); return; } break;
                case 2052: if (GTectVMXAlarmFinished != null) { GTectVMXAlarmFinished(this, new GTectVMXAlarmFinished(Action.Action)); return; } break;
                case 2054: if (GTectVMXReport != null) { GTectVMXReport(this, new GTectVMXReport(Action.Action)); return; } break;
                case 1049: if (IASSettingsChanged != null) { IASSettingsChanged(this, new IASSettingsChanged(Action.Action)); return; } break;
                case 1225: if (ImageExportNotification != null) { ImageExportNotification(this, new ImageExportNotification(Action.Action)); return; } break;
                case 1554: if (ImexCapacityFileAutoDeleted != null) { ImexCapacityFileAutoDeleted(this, new ImexCapacityFileAutoDeleted(Action.Action)); return; } break;
                case 1552: if (ImexCapacityOutOfDiskSpace != null) { ImexCapacityOutOfDiskSpace(this, new ImexCapacityOutOfDiskSpace(Action.Action)); return; } break;
                case 1550: if (ImexCapacityWarning != null) { ImexCapacityWarning(this, new ImexCapacityWarning(Action.Action)); return; } break;
                case 1562: if (ImexExportEventImage != null) { ImexExportEventImage(this, new ImexExportEventImage(Action.Action)); return; } break;
                case 1560: if (ImexExportImageFromDB != null) { ImexExportImageFromDB(this, new ImexExportImageFromDB(Action.Action)); return; } break;
                case 1564: if (ImexExportImageFromLiveStream != null) { ImexExportImageFromLiveStream(this, new ImexExportImageFromLiveStream(Action.Action)); return; } break;
                case 2122: if (InfoEvent != null) { InfoEvent(this, new InfoEvent(Action.Action)); return; } break;
                case 1451: if (InitializeRemoteExport != null) { InitializeRemoteExport(this, new InitializeRemoteExport(Action.Action)); return; } break;
                case 1359: if (InterfaceRawAnswer != null) { InterfaceRawAnswer(this, new InterfaceRawAnswer(Action.Action)); return; } break;
                case 1358: if (InterfaceRawData != null) { InterfaceRawData(this, new InterfaceRawData(Action.Action)); return; } break;
                // The IOI43-prefixed watchdog, temperature and reset actions (1420 to 1424) are
                // separate from the unprefixed WatchdogActivate/Deactivate/Trigger (1440 to 1442),
                // Temperature (1443) and ResetMainboard (1444). A subscriber to one never sees the
                // other.
                case 1423: if (IOI43ResetMainboard != null) { IOI43ResetMainboard(this, new IOI43ResetMainboard(Action.Action)); return; } break;
                case 1424: if (IOI43Temperature != null) { IOI43Temperature(this, new IOI43Temperature(Action.Action)); return; } break;
                case 1420: if (IOI43WDActivate != null) { IOI43WDActivate(this, new IOI43WDActivate(Action.Action)); return; } break;
                case 1421: if (IOI43WDDeactivate != null) { IOI43WDDeactivate(this, new IOI43WDDeactivate(Action.Action)); return; } break;
                case 1422: if (IOI43WDTrigger != null) { IOI43WDTrigger(this, new IOI43WDTrigger(Action.Action)); return; } break;
                case 1075: if (IPCameraRawCommand != null) { IPCameraRawCommand(this, new IPCameraRawCommand(Action.Action)); return; } break;
                case 1632: if (IPCameraRawCommandEx != null) { IPCameraRawCommandEx(this, new IPCameraRawCommandEx(Action.Action)); return; } break;
                case 1540: if (IPCamFailoverNotification != null) { IPCamFailoverNotification(this, new IPCamFailoverNotification(Action.Action)); return; } break;
                case 1541: if (IPCamFailoverRestore != null) { IPCamFailoverRestore(this, new IPCamFailoverRestore(Action.Action)); return; } break;
                case 1190: if (IPSwitchOperation != null) { IPSwitchOperation(this, new IPSwitchOperation(Action.Action)); return; } break;
                case 1114: if (IrisClose != null) { IrisClose(this, new IrisClose(Action.Action)); return; } break;
                case 1113: if (IrisOpen != null) { IrisOpen(this, new IrisOpen(Action.Action)); return; } break;
                case 1115: if (IrisStop != null) { IrisStop(this, new IrisStop(Action.Action)); return; } break;
                case 1035: if (KeyPressed != null) { KeyPressed(this, new KeyPressed(Action.Action)); return; } break;
                case 1036: if (KeyReleased != null) { KeyReleased(this, new KeyReleased(Action.Action)); return; } break;
                // The Kill actions (1063 to 1065) and the Stop actions (StopEvent 1055,
                // StopEventByID 1056, StopAllEvents 1062) use distinct codes. Each needs its own
                // subscription.
                case 1065: if (KillAllEvents != null) { KillAllEvents(this, new KillAllEvents(Action.Action)); return; } break;
                case 1063: if (KillEvent != null) { KillEvent(this, new KillEvent(Action.Action)); return; } break;
                case 1064: if (KillEventByID != null) { KillEventByID(this, new KillEventByID(Action.Action)); return; } break;
                case 1502: if (LenelAccessEvent != null) { LenelAccessEvent(this, new LenelAccessEvent(Action.Action)); return; } break;
                // Most Lenel actions run consecutively from 2085 to 2112, with each request
                // followed by its Response code. The older Lenel events sit at even codes from
                // 1500 to 1514.
                case 2085: if (LenelAlarmInput != null) { LenelAlarmInput(this, new LenelAlarmInput(Action.Action)); return; } break;
                case 2086: if (LenelAlarmInputResponse != null) { LenelAlarmInputResponse(this, new LenelAlarmInputResponse(Action.Action)); return; } break;
                case 2087: if (LenelAlarmOutput != null) { LenelAlarmOutput(this, new LenelAlarmOutput(Action.Action)); return; } break;
                case 2088: if (LenelAlarmOutputResponse != null) { LenelAlarmOutputResponse(this, new LenelAlarmOutputResponse(Action.Action)); return; } break;
                case 2089: if (LenelAlarmPanel != null) { LenelAlarmPanel(this, new LenelAlarmPanel(Action.Action)); return; } break;
                case 2090: if (LenelAlarmPanelResponse != null) { LenelAlarmPanelResponse(this, new LenelAlarmPanelResponse(Action.Action)); return; } break;
                case 1510: if (LenelFireEvent != null) { LenelFireEvent(this, new LenelFireEvent(Action.Action)); return; } break;
                case 2123: if (LenelGenericEvent != null) { LenelGenericEvent(this, new LenelGenericEvent(Action.Action)); return; } break;
                case 1506: if (LenelIntercomEvent != null) { LenelIntercomEvent(this, new LenelIntercomEvent(Action.Action)); return; } break;
                case 2091: if (LenelIntrusionArea != null) { LenelIntrusionArea(this, new LenelIntrusionArea(Action.Action)); return; } break;
                case 2092: if (LenelIntrusionAreaResponse != null) { LenelIntrusionAreaResponse(this, new LenelIntrusionAreaResponse(Action.Action)); return; } break;
                case 2093: if (LenelIntrusionDoor != null) { LenelIntrusionDoor(this, new LenelIntrusionDoor(Action.Action)); return; } break;
                case 2094: if (LenelIntrusionDoorResponse != null) { LenelIntrusionDoorResponse(this, new LenelIntrusionDoorResponse(Action.Action)); return; } break;
                case 2095: if (LenelIntrusionZone != null) { LenelIntrusionZone(this, new LenelIntrusionZone(Action.Action)); return; } break;
                case 2097: if (LenelIntrusionZoneOutput != null) { LenelIntrusionZoneOutput(this, new LenelIntrusionZoneOutput(Action.Action)); return; } break;
                case 2098: if (LenelIntrusionZoneOutputResponse != null) { LenelIntrusionZoneOutputResponse(this, new LenelIntrusionZoneOutputResponse(Action.Action)); return; } break;
                case 2096: if (LenelIntrusionZoneResponse != null) { LenelIntrusionZoneResponse(this, new LenelIntrusionZoneResponse(Action.Action)); return; } break;
                case 2099: if (LenelOffBoardRelayOutput != null) { LenelOffBoardRelayOutput(this, new LenelOffBoardRelayOutput(Action.Action)); return; } break;
                case 2100: if (LenelOffBoardRelayOutputResponse != null) { LenelOffBoardRelayOutputResponse(this, new LenelOffBoardRelayOutputResponse(Action.Action)); return; } break;
                case 2101: if (LenelOnBoardRelayOutput != null) { LenelOnBoardRelayOutput(this, new LenelOnBoardRelayOutput(Action.Action)); return; } break;
                case 2102: if (LenelOnBoardRelayOutputResponse != null) { LenelOnBoardRelayOutputResponse(this, new LenelOnBoardRelayOutputResponse(Action.Action)); return; } break;
                case 1512: if (LenelRawData != null) { LenelRawData(this, new LenelRawData(Action.Action)); return; } break;
                case 2103: if (LenelReader != null) { LenelReader(this, new LenelReader(Action.Action)); return; } break;
                case 2109: if (LenelReaderInput1 != null) { LenelReaderInput1(this, new LenelReaderInput1(Action.Action)); return; } break;
                case 2110: if (LenelReaderInput1Response != null) { LenelReaderInput1Response(this, new LenelReaderInput1Response(Action.Action)); return; } break;
                case 2111: if (LenelReaderInput2 != null) { LenelReaderInput2(this, new LenelReaderInput2(Action.Action)); return; } break;
                case 2112: if (LenelReaderInput2Response != null) { LenelReaderInput2Response(this, new LenelReaderInput2Response(Action.Action)); return; } break;
                case 2105: if (LenelReaderOutput1 != null) { LenelReaderOutput1(this, new LenelReaderOutput1(Action.Action)); return; } break;
                case 2106: if (LenelReaderOutput1Response != null) { LenelReaderOutput1Response(this, new LenelReaderOutput1Response(Action.Action)); return; } break;
                case 2107: if (LenelReaderOutput2 != null) { LenelReaderOutput2(this, new LenelReaderOutput2(Action.Action)); return; } break;
                case 2108: if (LenelReaderOutput2Response != null) { LenelReaderOutput2Response(this, new LenelReaderOutput2Response(Action.Action)); return; } break;
                case 2104: if (LenelReaderResponse != null) { LenelReaderResponse(this, new LenelReaderResponse(Action.Action)); return; } break;
                case 1514: if (LenelRefreshNames != null) { LenelRefreshNames(this, new LenelRefreshNames(Action.Action)); return; } break;
                case 1500: if (LenelSecurityEvent != null) { LenelSecurityEvent(this, new LenelSecurityEvent(Action.Action)); return; } break;
                case 1508: if (LenelVideoEvent != null) { LenelVideoEvent(this, new LenelVideoEvent(Action.Action)); return; } break;
                case 1007: if (LiveCheck != null) { LiveCheck(this, new LiveCheck(Action.Action)); return; } break;
                case 1465: if (LogBarcodeData != null) { LogBarcodeData(this, new LogBarcodeData(Action.Action)); return; } break;
                case 1467: if (LogBarcodeDataLPS != null) { LogBarcodeDataLPS(this, new LogBarcodeDataLPS(Action.Action)); return; } break;
                case 1471: if (LogBarcodeID != null) { LogBarcodeID(this, new LogBarcodeID(Action.Action)); return; } break;
                case 2113: if (LogBarcodeOrderID != null) { LogBarcodeOrderID(this, new LogBarcodeOrderID(Action.Action)); return; } break;
                case 1469: if (LogNPRRecognition != null) { LogNPRRecognition(this, new LogNPRRecognition(Action.Action)); return; } break;
                // Three recognition events are dispatched separately. LPRRecognition is 2140,
                // NPRRecognition 1375 and LogNPRRecognition 1469.
                case 2140: if (LPRRecognition != null) { LPRRecognition(this, new LPRRecognition(Action.Action)); return; } break;
                case 1460: if (LPSPositionData != null) { LPSPositionData(this, new LPSPositionData(Action.Action)); return; } break;
                case 1463: if (LPSQueryPosition != null) { LPSQueryPosition(this, new LPSQueryPosition(Action.Action)); return; } break;
                case 1395: if (MediaChannelSetupInfo != null) { MediaChannelSetupInfo(this, new MediaChannelSetupInfo(Action.Action)); return; } break;
                case 1160: if (MoveToAbsolutePosition != null) { MoveToAbsolutePosition(this, new MoveToAbsolutePosition(Action.Action)); return; } break;
                case 1162: if (MoveToBySpeed != null) { MoveToBySpeed(this, new MoveToBySpeed(Action.Action)); return; } break;
                case 1161: if (MoveToRelativePosition != null) { MoveToRelativePosition(this, new MoveToRelativePosition(Action.Action)); return; } break;
                case 1371: if (NPRRawData != null) { NPRRawData(this, new NPRRawData(Action.Action)); return; } break;
                case 1375: if (NPRRecognition != null) { NPRRecognition(this, new NPRRecognition(Action.Action)); return; } break;
                case 1640: if (OnvifNotificationMessage != null) { OnvifNotificationMessage(this, new OnvifNotificationMessage(Action.Action)); return; } break;
                case 1150: if (PanAuto != null) { PanAuto(this, new PanAuto(Action.Action)); return; } break;
                case 1102: if (PanLeft != null) { PanLeft(this, new PanLeft(Action.Action)); return; } break;
                case 1101: if (PanRight != null) { PanRight(this, new PanRight(Action.Action)); return; } break;
                case 1103: if (PanStop != null) { PanStop(this, new PanStop(Action.Action)); return; } break;
                case 2130: if (PlazaTransaction != null) { PlazaTransaction(this, new PlazaTransaction(Action.Action)); return; } break;
                // POSData (1361) and POSDataEx (2117) carry the same kind of data under different
                // codes. A client that wants both must subscribe to both.
                case 1361: if (POSData != null) { POSData(this, new POSData(Action.Action)); return; } break;
                case 2117: if (POSDataEx != null) { POSDataEx(this, new POSDataEx(Action.Action)); return; } break;
                case 1360: if (POSStatus != null) { POSStatus(this, new POSStatus(Action.Action)); return; } break;
                case 1581: if (PPDeviceAlarm != null) { PPDeviceAlarm(this, new PPDeviceAlarm(Action.Action)); return; } break;
                case 1583: if (PPDeviceInput != null) { PPDeviceInput(this, new PPDeviceInput(Action.Action)); return; } break;
                case 1589: if (PPDeviceOffline != null) { PPDeviceOffline(this, new PPDeviceOffline(Action.Action)); return; } break;
                case 1588: if (PPDeviceOnline != null) { PPDeviceOnline(this, new PPDeviceOnline(Action.Action)); return; } break;
                case 1587: if (PPInterfaceOffline != null) { PPInterfaceOffline(this, new PPInterfaceOffline(Action.Action)); return; } break;
                case 1586: if (PPInterfaceOnline != null) { PPInterfaceOnline(this, new PPInterfaceOnline(Action.Action)); return; } break;
                case 1585: if (PPQueryInterface != null) { PPQueryInterface(this, new PPQueryInterface(Action.Action)); return; } break;
                case 1584: if (PPSetDeviceOutput != null) { PPSetDeviceOutput(this, new PPSetDeviceOutput(Action.Action)); return; } break;
                case 1580: if (PPSubcellAlarm != null) { PPSubcellAlarm(this, new PPSubcellAlarm(Action.Action)); return; } break;
                case 1582: if (PPZoneAlarm != null) { PPZoneAlarm(this, new PPZoneAlarm(Action.Action)); return; } break;
                case 1116: if (PrePosCallUp != null) { PrePosCallUp(this, new PrePosCallUp(Action.Action)); return; } break;
                case 1141: if (PrePosClear != null) { PrePosClear(this, new PrePosClear(Action.Action)); return; } break;
                case 1139: if (PrePosSave != null) { PrePosSave(this, new PrePosSave(Action.Action)); return; } break;
                case 1037: if (RedundantPowerFailure != null) { RedundantPowerFailure(this, new RedundantPowerFailure(Action.Action)); return; } break;
                case 1038: if (RedundantPowerOk != null) { RedundantPowerOk(this, new RedundantPowerOk(Action.Action)); return; } break;
                case 1444: if (ResetMainboard != null) { ResetMainboard(this, new ResetMainboard(Action.Action)); return; } break;
                case 1405: if (SafebagClose != null) { SafebagClose(this, new SafebagClose(Action.Action)); return; } break;
                case 1402: if (SafebagData != null) { SafebagData(this, new SafebagData(Action.Action)); return; } break;
                case 1400: if (SafebagOpen != null) { SafebagOpen(this, new SafebagOpen(Action.Action)); return; } break;
                case 1410: if (SafebagPassingOfRiskData != null) { SafebagPassingOfRiskData(this, new SafebagPassingOfRiskData(Action.Action)); return; } break;
                case 1407: if (SafebagPassingOfRiskStart != null) { SafebagPassingOfRiskStart(this, new SafebagPassingOfRiskStart(Action.Action)); return; } break;
                case 1413: if (SafebagPassingOfRiskStop != null) { SafebagPassingOfRiskStop(this, new SafebagPassingOfRiskStop(Action.Action)); return; } break;
                case 1243: if (SceneStoreModification != null) { SceneStoreModification(this, new SceneStoreModification(Action.Action)); return; } break;
                case 1084: if (SensorAlarmFinished != null) { SensorAlarmFinished(this, new SensorAlarmFinished(Action.Action)); return; } break;
                case 1020: if (SensorAudioAlarm != null) { SensorAudioAlarm(this, new SensorAudioAlarm(Action.Action)); return; } break;
                case 1085: if (SensorInhibitAlarmFinished != null) { SensorInhibitAlarmFinished(this, new SensorInhibitAlarmFinished(Action.Action)); return; } break;
                case 1081: if (SensorInhibitVideoAlarm != null) { SensorInhibitVideoAlarm(this, new SensorInhibitVideoAlarm(Action.Action)); return; } break;
                case 1080: if (SensorVideoAlarm != null) { SensorVideoAlarm(this, new SensorVideoAlarm(Action.Action)); return; } break;
                case 1143: if (SetCameraText != null) { SetCameraText(this, new SetCameraText(Action.Action)); return; } break;
                case 1536: if (SetClientVCA != null) { SetClientVCA(this, new SetClientVCA(Action.Action)); return; } break;
                case 1025: if (SetClock != null) { SetClock(this, new SetClock(Action.Action)); return; } break;
                case 1031: if (SetDigitalOutput != null) { SetDigitalOutput(this, new SetDigitalOutput(Action.Action)); return; } break;
                case 1450: if (SetExportMarker != null) { SetExportMarker(this, new SetExportMarker(Action.Action)); return; } break;
                case 1032: if (SetLED != null) { SetLED(this, new SetLED(Action.Action)); return; } break;
                case 1033: if (SetLEDBlink != null) { SetLEDBlink(this, new SetLEDBlink(Action.Action)); return; } break;
                case 1385: if (SetSystemTime != null) { SetSystemTime(this, new SetSystemTime(Action.Action)); return; } break;
                case 1072: if (SetTestPictureMode != null) { SetTestPictureMode(this, new SetTestPictureMode(Action.Action)); return; } break;
                // SetupChanged (1017) and SystemSettingsChanged (1006) are described alike but use
                // different codes. They reach different events.
                case 1017: if (SetupChanged != null) { SetupChanged(this, new SetupChanged(Action.Action)); return; } break;
                case 1016: if (SetupUploadProgress != null) { SetupUploadProgress(this, new SetupUploadProgress(Action.Action)); return; } break;
                case 1053: if (SetWatchdog != null) { SetWatchdog(this, new SetWatchdog(Action.Action)); return; } break;
                case 1430: if (SkidataControl != null) { SkidataControl(this, new SkidataControl(Action.Action)); return; } break;
                case 1434: if (SkidataDeviceEvent != null) { SkidataDeviceEvent(this, new SkidataDeviceEvent(Action.Action)); return; } break;
                case 1431: if (SkidataEntry != null) { SkidataEntry(this, new SkidataEntry(Action.Action)); return; } break;
                case 1432: if (SkidataExit != null) { SkidataExit(this, new SkidataExit(Action.Action)); return; } break;
                case 1433: if (SkidataTransaction != null) { SkidataTransaction(this, new SkidataTransaction(Action.Action)); return; } break;
                case 1341: if (SMRPViewerCleared != null) { SMRPViewerCleared(this, new SMRPViewerCleared(Action.Action)); return; } break;
                case 1340: if (SMRPViewerConnected != null) { SMRPViewerConnected(this, new SMRPViewerConnected(Action.Action)); return; } break;
                case 1643: if (SMSCardReaderNotification != null) { SMSCardReaderNotification(this, new SMSCardReaderNotification(Action.Action)); return; } break;
                case 1642: if (SMSDoorEvent != null) { SMSDoorEvent(this, new SMSDoorEvent(Action.Action)); return; } break;
                case 1647: if (SMSIntercomNotification != null) { SMSIntercomNotification(this, new SMSIntercomNotification(Action.Action)); return; } break;
                case 1645: if (SMSIONotification != null) { SMSIONotification(this, new SMSIONotification(Action.Action)); return; } break;
                case 1646: if (SMSOperatorNotification != null) { SMSOperatorNotification(this, new SMSOperatorNotification(Action.Action)); return; } break;
                case 1644: if (SMSSystemInformation != null) { SMSSystemInformation(this, new SMSSystemInformation(Action.Action)); return; } break;
                case 1303: if (SMTPMailSend != null) { SMTPMailSend(this, new SMTPMailSend(Action.Action)); return; } break;
                case 1280: if (StartAutoBackup != null) { StartAutoBackup(this, new StartAutoBackup(Action.Action)); return; } break;
                case 1054: if (StartEvent != null) { StartEvent(this, new StartEvent(Action.Action)); return; } break;
                case 1452: if (StartRemoteExport != null) { StartRemoteExport(this, new StartRemoteExport(Action.Action)); return; } break;
                case 1457: if (StartSceneStore != null) { StartSceneStore(this, new StartSceneStore(Action.Action)); return; } break;
                case 1062: if (StopAllEvents != null) { StopAllEvents(this, new StopAllEvents(Action.Action)); return; } break;
                case 1055: if (StopEvent != null) { StopEvent(this, new StopEvent(Action.Action)); return; } break;
                case 1056: if (StopEventByID != null) { StopEventByID(this, new StopEventByID(Action.Action)); return; } break;
                case 1052: if (SystemError != null) { SystemError(this, new SystemError(Action.Action)); return; } break;
                case 1050: if (SystemInfo != null) { SystemInfo(this, new SystemInfo(Action.Action)); return; } break;
                case 1006: if (SystemSettingsChanged != null) { SystemSettingsChanged(this, new SystemSettingsChanged(Action.Action)); return; } break;
                case 1001: if (SystemStarted != null) { SystemStarted(this, new SystemStarted(Action.Action)); return; } break;
                case 1002: if (SystemTerminating != null) { SystemTerminating(this, new SystemTerminating(Action.Action)); return; } break;
                case 1620: if (SystemTimerStart != null) { SystemTimerStart(this, new SystemTimerStart(Action.Action)); return; } break;
                case 1621: if (SystemTimerStop != null) { SystemTimerStop(this, new SystemTimerStop(Action.Action)); return; } break;
                case 1051: if (SystemWarning != null) { SystemWarning(this, new SystemWarning(Action.Action)); return; } break;
                case 1443: if (Temperature != null) { Temperature(this, new Temperature(Action.Action)); return; } break;
                case 1363: if (TerminalArticleData != null) { TerminalArticleData(this, new TerminalArticleData(Action.Action)); return; } break;
                case 1364: if (TerminalPaymentData != null) { TerminalPaymentData(this, new TerminalPaymentData(Action.Action)); return; } break;
                case 1105: if (TiltDown != null) { TiltDown(this, new TiltDown(Action.Action)); return; } break;
                case 1106: if (TiltStop != null) { TiltStop(this, new TiltStop(Action.Action)); return; } break;
                case 1104: if (TiltUp != null) { TiltUp(this, new TiltUp(Action.Action)); return; } break;
                case 1380: if (TransferBinaryBuffer != null) { TransferBinaryBuffer(this, new TransferBinaryBuffer(Action.Action)); return; } break;
                case 1381: if (TransferBinaryChannelBuffer != null) { TransferBinaryChannelBuffer(this, new TransferBinaryChannelBuffer(Action.Action)); return; } break;
                case 1003: if (UserLogin != null) { UserLogin(this, new UserLogin(Action.Action)); return; } break;
                case 1004: if (UserLoginFailed != null) { UserLoginFailed(this, new UserLoginFailed(Action.Action)); return; } break;
                case 1005: if (UserLogout != null) { UserLogout(this, new UserLogout(Action.Action)); return; } break;
                // The alarm-queue actions occupy 1250 to 1259. The plain, ByType and ByInstance
                // variants each have their own code and event.
                case 1252: if (VCAlarmQueueConfirm != null) { VCAlarmQueueConfirm(this, new VCAlarmQueueConfirm(Action.Action)); return; } break;
                case 1257: if (VCAlarmQueueConfirmByInstance != null) { VCAlarmQueueConfirmByInstance(this, new VCAlarmQueueConfirmByInstance(Action.Action)); return; } break;
                case 1253: if (VCAlarmQueueConfirmByType != null) { VCAlarmQueueConfirmByType(this, new VCAlarmQueueConfirmByType(Action.Action)); return; } break;
                case 1259: if (VCAlarmQueueNotification != null) { VCAlarmQueueNotification(this, new VCAlarmQueueNotification(Action.Action)); return; } break;
                case 1254: if (VCAlarmQueueRemove != null) { VCAlarmQueueRemove(this, new VCAlarmQueueRemove(Action.Action)); return; } break;
                case 1258: if (VCAlarmQueueRemoveByInstance != null) { VCAlarmQueueRemoveByInstance(this, new VCAlarmQueueRemoveByInstance(Action.Action)); return; } break;
                case 1255: if (VCAlarmQueueRemoveByType != null) { VCAlarmQueueRemoveByType(this, new VCAlarmQueueRemoveByType(Action.Action)); return; } break;
                case 1250: if (VCAlarmQueueSelect != null) { VCAlarmQueueSelect(this, new VCAlarmQueueSelect(Action.Action)); return; } break;
                case 1256: if (VCAlarmQueueSelectByInstance != null) { VCAlarmQueueSelectByInstance(this, new VCAlarmQueueSelectByInstance(Action.Action)); return; } break;
                case 1251: if (VCAlarmQueueSelectByType != null) { VCAlarmQueueSelectByType(this, new VCAlarmQueueSelectByType(Action.Action)); return; } break;
                case 1537: if (VCASetArmed != null) { VCASetArmed(this, new VCASetArmed(Action.Action)); return; } break;
                case 1539: if (VCAStatusAnswer != null) { VCAStatusAnswer(this, new VCAStatusAnswer(Action.Action)); return; } break;
                case 1538: if (VCAStatusRequest != null) { VCAStatusRequest(this, new VCAStatusRequest(Action.Action)); return; } break;
                case 1634: if (VCChangeMapByName != null) { VCChangeMapByName(this, new VCChangeMapByName(Action.Action)); return; } break;
                case 1207: if (VCChangeSceneByName != null) { VCChangeSceneByName(this, new VCChangeSceneByName(Action.Action)); return; } break;
                case 1209: if (VCClearSceneByName != null) { VCClearSceneByName(this, new VCClearSceneByName(Action.Action)); return; } break;
                case 1232: if (VCFullMode != null) { VCFullMode(this, new VCFullMode(Action.Action)); return; } break;
                case 1635: if (VCMapChanged != null) { VCMapChanged(this, new VCMapChanged(Action.Action)); return; } break;
                case 1213: if (VCSceneChanged != null) { VCSceneChanged(this, new VCSceneChanged(Action.Action)); return; } break;
                case 1221: if (VCSetAudioLevel != null) { VCSetAudioLevel(this, new VCSetAudioLevel(Action.Action)); return; } break;
                case 1231: if (VCShowViewerText != null) { VCShowViewerText(this, new VCShowViewerText(Action.Action)); return; } break;
                case 1233: if (VCStretchMode != null) { VCStretchMode(this, new VCStretchMode(Action.Action)); return; } break;
                case 1046: if (VideoContrastDetected != null) { VideoContrastDetected(this, new VideoContrastDetected(Action.Action)); return; } break;
                case 1047: if (VideoContrastFailed != null) { VideoContrastFailed(this, new VideoContrastFailed(Action.Action)); return; } break;
                case 1623: if (VideoResult != null) { VideoResult(this, new VideoResult(Action.Action)); return; } break;
                case 1391: if (VideoSetImageBrightness != null) { VideoSetImageBrightness(this, new VideoSetImageBrightness(Action.Action)); return; } break;
                case 1390: if (VideoSetImageContrast != null) { VideoSetImageContrast(this, new VideoSetImageContrast(Action.Action)); return; } break;
                case 1392: if (VideoSetImageSaturation != null) { VideoSetImageSaturation(this, new VideoSetImageSaturation(Action.Action)); return; } break;
                case 1045: if (VideoSourceChanged != null) { VideoSourceChanged(this, new VideoSourceChanged(Action.Action)); return; } break;
                case 1040: if (VideoSyncDetected != null) { VideoSyncDetected(this, new VideoSyncDetected(Action.Action)); return; } break;
                case 1041: if (VideoSyncFailed != null) { VideoSyncFailed(this, new VideoSyncFailed(Action.Action)); return; } break;
                case 1206: if (ViewerChangeScene != null) { ViewerChangeScene(this, new ViewerChangeScene(Action.Action)); return; } break;
                case 1202: if (ViewerClear != null) { ViewerClear(this, new ViewerClear(Action.Action)); return; } break;
                case 1204: if (ViewerCleared != null) { ViewerCleared(this, new ViewerCleared(Action.Action)); return; } break;
                case 1208: if (ViewerClearScene != null) { ViewerClearScene(this, new ViewerClearScene(Action.Action)); return; } break;
                case 1241: if (ViewerClearTextOutput != null) { ViewerClearTextOutput(this, new ViewerClearTextOutput(Action.Action)); return; } break;
                case 1201: if (ViewerConnect != null) { ViewerConnect(this, new ViewerConnect(Action.Action)); return; } break;
                case 1203: if (ViewerConnected != null) { ViewerConnected(this, new ViewerConnected(Action.Action)); return; } break;
                case 1200: if (ViewerConnectLive != null) { ViewerConnectLive(this, new ViewerConnectLive(Action.Action)); return; } break;
                case 1223: if (ViewerExportPicture != null) { ViewerExportPicture(this, new ViewerExportPicture(Action.Action)); return; } break;
                case 1215: if (ViewerJumpByTime != null) { ViewerJumpByTime(this, new ViewerJumpByTime(Action.Action)); return; } break;
                case 1222: if (ViewerMaximize != null) { ViewerMaximize(this, new ViewerMaximize(Action.Action)); return; } break;
                case 1216: if (ViewerPlayFromTime != null) { ViewerPlayFromTime(this, new ViewerPlayFromTime(Action.Action)); return; } break;
                case 1205: if (ViewerPlayModeChanged != null) { ViewerPlayModeChanged(this, new ViewerPlayModeChanged(Action.Action)); return; } break;
                case 1224: if (ViewerPrintPicture != null) { ViewerPrintPicture(this, new ViewerPrintPicture(Action.Action)); return; } break;
                case 1230: if (ViewerSelect != null) { ViewerSelect(this, new ViewerSelect(Action.Action)); return; } break;
                case 1242: if (ViewerSelectionChanged != null) { ViewerSelectionChanged(this, new ViewerSelectionChanged(Action.Action)); return; } break;
                case 1217: if (ViewerSetPlayMode != null) { ViewerSetPlayMode(this, new ViewerSetPlayMode(Action.Action)); return; } break;
                case 1210: if (ViewerShowAlarmByInstance != null) { ViewerShowAlarmByInstance(this, new ViewerShowAlarmByInstance(Action.Action)); return; } break;
                case 1211: if (ViewerShowAlarmByKey != null) { ViewerShowAlarmByKey(this, new ViewerShowAlarmByKey(Action.Action)); return; } break;
                case 1212: if (ViewerShowAlarmByType != null) { ViewerShowAlarmByType(this, new ViewerShowAlarmByType(Action.Action)); return; } break;
                case 1220: if (ViewerSyncAudioAndVideo != null) { ViewerSyncAudioAndVideo(this, new ViewerSyncAudioAndVideo(Action.Action)); return; } break;
                case 1240: if (ViewerTextOutput != null) { ViewerTextOutput(this, new ViewerTextOutput(Action.Action)); return; } break;
                case 1440: if (WatchdogActivate != null) { WatchdogActivate(this, new WatchdogActivate(Action.Action)); return; } break;
                case 1441: if (WatchdogDeactivate != null) { WatchdogDeactivate(this, new WatchdogDeactivate(Action.Action)); return; } break;
                case 1442: if (WatchdogTrigger != null) { WatchdogTrigger(this, new WatchdogTrigger(Action.Action)); return; } break;
                case 1107: if (ZoomIn != null) { ZoomIn(this, new ZoomIn(Action.Action)); return; } break;
                case 1108: if (ZoomOut != null) { ZoomOut(this, new ZoomOut(Action.Action)); return; } break;
                case 1109: if (ZoomStop != null) { ZoomStop(this, new ZoomStop(Action.Action)); return; } break;
                // This branch runs only for codes with no case above. It is the only place where
                // UnknownAction is raised.
                default:
                    // UnknownAction may have no subscriber. In that case the unmatched action is
                    // discarded.
                    if (UnknownAction != null)
                        UnknownAction(this, Action);
                    break;
            }
        }
    }
}
