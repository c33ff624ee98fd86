/*
 * Declares a set of public field-like events on GeViDatabase that callers subscribe to with += and
 * detach from with -=, each typed by its own delegate. Nothing here raises them. Each event's
 * delegate starts null and stays null until a handler is added, so whatever raises one has to
 * check for null before invoking it.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : IDisposable
    {
        /// <summary>
        /// Each event keeps its own invocation list, so adding the same handler twice makes it run
        /// twice per raise.
        /// </summary>
        public event GeViAct_MIPSecureLUEventHandler ReceivedMIPSecureLU;
        public event GeViAct_MIPSecurePMEventHandler ReceivedMIPSecurePM;
        public event GeViAct_MIPSecureRMEventHandler ReceivedMIPSecureRM;
        public event GeViAct_MIPTurnARelayControlEventHandler ReceivedMIPTurnARelayControl;
        public event GeViAct_MIPTurnRelaysOnOneZoneEventHandler ReceivedMIPTurnRelaysOnOneZone;
        /// <summary>
        /// Disable, Enable and StatusChanged are separate events with separate delegate types, so a
        /// handler attached to one is not called for the others.
        /// </summary>
        public event GeViAct_MonitorGroupDisableEventHandler ReceivedMonitorGroupDisable;
        public event GeViAct_MonitorGroupEnableEventHandler ReceivedMonitorGroupEnable;
        public event GeViAct_MonitorGroupStatusChangedEventHandler ReceivedMonitorGroupStatusChanged;
        public event GeViAct_MoveActualAlarmEventHandler ReceivedMoveActualAlarm;
        public event GeViAct_MoveAlarmByInstanceEventHandler ReceivedMoveAlarmByInstance;
        public event GeViAct_MscEventStartedEventHandler ReceivedMscEventStarted;
        public event GeViAct_MscEventStoppedEventHandler ReceivedMscEventStopped;
        public event GeViAct_MscServerConnectedEventHandler ReceivedMscServerConnected;
        public event GeViAct_MscServerConnectFailedEventHandler ReceivedMscServerConnectFailed;
        public event GeViAct_MscServerDisconnectEventHandler ReceivedMscServerDisconnect;
        public event GeViAct_MscServerDisconnectedEventHandler ReceivedMscServerDisconnected;
        public event GeViAct_MscSetupModifiedEventHandler ReceivedMscSetupModified;
        public event GeViAct_NormalModeOnEventHandler ReceivedNormalModeOn;
        public event GeViAct_OpenContactEventHandler ReceivedOpenContact;
        /// <summary>
        /// PanStop is subscribed separately from PanLeft, PanRight and PanAuto, since no pan events
        /// share a handler list.
        /// </summary>
        public event GeViAct_PanAutoEventHandler ReceivedPanAuto;
        public event GeViAct_PanLeftEventHandler ReceivedPanLeft;
        public event GeViAct_PanRightEventHandler ReceivedPanRight;
        public event GeViAct_PanStopEventHandler ReceivedPanStop;
        public event GeViAct_PopUpAlarmEventHandler ReceivedPopUpAlarm;
        public event GeViAct_PopUpNextAlarmEventHandler ReceivedPopUpNextAlarm;
        public event GeViAct_PrePosCallUpEventHandler ReceivedPrePosCallUp;
        public event GeViAct_PrePosClearEventHandler ReceivedPrePosClear;
        public event GeViAct_PrePosSaveEventHandler ReceivedPrePosSave;
        /// <summary>
        /// Detaching with -= a handler that was never added leaves the list unchanged and does not
        /// throw.
        /// </summary>
        public event GeViAct_QuitAlarmByInstanceEventHandler ReceivedQuitAlarmByInstance;
    }

}
