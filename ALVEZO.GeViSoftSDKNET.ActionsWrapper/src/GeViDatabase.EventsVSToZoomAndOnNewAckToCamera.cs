/*
 * Exposes public events for received actions, such as the VS, VX3 and zoom ones, and raises them
 * through protected helpers. Each helper reads its event's delegate once, and invokes it only when
 * at least one handler is subscribed. The raise_ helpers forward whatever sender and arguments
 * their caller passes. The virtual On methods further down always report this instance as the
 * sender and take only the argument object. The event delegates are the only state shared with the
 * rest of the class, and nothing here needs calls to come in any order.
 */
using System;
using ALVEZO.GeViSoftSDKNET.GscActionsNET_4_0;
using ALVEZO.GeViSoftSDKNET.GActionsNET_4_0;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase: IDisposable
    {
        /// <summary>
        /// These are field-like events, so each is backed by a delegate that stays null until the
        /// first += subscription and returns to null once every handler is removed. Subscribers
        /// register here, and the matching raise_ helper below invokes whatever is registered when
        /// it is called.
        /// </summary>
        public event GeViAct_VSChooseSavedPictureEventHandler ReceivedVSChooseSavedPicture;
        public event GeViAct_VSPictureDetectEventHandler ReceivedVSPictureDetect;
        public event GeViAct_VSPictureToCommonOutEventHandler ReceivedVSPictureToCommonOut;
        public event GeViAct_VSPictureToOutputEventHandler ReceivedVSPictureToOutput;
        public event GeViAct_VSPreAlarmEventHandler ReceivedVSPreAlarm;
        public event GeViAct_VSRecorderEndEventHandler ReceivedVSRecorderEnd;
        public event GeViAct_VSRecorderTimerResetEventHandler ReceivedVSRecorderTimerReset;
        public event GeViAct_VSSetAllArmedEventHandler ReceivedVSSetAllArmed;
        public event GeViAct_VSSetArmedEventHandler ReceivedVSSetArmed;
        public event GeViAct_VSSetDateAndTimeEventHandler ReceivedVSSetDateAndTime;
        public event GeViAct_VSSetModeEventHandler ReceivedVSSetMode;
        public event GeViAct_VSSetSensorModeEventHandler ReceivedVSSetSensorMode;
        public event GeViAct_VSSetSensorOutputEventHandler ReceivedVSSetSensorOutput;
        public event GeViAct_VSSyncSignalDetectEventHandler ReceivedVSSyncSignalDetect;
        public event GeViAct_VSTestAlarmEventHandler ReceivedVSTestAlarm;
        public event GeViAct_VSTimerResetEventHandler ReceivedVSTimerReset;
        public event GeViAct_VSVMDModeEventHandler ReceivedVSVMDMode;
        public event GeViAct_VSVMDOutOfOrderEventHandler ReceivedVSVMDOutOfOrder;
        public event GeViAct_VX3SystemResetEventHandler ReceivedVX3SystemReset;
        /// <summary>
        /// The three zoom events follow the same pattern as the VS events, with their own handler
        /// and argument types. A subscriber that wants every zoom change must attach to all three
        /// separately.
        /// </summary>
        public event GeViAct_ZoomInEventHandler ReceivedZoomIn;
        public event GeViAct_ZoomOutEventHandler ReceivedZoomOut;
        public event GeViAct_ZoomStopEventHandler ReceivedZoomStop;

        #region Interne Ereignisauslösung

        //-------------------------------------------------------------
        protected void raise_ReceivedVSArmed(object value0, ActionDispatcher.GeViAct_VSArmedEventArgs value1)
        {
            // This helper reads m_ReceivedVSArmed rather than one of the events declared above.
            // Its delegate type must stay GeViAct_VSArmedEventHandler for this assignment to
            // compile.
            GeViAct_VSArmedEventHandler eventHandler = this.m_ReceivedVSArmed;
            // value0 is passed to handlers exactly as given, so the sender they see is whatever
            // the caller chose, not necessarily this instance.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSChooseSavedPicture(object value0, ActionDispatcher.GeViAct_VSChooseSavedPictureEventArgs value1)
        {
            // The delegate is copied to a local before the null check. A handler removed on
            // another thread between the check and the call therefore cannot make the invocation
            // dereference null. Delegates are immutable, so the snapshot stays valid, but a
            // handler removed just after the copy may still run once.
            GeViAct_VSChooseSavedPictureEventHandler eventHandler = this.ReceivedVSChooseSavedPicture;
            // Handlers run synchronously, in subscription order, on the caller's thread. If the
            // first of two handlers throws, the second is never called and the exception
            // propagates out of this helper to its caller.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSPictureDetect(object value0, ActionDispatcher.GeViAct_VSPictureDetectEventArgs value1)
        {
            // As with every helper here, value1 is not checked for null, so a null argument object
            // reaches each handler as-is.
            GeViAct_VSPictureDetectEventHandler eventHandler = this.ReceivedVSPictureDetect;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSPictureToCommonOut(object value0, ActionDispatcher.GeViAct_VSPictureToCommonOutEventArgs value1)
        {
            GeViAct_VSPictureToCommonOutEventHandler eventHandler = this.ReceivedVSPictureToCommonOut;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSPictureToOutput(object value0, ActionDispatcher.GeViAct_VSPictureToOutputEventArgs value1)
        {
            GeViAct_VSPictureToOutputEventHandler eventHandler = this.ReceivedVSPictureToOutput;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSPreAlarm(object value0, ActionDispatcher.GeViAct_VSPreAlarmEventArgs value1)
        {
            GeViAct_VSPreAlarmEventHandler eventHandler = this.ReceivedVSPreAlarm;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSRecorderEnd(object value0, ActionDispatcher.GeViAct_VSRecorderEndEventArgs value1)
        {
            GeViAct_VSRecorderEndEventHandler eventHandler = this.ReceivedVSRecorderEnd;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSRecorderTimerReset(object value0, ActionDispatcher.GeViAct_VSRecorderTimerResetEventArgs value1)
        {
            GeViAct_VSRecorderTimerResetEventHandler eventHandler = this.ReceivedVSRecorderTimerReset;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSetAllArmed(object value0, ActionDispatcher.GeViAct_VSSetAllArmedEventArgs value1)
        {
            GeViAct_VSSetAllArmedEventHandler eventHandler = this.ReceivedVSSetAllArmed;
            // With no subscribers, the check fails and the call returns silently, so raising an
            // event nobody listens to costs only a field read.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSetArmed(object value0, ActionDispatcher.GeViAct_VSSetArmedEventArgs value1)
        {
            GeViAct_VSSetArmedEventHandler eventHandler = this.ReceivedVSSetArmed;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSetDateAndTime(object value0, ActionDispatcher.GeViAct_VSSetDateAndTimeEventArgs value1)
        {
            GeViAct_VSSetDateAndTimeEventHandler eventHandler = this.ReceivedVSSetDateAndTime;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSetMode(object value0, ActionDispatcher.GeViAct_VSSetModeEventArgs value1)
        {
            GeViAct_VSSetModeEventHandler eventHandler = this.ReceivedVSSetMode;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSetSensorMode(object value0, ActionDispatcher.GeViAct_VSSetSensorModeEventArgs value1)
        {
            GeViAct_VSSetSensorModeEventHandler eventHandler = this.ReceivedVSSetSensorMode;
            // Mode and output changes for sensors are separate events, so code that tracks sensor
            // state must handle both to stay consistent.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSetSensorOutput(object value0, ActionDispatcher.GeViAct_VSSetSensorOutputEventArgs value1)
        {
            GeViAct_VSSetSensorOutputEventHandler eventHandler = this.ReceivedVSSetSensorOutput;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSSyncSignalDetect(object value0, ActionDispatcher.GeViAct_VSSyncSignalDetectEventArgs value1)
        {
            GeViAct_VSSyncSignalDetectEventHandler eventHandler = this.ReceivedVSSyncSignalDetect;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSTestAlarm(object value0, ActionDispatcher.GeViAct_VSTestAlarmEventArgs value1)
        {
            GeViAct_VSTestAlarmEventHandler eventHandler = this.ReceivedVSTestAlarm;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSTimerReset(object value0, ActionDispatcher.GeViAct_VSTimerResetEventArgs value1)
        {
            GeViAct_VSTimerResetEventHandler eventHandler = this.ReceivedVSTimerReset;
            // The VS timer reset and the recorder timer reset above are distinct events with
            // distinct argument types, and raising one never raises the other.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSVMDMode(object value0, ActionDispatcher.GeViAct_VSVMDModeEventArgs value1)
        {
            GeViAct_VSVMDModeEventHandler eventHandler = this.ReceivedVSVMDMode;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVSVMDOutOfOrder(object value0, ActionDispatcher.GeViAct_VSVMDOutOfOrderEventArgs value1)
        {
            GeViAct_VSVMDOutOfOrderEventHandler eventHandler = this.ReceivedVSVMDOutOfOrder;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedVX3SystemReset(object value0, ActionDispatcher.GeViAct_VX3SystemResetEventArgs value1)
        {
            GeViAct_VX3SystemResetEventHandler eventHandler = this.ReceivedVX3SystemReset;
            // Like the other helpers, this one returns nothing, and it gives handlers no way to
            // report back through its return value.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedZoomIn(object value0, ActionDispatcher.GeViAct_ZoomInEventArgs value1)
        {
            GeViAct_ZoomInEventHandler eventHandler = this.ReceivedZoomIn;
            // With two handlers A then B subscribed to ReceivedZoomIn, a call with sender s and
            // args a runs A(s, a) then B(s, a). If A unsubscribes B during that call, B still runs
            // this time because the snapshot was taken first.
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedZoomOut(object value0, ActionDispatcher.GeViAct_ZoomOutEventArgs value1)
        {
            GeViAct_ZoomOutEventHandler eventHandler = this.ReceivedZoomOut;
            if (null != eventHandler) eventHandler(value0, value1);
        }

        //-------------------------------------------------------------
        protected void raise_ReceivedZoomStop(object value0, ActionDispatcher.GeViAct_ZoomStopEventArgs value1)
        {
            GeViAct_ZoomStopEventHandler eventHandler = this.ReceivedZoomStop;
            // The zoom stop helper is identical in shape to zoom in and zoom out, so the three can
            // be raised in any order without affecting one another.
            if (null != eventHandler) eventHandler(value0, value1);
        }
        //------------------------------------------------------------

        #endregion
        #region Interne Ereignisauslösungsmethoden

        //-------------------------------------------------------------
        protected virtual void OnConnectProgress(GeViSoftConnectProgressEventArgs e)
        {
            // These methods are protected virtual, so a derived class can override one to filter,
            // log or transform an event. An override that does not call the base method suppresses
            // the event for every subscriber.
            GeViSoftConnectProgressEventHandler handler = this.ConnectProgress;
            // Unlike the raise_ helpers, the sender is fixed to this, so handlers can cast the
            // sender back to this database instance.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnGscAction(GeViAct_GscActionEventArgs e)
        {
            // The same snapshot-then-invoke pattern is used here, so removing a handler from
            // another thread mid-raise cannot cause a null dereference.
            GeViAct_GscActionEventHandler handler = this.ReceivedGscAction;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnGngAction(GeViAct_GngActionEventArgs e)
        {
            // Gng actions have their own event and argument type, so a handler attached to
            // ReceivedGscAction does not see them.
            GeViAct_GngActionEventHandler handler = this.ReceivedGngAction;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAckAlarmByInstance(GeViAct_AckAlarmByInstanceEventArgs e)
        {
            // The acknowledge methods differ only in the event they read and the argument type
            // they forward. Each acknowledgement kind reaches only the handlers attached to its
            // own event.
            GeViAct_AckAlarmByInstanceEventHandler handler = this.ReceivedAckAlarmByInstance;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAckAlarmByMG(GeViAct_AckAlarmByMGEventArgs e)
        {
            GeViAct_AckAlarmByMGEventHandler handler = this.ReceivedAckAlarmByMG;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAckAlarmByType(GeViAct_AckAlarmByTypeEventArgs e)
        {
            GeViAct_AckAlarmByTypeEventHandler handler = this.ReceivedAckAlarmByType;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAckAllAlarmsOnMG(GeViAct_AckAllAlarmsOnMGEventArgs e)
        {
            // Acknowledging all alarms on an MG is raised as a single event with one argument
            // object, not as one acknowledgement event per alarm.
            GeViAct_AckAllAlarmsOnMGEventHandler handler = this.ReceivedAckAllAlarmsOnMG;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewActionByName(GeViAct_ActionByNameEventArgs e)
        {
            GeViAct_ActionByNameEventHandler handler = this.ReceivedActionByName;
            // The argument object e is forwarded without inspection, so any interpretation of the
            // named action is left to the handlers.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewActionDataCorrupt(GeViAct_ActionDataCorruptEventArgs e)
        {
            GeViAct_ActionDataCorruptEventHandler handler = this.ReceivedActionDataCorrupt;
            // Corrupt action data is still reported through an ordinary event. Whether processing
            // continues after it depends entirely on what the handlers do.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewActivateAssignmentProfile(GeViAct_ActivateAssignmentProfileEventArgs e)
        {
            GeViAct_ActivateAssignmentProfileEventHandler handler = this.ReceivedActivateAssignmentProfile;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmAcked(GeViAct_AlarmAckedEventArgs e)
        {
            GeViAct_AlarmAckedEventHandler handler = this.ReceivedAlarmAcked;
            // The alarm lifecycle methods from here on (acked, copied, displayed, moved, quitted,
            // retriggered, started) each raise exactly one event, and none raises another in turn.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmCopied(GeViAct_AlarmCopiedEventArgs e)
        {
            GeViAct_AlarmCopiedEventHandler handler = this.ReceivedAlarmCopied;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmDisplayed(GeViAct_AlarmDisplayedEventArgs e)
        {
            GeViAct_AlarmDisplayedEventHandler handler = this.ReceivedAlarmDisplayed;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmMoved(GeViAct_AlarmMovedEventArgs e)
        {
            GeViAct_AlarmMovedEventHandler handler = this.ReceivedAlarmMoved;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmQuitted(GeViAct_AlarmQuittedEventArgs e)
        {
            GeViAct_AlarmQuittedEventHandler handler = this.ReceivedAlarmQuitted;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmRetriggered(GeViAct_AlarmRetriggeredEventArgs e)
        {
            GeViAct_AlarmRetriggeredEventHandler handler = this.ReceivedAlarmRetriggered;
            // A retriggered alarm gets its own event rather than re-raising the started event, so
            // handlers that count starts do not see retriggers.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlarmStarted(GeViAct_AlarmStartedEventArgs e)
        {
            GeViAct_AlarmStartedEventHandler handler = this.ReceivedAlarmStarted;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewAlternateContact(GeViAct_AlternateContactEventArgs e)
        {
            GeViAct_AlternateContactEventHandler handler = this.ReceivedAlternateContact;
            // Handler exceptions are not caught here or in any of the other On methods, so they
            // propagate to whoever invoked the method.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewCameraAutoFocusOff(GeViAct_CameraAutoFocusOffEventArgs e)
        {
            GeViAct_CameraAutoFocusOffEventHandler handler = this.ReceivedCameraAutoFocusOff;
            // The auto focus off and on events are separate, so a subscriber tracking focus state
            // must attach to both.
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewCameraAutoFocusOn(GeViAct_CameraAutoFocusOnEventArgs e)
        {
            GeViAct_CameraAutoFocusOnEventHandler handler = this.ReceivedCameraAutoFocusOn;
            if (null != handler) handler(this, e);
        }

        //-------------------------------------------------------------
        protected virtual void OnNewCameraClearPrePosText(GeViAct_CameraClearPrePosTextEventArgs e)
        {
            GeViAct_CameraClearPrePosTextEventHandler handler = this.ReceivedCameraClearPrePosText;
            // Clearing the preposition text is raised like the other camera events, with this as
            // the sender and e forwarded unchanged.
            if (null != handler) handler(this, e);
        }
        #endregion
    }
}
