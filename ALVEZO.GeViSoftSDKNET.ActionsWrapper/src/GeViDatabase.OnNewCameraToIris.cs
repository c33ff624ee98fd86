/*
 * Turns each kind of GeViSoft action into a .NET event on GeViDatabase. Each protected virtual
 * OnNew… method takes the matching event-args object nested in ActionDispatcher. It copies the
 * delegate currently stored for that action into a local and, when it is not null, calls it with
 * this instance as sender and the args unchanged. Some methods read a member named Received…,
 * others one named m_Received…, but the snapshot-test-invoke sequence is identical in both. The
 * methods share no state besides those delegates, and nothing here requires them to be called in a
 * particular order.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using System.Data.Common;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : IDisposable
    {
        /// <summary>
        /// A derived class can override this to act on the action before, after or instead of the
        /// subscribers; an override that leaves out the base call means handlers of
        /// ReceivedCameraCycleNext never run for this action.
        /// </summary>
        protected virtual void OnNewCameraCycleNext(ActionDispatcher.GeViAct_CameraCycleNextEventArgs e)
        {
            // The delegate is read once into a local so the null test and the call use the same
            // snapshot; if another thread removes the last handler between the two steps, h still
            // holds the old list and no NullReferenceException occurs.
            GeViAct_CameraCycleNextEventHandler h = ReceivedCameraCycleNext;
            // With no subscribers the delegate is null and the action is dropped silently;
            // otherwise each attached handler runs synchronously on the calling thread, in the
            // order it was added.
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Like every method here, it returns nothing; its only effect is the handler calls made
        /// through the local snapshot.
        /// </summary>
        protected virtual void OnNewCameraCyclePause(ActionDispatcher.GeViAct_CameraCyclePauseEventArgs e)
        {
            // Unsubscribing after this line has run does not stop delivery for this call, because
            // delegates are immutable and h keeps the list as it was when read.
            GeViAct_CameraCyclePauseEventHandler h = ReceivedCameraCyclePause;
            // If one handler throws, the exception leaves this method and any handlers added after
            // it do not run for this action.
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The argument is not checked, so a null e is passed straight through to every handler,
        /// which must then cope with it.
        /// </summary>
        protected virtual void OnNewCameraCyclePrev(ActionDispatcher.GeViAct_CameraCyclePrevEventArgs e)
        {
            // A handler subscribed while this call is running is not part of h and only sees later
            // CameraCyclePrev actions.
            GeViAct_CameraCyclePrevEventHandler h = ReceivedCameraCyclePrev;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraCycleResume(ActionDispatcher.GeViAct_CameraCycleResumeEventArgs e)
        {
            // For example, with handlers A then B attached, a call runs A(this, e) and then
            // B(this, e); if A throws, B is skipped.
            GeViAct_CameraCycleResumeEventHandler h = ReceivedCameraCycleResume;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The same args object goes to every subscriber, so a change one handler makes to it,
        /// where its type allows changes, is seen by the handlers that run after it.
        /// </summary>
        protected virtual void OnNewCameraCycleStart(ActionDispatcher.GeViAct_CameraCycleStartEventArgs e)
        {
            GeViAct_CameraCycleStartEventHandler h = ReceivedCameraCycleStart;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Cycle start and cycle stop are separate events with separate delegates; a subscriber to
        /// one gets no notice of the other.
        /// </summary>
        protected virtual void OnNewCameraCycleStop(ActionDispatcher.GeViAct_CameraCycleStopEventArgs e)
        {
            GeViAct_CameraCycleStopEventHandler h = ReceivedCameraCycleStop;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Being protected, this can be called only from GeViDatabase or a derived class, never by
        /// a subscriber holding a reference to the instance.
        /// </summary>
        protected virtual void OnNewCameraLightOff(ActionDispatcher.GeViAct_CameraLightOffEventArgs e)
        {
            GeViAct_CameraLightOffEventHandler h = ReceivedCameraLightOff;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The sender passed is this GeViDatabase, so one handler attached to several instances can
        /// tell which one raised the action.
        /// </summary>
        protected virtual void OnNewCameraLightOn(ActionDispatcher.GeViAct_CameraLightOnEventArgs e)
        {
            GeViAct_CameraLightOnEventHandler h = ReceivedCameraLightOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Manual-iris off and on, like the other On/Off pairs below, are separate methods and
        /// events; neither call touches the other's handler list.
        /// </summary>
        protected virtual void OnNewCameraManualIrisOff(ActionDispatcher.GeViAct_CameraManualIrisOffEventArgs e)
        {
            GeViAct_CameraManualIrisOffEventHandler h = ReceivedCameraManualIrisOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraManualIrisOn(ActionDispatcher.GeViAct_CameraManualIrisOnEventArgs e)
        {
            GeViAct_CameraManualIrisOnEventHandler h = ReceivedCameraManualIrisOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Overriding this in a derived class affects only the camera-off action; every other OnNew
        /// method keeps its own base behaviour.
        /// </summary>
        protected virtual void OnNewCameraOff(ActionDispatcher.GeViAct_CameraOffEventArgs e)
        {
            GeViAct_CameraOffEventHandler h = ReceivedCameraOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraOn(ActionDispatcher.GeViAct_CameraOnEventArgs e)
        {
            GeViAct_CameraOnEventHandler h = ReceivedCameraOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraPumpOff(ActionDispatcher.GeViAct_CameraPumpOffEventArgs e)
        {
            GeViAct_CameraPumpOffEventHandler h = ReceivedCameraPumpOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraPumpOn(ActionDispatcher.GeViAct_CameraPumpOnEventArgs e)
        {
            GeViAct_CameraPumpOnEventHandler h = ReceivedCameraPumpOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Each action kind has its own args type and delegate type, so a handler attached here
        /// receives a GeViAct_CameraRAWOutputEventArgs without any cast.
        /// </summary>
        protected virtual void OnNewCameraRAWOutput(ActionDispatcher.GeViAct_CameraRAWOutputEventArgs e)
        {
            GeViAct_CameraRAWOutputEventHandler h = ReceivedCameraRAWOutput;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSelectCharMode(ActionDispatcher.GeViAct_CameraSelectCharModeEventArgs e)
        {
            GeViAct_CameraSelectCharModeEventHandler h = ReceivedCameraSelectCharMode;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The text carried by e reaches the handlers exactly as passed in; nothing in this class
        /// reads, trims or validates it first.
        /// </summary>
        protected virtual void OnNewCameraSetCameraText(ActionDispatcher.GeViAct_CameraSetCameraTextEventArgs e)
        {
            GeViAct_CameraSetCameraTextEventHandler h = ReceivedCameraSetCameraText;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSetPrePosText(ActionDispatcher.GeViAct_CameraSetPrePosTextEventArgs e)
        {
            GeViAct_CameraSetPrePosTextEventHandler h = ReceivedCameraSetPrePosText;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSmearAndWashOff(ActionDispatcher.GeViAct_CameraSmearAndWashOffEventArgs e)
        {
            GeViAct_CameraSmearAndWashOffEventHandler h = ReceivedCameraSmearAndWashOff;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// From here through OnNewCustomAction the delegate is read from a member with the m_
        /// prefix instead of the Received name used above; delivery works the same way.
        /// </summary>
        protected virtual void OnNewCameraSmearAndWashOn(ActionDispatcher.GeViAct_CameraSmearAndWashOnEventArgs e)
        {
            // Reading m_ReceivedCameraSmearAndWashOn twice, once for the test and once for the
            // call, would reopen the window in which it can become null between the two reads.
            GeViAct_CameraSmearAndWashOnEventHandler h = m_ReceivedCameraSmearAndWashOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSpec1FuncOff(ActionDispatcher.GeViAct_CameraSpec1FuncOffEventArgs e)
        {
            GeViAct_CameraSpec1FuncOffEventHandler h = m_ReceivedCameraSpec1FuncOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSpec1FuncOn(ActionDispatcher.GeViAct_CameraSpec1FuncOnEventArgs e)
        {
            GeViAct_CameraSpec1FuncOnEventHandler h = m_ReceivedCameraSpec1FuncOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSpecUFuncOff(ActionDispatcher.GeViAct_CameraSpecUFuncOffEventArgs e)
        {
            GeViAct_CameraSpecUFuncOffEventHandler h = m_ReceivedCameraSpecUFuncOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSpecUFuncOn(ActionDispatcher.GeViAct_CameraSpecUFuncOnEventArgs e)
        {
            GeViAct_CameraSpecUFuncOnEventHandler h = m_ReceivedCameraSpecUFuncOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSpecVFuncOff(ActionDispatcher.GeViAct_CameraSpecVFuncOffEventArgs e)
        {
            GeViAct_CameraSpecVFuncOffEventHandler h = m_ReceivedCameraSpecVFuncOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraSpecVFuncOn(ActionDispatcher.GeViAct_CameraSpecVFuncOnEventArgs e)
        {
            GeViAct_CameraSpecVFuncOnEventHandler h = m_ReceivedCameraSpecVFuncOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Only handlers for the stop-all action are called; this does not raise the separate
        /// tour-stop or cycle-stop events, each of which has its own method.
        /// </summary>
        protected virtual void OnNewCameraStopAll(ActionDispatcher.GeViAct_CameraStopAllEventArgs e)
        {
            GeViAct_CameraStopAllEventHandler h = m_ReceivedCameraStopAll;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTextOff(ActionDispatcher.GeViAct_CameraTextOffEventArgs e)
        {
            GeViAct_CameraTextOffEventHandler h = m_ReceivedCameraTextOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTextOn(ActionDispatcher.GeViAct_CameraTextOnEventArgs e)
        {
            GeViAct_CameraTextOnEventHandler h = m_ReceivedCameraTextOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The tour methods that follow mirror the cycle methods above, one method and one delegate
        /// per step: next, pause, prev, resume, start and stop.
        /// </summary>
        protected virtual void OnNewCameraTourNext(ActionDispatcher.GeViAct_CameraTourNextEventArgs e)
        {
            GeViAct_CameraTourNextEventHandler h = m_ReceivedCameraTourNext;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTourPause(ActionDispatcher.GeViAct_CameraTourPauseEventArgs e)
        {
            GeViAct_CameraTourPauseEventHandler h = m_ReceivedCameraTourPause;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTourPrev(ActionDispatcher.GeViAct_CameraTourPrevEventArgs e)
        {
            GeViAct_CameraTourPrevEventHandler h = m_ReceivedCameraTourPrev;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTourResume(ActionDispatcher.GeViAct_CameraTourResumeEventArgs e)
        {
            GeViAct_CameraTourResumeEventHandler h = m_ReceivedCameraTourResume;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTourStart(ActionDispatcher.GeViAct_CameraTourStartEventArgs e)
        {
            GeViAct_CameraTourStartEventHandler h = m_ReceivedCameraTourStart;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraTourStop(ActionDispatcher.GeViAct_CameraTourStopEventArgs e)
        {
            GeViAct_CameraTourStopEventHandler h = m_ReceivedCameraTourStop;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCameraVerOff(ActionDispatcher.GeViAct_CameraVerOffEventArgs e)
        {
            GeViAct_CameraVerOffEventHandler h = m_ReceivedCameraVerOff;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// A rights-profile change goes through the same path as device actions; nothing here
        /// filters or checks the args before handlers see them.
        /// </summary>
        protected virtual void OnNewChangeRightProfile(ActionDispatcher.GeViAct_ChangeRightProfileEventArgs e)
        {
            GeViAct_ChangeRightProfileEventHandler h = m_ReceivedChangeRightProfile;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Clearing the alarm flag for a video input and for a video output are separate actions,
        /// so a handler interested in both must subscribe to both.
        /// </summary>
        protected virtual void OnNewClearAlarmFlagVideoInput(ActionDispatcher.GeViAct_ClearAlarmFlagVideoInputEventArgs e)
        {
            GeViAct_ClearAlarmFlagVideoInputEventHandler h = m_ReceivedClearAlarmFlagVideoInput;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewClearAlarmFlagVideoOutput(ActionDispatcher.GeViAct_ClearAlarmFlagVideoOutputEventArgs e)
        {
            GeViAct_ClearAlarmFlagVideoOutputEventHandler h = m_ReceivedClearAlarmFlagVideoOutput;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewClearVideoOutput(ActionDispatcher.GeViAct_ClearVideoOutputEventArgs e)
        {
            GeViAct_ClearVideoOutputEventHandler h = m_ReceivedClearVideoOutput;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCloseContact(ActionDispatcher.GeViAct_CloseContactEventArgs e)
        {
            GeViAct_CloseContactEventHandler h = m_ReceivedCloseContact;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCopyActualAlarm(ActionDispatcher.GeViAct_CopyActualAlarmEventArgs e)
        {
            GeViAct_CopyActualAlarmEventHandler h = m_ReceivedCopyActualAlarm;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCopyAlarmByInstance(ActionDispatcher.GeViAct_CopyAlarmByInstanceEventArgs e)
        {
            GeViAct_CopyAlarmByInstanceEventHandler h = m_ReceivedCopyAlarmByInstance;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCopyCameraOnMonitor(ActionDispatcher.GeViAct_CopyCameraOnMonitorEventArgs e)
        {
            GeViAct_CopyCameraOnMonitorEventHandler h = m_ReceivedCopyCameraOnMonitor;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Plain cross-switch and cross-switch-with-alarm are delivered to different delegates;
        /// subscribing to this one does not report the alarm variant.
        /// </summary>
        protected virtual void OnNewCrossSwitch(ActionDispatcher.GeViAct_CrossSwitchEventArgs e)
        {
            GeViAct_CrossSwitchEventHandler h = m_ReceivedCrossSwitch;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewCrossSwitchWithAlarm(ActionDispatcher.GeViAct_CrossSwitchWithAlarmEventArgs e)
        {
            GeViAct_CrossSwitchWithAlarmEventHandler h = m_ReceivedCrossSwitchWithAlarm;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Custom actions use the same typed-args route; whatever payload the args type holds is
        /// forwarded unread.
        /// </summary>
        protected virtual void OnNewCustomAction(ActionDispatcher.GeViAct_CustomActionEventArgs e)
        {
            GeViAct_CustomActionEventHandler h = m_ReceivedCustomAction;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// From this method to OnNewIlluminatorOn the delegates are read from the Received names
        /// again.
        /// </summary>
        protected virtual void OnNewDataBaseFailure(ActionDispatcher.GeViAct_DataBaseFailureEventArgs e)
        {
            GeViAct_DataBaseFailureEventHandler h = ReceivedDataBaseFailure;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewDataBaseMissing(ActionDispatcher.GeViAct_DataBaseMissingEventArgs e)
        {
            GeViAct_DataBaseMissingEventHandler h = ReceivedDataBaseMissing;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Database failure, missing and ready are three independent events; a subscriber that
        /// tracks database state has to attach to each one it needs.
        /// </summary>
        protected virtual void OnNewDataBaseReady(ActionDispatcher.GeViAct_DataBaseReadyEventArgs e)
        {
            GeViAct_DataBaseReadyEventHandler h = ReceivedDataBaseReady;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewDefaultPosCallUp(ActionDispatcher.GeViAct_DefaultPosCallUpEventArgs e)
        {
            GeViAct_DefaultPosCallUpEventHandler h = ReceivedDefaultPosCallUp;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewDefaultPosClear(ActionDispatcher.GeViAct_DefaultPosClearEventArgs e)
        {
            GeViAct_DefaultPosClearEventHandler h = ReceivedDefaultPosClear;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewDefaultPosSave(ActionDispatcher.GeViAct_DefaultPosSaveEventArgs e)
        {
            GeViAct_DefaultPosSaveEventHandler h = ReceivedDefaultPosSave;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewDisconnectUser(ActionDispatcher.GeViAct_DisconnectUserEventArgs e)
        {
            GeViAct_DisconnectUserEventHandler h = ReceivedDisconnectUser;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewEventRelation(ActionDispatcher.GeViAct_EventRelationEventArgs e)
        {
            GeViAct_EventRelationEventHandler h = ReceivedEventRelation;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewEventStarted(ActionDispatcher.GeViAct_EventStartedEventArgs e)
        {
            GeViAct_EventStartedEventHandler h = ReceivedEventStarted;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewEventStopped(ActionDispatcher.GeViAct_EventStoppedEventArgs e)
        {
            GeViAct_EventStoppedEventHandler h = ReceivedEventStopped;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The name is used exactly as declared here and in the args and handler types; a
        /// subscriber must attach to ReceivedFastetModeOn under that spelling.
        /// </summary>
        protected virtual void OnNewFastetModeOn(ActionDispatcher.GeViAct_FastetModeOnEventArgs e)
        {
            GeViAct_FastetModeOnEventHandler h = ReceivedFastetModeOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Focus far, near and stop are separate events, so a handler that starts a focus movement
        /// on one does not see the matching stop unless it also subscribes to OnNewFocusStop's
        /// delegate.
        /// </summary>
        protected virtual void OnNewFocusFar(ActionDispatcher.GeViAct_FocusFarEventArgs e)
        {
            GeViAct_FocusFarEventHandler h = ReceivedFocusFar;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewFocusNear(ActionDispatcher.GeViAct_FocusNearEventArgs e)
        {
            GeViAct_FocusNearEventHandler h = ReceivedFocusNear;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewFocusStop(ActionDispatcher.GeViAct_FocusStopEventArgs e)
        {
            GeViAct_FocusStopEventHandler h = ReceivedFocusStop;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Connected, connection-failed and disconnected notices for the GCore server, and the
        /// matching three for the GeviScope server below, each arrive through their own delegate.
        /// </summary>
        protected virtual void OnNewGCoreServerConnected(ActionDispatcher.GeViAct_GCoreServerConnectedEventArgs e)
        {
            GeViAct_GCoreServerConnectedEventHandler h = ReceivedGCoreServerConnected;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewGCoreServerConnectionFailed(ActionDispatcher.GeViAct_GCoreServerConnectionFailedEventArgs e)
        {
            GeViAct_GCoreServerConnectionFailedEventHandler h = ReceivedGCoreServerConnectionFailed;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewGCoreServerDisconnected(ActionDispatcher.GeViAct_GCoreServerDisconnectedEventArgs e)
        {
            GeViAct_GCoreServerDisconnectedEventHandler h = ReceivedGCoreServerDisconnected;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewGeviScopeServerConnected(ActionDispatcher.GeViAct_GeviScopeServerConnectedEventArgs e)
        {
            GeViAct_GeviScopeServerConnectedEventHandler h = ReceivedGeviScopeServerConnected;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewGeviScopeServerConnectionFailed(ActionDispatcher.GeViAct_GeviScopeServerConnectionFailedEventArgs e)
        {
            GeViAct_GeviScopeServerConnectionFailedEventHandler h = ReceivedGeviScopeServerConnectionFailed;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewGeviScopeServerDisconnected(ActionDispatcher.GeViAct_GeviScopeServerDisconnectedEventArgs e)
        {
            GeViAct_GeviScopeServerDisconnectedEventHandler h = ReceivedGeviScopeServerDisconnected;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Historical alarms and historical inputs are kept apart from the live actions;
        /// subscribing here gives no notice of the live alarm or input-contact actions.
        /// </summary>
        protected virtual void OnNewHistoricalAlarm(ActionDispatcher.GeViAct_HistoricalAlarmEventArgs e)
        {
            GeViAct_HistoricalAlarmEventHandler h = ReceivedHistoricalAlarm;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewHistoricalInput(ActionDispatcher.GeViAct_HistoricalInputEventArgs e)
        {
            GeViAct_HistoricalInputEventHandler h = ReceivedHistoricalInput;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorCameraOutput(ActionDispatcher.GeViAct_IlluminatorCameraOutputEventArgs e)
        {
            GeViAct_IlluminatorCameraOutputEventHandler h = ReceivedIlluminatorCameraOutput;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorDimLevel(ActionDispatcher.GeViAct_IlluminatorDimLevelEventArgs e)
        {
            GeViAct_IlluminatorDimLevelEventHandler h = ReceivedIlluminatorDimLevel;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// The get and set dim-level actions are distinct; a handler for this one is not called
        /// when OnNewIlluminatorSetDimLevel runs.
        /// </summary>
        protected virtual void OnNewIlluminatorGetDimLevel(ActionDispatcher.GeViAct_IlluminatorGetDimLevelEventArgs e)
        {
            GeViAct_IlluminatorGetDimLevelEventHandler h = ReceivedIlluminatorGetDimLevel;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorLightOff(ActionDispatcher.GeViAct_IlluminatorLightOffEventArgs e)
        {
            GeViAct_IlluminatorLightOffEventHandler h = ReceivedIlluminatorLightOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorLightOn(ActionDispatcher.GeViAct_IlluminatorLightOnEventArgs e)
        {
            GeViAct_IlluminatorLightOnEventHandler h = ReceivedIlluminatorLightOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorOff(ActionDispatcher.GeViAct_IlluminatorOffEventArgs e)
        {
            GeViAct_IlluminatorOffEventHandler h = ReceivedIlluminatorOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorOn(ActionDispatcher.GeViAct_IlluminatorOnEventArgs e)
        {
            GeViAct_IlluminatorOnEventHandler h = ReceivedIlluminatorOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// From here to the end of the class the delegates are read from the m_ names again.
        /// </summary>
        protected virtual void OnNewIlluminatorSetDimLevel(ActionDispatcher.GeViAct_IlluminatorSetDimLevelEventArgs e)
        {
            GeViAct_IlluminatorSetDimLevelEventHandler h = m_ReceivedIlluminatorSetDimLevel;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Each special function (U, V, X, Y) has an off and an on method, eight in all, each with
        /// its own delegate.
        /// </summary>
        protected virtual void OnNewIlluminatorSpecFuncUOff(ActionDispatcher.GeViAct_IlluminatorSpecFuncUOffEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncUOffEventHandler h = m_ReceivedIlluminatorSpecFuncUOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncUOn(ActionDispatcher.GeViAct_IlluminatorSpecFuncUOnEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncUOnEventHandler h = m_ReceivedIlluminatorSpecFuncUOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncVOff(ActionDispatcher.GeViAct_IlluminatorSpecFuncVOffEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncVOffEventHandler h = m_ReceivedIlluminatorSpecFuncVOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncVOn(ActionDispatcher.GeViAct_IlluminatorSpecFuncVOnEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncVOnEventHandler h = m_ReceivedIlluminatorSpecFuncVOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncXOff(ActionDispatcher.GeViAct_IlluminatorSpecFuncXOffEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncXOffEventHandler h = m_ReceivedIlluminatorSpecFuncXOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncXOn(ActionDispatcher.GeViAct_IlluminatorSpecFuncXOnEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncXOnEventHandler h = m_ReceivedIlluminatorSpecFuncXOn;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncYOff(ActionDispatcher.GeViAct_IlluminatorSpecFuncYOffEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncYOffEventHandler h = m_ReceivedIlluminatorSpecFuncYOff;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIlluminatorSpecFuncYOn(ActionDispatcher.GeViAct_IlluminatorSpecFuncYOnEventArgs e)
        {
            GeViAct_IlluminatorSpecFuncYOnEventHandler h = m_ReceivedIlluminatorSpecFuncYOn;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Informing all users and informing one user, with or without MSG, are four separate
        /// events; a subscriber to one receives none of the others.
        /// </summary>
        protected virtual void OnNewInformAllUsers(ActionDispatcher.GeViAct_InformAllUsersEventArgs e)
        {
            GeViAct_InformAllUsersEventHandler h = m_ReceivedInformAllUsers;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewInformAllUsersMSG(ActionDispatcher.GeViAct_InformAllUsersMSGEventArgs e)
        {
            GeViAct_InformAllUsersMSGEventHandler h = m_ReceivedInformAllUsersMSG;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewInformUser(ActionDispatcher.GeViAct_InformUserEventArgs e)
        {
            GeViAct_InformUserEventHandler h = m_ReceivedInformUser;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewInformUserMSG(ActionDispatcher.GeViAct_InformUserMSGEventArgs e)
        {
            GeViAct_InformUserMSGEventHandler h = m_ReceivedInformUserMSG;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Input-contact actions and sabotage on an input contact use different delegates, so a
        /// handler that watches contacts must attach to both to see sabotage.
        /// </summary>
        protected virtual void OnNewInputContact(ActionDispatcher.GeViAct_InputContactEventArgs e)
        {
            GeViAct_InputContactEventHandler h = m_ReceivedInputContact;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewInputContactSabotage(ActionDispatcher.GeViAct_InputContactSabotageEventArgs e)
        {
            GeViAct_InputContactSabotageEventHandler h = m_ReceivedInputContactSabotage;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Iris close and iris open are independent: subscribing to one gives no notice of the
        /// other.
        /// </summary>
        protected virtual void OnNewIrisClose(ActionDispatcher.GeViAct_IrisCloseEventArgs e)
        {
            GeViAct_IrisCloseEventHandler h = m_ReceivedIrisClose;
            if (h != null) h(this, e);
        }

        protected virtual void OnNewIrisOpen(ActionDispatcher.GeViAct_IrisOpenEventArgs e)
        {
            // As in every method above, if m_ReceivedIrisOpen is null at this moment the action is
            // simply not delivered and no error is raised.
            GeViAct_IrisOpenEventHandler h = m_ReceivedIrisOpen;
            if (h != null) h(this, e);
        }
    }
}
