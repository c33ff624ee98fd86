/*
 * Raises the GeViDatabase action events from SyncTimeSetTimeActual through ZoomStop and implements
 * disposal. Each OnNew method copies its handler field into a local, checks it for null and, if it
 * is set, calls it with this as sender and the given event args; with no subscriber the call does
 * nothing. The methods are protected virtual, so a subclass can override one to filter or replace
 * that event. Dispose() runs Dispose(true), which ends the session through DestroySession, and
 * then suppresses finalization.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : System.IDisposable
    {
        #region Actions

        /// <summary>
        /// The local copy means a subscriber removed on another thread after the null check cannot
        /// turn the call into a null invocation; the delegate captured here is the one called.
        /// </summary>
        protected virtual void OnNewSyncTimeSetTimeActual(ActionDispatcher.GeViAct_SyncTimeSetTimeActualEventArgs e)
        {
            GeViAct_SyncTimeSetTimeActualEventHandler handler = this.m_ReceivedSyncTimeSetTimeActual;
            if (handler != null)
            {
                // Handlers run synchronously on the calling thread, so this method returns only
                // after every subscriber has finished.
                handler(this, e);
            }
        }

        /// <summary>
        /// Same pattern: when there is no subscriber, e is dropped with no other effect.
        /// </summary>
        protected virtual void OnNewSyncTimeSetTimeClient(ActionDispatcher.GeViAct_SyncTimeSetTimeClientEventArgs e)
        {
            GeViAct_SyncTimeSetTimeClientEventHandler handler = this.m_ReceivedSyncTimeSetTimeClient;
            if (handler != null)
            {
                // If a subscriber throws, the exception leaves this method and any subscribers
                // later in the invocation list are not called.
                handler(this, e);
            }
        }

        /// <summary>
        /// An override that does not call the base method stops m_ReceivedSystemError subscribers
        /// from hearing about the event.
        /// </summary>
        protected virtual void OnNewSystemError(ActionDispatcher.GeViAct_SystemErrorEventArgs e)
        {
            GeViAct_SystemErrorEventHandler handler = this.m_ReceivedSystemError;
            if (handler != null)
            {
                // All subscribers get the same args object, so any change one handler makes to a
                // mutable e is seen by the handlers after it.
                handler(this, e);
            }
        }

        /// <summary>
        /// Reads m_ReceivedSystemSettingsChanged once; a subscriber added while handlers are
        /// running is not called for this event.
        /// </summary>
        protected virtual void OnNewSystemSettingsChanged(ActionDispatcher.GeViAct_SystemSettingsChangedEventArgs e)
        {
            GeViAct_SystemSettingsChangedEventHandler handler = this.m_ReceivedSystemSettingsChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive this GeViDatabase as sender, so one handler can serve several
        /// instances by checking it.
        /// </summary>
        protected virtual void OnNewSystemStarted(ActionDispatcher.GeViAct_SystemStartedEventArgs e)
        {
            GeViAct_SystemStartedEventHandler handler = this.m_ReceivedSystemStarted;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// No check on e; a null argument is handed to subscribers as is.
        /// </summary>
        protected virtual void OnNewSystemStopped(ActionDispatcher.GeViAct_SystemStoppedEventArgs e)
        {
            GeViAct_SystemStoppedEventHandler handler = this.m_ReceivedSystemStopped;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// With no subscriber the warning args are simply discarded; nothing is logged or queued
        /// here.
        /// </summary>
        protected virtual void OnNewSystemWarning(ActionDispatcher.GeViAct_SystemWarningEventArgs e)
        {
            GeViAct_SystemWarningEventHandler handler = this.m_ReceivedSystemWarning;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// As with the other raisers, subscribers run in the order they were combined into
        /// m_ReceivedTakeCameraControl.
        /// </summary>
        protected virtual void OnNewTakeCameraControl(ActionDispatcher.GeViAct_TakeCameraControlEventArgs e)
        {
            GeViAct_TakeCameraControlEventHandler handler = this.m_ReceivedTakeCameraControl;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// TiltDown, TiltStop and TiltUp each use their own handler field, so subscribing to one
        /// never delivers the others.
        /// </summary>
        protected virtual void OnNewTiltDown(ActionDispatcher.GeViAct_TiltDownEventArgs e)
        {
            GeViAct_TiltDownEventHandler handler = this.m_ReceivedTiltDown;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// A subscriber to TiltDown or TiltUp is not told when tilting stops; that needs
        /// m_ReceivedTiltStop.
        /// </summary>
        protected virtual void OnNewTiltStop(ActionDispatcher.GeViAct_TiltStopEventArgs e)
        {
            GeViAct_TiltStopEventHandler handler = this.m_ReceivedTiltStop;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTiltUp(ActionDispatcher.GeViAct_TiltUpEventArgs e)
        {
            GeViAct_TiltUpEventHandler handler = this.m_ReceivedTiltUp;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// TimeRangeEnded and TimeRangeStarted are raised independently; nothing here pairs a start
        /// with an end.
        /// </summary>
        protected virtual void OnNewTimeRangeEnded(ActionDispatcher.GeViAct_TimeRangeEndedEventArgs e)
        {
            GeViAct_TimeRangeEndedEventHandler handler = this.m_ReceivedTimeRangeEnded;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Passes e unchanged; no time is added or checked before subscribers see it.
        /// </summary>
        protected virtual void OnNewTimeRangeStarted(ActionDispatcher.GeViAct_TimeRangeStartedEventArgs e)
        {
            GeViAct_TimeRangeStartedEventHandler handler = this.m_ReceivedTimeRangeStarted;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// UserLogin, UserLoginFailed and UserLogout have separate fields, so a handler for logins
        /// is not called for failed attempts.
        /// </summary>
        protected virtual void OnNewUserLogin(ActionDispatcher.GeViAct_UserLoginEventArgs e)
        {
            GeViAct_UserLoginEventHandler handler = this.m_ReceivedUserLogin;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Reads m_ReceivedUserLoginFailed once, so handlers that unsubscribe during the call do
        /// not change who is notified this time.
        /// </summary>
        protected virtual void OnNewUserLoginFailed(ActionDispatcher.GeViAct_UserLoginFailedEventArgs e)
        {
            GeViAct_UserLoginFailedEventHandler handler = this.m_ReceivedUserLoginFailed;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewUserLogout(ActionDispatcher.GeViAct_UserLogoutEventArgs e)
        {
            GeViAct_UserLogoutEventHandler handler = this.m_ReceivedUserLogout;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Because handlers run inline, a slow subscriber delays whatever code called
        /// OnNewVideoClearTextOut.
        /// </summary>
        protected virtual void OnNewVideoClearTextOut(ActionDispatcher.GeViAct_VideoClearTextOutEventArgs e)
        {
            GeViAct_VideoClearTextOutEventHandler handler = this.m_ReceivedVideoClearTextOut;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VideoContrastAlarm, VideoContrastOk and VideoContrastPreAlarm each raise only their own
        /// event; no state is kept between them.
        /// </summary>
        protected virtual void OnNewVideoContrastAlarm(ActionDispatcher.GeViAct_VideoContrastAlarmEventArgs e)
        {
            GeViAct_VideoContrastAlarmEventHandler handler = this.m_ReceivedVideoContrastAlarm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoContrastOk(ActionDispatcher.GeViAct_VideoContrastOkEventArgs e)
        {
            GeViAct_VideoContrastOkEventHandler handler = this.m_ReceivedVideoContrastOk;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// A handler for VideoContrastAlarm does not see the pre-alarm, which goes through
        /// m_ReceivedVideoContrastPreAlarm.
        /// </summary>
        protected virtual void OnNewVideoContrastPreAlarm(ActionDispatcher.GeViAct_VideoContrastPreAlarmEventArgs e)
        {
            GeViAct_VideoContrastPreAlarmEventHandler handler = this.m_ReceivedVideoContrastPreAlarm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VideoSyncFailure and VideoSyncOk are independent raisers; this class keeps no sync
        /// status in them.
        /// </summary>
        protected virtual void OnNewVideoSyncFailure(ActionDispatcher.GeViAct_VideoSyncFailureEventArgs e)
        {
            GeViAct_VideoSyncFailureEventHandler handler = this.m_ReceivedVideoSyncFailure;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// With no subscriber to m_ReceivedVideoSyncOk the call returns at once.
        /// </summary>
        protected virtual void OnNewVideoSyncOk(ActionDispatcher.GeViAct_VideoSyncOkEventArgs e)
        {
            GeViAct_VideoSyncOkEventHandler handler = this.m_ReceivedVideoSyncOk;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VideoTextOut and VideoClearTextOut are raised through separate fields, so text output
        /// and clearing need separate subscriptions.
        /// </summary>
        protected virtual void OnNewVideoTextOut(ActionDispatcher.GeViAct_VideoTextOutEventArgs e)
        {
            GeViAct_VideoTextOutEventHandler handler = this.m_ReceivedVideoTextOut;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Only raises the request event; this method produces no threshold value in response.
        /// </summary>
        protected virtual void OnNewVideoThresholdRequest(ActionDispatcher.GeViAct_VideoThresholdRequestEventArgs e)
        {
            GeViAct_VideoThresholdRequestEventHandler handler = this.m_ReceivedVideoThresholdRequest;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Counterpart of OnNewVideoThresholdRequest, raised through m_ReceivedVideoThresholdValue.
        /// </summary>
        protected virtual void OnNewVideoThresholdValue(ActionDispatcher.GeViAct_VideoThresholdValueEventArgs e)
        {
            GeViAct_VideoThresholdValueEventHandler handler = this.m_ReceivedVideoThresholdValue;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// The VS30 raisers follow the same copy, check and invoke pattern as every other method in
        /// this region.
        /// </summary>
        protected virtual void OnNewVS30PMMode(ActionDispatcher.GeViAct_VS30PMModeEventArgs e)
        {
            GeViAct_VS30PMModeEventHandler handler = this.m_ReceivedVS30PMMode;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Uses m_ReceivedVS30VMDMode, distinct from ReceivedVSVMDMode raised by OnNewVSVMDMode
        /// further down.
        /// </summary>
        protected virtual void OnNewVS30VMDMode(ActionDispatcher.GeViAct_VS30VMDModeEventArgs e)
        {
            GeViAct_VS30VMDModeEventHandler handler = this.m_ReceivedVS30VMDMode;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// From here on the VS raisers cover alarm, arming, picture, recorder, sensor and timer
        /// actions, each tied to one handler field.
        /// </summary>
        protected virtual void OnNewVSAlarmEnd(ActionDispatcher.GeViAct_VSAlarmEndEventArgs e)
        {
            GeViAct_VSAlarmEndEventHandler handler = this.m_ReceivedVSAlarmEnd;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAlarmExtern(ActionDispatcher.GeViAct_VSAlarmExternEventArgs e)
        {
            GeViAct_VSAlarmExternEventHandler handler = this.m_ReceivedVSAlarmExtern;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAlarmInField(ActionDispatcher.GeViAct_VSAlarmInFieldEventArgs e)
        {
            GeViAct_VSAlarmInFieldEventHandler handler = this.m_ReceivedVSAlarmInField;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VSAllTestAlarm and VSTestAlarm use different fields, so a subscriber to one is not
        /// called for the other.
        /// </summary>
        protected virtual void OnNewVSAllTestAlarm(ActionDispatcher.GeViAct_VSAllTestAlarmEventArgs e)
        {
            GeViAct_VSAllTestAlarmEventHandler handler = this.m_ReceivedVSAllTestAlarm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VSAllTimerReset, VSRecorderTimerReset and VSTimerReset each raise only their own event.
        /// </summary>
        protected virtual void OnNewVSAllTimerReset(ActionDispatcher.GeViAct_VSAllTimerResetEventArgs e)
        {
            GeViAct_VSAllTimerResetEventHandler handler = this.m_ReceivedVSAllTimerReset;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSArmed(ActionDispatcher.GeViAct_VSArmedEventArgs e)
        {
            GeViAct_VSArmedEventHandler handler = this.m_ReceivedVSArmed;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// From this method on, the handler fields are read through names without the m_ prefix,
        /// such as ReceivedVSChooseSavedPicture; the copy-then-check pattern is unchanged.
        /// </summary>
        protected virtual void OnNewVSChooseSavedPicture(ActionDispatcher.GeViAct_VSChooseSavedPictureEventArgs e)
        {
            GeViAct_VSChooseSavedPictureEventHandler handler = this.ReceivedVSChooseSavedPicture;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive e as passed in; nothing here copies or inspects it.
        /// </summary>
        protected virtual void OnNewVSPictureDetect(ActionDispatcher.GeViAct_VSPictureDetectEventArgs e)
        {
            GeViAct_VSPictureDetectEventHandler handler = this.ReceivedVSPictureDetect;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPictureToCommonOut(ActionDispatcher.GeViAct_VSPictureToCommonOutEventArgs e)
        {
            GeViAct_VSPictureToCommonOutEventHandler handler = this.ReceivedVSPictureToCommonOut;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPictureToOutput(ActionDispatcher.GeViAct_VSPictureToOutputEventArgs e)
        {
            GeViAct_VSPictureToOutputEventHandler handler = this.ReceivedVSPictureToOutput;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPreAlarm(ActionDispatcher.GeViAct_VSPreAlarmEventArgs e)
        {
            GeViAct_VSPreAlarmEventHandler handler = this.ReceivedVSPreAlarm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VSRecorderEnd and VSAlarmEnd are raised through different fields despite their similar
        /// names.
        /// </summary>
        protected virtual void OnNewVSRecorderEnd(ActionDispatcher.GeViAct_VSRecorderEndEventArgs e)
        {
            GeViAct_VSRecorderEndEventHandler handler = this.ReceivedVSRecorderEnd;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSRecorderTimerReset(ActionDispatcher.GeViAct_VSRecorderTimerResetEventArgs e)
        {
            GeViAct_VSRecorderTimerResetEventHandler handler = this.ReceivedVSRecorderTimerReset;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VSSetAllArmed and VSSetArmed are separate events, so subscribing to one does not receive
        /// the other.
        /// </summary>
        protected virtual void OnNewVSSetAllArmed(ActionDispatcher.GeViAct_VSSetAllArmedEventArgs e)
        {
            GeViAct_VSSetAllArmedEventHandler handler = this.ReceivedVSSetAllArmed;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetArmed(ActionDispatcher.GeViAct_VSSetArmedEventArgs e)
        {
            GeViAct_VSSetArmedEventHandler handler = this.ReceivedVSSetArmed;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the event only; no clock is set by this method.
        /// </summary>
        protected virtual void OnNewVSSetDateAndTime(ActionDispatcher.GeViAct_VSSetDateAndTimeEventArgs e)
        {
            GeViAct_VSSetDateAndTimeEventHandler handler = this.ReceivedVSSetDateAndTime;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetMode(ActionDispatcher.GeViAct_VSSetModeEventArgs e)
        {
            GeViAct_VSSetModeEventHandler handler = this.ReceivedVSSetMode;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VSSetSensorMode and VSSetSensorOutput are separate events with separate handler fields.
        /// </summary>
        protected virtual void OnNewVSSetSensorMode(ActionDispatcher.GeViAct_VSSetSensorModeEventArgs e)
        {
            GeViAct_VSSetSensorModeEventHandler handler = this.ReceivedVSSetSensorMode;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetSensorOutput(ActionDispatcher.GeViAct_VSSetSensorOutputEventArgs e)
        {
            GeViAct_VSSetSensorOutputEventHandler handler = this.ReceivedVSSetSensorOutput;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Like every raiser here, this holds no lock; its thread safety rests on the single read
        /// of ReceivedVSSyncSignalDetect into the local.
        /// </summary>
        protected virtual void OnNewVSSyncSignalDetect(ActionDispatcher.GeViAct_VSSyncSignalDetectEventArgs e)
        {
            GeViAct_VSSyncSignalDetectEventHandler handler = this.ReceivedVSSyncSignalDetect;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSTestAlarm(ActionDispatcher.GeViAct_VSTestAlarmEventArgs e)
        {
            GeViAct_VSTestAlarmEventHandler handler = this.ReceivedVSTestAlarm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSTimerReset(ActionDispatcher.GeViAct_VSTimerResetEventArgs e)
        {
            GeViAct_VSTimerResetEventHandler handler = this.ReceivedVSTimerReset;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// VSVMDMode and VSVMDOutOfOrder each raise only their own handler.
        /// </summary>
        protected virtual void OnNewVSVMDMode(ActionDispatcher.GeViAct_VSVMDModeEventArgs e)
        {
            GeViAct_VSVMDModeEventHandler handler = this.ReceivedVSVMDMode;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSVMDOutOfOrder(ActionDispatcher.GeViAct_VSVMDOutOfOrderEventArgs e)
        {
            GeViAct_VSVMDOutOfOrderEventHandler handler = this.ReceivedVSVMDOutOfOrder;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises ReceivedVX3SystemReset only; no session state of GeViDatabase is changed here.
        /// </summary>
        protected virtual void OnNewVX3SystemReset(ActionDispatcher.GeViAct_VX3SystemResetEventArgs e)
        {
            GeViAct_VX3SystemResetEventHandler handler = this.ReceivedVX3SystemReset;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// ZoomIn, ZoomOut and ZoomStop each invoke their own handler with the args passed in
        /// unchanged.
        /// </summary>
        protected virtual void OnNewZoomIn(ActionDispatcher.GeViAct_ZoomInEventArgs e)
        {
            GeViAct_ZoomInEventHandler handler = this.ReceivedZoomIn;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewZoomOut(ActionDispatcher.GeViAct_ZoomOutEventArgs e)
        {
            GeViAct_ZoomOutEventHandler handler = this.ReceivedZoomOut;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Last raiser in this region; an override that throws before calling the base leaves
        /// ReceivedZoomStop subscribers uncalled.
        /// </summary>
        protected virtual void OnNewZoomStop(ActionDispatcher.GeViAct_ZoomStopEventArgs e)
        {
            GeViAct_ZoomStopEventHandler handler = this.ReceivedZoomStop;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// A subclass overriding this should pass the same flag to the base so DestroySession still
        /// runs on an explicit dispose. The MarshalAs attribute marks the flag as a one-byte value
        /// for interop callers.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool e)
        {
            // Cleanup runs only for an explicit dispose. On the false path nothing is released, so
            // DestroySession is never called from a finalizer thread.
            if (e)
            {
                // Calling this more than once depends on DestroySession tolerating repeat calls, because this
                // method keeps no disposed flag of its own.
                this.DestroySession();
            }
        }
        #endregion
        /// <summary>
        /// Public IDisposable entry point: disposing explicitly ends the session here rather than
        /// leaving it to finalization.
        /// </summary>
        public void Dispose()
        {
            // True selects the branch that calls DestroySession.
            this.Dispose(true);
            // Reached only if Dispose(true) returned normally, so when DestroySession throws,
            // finalization is not suppressed.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}
