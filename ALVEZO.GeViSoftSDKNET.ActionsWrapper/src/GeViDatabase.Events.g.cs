using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : IDisposable
    {
        public event GeViAct_DataBaseFailureEventHandler ReceivedDataBaseFailure;
        public event GeViAct_DataBaseMissingEventHandler ReceivedDataBaseMissing;
        public event GeViAct_DataBaseReadyEventHandler ReceivedDataBaseReady;
        public event GeViAct_DefaultPosCallUpEventHandler ReceivedDefaultPosCallUp;
        public event GeViAct_DefaultPosClearEventHandler ReceivedDefaultPosClear;
        public event GeViAct_DefaultPosSaveEventHandler ReceivedDefaultPosSave;
        public event GeViAct_DisconnectUserEventHandler ReceivedDisconnectUser;
        public event GeViAct_EventRelationEventHandler ReceivedEventRelation;
        public event GeViAct_EventStartedEventHandler ReceivedEventStarted;
        public event GeViAct_EventStoppedEventHandler ReceivedEventStopped;
        public event GeViAct_FastetModeOnEventHandler ReceivedFastetModeOn;
        public event GeViAct_FocusFarEventHandler ReceivedFocusFar;
        public event GeViAct_FocusNearEventHandler ReceivedFocusNear;
        public event GeViAct_FocusStopEventHandler ReceivedFocusStop;
        public event GeViAct_GCoreServerConnectedEventHandler ReceivedGCoreServerConnected;
        public event GeViAct_GCoreServerConnectionFailedEventHandler ReceivedGCoreServerConnectionFailed;
        public event GeViAct_GCoreServerDisconnectedEventHandler ReceivedGCoreServerDisconnected;
        public event GeViAct_GeviScopeServerConnectedEventHandler ReceivedGeviScopeServerConnected;
        public event GeViAct_GeviScopeServerConnectionFailedEventHandler ReceivedGeviScopeServerConnectionFailed;
        public event GeViAct_GeviScopeServerDisconnectedEventHandler ReceivedGeviScopeServerDisconnected;
        public event GeViAct_HistoricalAlarmEventHandler ReceivedHistoricalAlarm;
        public event GeViAct_HistoricalInputEventHandler ReceivedHistoricalInput;
        public event GeViAct_IlluminatorCameraOutputEventHandler ReceivedIlluminatorCameraOutput;
        public event GeViAct_IlluminatorDimLevelEventHandler ReceivedIlluminatorDimLevel;
        public event GeViAct_IlluminatorGetDimLevelEventHandler ReceivedIlluminatorGetDimLevel;
        public event GeViAct_IlluminatorLightOffEventHandler ReceivedIlluminatorLightOff;
        public event GeViAct_IlluminatorLightOnEventHandler ReceivedIlluminatorLightOn;
        public event GeViAct_IlluminatorOffEventHandler ReceivedIlluminatorOff;
        public event GeViAct_IlluminatorOnEventHandler ReceivedIlluminatorOn;

    }
}
