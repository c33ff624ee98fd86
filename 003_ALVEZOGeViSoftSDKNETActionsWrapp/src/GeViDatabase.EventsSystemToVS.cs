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
        /// Raises ReceivedSystemSettingsChanged. With no subscribers the field is null and the call
        /// does nothing. With subscribers, each handler runs in subscription order on the caller's
        /// thread.
        /// </summary>
        protected void raise_ReceivedSystemSettingsChanged(System.Object value0, GeViAct_SystemSettingsChangedEventArgs value1) { if (this.spk != null) this.spk(value0, value1); }

        /// <summary>
        /// Each public event has custom accessors over a named field, so derived classes raise it
        /// through the protected raise_ method rather than by invoking the event directly.
        /// </summary>
        public event GeViAct_SystemStartedEventHandler ReceivedSystemStarted
        {
            // Instance methods marked Synchronized lock on this object, so every add and remove in
            // this class is serialized against all the others. Code elsewhere that locks on the
            // same instance waits for them as well.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spl = (GeViAct_SystemStartedEventHandler)Delegate.Combine(spl, value); }
            // Delegate.Remove takes off the last matching occurrence only. If a handler was added
            // twice, removing it once leaves one copy that still runs. Removing a handler that was
            // never added leaves the list unchanged. Removing the only handler sets the field back
            // to null.
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spl = (GeViAct_SystemStartedEventHandler)Delegate.Remove(spl, value); }
        }
        /// <summary>
        /// If a handler throws, the handlers after it in the list are skipped and the exception
        /// reaches the caller of this method.
        /// </summary>
        protected void raise_ReceivedSystemStarted(System.Object value0, GeViAct_SystemStartedEventArgs value1) { if (this.spl != null) this.spl(value0, value1); }

        public event GeViAct_SystemStoppedEventHandler ReceivedSystemStopped
        {
            // Delegate.Combine with a null field simply returns the new handler. Adding the same
            // handler twice makes it run twice per raise.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spm = (GeViAct_SystemStoppedEventHandler)Delegate.Combine(spm, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spm = (GeViAct_SystemStoppedEventHandler)Delegate.Remove(spm, value); }
        }
        /// <summary>
        /// The field is read for the null test and again for the call, and this read does not take
        /// the lock that add and remove use.
        /// </summary>
        protected void raise_ReceivedSystemStopped(System.Object value0, GeViAct_SystemStoppedEventArgs value1) { if (this.spm != null) this.spm(value0, value1); }

        public event GeViAct_SystemWarningEventHandler ReceivedSystemWarning
        {
            // Combine builds a new delegate rather than changing the old one. A raise already
            // under way keeps the list it started with, so a handler added meanwhile is not called
            // until the next raise.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spn = (GeViAct_SystemWarningEventHandler)Delegate.Combine(spn, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spn = (GeViAct_SystemWarningEventHandler)Delegate.Remove(spn, value); }
        }
        protected void raise_ReceivedSystemWarning(System.Object value0, GeViAct_SystemWarningEventArgs value1) { if (this.spn != null) this.spn(value0, value1); }

        public event GeViAct_TakeCameraControlEventHandler ReceivedTakeCameraControl
        {
            // This event follows the same pattern as the others: a private backing field that the
            // synchronized accessors update.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spo = (GeViAct_TakeCameraControlEventHandler)Delegate.Combine(spo, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spo = (GeViAct_TakeCameraControlEventHandler)Delegate.Remove(spo, value); }
        }
        protected void raise_ReceivedTakeCameraControl(System.Object value0, GeViAct_TakeCameraControlEventArgs value1) { if (this.spo != null) this.spo(value0, value1); }

        public event GeViAct_TiltDownEventHandler ReceivedTiltDown
        {
            // The tilt events ReceivedTiltDown, ReceivedTiltStop and ReceivedTiltUp each have
            // their own field. Subscribing to one does not deliver the others.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spp = (GeViAct_TiltDownEventHandler)Delegate.Combine(spp, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spp = (GeViAct_TiltDownEventHandler)Delegate.Remove(spp, value); }
        }
        protected void raise_ReceivedTiltDown(System.Object value0, GeViAct_TiltDownEventArgs value1) { if (this.spp != null) this.spp(value0, value1); }

        public event GeViAct_TiltStopEventHandler ReceivedTiltStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spq = (GeViAct_TiltStopEventHandler)Delegate.Combine(spq, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spq = (GeViAct_TiltStopEventHandler)Delegate.Remove(spq, value); }
        }
        protected void raise_ReceivedTiltStop(System.Object value0, GeViAct_TiltStopEventArgs value1) { if (this.spq != null) this.spq(value0, value1); }

        public event GeViAct_TiltUpEventHandler ReceivedTiltUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spr = (GeViAct_TiltUpEventHandler)Delegate.Combine(spr, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spr = (GeViAct_TiltUpEventHandler)Delegate.Remove(spr, value); }
        }
        protected void raise_ReceivedTiltUp(System.Object value0, GeViAct_TiltUpEventArgs value1) { if (this.spr != null) this.spr(value0, value1); }

        public event GeViAct_TimeRangeEndedEventHandler ReceivedTimeRangeEnded
        {
            // ReceivedTimeRangeEnded and ReceivedTimeRangeStarted are separate lists, and the code
            // does not tie their order to each other. A start can be raised without a matching
            // end.
            [MethodImpl(MethodImplOptions.Synchronized)] add { sps = (GeViAct_TimeRangeEndedEventHandler)Delegate.Combine(sps, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sps = (GeViAct_TimeRangeEndedEventHandler)Delegate.Remove(sps, value); }
        }
        protected void raise_ReceivedTimeRangeEnded(System.Object value0, GeViAct_TimeRangeEndedEventArgs value1) { if (this.sps != null) this.sps(value0, value1); }

        public event GeViAct_TimeRangeStartedEventHandler ReceivedTimeRangeStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spt = (GeViAct_TimeRangeStartedEventHandler)Delegate.Combine(spt, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spt = (GeViAct_TimeRangeStartedEventHandler)Delegate.Remove(spt, value); }
        }
        protected void raise_ReceivedTimeRangeStarted(System.Object value0, GeViAct_TimeRangeStartedEventArgs value1) { if (this.spt != null) this.spt(value0, value1); }

        public event GeViAct_UserLoginEventHandler ReceivedUserLogin
        {
            // ReceivedUserLogin, ReceivedUserLoginFailed and ReceivedUserLogout are independent
            // events. A client that tracks sessions must subscribe to each one it needs.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spu = (GeViAct_UserLoginEventHandler)Delegate.Combine(spu, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spu = (GeViAct_UserLoginEventHandler)Delegate.Remove(spu, value); }
        }
        /// <summary>
        /// The sender passed in as value0 goes to the handlers exactly as given, and so do the
        /// event args, which may be null if a caller passes null.
        /// </summary>
        protected void raise_ReceivedUserLogin(System.Object value0, GeViAct_UserLoginEventArgs value1) { if (this.spu != null) this.spu(value0, value1); }

        public event GeViAct_UserLoginFailedEventHandler ReceivedUserLoginFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spv = (GeViAct_UserLoginFailedEventHandler)Delegate.Combine(spv, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spv = (GeViAct_UserLoginFailedEventHandler)Delegate.Remove(spv, value); }
        }
        protected void raise_ReceivedUserLoginFailed(System.Object value0, GeViAct_UserLoginFailedEventArgs value1) { if (this.spv != null) this.spv(value0, value1); }

        public event GeViAct_UserLogoutEventHandler ReceivedUserLogout
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spw = (GeViAct_UserLogoutEventHandler)Delegate.Combine(spw, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spw = (GeViAct_UserLogoutEventHandler)Delegate.Remove(spw, value); }
        }
        protected void raise_ReceivedUserLogout(System.Object value0, GeViAct_UserLogoutEventArgs value1) { if (this.spw != null) this.spw(value0, value1); }

        public event GeViAct_VideoClearTextOutEventHandler ReceivedVideoClearTextOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spx = (GeViAct_VideoClearTextOutEventHandler)Delegate.Combine(spx, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spx = (GeViAct_VideoClearTextOutEventHandler)Delegate.Remove(spx, value); }
        }
        protected void raise_ReceivedVideoClearTextOut(System.Object value0, GeViAct_VideoClearTextOutEventArgs value1) { if (this.spx != null) this.spx(value0, value1); }

        public event GeViAct_VideoContrastAlarmEventHandler ReceivedVideoContrastAlarm
        {
            // ReceivedVideoContrastAlarm, ReceivedVideoContrastOk and
            // ReceivedVideoContrastPreAlarm are kept apart. Nothing here enforces an order between
            // pre-alarm, alarm and ok.
            [MethodImpl(MethodImplOptions.Synchronized)] add { spy = (GeViAct_VideoContrastAlarmEventHandler)Delegate.Combine(spy, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spy = (GeViAct_VideoContrastAlarmEventHandler)Delegate.Remove(spy, value); }
        }
        protected void raise_ReceivedVideoContrastAlarm(System.Object value0, GeViAct_VideoContrastAlarmEventArgs value1) { if (this.spy != null) this.spy(value0, value1); }

        public event GeViAct_VideoContrastOkEventHandler ReceivedVideoContrastOk
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { spz = (GeViAct_VideoContrastOkEventHandler)Delegate.Combine(spz, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { spz = (GeViAct_VideoContrastOkEventHandler)Delegate.Remove(spz, value); }
        }
        protected void raise_ReceivedVideoContrastOk(System.Object value0, GeViAct_VideoContrastOkEventArgs value1) { if (this.spz != null) this.spz(value0, value1); }

        public event GeViAct_VideoContrastPreAlarmEventHandler ReceivedVideoContrastPreAlarm
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqa = (GeViAct_VideoContrastPreAlarmEventHandler)Delegate.Combine(sqa, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqa = (GeViAct_VideoContrastPreAlarmEventHandler)Delegate.Remove(sqa, value); }
        }
        protected void raise_ReceivedVideoContrastPreAlarm(System.Object value0, GeViAct_VideoContrastPreAlarmEventArgs value1) { if (this.sqa != null) this.sqa(value0, value1); }

        public event GeViAct_VideoSyncFailureEventHandler ReceivedVideoSyncFailure
        {
            // ReceivedVideoSyncFailure and ReceivedVideoSyncOk are separate events and are raised
            // on their own.
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqb = (GeViAct_VideoSyncFailureEventHandler)Delegate.Combine(sqb, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqb = (GeViAct_VideoSyncFailureEventHandler)Delegate.Remove(sqb, value); }
        }
        protected void raise_ReceivedVideoSyncFailure(System.Object value0, GeViAct_VideoSyncFailureEventArgs value1) { if (this.sqb != null) this.sqb(value0, value1); }

        public event GeViAct_VideoSyncOkEventHandler ReceivedVideoSyncOk
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqc = (GeViAct_VideoSyncOkEventHandler)Delegate.Combine(sqc, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqc = (GeViAct_VideoSyncOkEventHandler)Delegate.Remove(sqc, value); }
        }
        protected void raise_ReceivedVideoSyncOk(System.Object value0, GeViAct_VideoSyncOkEventArgs value1) { if (this.sqc != null) this.sqc(value0, value1); }

        public event GeViAct_VideoTextOutEventHandler ReceivedVideoTextOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqd = (GeViAct_VideoTextOutEventHandler)Delegate.Combine(sqd, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqd = (GeViAct_VideoTextOutEventHandler)Delegate.Remove(sqd, value); }
        }
        protected void raise_ReceivedVideoTextOut(System.Object value0, GeViAct_VideoTextOutEventArgs value1) { if (this.sqd != null) this.sqd(value0, value1); }

        public event GeViAct_VideoThresholdRequestEventHandler ReceivedVideoThresholdRequest
        {
            // ReceivedVideoThresholdRequest and ReceivedVideoThresholdValue have separate handler
            // lists. Nothing in this class pairs a request with a value.
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqe = (GeViAct_VideoThresholdRequestEventHandler)Delegate.Combine(sqe, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqe = (GeViAct_VideoThresholdRequestEventHandler)Delegate.Remove(sqe, value); }
        }
        protected void raise_ReceivedVideoThresholdRequest(System.Object value0, GeViAct_VideoThresholdRequestEventArgs value1) { if (this.sqe != null) this.sqe(value0, value1); }

        public event GeViAct_VideoThresholdValueEventHandler ReceivedVideoThresholdValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqf = (GeViAct_VideoThresholdValueEventHandler)Delegate.Combine(sqf, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqf = (GeViAct_VideoThresholdValueEventHandler)Delegate.Remove(sqf, value); }
        }
        protected void raise_ReceivedVideoThresholdValue(System.Object value0, GeViAct_VideoThresholdValueEventArgs value1) { if (this.sqf != null) this.sqf(value0, value1); }

        public event GeViAct_VS30PMModeEventHandler ReceivedVS30PMMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqg = (GeViAct_VS30PMModeEventHandler)Delegate.Combine(sqg, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqg = (GeViAct_VS30PMModeEventHandler)Delegate.Remove(sqg, value); }
        }
        protected void raise_ReceivedVS30PMMode(System.Object value0, GeViAct_VS30PMModeEventArgs value1) { if (this.sqg != null) this.sqg(value0, value1); }

        public event GeViAct_VS30VMDModeEventHandler ReceivedVS30VMDMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqh = (GeViAct_VS30VMDModeEventHandler)Delegate.Combine(sqh, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqh = (GeViAct_VS30VMDModeEventHandler)Delegate.Remove(sqh, value); }
        }
        protected void raise_ReceivedVS30VMDMode(System.Object value0, GeViAct_VS30VMDModeEventArgs value1) { if (this.sqh != null) this.sqh(value0, value1); }

        public event GeViAct_VSAlarmEndEventHandler ReceivedVSAlarmEnd
        {
            // The VS alarm events, from here down to ReceivedVSArmed, each have their own backing
            // field. Removing a handler from one of them does not affect the others.
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqi = (GeViAct_VSAlarmEndEventHandler)Delegate.Combine(sqi, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqi = (GeViAct_VSAlarmEndEventHandler)Delegate.Remove(sqi, value); }
        }
        protected void raise_ReceivedVSAlarmEnd(System.Object value0, GeViAct_VSAlarmEndEventArgs value1) { if (this.sqi != null) this.sqi(value0, value1); }

        public event GeViAct_VSAlarmExternEventHandler ReceivedVSAlarmExtern
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqj = (GeViAct_VSAlarmExternEventHandler)Delegate.Combine(sqj, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqj = (GeViAct_VSAlarmExternEventHandler)Delegate.Remove(sqj, value); }
        }
        protected void raise_ReceivedVSAlarmExtern(System.Object value0, GeViAct_VSAlarmExternEventArgs value1) { if (this.sqj != null) this.sqj(value0, value1); }

        public event GeViAct_VSAlarmInFieldEventHandler ReceivedVSAlarmInField
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqk = (GeViAct_VSAlarmInFieldEventHandler)Delegate.Combine(sqk, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqk = (GeViAct_VSAlarmInFieldEventHandler)Delegate.Remove(sqk, value); }
        }
        protected void raise_ReceivedVSAlarmInField(System.Object value0, GeViAct_VSAlarmInFieldEventArgs value1) { if (this.sqk != null) this.sqk(value0, value1); }

        public event GeViAct_VSAllTestAlarmEventHandler ReceivedVSAllTestAlarm
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sql = (GeViAct_VSAllTestAlarmEventHandler)Delegate.Combine(sql, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sql = (GeViAct_VSAllTestAlarmEventHandler)Delegate.Remove(sql, value); }
        }
        protected void raise_ReceivedVSAllTestAlarm(System.Object value0, GeViAct_VSAllTestAlarmEventArgs value1) { if (this.sql != null) this.sql(value0, value1); }

        public event GeViAct_VSAllTimerResetEventHandler ReceivedVSAllTimerReset
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqm = (GeViAct_VSAllTimerResetEventHandler)Delegate.Combine(sqm, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqm = (GeViAct_VSAllTimerResetEventHandler)Delegate.Remove(sqm, value); }
        }
        protected void raise_ReceivedVSAllTimerReset(System.Object value0, GeViAct_VSAllTimerResetEventArgs value1) { if (this.sqm != null) this.sqm(value0, value1); }

        public event GeViAct_VSArmedEventHandler ReceivedVSArmed
        {
            // The raise method for this event is not part of this section. Only add and remove are
            // defined here.
            [MethodImpl(MethodImplOptions.Synchronized)] add { sqn = (GeViAct_VSArmedEventHandler)Delegate.Combine(sqn, value); }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { sqn = (GeViAct_VSArmedEventHandler)Delegate.Remove(sqn, value); }
        }
    }
}
