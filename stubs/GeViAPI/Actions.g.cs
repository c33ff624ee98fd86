// Stand-in for the native action messages of the API DLL: one struct per CAct* type, each field at
// the offset its reader reads (the layout rule in NativeMessage.cs), and the native constructors
// named after the type they construct; every one writes through NativeLayout.Action. Generated from
// the action classes.
using System.Runtime.CompilerServices;
using GeViAPI_Namespace;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace GeViAPI_Namespace
{
    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActRedirectResource
    {
        [FieldOffset(40)] public TGeViResourceType ResourceType;
        [FieldOffset(44)] public int OldNumber;
        [FieldOffset(48)] public int NewNumber;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActRescannRequest
    {
        [FieldOffset(40)] public bool InformDevices;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActStopEventByInstance
    {
        [FieldOffset(40)] public long EventID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActSyncTimeRequest
    {
        [FieldOffset(40)] public bool InformDevices;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActSyncTimeSetTimeActual
    {
        [FieldOffset(40)] public bool InformDevices;
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CActSystemStarted
    {
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CActSystemStopped
    {
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraAutoFocusOff
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraAutoFocusOn
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraStopAll
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTextOff
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTextOn
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTourNext
    {
        [FieldOffset(40)] public int CameraID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTourPause
    {
        [FieldOffset(40)] public int CameraID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTourPrev
    {
        [FieldOffset(40)] public int CameraID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTourResume
    {
        [FieldOffset(40)] public int CameraID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraTourStop
    {
        [FieldOffset(40)] public int CameraID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCameraVerOff
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActDefaultPosCallUp
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActDefaultPosClear
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActDefaultPosSave
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActFastetModeOn
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActFocusFar
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActFocusNear
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActFocusStop
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIrisClose
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIrisOpen
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIrisStop
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMBegInitRequest
    {
        [FieldOffset(40)] public long Client;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMBegLockCamera
    {
        [FieldOffset(40)] public long Client;
        [FieldOffset(48)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMBegUnlockCamera
    {
        [FieldOffset(40)] public long Client;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActNormalModeOn
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPanAuto
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Modus;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPanLeft
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
        public CActPanLeft* CActPanLeft_CGeViAct_CActPanLeftCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActPanLeft*)NativeLayout.Action(p, GeViActionCode.ac_PanLeft, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPanRight
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
        public CActPanRight* CActPanRight_CGeViAct_CActPanRightCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActPanRight*)NativeLayout.Action(p, GeViActionCode.ac_PanRight, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPanStop
    {
        [FieldOffset(40)] public int VideoInput;
        public CActPanStop* CActPanStop_CGeViAct_CActPanStopCtor_Int32(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActPanStop*)NativeLayout.Action(p, GeViActionCode.ac_PanStop, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPrePosCallUp
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Position;
        public CActPrePosCallUp* CActPrePosCallUp_CGeViAct_CActPrePosCallUpCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActPrePosCallUp*)NativeLayout.Action(p, GeViActionCode.ac_PrePosCallUp, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPrePosClear
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Position;
        public CActPrePosClear* CActPrePosClear_CGeViAct_CActPrePosClearCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActPrePosClear*)NativeLayout.Action(p, GeViActionCode.ac_PrePosClear, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActPrePosSave
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Position;
        public CActPrePosSave* CActPrePosSave_CGeViAct_CActPrePosSaveCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActPrePosSave*)NativeLayout.Action(p, GeViActionCode.ac_PrePosSave, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActTakeCameraControl
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Period;
        [FieldOffset(48)] public long UserID;
        public CActTakeCameraControl* CActTakeCameraControl_CGeViAct_CActTakeCameraControlCtor_Int32_Int32_Int64(int a0, int a1, long a2) { void* p = Unsafe.AsPointer(ref this); return (CActTakeCameraControl*)NativeLayout.Action(p, GeViActionCode.ac_TakeCameraControl, a0, a1, a2); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActTiltDown
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
        public CActTiltDown* CActTiltDown_CGeViAct_CActTiltDownCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActTiltDown*)NativeLayout.Action(p, GeViActionCode.ac_TiltDown, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActTiltStop
    {
        [FieldOffset(40)] public int VideoInput;
        public CActTiltStop* CActTiltStop_CGeViAct_CActTiltStopCtor_Int32(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActTiltStop*)NativeLayout.Action(p, GeViActionCode.ac_TiltStop, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActTiltUp
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
        public CActTiltUp* CActTiltUp_CGeViAct_CActTiltUpCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActTiltUp*)NativeLayout.Action(p, GeViActionCode.ac_TiltUp, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 72)]
    public unsafe struct CActVideoThresholdRequest
    {
        [FieldOffset(40)] public long Client;
        [FieldOffset(48)] public int Internal1;
        [FieldOffset(56)] public long Internal2;
        [FieldOffset(64)] public int VideoInput;
        public CActVideoThresholdRequest* CActVideoThresholdRequest_CGeViAct_CActVideoThresholdRequestCtor_Int64_Int32_Int64_Int32(long a0, int a1, long a2, int a3) { void* p = Unsafe.AsPointer(ref this); return (CActVideoThresholdRequest*)NativeLayout.Action(p, GeViActionCode.ac_VideoThresholdRequest, a0, a1, a2, a3); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 88)]
    public unsafe struct CActVideoThresholdValue
    {
        [FieldOffset(40)] public long Client;
        [FieldOffset(48)] public int Internal1;
        [FieldOffset(56)] public long Internal2;
        [FieldOffset(64)] public int Threshold;
        [FieldOffset(68)] public int MinThreshold;
        [FieldOffset(72)] public int AVGThreshold;
        [FieldOffset(76)] public int SecondsSinceStart;
        [FieldOffset(80)] public int NumberOfMeasures;
        public CActVideoThresholdValue* CActVideoThresholdValue_CGeViAct_CActVideoThresholdValueCtor_Int64_Int32_Int64_Int32_Int32_Int32_Int32_Int32(long a0, int a1, long a2, int a3, int a4, int a5, int a6, int a7) { void* p = Unsafe.AsPointer(ref this); return (CActVideoThresholdValue*)NativeLayout.Action(p, GeViActionCode.ac_VideoThresholdValue, a0, a1, a2, a3, a4, a5, a6, a7); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActZoomIn
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
        public CActZoomIn* CActZoomIn_CGeViAct_CActZoomInCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActZoomIn*)NativeLayout.Action(p, GeViActionCode.ac_ZoomIn, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActZoomOut
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Temp;
        public CActZoomOut* CActZoomOut_CGeViAct_CActZoomOutCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActZoomOut*)NativeLayout.Action(p, GeViActionCode.ac_ZoomOut, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActZoomStop
    {
        [FieldOffset(40)] public int VideoInput;
        public CActZoomStop* CActZoomStop_CGeViAct_CActZoomStopCtor_Int32(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActZoomStop*)NativeLayout.Action(p, GeViActionCode.ac_ZoomStop, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActClearAlarmFlagVideoInput
    {
        [FieldOffset(40)] public int VideoInput;
        public CActClearAlarmFlagVideoInput* CActClearAlarmFlagVideoInput_CGeViAct_CActClearAlarmFlagVideoInputCtor_Int32(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActClearAlarmFlagVideoInput*)NativeLayout.Action(p, GeViActionCode.ac_ClearAlarmFlagVideoInput, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActClearAlarmFlagVideoOutput
    {
        [FieldOffset(40)] public int VideoOutput;
        public CActClearAlarmFlagVideoOutput* CActClearAlarmFlagVideoOutput_CGeViAct_CActClearAlarmFlagVideoOutputCtor_Int32(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActClearAlarmFlagVideoOutput*)NativeLayout.Action(p, GeViActionCode.ac_ClearAlarmFlagVideoOutput, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActClearVideoOutput
    {
        [FieldOffset(40)] public int VideoOutput;
        public CActClearVideoOutput* CActClearVideoOutput_CGeViAct_CActClearVideoOutputCtor_Int32(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActClearVideoOutput*)NativeLayout.Action(p, GeViActionCode.ac_ClearVideoOutput, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCopyCameraOnMonitor
    {
        [FieldOffset(40)] public int VideoOutputFrom;
        [FieldOffset(44)] public int VideoOutputTo;
        public CActCopyCameraOnMonitor* CActCopyCameraOnMonitor_CGeViAct_CActCopyCameraOnMonitorCtor_Int32_Int32(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActCopyCameraOnMonitor*)NativeLayout.Action(p, GeViActionCode.ac_CopyCameraOnMonitor, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActCrossSwitch
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int VideoOutput;
        [FieldOffset(48)] public TSwitchMode SwitchMode;
        public CActCrossSwitch* CActCrossSwitch_CGeViAct_CActCrossSwitchCtor_Int32_Int32_CGeViAct_TSwitchMode(int a0, int a1, TSwitchMode a2) { void* p = Unsafe.AsPointer(ref this); return (CActCrossSwitch*)NativeLayout.Action(p, GeViActionCode.ac_CrossSwitch, a0, a1, a2); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActAlarmCopied
    {
        [FieldOffset(40)] public long mAlarmID;
        [FieldOffset(48)] public int mMGFrom;
        [FieldOffset(52)] public int mMGTo;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActAlarmMoved
    {
        [FieldOffset(40)] public long mAlarmID;
        [FieldOffset(48)] public int mMGFrom;
        [FieldOffset(52)] public int mMGTo;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActAlarmRetriggered
    {
        [FieldOffset(40)] public long mAlarmID;
        [FieldOffset(48)] public bool mAckCleared;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMBegAlarmAck
    {
        [FieldOffset(40)] public int mUp;
        [FieldOffset(44)] public int mTo;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMBegAlarmQuit
    {
        [FieldOffset(40)] public int mUp;
        [FieldOffset(44)] public int mTo;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMBegAlarmStart
    {
        [FieldOffset(40)] public int mUp;
        [FieldOffset(44)] public int mTo;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMonitorGroupDisable
    {
        [FieldOffset(40)] public int mMonitorGroup;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMonitorGroupEnable
    {
        [FieldOffset(40)] public int mMonitorGroup;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMonitorGroupStatusChanged
    {
        [FieldOffset(40)] public int mMonitorGroup;
        [FieldOffset(44)] public bool mEnabled;
    }

    [StructLayout(LayoutKind.Explicit, Size = 64)]
    public unsafe struct CActPopUpAlarm
    {
        [FieldOffset(40)] public int mMonitorGroup;
        [FieldOffset(48)] public long mUserID;
        [FieldOffset(56)] public long mAlarmID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActPopUpNextAlarm
    {
        [FieldOffset(40)] public int mMonitorGroup;
        [FieldOffset(48)] public long mUserID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCrossSwitchWithAlarm
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int mVideoOutput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVideoClearTextOut
    {
        [FieldOffset(40)] public int mVideoOutput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVideoContrastAlarm
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int mThreshold;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVideoContrastOk
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVideoContrastPreAlarm
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int mThreshold;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVideoSyncFailure
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVideoSyncOk
    {
        [FieldOffset(40)] public int VideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActAlternateContact
    {
        [FieldOffset(40)] public int GlobalContactID;
        [FieldOffset(44)] public int mBlinkPeriod;
        [FieldOffset(48)] public int mBlinkOnTime;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActCloseContact
    {
        [FieldOffset(40)] public int GlobalContactID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActInputContact
    {
        [FieldOffset(40)] public int GlobalContactID;
        [FieldOffset(44)] public bool mChangedTo;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActInputContactSabotage
    {
        [FieldOffset(40)] public int GlobalContactID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActOpenContact
    {
        [FieldOffset(40)] public int GlobalContactID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorDimLevel
    {
        [FieldOffset(40)] public int Illuminator;
        [FieldOffset(44)] public int Level;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorGetDimLevel
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorLightOff
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorLightOn
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorOff
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorOn
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSetDimLevel
    {
        [FieldOffset(40)] public int Illuminator;
        [FieldOffset(44)] public int Level;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncUOff
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncUOn
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncVOff
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncVOn
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncXOff
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncXOn
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncYOff
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActIlluminatorSpecFuncYOn
    {
        [FieldOffset(40)] public int Illuminator;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPLUTamperAlarmState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int AlarmState;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPLUTamperStatus
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMIPOffline
    {
        [FieldOffset(40)] public int InterfaceID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMIPOnline
    {
        [FieldOffset(40)] public int InterfaceID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPPMComFailState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int State;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPPMTamperAlarmState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int AlarmState;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPPMTamperStatus
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMIPQueryInterface
    {
        [FieldOffset(40)] public int InterfaceID;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPRMComFailState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int State;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPRMTamperAlarmState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int AlarmState;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPRMTamperStatus
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecureAuxiliarySensor
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecureAuxiliaryTP1
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecureAuxiliaryTP2
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecureDisplaySegment
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecureLU
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecurePM
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPSecureRM
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPTurnARelayControl
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPTurnRelaysOnOneZone
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public bool Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSArmed
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Status;
        public CActVSArmed* VSArmed(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSArmed*)NativeLayout.Action(p, GeViActionCode.ac_VSArmed, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSChooseSavedPicture
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int SavedPicture;
        public CActVSChooseSavedPicture* VSChooseSavedPicture(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSChooseSavedPicture*)NativeLayout.Action(p, GeViActionCode.ac_VSChooseSavedPicture, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSPictureDetect
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Status;
        public CActVSPictureDetect* VSPictureDetect(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSPictureDetect*)NativeLayout.Action(p, GeViActionCode.ac_VSPictureDetect, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSPictureToCommonOut
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Output;
        public CActVSPictureToCommonOut* VSPictureToCommonOut(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSPictureToCommonOut*)NativeLayout.Action(p, GeViActionCode.ac_VSPictureToCommonOut, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSPictureToOutput
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool WhichPicture;
        public CActVSPictureToOutput* VSPictureToOutput(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSPictureToOutput*)NativeLayout.Action(p, GeViActionCode.ac_VSPictureToOutput, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSPreAlarm
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Status;
        public CActVSPreAlarm* VSPreAlarm(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSPreAlarm*)NativeLayout.Action(p, GeViActionCode.ac_VSPreAlarm, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSRecorderEnd
    {
        [FieldOffset(40)] public int VideoInput;
        public CActVSRecorderEnd* VSRecorderEnd(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActVSRecorderEnd*)NativeLayout.Action(p, GeViActionCode.ac_VSRecorderEnd, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSRecorderTimerReset
    {
        [FieldOffset(40)] public int VideoInput;
        public CActVSRecorderTimerReset* VSRecorderTimerReset(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActVSRecorderTimerReset*)NativeLayout.Action(p, GeViActionCode.ac_VSRecorderTimerReset, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSSetArmed
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Armed;
        public CActVSSetArmed* VSSetArmed(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSSetArmed*)NativeLayout.Action(p, GeViActionCode.ac_VSSetArmed, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSSetSensorMode
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public int Mode;
        public CActVSSetSensorMode* VSSetSensorMode(int a0, int a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSSetSensorMode*)NativeLayout.Action(p, GeViActionCode.ac_VSSetSensorMode, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSSetSensorOutput
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Output;
        [FieldOffset(45)] public bool Mode;
        public CActVSSetSensorOutput* VSSetSensorOutput(int a0, bool a1, bool a2) { void* p = Unsafe.AsPointer(ref this); return (CActVSSetSensorOutput*)NativeLayout.Action(p, GeViActionCode.ac_VSSetSensorOutput, a0, a1, a2); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSSyncSignalDetect
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Status;
        public CActVSSyncSignalDetect* VSSyncSignalDetect(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSSyncSignalDetect*)NativeLayout.Action(p, GeViActionCode.ac_VSSyncSignalDetect, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSTestAlarm
    {
        [FieldOffset(40)] public int VideoInput;
        public CActVSTestAlarm* VSTestAlarm(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActVSTestAlarm*)NativeLayout.Action(p, GeViActionCode.ac_VSTestAlarm, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSTimerReset
    {
        [FieldOffset(40)] public int VideoInput;
        public CActVSTimerReset* VSTimerReset(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActVSTimerReset*)NativeLayout.Action(p, GeViActionCode.ac_VSTimerReset, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSVMDMode
    {
        [FieldOffset(40)] public int VideoInput;
        [FieldOffset(44)] public bool Status;
        public CActVSVMDMode* VSVMDMode(int a0, bool a1) { void* p = Unsafe.AsPointer(ref this); return (CActVSVMDMode*)NativeLayout.Action(p, GeViActionCode.ac_VSVMDMode, a0, a1); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSVMDOutOfOrder
    {
        [FieldOffset(40)] public int VideoInput;
        public CActVSVMDOutOfOrder* VSVMDOutOfOrder(int a0) { void* p = Unsafe.AsPointer(ref this); return (CActVSVMDOutOfOrder*)NativeLayout.Action(p, GeViActionCode.ac_VSVMDOutOfOrder, a0); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVS30VMDMode
    {
        [FieldOffset(40)] public int mVideoInput;
        [FieldOffset(44)] public int mStatus;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSAlarmEnd
    {
        [FieldOffset(40)] public int mVideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActVSAlarmExtern
    {
        [FieldOffset(40)] public int mVideoInput;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActVSAlarmInField
    {
        [FieldOffset(40)] public int mVideoInput;
        [FieldOffset(44)] public int mField;
        [FieldOffset(48)] public sbyte mMeasureTime;
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CActDataBaseFailure
    {
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CActDataBaseMissing
    {
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CActDataBaseReady
    {
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPAlarmAuxiliaryInput
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int UnitType;
        [FieldOffset(52)] public int Location;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPAlarmCable
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int Cable;
        [FieldOffset(52)] public int Location;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMIPAlarmLUTamper
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMIPAlarmPMTamper
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CActMIPAlarmRMTamper
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPAuxiliaryAlarmState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int UnitType;
        [FieldOffset(52)] public int AlarmState;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPAuxiliarySensorStatus
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int UnitType;
        [FieldOffset(52)] public int Status;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPCableAFaultState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int State;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPCableBFaultState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int State;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPDisplaySegmentAlarmState
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int AlarmState;
    }

    [StructLayout(LayoutKind.Explicit, Size = 56)]
    public unsafe struct CActMIPDisplaySegmentStatus
    {
        [FieldOffset(40)] public int InterfaceID;
        [FieldOffset(44)] public int Unit;
        [FieldOffset(48)] public int Status;
    }

    public static unsafe partial class NativeModule
    {
        public static CActCameraStopAll* ConstructCameraStopAll(CActCameraStopAll* p, int a0) => (CActCameraStopAll*)NativeLayout.Action(p, GeViActionCode.ac_CameraStopAll, a0);
        public static CActCameraTextOff* ConstructCameraTextOff(CActCameraTextOff* p, int a0) => (CActCameraTextOff*)NativeLayout.Action(p, GeViActionCode.ac_CameraTextOff, a0);
        public static CActCameraTextOn* ConstructCameraTextOn(CActCameraTextOn* p, int a0) => (CActCameraTextOn*)NativeLayout.Action(p, GeViActionCode.ac_CameraTextOn, a0);
        public static CActCameraTourNext* ConstructCameraTourNext(CActCameraTourNext* p, int a0) => (CActCameraTourNext*)NativeLayout.Action(p, GeViActionCode.ac_CameraTourNext, a0);
        public static CActCameraTourPause* ConstructCameraTourPause(CActCameraTourPause* p, int a0) => (CActCameraTourPause*)NativeLayout.Action(p, GeViActionCode.ac_CameraTourPause, a0);
        public static CActCameraTourPrev* ConstructCameraTourPrev(CActCameraTourPrev* p, int a0) => (CActCameraTourPrev*)NativeLayout.Action(p, GeViActionCode.ac_CameraTourPrev, a0);
        public static CActCameraTourResume* ConstructCameraTourResume(CActCameraTourResume* p, int a0) => (CActCameraTourResume*)NativeLayout.Action(p, GeViActionCode.ac_CameraTourResume, a0);
        public static CActCameraTourStop* ConstructCameraTourStop(CActCameraTourStop* p, int a0) => (CActCameraTourStop*)NativeLayout.Action(p, GeViActionCode.ac_CameraTourStop, a0);
        public static CActCameraVerOff* ConstructCameraVerOff(CActCameraVerOff* p, int a0) => (CActCameraVerOff*)NativeLayout.Action(p, GeViActionCode.ac_CameraVerOff, a0);
        public static CActDefaultPosCallUp* ConstructDefaultPosCallUp(CActDefaultPosCallUp* p, int a0) => (CActDefaultPosCallUp*)NativeLayout.Action(p, GeViActionCode.ac_DefaultPosCallUp, a0);
        public static CActDefaultPosClear* ConstructDefaultPosClear(CActDefaultPosClear* p, int a0) => (CActDefaultPosClear*)NativeLayout.Action(p, GeViActionCode.ac_DefaultPosClear, a0);
        public static CActDefaultPosSave* ConstructDefaultPosSave(CActDefaultPosSave* p, int a0) => (CActDefaultPosSave*)NativeLayout.Action(p, GeViActionCode.ac_DefaultPosSave, a0);
        public static CActFastetModeOn* ConstructFastetModeOn(CActFastetModeOn* p, int a0) => (CActFastetModeOn*)NativeLayout.Action(p, GeViActionCode.ac_FastetModeOn, a0);
        public static CActFocusFar* ConstructFocusFar(CActFocusFar* p, int a0, int a1) => (CActFocusFar*)NativeLayout.Action(p, GeViActionCode.ac_FocusFar, a0, a1);
        public static CActFocusNear* ConstructFocusNear(CActFocusNear* p, int a0, int a1) => (CActFocusNear*)NativeLayout.Action(p, GeViActionCode.ac_FocusNear, a0, a1);
        public static CActFocusStop* ConstructFocusStop(CActFocusStop* p, int a0) => (CActFocusStop*)NativeLayout.Action(p, GeViActionCode.ac_FocusStop, a0);
        public static CActIrisClose* ConstructIrisClose(CActIrisClose* p, int a0) => (CActIrisClose*)NativeLayout.Action(p, GeViActionCode.ac_IrisClose, a0);
        public static CActIrisOpen* ConstructIrisOpen(CActIrisOpen* p, int a0) => (CActIrisOpen*)NativeLayout.Action(p, GeViActionCode.ac_IrisOpen, a0);
        public static CActIrisStop* ConstructIrisStop(CActIrisStop* p, int a0) => (CActIrisStop*)NativeLayout.Action(p, GeViActionCode.ac_IrisStop, a0);
        public static CActMBegInitRequest* ConstructMBegInitRequest(CActMBegInitRequest* p, long a0) => (CActMBegInitRequest*)NativeLayout.Action(p, GeViActionCode.ac_MBegInitRequest, a0);
        public static CActMBegLockCamera* ConstructMBegLockCamera(CActMBegLockCamera* p, long a0, int a1) => (CActMBegLockCamera*)NativeLayout.Action(p, GeViActionCode.ac_MBegLockCamera, a0, a1);
        public static CActMBegUnlockCamera* ConstructMBegUnlockCamera(CActMBegUnlockCamera* p, long a0) => (CActMBegUnlockCamera*)NativeLayout.Action(p, GeViActionCode.ac_MBegUnlockCamera, a0);
        public static CActNormalModeOn* ConstructNormalModeOn(CActNormalModeOn* p, int a0) => (CActNormalModeOn*)NativeLayout.Action(p, GeViActionCode.ac_NormalModeOn, a0);
        public static CActPanAuto* ConstructPanAuto(CActPanAuto* p, int a0, int a1) => (CActPanAuto*)NativeLayout.Action(p, GeViActionCode.ac_PanAuto, a0, a1);
    }
}

namespace Native
{
    using GeViAPI_Namespace;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

    public static unsafe class BridgeMethodsNativeCtors
    {
        public static CActRedirectResource* CActRedirectResource(CActRedirectResource* p, TGeViResourceType a0, int a1, int a2) => (CActRedirectResource*)NativeLayout.Action(p, GeViActionCode.ac_RedirectResource, a0, a1, a2);
        public static CActRescannRequest* CActRescannRequest(CActRescannRequest* p, bool a0) => (CActRescannRequest*)NativeLayout.Action(p, GeViActionCode.ac_RescannRequest, a0);
        public static CActStopEventByInstance* CActStopEventByInstance(CActStopEventByInstance* p, long a0) => (CActStopEventByInstance*)NativeLayout.Action(p, GeViActionCode.ac_StopEventByInstance, a0);
        public static CActSyncTimeRequest* CActSyncTimeRequest(CActSyncTimeRequest* p, bool a0) => (CActSyncTimeRequest*)NativeLayout.Action(p, GeViActionCode.ac_SyncTimeRequest, a0);
        public static CActSyncTimeSetTimeActual* CActSyncTimeSetTimeActual(CActSyncTimeSetTimeActual* p, bool a0) => (CActSyncTimeSetTimeActual*)NativeLayout.Action(p, GeViActionCode.ac_SyncTimeSetTimeActual, a0);
        public static CActSystemStarted* CActSystemStarted(CActSystemStarted* p) => (CActSystemStarted*)NativeLayout.Action(p, GeViActionCode.ac_SystemStarted);
        public static CActSystemStopped* CActSystemStopped(CActSystemStopped* p) => (CActSystemStopped*)NativeLayout.Action(p, GeViActionCode.ac_SystemStopped);
        public static CActCameraAutoFocusOff* CActCameraAutoFocusOff(CActCameraAutoFocusOff* p, int a0) => (CActCameraAutoFocusOff*)NativeLayout.Action(p, GeViActionCode.ac_CameraAutoFocusOff, a0);
        public static CActCameraAutoFocusOn* CActCameraAutoFocusOn(CActCameraAutoFocusOn* p, int a0) => (CActCameraAutoFocusOn*)NativeLayout.Action(p, GeViActionCode.ac_CameraAutoFocusOn, a0);
        public static CActDataBaseFailure* CActDataBaseFailure(CActDataBaseFailure* p) => (CActDataBaseFailure*)NativeLayout.Action(p, GeViActionCode.ac_DataBaseFailure);
        public static CActDataBaseMissing* CActDataBaseMissing(CActDataBaseMissing* p) => (CActDataBaseMissing*)NativeLayout.Action(p, GeViActionCode.ac_DataBaseMissing);
        public static CActDataBaseReady* CActDataBaseReady(CActDataBaseReady* p) => (CActDataBaseReady*)NativeLayout.Action(p, GeViActionCode.ac_DataBaseReady);
    }
}

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    using GeViAPI_Namespace;

    public abstract unsafe partial class GeViAction
    {
        protected static CActAlarmRetriggered* newCActAlarmRetriggered(long a0, bool a1) { object[] v = { a0, a1 }; return (CActAlarmRetriggered*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_AlarmRetriggered, v); }
        protected static CActMBegAlarmAck* newCActMBegAlarmAck(int a0, int a1) { object[] v = { a0, a1 }; return (CActMBegAlarmAck*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_MBegAlarmAck, v); }
        protected static CActMBegAlarmQuit* newCActMBegAlarmQuit(int a0, int a1) { object[] v = { a0, a1 }; return (CActMBegAlarmQuit*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_MBegAlarmQuit, v); }
        protected static CActMBegAlarmStart* newCActMBegAlarmStart(int a0, int a1) { object[] v = { a0, a1 }; return (CActMBegAlarmStart*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_MBegAlarmStart, v); }
        protected static CActMonitorGroupDisable* newCActMonitorGroupDisable(int a0) { object[] v = { a0 }; return (CActMonitorGroupDisable*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_MonitorGroupDisable, v); }
        protected static CActMonitorGroupEnable* newCActMonitorGroupEnable(int a0) { object[] v = { a0 }; return (CActMonitorGroupEnable*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_MonitorGroupEnable, v); }
        protected static CActMonitorGroupStatusChanged* newCActMonitorGroupStatusChanged(int a0, bool a1) { object[] v = { a0, a1 }; return (CActMonitorGroupStatusChanged*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_MonitorGroupStatusChanged, v); }
        protected static CActPopUpAlarm* newCActPopUpAlarm(int a0, long a1, long a2) { object[] v = { a0, a1, a2 }; return (CActPopUpAlarm*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_PopUpAlarm, v); }
        protected static CActPopUpNextAlarm* newCActPopUpNextAlarm(int a0, long a1) { object[] v = { a0, a1 }; return (CActPopUpNextAlarm*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_PopUpNextAlarm, v); }
        protected static CActVS30VMDMode* newCActVS30VMDMode(int a0, int a1) { object[] v = { a0, a1 }; return (CActVS30VMDMode*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_VS30VMDMode, v); }
        protected static CActVSAlarmEnd* newCActVSAlarmEnd(int a0) { object[] v = { a0 }; return (CActVSAlarmEnd*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_VSAlarmEnd, v); }
        protected static CActVSAlarmExtern* newCActVSAlarmExtern(int a0) { object[] v = { a0 }; return (CActVSAlarmExtern*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_VSAlarmExtern, v); }
        protected static CActVSAlarmInField* newCActVSAlarmInField(int a0, int a1, sbyte a2) { object[] v = { a0, a1, a2 }; return (CActVSAlarmInField*)NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, v), GeViActionCode.ac_VSAlarmInField, v); }
        protected static CActMIPAlarmAuxiliaryInput* ConstructMIPAlarmAuxiliaryInput(CActMIPAlarmAuxiliaryInput* p, int a0, int a1, int a2, int a3) => (CActMIPAlarmAuxiliaryInput*)NativeLayout.Action(p, GeViActionCode.ac_MIPAlarmAuxiliaryInput, a0, a1, a2, a3);
        protected static CActMIPAlarmCable* ConstructMIPAlarmCable(CActMIPAlarmCable* p, int a0, int a1, int a2, int a3) => (CActMIPAlarmCable*)NativeLayout.Action(p, GeViActionCode.ac_MIPAlarmCable, a0, a1, a2, a3);
        protected static CActMIPAlarmLUTamper* ConstructMIPAlarmLUTamper(CActMIPAlarmLUTamper* p, int a0, int a1) => (CActMIPAlarmLUTamper*)NativeLayout.Action(p, GeViActionCode.ac_MIPAlarmLUTamper, a0, a1);
        protected static CActMIPAlarmPMTamper* ConstructMIPAlarmPMTamper(CActMIPAlarmPMTamper* p, int a0, int a1) => (CActMIPAlarmPMTamper*)NativeLayout.Action(p, GeViActionCode.ac_MIPAlarmPMTamper, a0, a1);
        protected static CActMIPAlarmRMTamper* ConstructMIPAlarmRMTamper(CActMIPAlarmRMTamper* p, int a0, int a1) => (CActMIPAlarmRMTamper*)NativeLayout.Action(p, GeViActionCode.ac_MIPAlarmRMTamper, a0, a1);
        protected static CActMIPAuxiliaryAlarmState* ConstructMIPAuxiliaryAlarmState(CActMIPAuxiliaryAlarmState* p, int a0, int a1, int a2, int a3) => (CActMIPAuxiliaryAlarmState*)NativeLayout.Action(p, GeViActionCode.ac_MIPAuxiliaryAlarmState, a0, a1, a2, a3);
        protected static CActMIPAuxiliarySensorStatus* ConstructMIPAuxiliarySensorStatus(CActMIPAuxiliarySensorStatus* p, int a0, int a1, int a2, int a3) => (CActMIPAuxiliarySensorStatus*)NativeLayout.Action(p, GeViActionCode.ac_MIPAuxiliarySensorStatus, a0, a1, a2, a3);
        protected static CActMIPCableAFaultState* ConstructMIPCableAFaultState(CActMIPCableAFaultState* p, int a0, int a1, int a2) => (CActMIPCableAFaultState*)NativeLayout.Action(p, GeViActionCode.ac_MIPCableAFaultState, a0, a1, a2);
        protected static CActMIPCableBFaultState* ConstructMIPCableBFaultState(CActMIPCableBFaultState* p, int a0, int a1, int a2) => (CActMIPCableBFaultState*)NativeLayout.Action(p, GeViActionCode.ac_MIPCableBFaultState, a0, a1, a2);
        protected static CActMIPDisplaySegmentAlarmState* ConstructMIPDisplaySegmentAlarmState(CActMIPDisplaySegmentAlarmState* p, int a0, int a1, int a2) => (CActMIPDisplaySegmentAlarmState*)NativeLayout.Action(p, GeViActionCode.ac_MIPDisplaySegmentAlarmState, a0, a1, a2);
        protected static CActMIPDisplaySegmentStatus* ConstructMIPDisplaySegmentStatus(CActMIPDisplaySegmentStatus* p, int a0, int a1, int a2) => (CActMIPDisplaySegmentStatus*)NativeLayout.Action(p, GeViActionCode.ac_MIPDisplaySegmentStatus, a0, a1, a2);
    }
}

internal partial class Module1
{
    internal static unsafe CActAlarmCopied* CActAlarmCopiedConstruct(void* p, long a0, int a1, int a2) => (CActAlarmCopied*)NativeLayout.Action(p, GeViActionCode.ac_AlarmCopied, a0, a1, a2);
    internal static unsafe CActAlarmMoved* CActAlarmMovedConstruct(void* p, long a0, int a1, int a2) => (CActAlarmMoved*)NativeLayout.Action(p, GeViActionCode.ac_AlarmMoved, a0, a1, a2);
    internal static unsafe CActCrossSwitchWithAlarm* CActCrossSwitchWithAlarmConstruct(void* p, int a0, int a1) => (CActCrossSwitchWithAlarm*)NativeLayout.Action(p, GeViActionCode.ac_CrossSwitchWithAlarm, a0, a1);
    internal static unsafe CActVideoClearTextOut* CActVideoClearTextOutConstruct(void* p, int a0) => (CActVideoClearTextOut*)NativeLayout.Action(p, GeViActionCode.ac_VideoClearTextOut, a0);
    internal static unsafe CActVideoContrastAlarm* CActVideoContrastAlarmConstruct(void* p, int a0, int a1) => (CActVideoContrastAlarm*)NativeLayout.Action(p, GeViActionCode.ac_VideoContrastAlarm, a0, a1);
    internal static unsafe CActVideoContrastOk* CActVideoContrastOkConstruct(void* p, int a0) => (CActVideoContrastOk*)NativeLayout.Action(p, GeViActionCode.ac_VideoContrastOk, a0);
    internal static unsafe CActVideoContrastPreAlarm* CActVideoContrastPreAlarmConstruct(void* p, int a0, int a1) => (CActVideoContrastPreAlarm*)NativeLayout.Action(p, GeViActionCode.ac_VideoContrastPreAlarm, a0, a1);
    internal static unsafe CActVideoSyncFailure* CActVideoSyncFailureConstruct(void* p, int a0) => (CActVideoSyncFailure*)NativeLayout.Action(p, GeViActionCode.ac_VideoSyncFailure, a0);
    internal static unsafe CActVideoSyncOk* CActVideoSyncOkConstruct(void* p, int a0) => (CActVideoSyncOk*)NativeLayout.Action(p, GeViActionCode.ac_VideoSyncOk, a0);
    internal static unsafe CActAlternateContact* CActAlternateContactConstruct(void* p, int a0, int a1, int a2) => (CActAlternateContact*)NativeLayout.Action(p, GeViActionCode.ac_AlternateContact, a0, a1, a2);
    internal static unsafe CActCloseContact* CActCloseContactConstruct(void* p, int a0) => (CActCloseContact*)NativeLayout.Action(p, GeViActionCode.ac_CloseContact, a0);
    internal static unsafe CActInputContact* CActInputContactConstruct(void* p, int a0, bool a1) => (CActInputContact*)NativeLayout.Action(p, GeViActionCode.ac_InputContact, a0, a1);
    internal static unsafe CActInputContactSabotage* CActInputContactSabotageConstruct(void* p, int a0) => (CActInputContactSabotage*)NativeLayout.Action(p, GeViActionCode.ac_InputContactSabotage, a0);
    internal static unsafe CActOpenContact* CActOpenContactConstruct(void* p, int a0) => (CActOpenContact*)NativeLayout.Action(p, GeViActionCode.ac_OpenContact, a0);
    internal static unsafe CActIlluminatorDimLevel* CActIlluminatorDimLevelConstruct(void* p, int a0, int a1) => (CActIlluminatorDimLevel*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorDimLevel, a0, a1);
    internal static unsafe CActIlluminatorGetDimLevel* CActIlluminatorGetDimLevelConstruct(void* p, int a0) => (CActIlluminatorGetDimLevel*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorGetDimLevel, a0);
    internal static unsafe CActIlluminatorLightOff* CActIlluminatorLightOffConstruct(void* p, int a0) => (CActIlluminatorLightOff*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorLightOff, a0);
    internal static unsafe CActIlluminatorLightOn* CActIlluminatorLightOnConstruct(void* p, int a0) => (CActIlluminatorLightOn*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorLightOn, a0);
    internal static unsafe CActIlluminatorOff* CActIlluminatorOffConstruct(void* p, int a0) => (CActIlluminatorOff*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorOff, a0);
    internal static unsafe CActIlluminatorOn* CActIlluminatorOnConstruct(void* p, int a0) => (CActIlluminatorOn*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorOn, a0);
    internal static unsafe CActIlluminatorSetDimLevel* CActIlluminatorSetDimLevelConstruct(void* p, int a0, int a1) => (CActIlluminatorSetDimLevel*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSetDimLevel, a0, a1);
    internal static unsafe CActIlluminatorSpecFuncUOff* CActIlluminatorSpecFuncUOffConstruct(void* p, int a0) => (CActIlluminatorSpecFuncUOff*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncUOff, a0);
    internal static unsafe CActIlluminatorSpecFuncUOn* CActIlluminatorSpecFuncUOnConstruct(void* p, int a0) => (CActIlluminatorSpecFuncUOn*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncUOn, a0);
    internal static unsafe CActIlluminatorSpecFuncVOff* CActIlluminatorSpecFuncVOffConstruct(void* p, int a0) => (CActIlluminatorSpecFuncVOff*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncVOff, a0);
    internal static unsafe CActIlluminatorSpecFuncVOn* CActIlluminatorSpecFuncVOnConstruct(void* p, int a0) => (CActIlluminatorSpecFuncVOn*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncVOn, a0);
    internal static unsafe CActIlluminatorSpecFuncXOff* CActIlluminatorSpecFuncXOffConstruct(void* p, int a0) => (CActIlluminatorSpecFuncXOff*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncXOff, a0);
    internal static unsafe CActIlluminatorSpecFuncXOn* CActIlluminatorSpecFuncXOnConstruct(void* p, int a0) => (CActIlluminatorSpecFuncXOn*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncXOn, a0);
    internal static unsafe CActIlluminatorSpecFuncYOff* CActIlluminatorSpecFuncYOffConstruct(void* p, int a0) => (CActIlluminatorSpecFuncYOff*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncYOff, a0);
    internal static unsafe CActIlluminatorSpecFuncYOn* CActIlluminatorSpecFuncYOnConstruct(void* p, int a0) => (CActIlluminatorSpecFuncYOn*)NativeLayout.Action(p, GeViActionCode.ac_IlluminatorSpecFuncYOn, a0);
    internal static unsafe CActMIPLUTamperAlarmState* CActMIPLUTamperAlarmStateConstruct(void* p, int a0, int a1, int a2) => (CActMIPLUTamperAlarmState*)NativeLayout.Action(p, GeViActionCode.ac_MIPLUTamperAlarmState, a0, a1, a2);
    internal static unsafe CActMIPLUTamperStatus* CActMIPLUTamperStatusConstruct(void* p, int a0, int a1, int a2) => (CActMIPLUTamperStatus*)NativeLayout.Action(p, GeViActionCode.ac_MIPLUTamperStatus, a0, a1, a2);
    internal static unsafe CActMIPOffline* CActMIPOfflineConstruct(void* p, int a0) => (CActMIPOffline*)NativeLayout.Action(p, GeViActionCode.ac_MIPOffline, a0);
    internal static unsafe CActMIPOnline* CActMIPOnlineConstruct(void* p, int a0) => (CActMIPOnline*)NativeLayout.Action(p, GeViActionCode.ac_MIPOnline, a0);
    internal static unsafe CActMIPPMComFailState* CActMIPPMComFailStateConstruct(void* p, int a0, int a1, int a2) => (CActMIPPMComFailState*)NativeLayout.Action(p, GeViActionCode.ac_MIPPMComFailState, a0, a1, a2);
    internal static unsafe CActMIPPMTamperAlarmState* CActMIPPMTamperAlarmStateConstruct(void* p, int a0, int a1, int a2) => (CActMIPPMTamperAlarmState*)NativeLayout.Action(p, GeViActionCode.ac_MIPPMTamperAlarmState, a0, a1, a2);
    internal static unsafe CActMIPPMTamperStatus* CActMIPPMTamperStatusConstruct(void* p, int a0, int a1, int a2) => (CActMIPPMTamperStatus*)NativeLayout.Action(p, GeViActionCode.ac_MIPPMTamperStatus, a0, a1, a2);
    internal static unsafe CActMIPQueryInterface* CActMIPQueryInterfaceConstruct(void* p, int a0) => (CActMIPQueryInterface*)NativeLayout.Action(p, GeViActionCode.ac_MIPQueryInterface, a0);
    internal static unsafe CActMIPRMComFailState* CActMIPRMComFailStateConstruct(void* p, int a0, int a1, int a2) => (CActMIPRMComFailState*)NativeLayout.Action(p, GeViActionCode.ac_MIPRMComFailState, a0, a1, a2);
    internal static unsafe CActMIPRMTamperAlarmState* CActMIPRMTamperAlarmStateConstruct(void* p, int a0, int a1, int a2) => (CActMIPRMTamperAlarmState*)NativeLayout.Action(p, GeViActionCode.ac_MIPRMTamperAlarmState, a0, a1, a2);
    internal static unsafe CActMIPRMTamperStatus* CActMIPRMTamperStatusConstruct(void* p, int a0, int a1, int a2) => (CActMIPRMTamperStatus*)NativeLayout.Action(p, GeViActionCode.ac_MIPRMTamperStatus, a0, a1, a2);
    internal static unsafe CActMIPSecureAuxiliarySensor* CActMIPSecureAuxiliarySensorConstruct(void* p, int a0, int a1, bool a2) => (CActMIPSecureAuxiliarySensor*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecureAuxiliarySensor, a0, a1, a2);
    internal static unsafe CActMIPSecureAuxiliaryTP1* CActMIPSecureAuxiliaryTP1Construct(void* p, int a0, int a1, bool a2) => (CActMIPSecureAuxiliaryTP1*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecureAuxiliaryTP1, a0, a1, a2);
    internal static unsafe CActMIPSecureAuxiliaryTP2* CActMIPSecureAuxiliaryTP2Construct(void* p, int a0, int a1, bool a2) => (CActMIPSecureAuxiliaryTP2*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecureAuxiliaryTP2, a0, a1, a2);
    internal static unsafe CActMIPSecureDisplaySegment* CActMIPSecureDisplaySegmentConstruct(void* p, int a0, int a1, bool a2) => (CActMIPSecureDisplaySegment*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecureDisplaySegment, a0, a1, a2);
    internal static unsafe CActMIPSecureLU* CActMIPSecureLUConstruct(void* p, int a0, int a1, bool a2) => (CActMIPSecureLU*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecureLU, a0, a1, a2);
    internal static unsafe CActMIPSecurePM* CActMIPSecurePMConstruct(void* p, int a0, int a1, bool a2) => (CActMIPSecurePM*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecurePM, a0, a1, a2);
    internal static unsafe CActMIPSecureRM* CActMIPSecureRMConstruct(void* p, int a0, int a1, bool a2) => (CActMIPSecureRM*)NativeLayout.Action(p, GeViActionCode.ac_MIPSecureRM, a0, a1, a2);
    internal static unsafe CActMIPTurnARelayControl* CActMIPTurnARelayControlConstruct(void* p, int a0, int a1, bool a2) => (CActMIPTurnARelayControl*)NativeLayout.Action(p, GeViActionCode.ac_MIPTurnARelayControl, a0, a1, a2);
    internal static unsafe CActMIPTurnRelaysOnOneZone* CActMIPTurnRelaysOnOneZoneConstruct(void* p, int a0, int a1, bool a2) => (CActMIPTurnRelaysOnOneZone*)NativeLayout.Action(p, GeViActionCode.ac_MIPTurnRelaysOnOneZone, a0, a1, a2);
}
