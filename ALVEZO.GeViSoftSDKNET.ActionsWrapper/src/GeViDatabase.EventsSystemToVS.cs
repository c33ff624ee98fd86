/*
 * Declares public events on GeViDatabase for received actions, each paired with a protected raise_
 * method: system start, stop and warning, camera control and tilt, time ranges, user logins, video
 * text, contrast, sync and threshold actions, and a group of VS-prefixed modes and alarms. Each
 * event's add and remove accessors hold the instance lock while they fold a handler into, or out
 * of, a delegate field with Delegate.Combine or Delegate.Remove. The matching raise_ method reads
 * that same field and invokes the combined delegate with the sender and arguments it was given. It
 * does nothing while no handler is attached. A handler sees only raises made after it subscribes,
 * since nothing is queued or replayed.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using ALVEZO.GeViSoftSDKNET;
using System.Runtime.CompilerServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : IDisposable
    {
        /// <summary>
        /// Passes value0 as the sender and value1 as the arguments, unchanged, to every handler
        /// combined into m_ReceivedSystemSettingsChanged. When the field is null there are no
        /// subscribers, and the call returns without doing anything.
        /// </summary>
        protected void raise_ReceivedSystemSettingsChanged(System.Object value0, GeViAct_SystemSettingsChangedEventArgs value1) { if (this.m_ReceivedSystemSettingsChanged != null) this.m_ReceivedSystemSettingsChanged(value0, value1); }

        /// <summary>
        /// The add and remove accessors are written out by hand rather than left to the default
        /// field-like form, so each update of m_ReceivedSystemStarted runs under an explicit
        /// instance-level lock. Every other event in this class follows the same pattern.
        /// </summary>
        public event GeViAct_SystemStartedEventHandler ReceivedSystemStarted
        {
            // Synchronized on an instance accessor locks on this GeViDatabase object, so
            // concurrent adds and removes are serialised. Any other code holding lock on the same
            // instance delays them. When the field is still null, Combine simply returns value.
            // Adding the same handler twice makes it run twice per raise.
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedSystemStarted = (GeViAct_SystemStartedEventHandler)Delegate.Combine(m_ReceivedSystemStarted, value); }
            // Remove drops the last occurrence of value from the invocation list. For example,
            // subscribing A, B, A and then removing A leaves A, B. Removing a handler that is not
            // subscribed leaves the field unchanged. Removing the only handler sets the field back
            // to null, which is what the raise guard tests.
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedSystemStarted = (GeViAct_SystemStartedEventHandler)Delegate.Remove(m_ReceivedSystemStarted, value); }
        }
        /// <summary>
        /// Handlers run synchronously on the calling thread, in subscription order, outside the
        /// accessor lock. If a handler throws, the exception leaves this method and the handlers
        /// after it are skipped. Delegates are immutable, so a handler that subscribes or
        /// unsubscribes during the call affects only later raises.
        /// </summary>
        protected void raise_ReceivedSystemStarted(System.Object value0, GeViAct_SystemStartedEventArgs value1) { if (this.m_ReceivedSystemStarted != null) this.m_ReceivedSystemStarted(value0, value1); }

        /// <summary>
        /// Same locked Combine and Remove pattern as ReceivedSystemStarted, backed by
        /// m_ReceivedSystemStopped.
        /// </summary>
        public event GeViAct_SystemStoppedEventHandler ReceivedSystemStopped
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedSystemStopped = (GeViAct_SystemStoppedEventHandler)Delegate.Combine(m_ReceivedSystemStopped, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedSystemStopped = (GeViAct_SystemStoppedEventHandler)Delegate.Remove(m_ReceivedSystemStopped, value); }
        }
        /// <summary>
        /// With no subscribers the field is null, the guard fails, and the stop notification is
        /// dropped without error.
        /// </summary>
        protected void raise_ReceivedSystemStopped(System.Object value0, GeViAct_SystemStoppedEventArgs value1) { if (this.m_ReceivedSystemStopped != null) this.m_ReceivedSystemStopped(value0, value1); }

        /// <summary>
        /// Warning events use the same pattern. Subscribing one handler twice means each warning
        /// reaches it twice, and it takes two removes to detach it fully.
        /// </summary>
        public event GeViAct_SystemWarningEventHandler ReceivedSystemWarning
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedSystemWarning = (GeViAct_SystemWarningEventHandler)Delegate.Combine(m_ReceivedSystemWarning, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedSystemWarning = (GeViAct_SystemWarningEventHandler)Delegate.Remove(m_ReceivedSystemWarning, value); }
        }
        /// <summary>
        /// Handlers get the args object exactly as passed in, with no copy made, so a change one
        /// handler makes to it is visible to the handlers after it.
        /// </summary>
        protected void raise_ReceivedSystemWarning(System.Object value0, GeViAct_SystemWarningEventArgs value1) { if (this.m_ReceivedSystemWarning != null) this.m_ReceivedSystemWarning(value0, value1); }

        /// <summary>
        /// Locked add and remove over m_ReceivedTakeCameraControl, matching every other event here.
        /// </summary>
        public event GeViAct_TakeCameraControlEventHandler ReceivedTakeCameraControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedTakeCameraControl = (GeViAct_TakeCameraControlEventHandler)Delegate.Combine(m_ReceivedTakeCameraControl, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedTakeCameraControl = (GeViAct_TakeCameraControlEventHandler)Delegate.Remove(m_ReceivedTakeCameraControl, value); }
        }
        /// <summary>
        /// An exception from any handler propagates to whoever called this raise method, and the
        /// remaining handlers do not run.
        /// </summary>
        protected void raise_ReceivedTakeCameraControl(System.Object value0, GeViAct_TakeCameraControlEventArgs value1) { if (this.m_ReceivedTakeCameraControl != null) this.m_ReceivedTakeCameraControl(value0, value1); }

        /// <summary>
        /// The three tilt events (down, stop, up) each keep their own field, so subscribing to one
        /// does not deliver the others.
        /// </summary>
        public event GeViAct_TiltDownEventHandler ReceivedTiltDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedTiltDown = (GeViAct_TiltDownEventHandler)Delegate.Combine(m_ReceivedTiltDown, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedTiltDown = (GeViAct_TiltDownEventHandler)Delegate.Remove(m_ReceivedTiltDown, value); }
        }
        /// <summary>
        /// The call is synchronous, so the caller waits until every tilt-down handler has returned.
        /// </summary>
        protected void raise_ReceivedTiltDown(System.Object value0, GeViAct_TiltDownEventArgs value1) { if (this.m_ReceivedTiltDown != null) this.m_ReceivedTiltDown(value0, value1); }

        public event GeViAct_TiltStopEventHandler ReceivedTiltStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedTiltStop = (GeViAct_TiltStopEventHandler)Delegate.Combine(m_ReceivedTiltStop, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedTiltStop = (GeViAct_TiltStopEventHandler)Delegate.Remove(m_ReceivedTiltStop, value); }
        }
        /// <summary>
        /// A handler attached only to ReceivedTiltStop is not called by this method's siblings for
        /// tilt down or tilt up.
        /// </summary>
        protected void raise_ReceivedTiltStop(System.Object value0, GeViAct_TiltStopEventArgs value1) { if (this.m_ReceivedTiltStop != null) this.m_ReceivedTiltStop(value0, value1); }

        public event GeViAct_TiltUpEventHandler ReceivedTiltUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedTiltUp = (GeViAct_TiltUpEventHandler)Delegate.Combine(m_ReceivedTiltUp, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedTiltUp = (GeViAct_TiltUpEventHandler)Delegate.Remove(m_ReceivedTiltUp, value); }
        }
        /// <summary>
        /// Same null-guarded invocation as the other tilt raises. Nothing happens with zero
        /// handlers.
        /// </summary>
        protected void raise_ReceivedTiltUp(System.Object value0, GeViAct_TiltUpEventArgs value1) { if (this.m_ReceivedTiltUp != null) this.m_ReceivedTiltUp(value0, value1); }

        /// <summary>
        /// The time-range start and end events have separate delegate fields, so a handler wanting
        /// both must subscribe to each.
        /// </summary>
        public event GeViAct_TimeRangeEndedEventHandler ReceivedTimeRangeEnded
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedTimeRangeEnded = (GeViAct_TimeRangeEndedEventHandler)Delegate.Combine(m_ReceivedTimeRangeEnded, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedTimeRangeEnded = (GeViAct_TimeRangeEndedEventHandler)Delegate.Remove(m_ReceivedTimeRangeEnded, value); }
        }
        /// <summary>
        /// Invokes the end handlers in the order they were added. Combine appends, so the earliest
        /// subscriber runs first.
        /// </summary>
        protected void raise_ReceivedTimeRangeEnded(System.Object value0, GeViAct_TimeRangeEndedEventArgs value1) { if (this.m_ReceivedTimeRangeEnded != null) this.m_ReceivedTimeRangeEnded(value0, value1); }

        public event GeViAct_TimeRangeStartedEventHandler ReceivedTimeRangeStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedTimeRangeStarted = (GeViAct_TimeRangeStartedEventHandler)Delegate.Combine(m_ReceivedTimeRangeStarted, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedTimeRangeStarted = (GeViAct_TimeRangeStartedEventHandler)Delegate.Remove(m_ReceivedTimeRangeStarted, value); }
        }
        /// <summary>
        /// Identical guard-and-invoke form to the end event, reading m_ReceivedTimeRangeStarted.
        /// </summary>
        protected void raise_ReceivedTimeRangeStarted(System.Object value0, GeViAct_TimeRangeStartedEventArgs value1) { if (this.m_ReceivedTimeRangeStarted != null) this.m_ReceivedTimeRangeStarted(value0, value1); }

        /// <summary>
        /// The login, failed-login and logout events follow the same locked Combine and Remove
        /// pattern over their own fields.
        /// </summary>
        public event GeViAct_UserLoginEventHandler ReceivedUserLogin
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedUserLogin = (GeViAct_UserLoginEventHandler)Delegate.Combine(m_ReceivedUserLogin, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedUserLogin = (GeViAct_UserLoginEventHandler)Delegate.Remove(m_ReceivedUserLogin, value); }
        }
        /// <summary>
        /// The sender and args are forwarded as given, and no filtering by user or outcome happens
        /// here.
        /// </summary>
        protected void raise_ReceivedUserLogin(System.Object value0, GeViAct_UserLoginEventArgs value1) { if (this.m_ReceivedUserLogin != null) this.m_ReceivedUserLogin(value0, value1); }

        public event GeViAct_UserLoginFailedEventHandler ReceivedUserLoginFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedUserLoginFailed = (GeViAct_UserLoginFailedEventHandler)Delegate.Combine(m_ReceivedUserLoginFailed, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedUserLoginFailed = (GeViAct_UserLoginFailedEventHandler)Delegate.Remove(m_ReceivedUserLoginFailed, value); }
        }
        /// <summary>
        /// A subscriber added after a failed login was raised never sees that earlier one, since
        /// nothing is stored for replay.
        /// </summary>
        protected void raise_ReceivedUserLoginFailed(System.Object value0, GeViAct_UserLoginFailedEventArgs value1) { if (this.m_ReceivedUserLoginFailed != null) this.m_ReceivedUserLoginFailed(value0, value1); }

        public event GeViAct_UserLogoutEventHandler ReceivedUserLogout
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedUserLogout = (GeViAct_UserLogoutEventHandler)Delegate.Combine(m_ReceivedUserLogout, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedUserLogout = (GeViAct_UserLogoutEventHandler)Delegate.Remove(m_ReceivedUserLogout, value); }
        }
        /// <summary>
        /// Null-guarded like the others, so raising with no subscribers is a no-op.
        /// </summary>
        protected void raise_ReceivedUserLogout(System.Object value0, GeViAct_UserLogoutEventArgs value1) { if (this.m_ReceivedUserLogout != null) this.m_ReceivedUserLogout(value0, value1); }

        /// <summary>
        /// Both text-out events keep separate handler lists: clearing text is delivered apart from
        /// the text-output event below.
        /// </summary>
        public event GeViAct_VideoClearTextOutEventHandler ReceivedVideoClearTextOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoClearTextOut = (GeViAct_VideoClearTextOutEventHandler)Delegate.Combine(m_ReceivedVideoClearTextOut, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoClearTextOut = (GeViAct_VideoClearTextOutEventHandler)Delegate.Remove(m_ReceivedVideoClearTextOut, value); }
        }
        protected void raise_ReceivedVideoClearTextOut(System.Object value0, GeViAct_VideoClearTextOutEventArgs value1) { if (this.m_ReceivedVideoClearTextOut != null) this.m_ReceivedVideoClearTextOut(value0, value1); }

        /// <summary>
        /// The contrast alarm, ok and pre-alarm events each have an independent field, so a handler
        /// subscribes to each state it needs.
        /// </summary>
        public event GeViAct_VideoContrastAlarmEventHandler ReceivedVideoContrastAlarm
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoContrastAlarm = (GeViAct_VideoContrastAlarmEventHandler)Delegate.Combine(m_ReceivedVideoContrastAlarm, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoContrastAlarm = (GeViAct_VideoContrastAlarmEventHandler)Delegate.Remove(m_ReceivedVideoContrastAlarm, value); }
        }
        /// <summary>
        /// Runs alarm handlers in subscription order. A throwing handler stops delivery to the rest
        /// of the list.
        /// </summary>
        protected void raise_ReceivedVideoContrastAlarm(System.Object value0, GeViAct_VideoContrastAlarmEventArgs value1) { if (this.m_ReceivedVideoContrastAlarm != null) this.m_ReceivedVideoContrastAlarm(value0, value1); }

        public event GeViAct_VideoContrastOkEventHandler ReceivedVideoContrastOk
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoContrastOk = (GeViAct_VideoContrastOkEventHandler)Delegate.Combine(m_ReceivedVideoContrastOk, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoContrastOk = (GeViAct_VideoContrastOkEventHandler)Delegate.Remove(m_ReceivedVideoContrastOk, value); }
        }
        protected void raise_ReceivedVideoContrastOk(System.Object value0, GeViAct_VideoContrastOkEventArgs value1) { if (this.m_ReceivedVideoContrastOk != null) this.m_ReceivedVideoContrastOk(value0, value1); }

        public event GeViAct_VideoContrastPreAlarmEventHandler ReceivedVideoContrastPreAlarm
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoContrastPreAlarm = (GeViAct_VideoContrastPreAlarmEventHandler)Delegate.Combine(m_ReceivedVideoContrastPreAlarm, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoContrastPreAlarm = (GeViAct_VideoContrastPreAlarmEventHandler)Delegate.Remove(m_ReceivedVideoContrastPreAlarm, value); }
        }
        /// <summary>
        /// Pre-alarm raises reach only the handlers combined into m_ReceivedVideoContrastPreAlarm.
        /// </summary>
        protected void raise_ReceivedVideoContrastPreAlarm(System.Object value0, GeViAct_VideoContrastPreAlarmEventArgs value1) { if (this.m_ReceivedVideoContrastPreAlarm != null) this.m_ReceivedVideoContrastPreAlarm(value0, value1); }

        /// <summary>
        /// The sync failure and sync ok events are distinct, and each removal affects only its own
        /// list.
        /// </summary>
        public event GeViAct_VideoSyncFailureEventHandler ReceivedVideoSyncFailure
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoSyncFailure = (GeViAct_VideoSyncFailureEventHandler)Delegate.Combine(m_ReceivedVideoSyncFailure, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoSyncFailure = (GeViAct_VideoSyncFailureEventHandler)Delegate.Remove(m_ReceivedVideoSyncFailure, value); }
        }
        protected void raise_ReceivedVideoSyncFailure(System.Object value0, GeViAct_VideoSyncFailureEventArgs value1) { if (this.m_ReceivedVideoSyncFailure != null) this.m_ReceivedVideoSyncFailure(value0, value1); }

        public event GeViAct_VideoSyncOkEventHandler ReceivedVideoSyncOk
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoSyncOk = (GeViAct_VideoSyncOkEventHandler)Delegate.Combine(m_ReceivedVideoSyncOk, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoSyncOk = (GeViAct_VideoSyncOkEventHandler)Delegate.Remove(m_ReceivedVideoSyncOk, value); }
        }
        /// <summary>
        /// If the last handler was removed, its field is null again and this call does nothing.
        /// </summary>
        protected void raise_ReceivedVideoSyncOk(System.Object value0, GeViAct_VideoSyncOkEventArgs value1) { if (this.m_ReceivedVideoSyncOk != null) this.m_ReceivedVideoSyncOk(value0, value1); }

        public event GeViAct_VideoTextOutEventHandler ReceivedVideoTextOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoTextOut = (GeViAct_VideoTextOutEventHandler)Delegate.Combine(m_ReceivedVideoTextOut, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoTextOut = (GeViAct_VideoTextOutEventHandler)Delegate.Remove(m_ReceivedVideoTextOut, value); }
        }
        protected void raise_ReceivedVideoTextOut(System.Object value0, GeViAct_VideoTextOutEventArgs value1) { if (this.m_ReceivedVideoTextOut != null) this.m_ReceivedVideoTextOut(value0, value1); }

        /// <summary>
        /// Threshold request and threshold value are two separate events, each with its own locked
        /// accessors.
        /// </summary>
        public event GeViAct_VideoThresholdRequestEventHandler ReceivedVideoThresholdRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoThresholdRequest = (GeViAct_VideoThresholdRequestEventHandler)Delegate.Combine(m_ReceivedVideoThresholdRequest, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoThresholdRequest = (GeViAct_VideoThresholdRequestEventHandler)Delegate.Remove(m_ReceivedVideoThresholdRequest, value); }
        }
        protected void raise_ReceivedVideoThresholdRequest(System.Object value0, GeViAct_VideoThresholdRequestEventArgs value1) { if (this.m_ReceivedVideoThresholdRequest != null) this.m_ReceivedVideoThresholdRequest(value0, value1); }

        public event GeViAct_VideoThresholdValueEventHandler ReceivedVideoThresholdValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVideoThresholdValue = (GeViAct_VideoThresholdValueEventHandler)Delegate.Combine(m_ReceivedVideoThresholdValue, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVideoThresholdValue = (GeViAct_VideoThresholdValueEventHandler)Delegate.Remove(m_ReceivedVideoThresholdValue, value); }
        }
        /// <summary>
        /// The value args pass through untouched, so handlers read whatever the caller put in them.
        /// </summary>
        protected void raise_ReceivedVideoThresholdValue(System.Object value0, GeViAct_VideoThresholdValueEventArgs value1) { if (this.m_ReceivedVideoThresholdValue != null) this.m_ReceivedVideoThresholdValue(value0, value1); }

        /// <summary>
        /// The VS30 mode events below use the same per-event field and instance lock as all the
        /// others.
        /// </summary>
        public event GeViAct_VS30PMModeEventHandler ReceivedVS30PMMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVS30PMMode = (GeViAct_VS30PMModeEventHandler)Delegate.Combine(m_ReceivedVS30PMMode, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVS30PMMode = (GeViAct_VS30PMModeEventHandler)Delegate.Remove(m_ReceivedVS30PMMode, value); }
        }
        protected void raise_ReceivedVS30PMMode(System.Object value0, GeViAct_VS30PMModeEventArgs value1) { if (this.m_ReceivedVS30PMMode != null) this.m_ReceivedVS30PMMode(value0, value1); }

        public event GeViAct_VS30VMDModeEventHandler ReceivedVS30VMDMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVS30VMDMode = (GeViAct_VS30VMDModeEventHandler)Delegate.Combine(m_ReceivedVS30VMDMode, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVS30VMDMode = (GeViAct_VS30VMDModeEventHandler)Delegate.Remove(m_ReceivedVS30VMDMode, value); }
        }
        protected void raise_ReceivedVS30VMDMode(System.Object value0, GeViAct_VS30VMDModeEventArgs value1) { if (this.m_ReceivedVS30VMDMode != null) this.m_ReceivedVS30VMDMode(value0, value1); }

        /// <summary>
        /// The VS alarm events (end, extern, in field, all-test) each keep their own delegate list.
        /// </summary>
        public event GeViAct_VSAlarmEndEventHandler ReceivedVSAlarmEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVSAlarmEnd = (GeViAct_VSAlarmEndEventHandler)Delegate.Combine(m_ReceivedVSAlarmEnd, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVSAlarmEnd = (GeViAct_VSAlarmEndEventHandler)Delegate.Remove(m_ReceivedVSAlarmEnd, value); }
        }
        protected void raise_ReceivedVSAlarmEnd(System.Object value0, GeViAct_VSAlarmEndEventArgs value1) { if (this.m_ReceivedVSAlarmEnd != null) this.m_ReceivedVSAlarmEnd(value0, value1); }

        public event GeViAct_VSAlarmExternEventHandler ReceivedVSAlarmExtern
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVSAlarmExtern = (GeViAct_VSAlarmExternEventHandler)Delegate.Combine(m_ReceivedVSAlarmExtern, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVSAlarmExtern = (GeViAct_VSAlarmExternEventHandler)Delegate.Remove(m_ReceivedVSAlarmExtern, value); }
        }
        /// <summary>
        /// Null-guarded invoke, with handlers running on the caller's thread.
        /// </summary>
        protected void raise_ReceivedVSAlarmExtern(System.Object value0, GeViAct_VSAlarmExternEventArgs value1) { if (this.m_ReceivedVSAlarmExtern != null) this.m_ReceivedVSAlarmExtern(value0, value1); }

        public event GeViAct_VSAlarmInFieldEventHandler ReceivedVSAlarmInField
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVSAlarmInField = (GeViAct_VSAlarmInFieldEventHandler)Delegate.Combine(m_ReceivedVSAlarmInField, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVSAlarmInField = (GeViAct_VSAlarmInFieldEventHandler)Delegate.Remove(m_ReceivedVSAlarmInField, value); }
        }
        protected void raise_ReceivedVSAlarmInField(System.Object value0, GeViAct_VSAlarmInFieldEventArgs value1) { if (this.m_ReceivedVSAlarmInField != null) this.m_ReceivedVSAlarmInField(value0, value1); }

        public event GeViAct_VSAllTestAlarmEventHandler ReceivedVSAllTestAlarm
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVSAllTestAlarm = (GeViAct_VSAllTestAlarmEventHandler)Delegate.Combine(m_ReceivedVSAllTestAlarm, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVSAllTestAlarm = (GeViAct_VSAllTestAlarmEventHandler)Delegate.Remove(m_ReceivedVSAllTestAlarm, value); }
        }
        protected void raise_ReceivedVSAllTestAlarm(System.Object value0, GeViAct_VSAllTestAlarmEventArgs value1) { if (this.m_ReceivedVSAllTestAlarm != null) this.m_ReceivedVSAllTestAlarm(value0, value1); }

        /// <summary>
        /// Same Combine and Remove pattern, backed by m_ReceivedVSAllTimerReset.
        /// </summary>
        public event GeViAct_VSAllTimerResetEventHandler ReceivedVSAllTimerReset
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVSAllTimerReset = (GeViAct_VSAllTimerResetEventHandler)Delegate.Combine(m_ReceivedVSAllTimerReset, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVSAllTimerReset = (GeViAct_VSAllTimerResetEventHandler)Delegate.Remove(m_ReceivedVSAllTimerReset, value); }
        }
        protected void raise_ReceivedVSAllTimerReset(System.Object value0, GeViAct_VSAllTimerResetEventArgs value1) { if (this.m_ReceivedVSAllTimerReset != null) this.m_ReceivedVSAllTimerReset(value0, value1); }

        /// <summary>
        /// The last event here. Its add and remove still lock the instance, and removing the final
        /// handler restores null.
        /// </summary>
        public event GeViAct_VSArmedEventHandler ReceivedVSArmed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { m_ReceivedVSArmed = (GeViAct_VSArmedEventHandler)Delegate.Combine(m_ReceivedVSArmed, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { m_ReceivedVSArmed = (GeViAct_VSArmedEventHandler)Delegate.Remove(m_ReceivedVSArmed, value); }
        }
    }
}
