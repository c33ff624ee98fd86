using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : System.IDisposable
    {
        #region Actions

        /// <summary>
        /// Copies the delegate field into a local before the null test, so an unsubscribe on
        /// another thread between the test and the call cannot leave a null delegate to invoke.
        /// Every raiser below follows the same pattern and relies on the same copy.
        /// </summary>
        protected virtual void OnNewSyncTimeSetTimeActual(ActionDispatcher.GeViAct_SyncTimeSetTimeActualEventArgs e)
        {
            // The backing field here is named by letters alone. Each raiser reads its own distinct
            // field, so two raisers that read one field would fire the wrong event.
            ActionDispatcher.GeViAct_SyncTimeSetTimeActualEventHandler handler = this.sph;
            if (handler != null)
            {
                // Handlers run on the caller's thread. If a handler throws, the exception goes
                // back to whoever raised the event, and any later subscribers in the invocation
                // list are not called.
                handler(this, e);
            }
        }

        protected virtual void OnNewSyncTimeSetTimeClient(ActionDispatcher.GeViAct_SyncTimeSetTimeClientEventArgs e)
        {
            ActionDispatcher.GeViAct_SyncTimeSetTimeClientEventHandler handler = this.spi;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Protected and virtual, so a derived class can override it to add work before or after
        /// the handlers run. An override that skips the base call means no subscriber is notified.
        /// </summary>
        protected virtual void OnNewSystemError(ActionDispatcher.GeViAct_SystemErrorEventArgs e)
        {
            ActionDispatcher.GeViAct_SystemErrorEventHandler handler = this.spj;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewSystemSettingsChanged(ActionDispatcher.GeViAct_SystemSettingsChangedEventArgs e)
        {
            ActionDispatcher.GeViAct_SystemSettingsChangedEventHandler handler = this.spk;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewSystemStarted(ActionDispatcher.GeViAct_SystemStartedEventArgs e)
        {
            ActionDispatcher.GeViAct_SystemStartedEventHandler handler = this.spl;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewSystemStopped(ActionDispatcher.GeViAct_SystemStoppedEventArgs e)
        {
            ActionDispatcher.GeViAct_SystemStoppedEventHandler handler = this.spm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewSystemWarning(ActionDispatcher.GeViAct_SystemWarningEventArgs e)
        {
            ActionDispatcher.GeViAct_SystemWarningEventHandler handler = this.spn;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTakeCameraControl(ActionDispatcher.GeViAct_TakeCameraControlEventArgs e)
        {
            ActionDispatcher.GeViAct_TakeCameraControlEventHandler handler = this.spo;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTiltDown(ActionDispatcher.GeViAct_TiltDownEventArgs e)
        {
            ActionDispatcher.GeViAct_TiltDownEventHandler handler = this.spp;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTiltStop(ActionDispatcher.GeViAct_TiltStopEventArgs e)
        {
            ActionDispatcher.GeViAct_TiltStopEventHandler handler = this.spq;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTiltUp(ActionDispatcher.GeViAct_TiltUpEventArgs e)
        {
            ActionDispatcher.GeViAct_TiltUpEventHandler handler = this.spr;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTimeRangeEnded(ActionDispatcher.GeViAct_TimeRangeEndedEventArgs e)
        {
            ActionDispatcher.GeViAct_TimeRangeEndedEventHandler handler = this.sps;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewTimeRangeStarted(ActionDispatcher.GeViAct_TimeRangeStartedEventArgs e)
        {
            ActionDispatcher.GeViAct_TimeRangeStartedEventHandler handler = this.spt;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Login, failed login and logout are each raised through a separate handler field. A
        /// subscriber that wants all three must attach to all three events.
        /// </summary>
        protected virtual void OnNewUserLogin(ActionDispatcher.GeViAct_UserLoginEventArgs e)
        {
            ActionDispatcher.GeViAct_UserLoginEventHandler handler = this.spu;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewUserLoginFailed(ActionDispatcher.GeViAct_UserLoginFailedEventArgs e)
        {
            ActionDispatcher.GeViAct_UserLoginFailedEventHandler handler = this.spv;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewUserLogout(ActionDispatcher.GeViAct_UserLogoutEventArgs e)
        {
            ActionDispatcher.GeViAct_UserLogoutEventHandler handler = this.spw;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoClearTextOut(ActionDispatcher.GeViAct_VideoClearTextOutEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoClearTextOutEventHandler handler = this.spx;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoContrastAlarm(ActionDispatcher.GeViAct_VideoContrastAlarmEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoContrastAlarmEventHandler handler = this.spy;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoContrastOk(ActionDispatcher.GeViAct_VideoContrastOkEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoContrastOkEventHandler handler = this.spz;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoContrastPreAlarm(ActionDispatcher.GeViAct_VideoContrastPreAlarmEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoContrastPreAlarmEventHandler handler = this.sqa;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoSyncFailure(ActionDispatcher.GeViAct_VideoSyncFailureEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoSyncFailureEventHandler handler = this.sqb;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoSyncOk(ActionDispatcher.GeViAct_VideoSyncOkEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoSyncOkEventHandler handler = this.sqc;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoTextOut(ActionDispatcher.GeViAct_VideoTextOutEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoTextOutEventHandler handler = this.sqd;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoThresholdRequest(ActionDispatcher.GeViAct_VideoThresholdRequestEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoThresholdRequestEventHandler handler = this.sqe;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVideoThresholdValue(ActionDispatcher.GeViAct_VideoThresholdValueEventArgs e)
        {
            ActionDispatcher.GeViAct_VideoThresholdValueEventHandler handler = this.sqf;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// The VS30 and VS names are kept exactly as the action kinds name them. Each is raised
        /// only through its own typed handler and argument class.
        /// </summary>
        protected virtual void OnNewVS30PMMode(ActionDispatcher.GeViAct_VS30PMModeEventArgs e)
        {
            ActionDispatcher.GeViAct_VS30PMModeEventHandler handler = this.sqg;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVS30VMDMode(ActionDispatcher.GeViAct_VS30VMDModeEventArgs e)
        {
            ActionDispatcher.GeViAct_VS30VMDModeEventHandler handler = this.sqh;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAlarmEnd(ActionDispatcher.GeViAct_VSAlarmEndEventArgs e)
        {
            ActionDispatcher.GeViAct_VSAlarmEndEventHandler handler = this.sqi;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAlarmExtern(ActionDispatcher.GeViAct_VSAlarmExternEventArgs e)
        {
            ActionDispatcher.GeViAct_VSAlarmExternEventHandler handler = this.sqj;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAlarmInField(ActionDispatcher.GeViAct_VSAlarmInFieldEventArgs e)
        {
            ActionDispatcher.GeViAct_VSAlarmInFieldEventHandler handler = this.sqk;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAllTestAlarm(ActionDispatcher.GeViAct_VSAllTestAlarmEventArgs e)
        {
            ActionDispatcher.GeViAct_VSAllTestAlarmEventHandler handler = this.sql;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSAllTimerReset(ActionDispatcher.GeViAct_VSAllTimerResetEventArgs e)
        {
            ActionDispatcher.GeViAct_VSAllTimerResetEventHandler handler = this.sqm;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSArmed(ActionDispatcher.GeViAct_VSArmedEventArgs e)
        {
            ActionDispatcher.GeViAct_VSArmedEventHandler handler = this.sqn;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSChooseSavedPicture(ActionDispatcher.GeViAct_VSChooseSavedPictureEventArgs e)
        {
            ActionDispatcher.GeViAct_VSChooseSavedPictureEventHandler handler = this.sqo;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPictureDetect(ActionDispatcher.GeViAct_VSPictureDetectEventArgs e)
        {
            ActionDispatcher.GeViAct_VSPictureDetectEventHandler handler = this.sqp;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPictureToCommonOut(ActionDispatcher.GeViAct_VSPictureToCommonOutEventArgs e)
        {
            ActionDispatcher.GeViAct_VSPictureToCommonOutEventHandler handler = this.sqq;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPictureToOutput(ActionDispatcher.GeViAct_VSPictureToOutputEventArgs e)
        {
            ActionDispatcher.GeViAct_VSPictureToOutputEventHandler handler = this.sqr;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSPreAlarm(ActionDispatcher.GeViAct_VSPreAlarmEventArgs e)
        {
            ActionDispatcher.GeViAct_VSPreAlarmEventHandler handler = this.sqs;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSRecorderEnd(ActionDispatcher.GeViAct_VSRecorderEndEventArgs e)
        {
            ActionDispatcher.GeViAct_VSRecorderEndEventHandler handler = this.sqt;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSRecorderTimerReset(ActionDispatcher.GeViAct_VSRecorderTimerResetEventArgs e)
        {
            ActionDispatcher.GeViAct_VSRecorderTimerResetEventHandler handler = this.squ;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetAllArmed(ActionDispatcher.GeViAct_VSSetAllArmedEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSetAllArmedEventHandler handler = this.sqv;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetArmed(ActionDispatcher.GeViAct_VSSetArmedEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSetArmedEventHandler handler = this.sqw;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetDateAndTime(ActionDispatcher.GeViAct_VSSetDateAndTimeEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSetDateAndTimeEventHandler handler = this.sqx;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetMode(ActionDispatcher.GeViAct_VSSetModeEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSetModeEventHandler handler = this.sqy;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetSensorMode(ActionDispatcher.GeViAct_VSSetSensorModeEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSetSensorModeEventHandler handler = this.sqz;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSetSensorOutput(ActionDispatcher.GeViAct_VSSetSensorOutputEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSetSensorOutputEventHandler handler = this.sra;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSSyncSignalDetect(ActionDispatcher.GeViAct_VSSyncSignalDetectEventArgs e)
        {
            ActionDispatcher.GeViAct_VSSyncSignalDetectEventHandler handler = this.srb;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// This raiser reads srd, so the handler fields do not run in an unbroken letter sequence.
        /// Any code that maps actions to fields by name must use the exact field.
        /// </summary>
        protected virtual void OnNewVSTestAlarm(ActionDispatcher.GeViAct_VSTestAlarmEventArgs e)
        {
            ActionDispatcher.GeViAct_VSTestAlarmEventHandler handler = this.srd;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSTimerReset(ActionDispatcher.GeViAct_VSTimerResetEventArgs e)
        {
            ActionDispatcher.GeViAct_VSTimerResetEventHandler handler = this.sre;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSVMDMode(ActionDispatcher.GeViAct_VSVMDModeEventArgs e)
        {
            ActionDispatcher.GeViAct_VSVMDModeEventHandler handler = this.srf;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVSVMDOutOfOrder(ActionDispatcher.GeViAct_VSVMDOutOfOrderEventArgs e)
        {
            ActionDispatcher.GeViAct_VSVMDOutOfOrderEventHandler handler = this.srg;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewVX3SystemReset(ActionDispatcher.GeViAct_VX3SystemResetEventArgs e)
        {
            ActionDispatcher.GeViAct_VX3SystemResetEventHandler handler = this.srh;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewZoomIn(ActionDispatcher.GeViAct_ZoomInEventArgs e)
        {
            ActionDispatcher.GeViAct_ZoomInEventHandler handler = this.sri;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewZoomOut(ActionDispatcher.GeViAct_ZoomOutEventArgs e)
        {
            ActionDispatcher.GeViAct_ZoomOutEventHandler handler = this.srj;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnNewZoomStop(ActionDispatcher.GeViAct_ZoomStopEventArgs e)
        {
            ActionDispatcher.GeViAct_ZoomStopEventHandler handler = this.srk;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// With this attribute, a corrupted-state exception raised inside the method can reach a
        /// catch block in this method instead of ending the process. It matters only if a handler
        /// is added here, since the body shown has no try block.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool e)
        {
            // Cleanup runs only for an explicit dispose. On the false path nothing is released, so
            // srl is never called from a finalizer thread.
            if (e)
            {
                // Calling this more than once depends on srl tolerating repeat calls, because this
                // method keeps no disposed flag of its own.
                this.srl();
            }
        }
        #endregion
        /// <summary>
        /// Follows the standard dispose pattern, with the real work done in the virtual overload so
        /// that derived classes can extend it.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Tells the runtime not to run a finalizer after an explicit dispose, since the
            // cleanup has already happened. It is called after Dispose(true), so it is skipped if
            // that call throws.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}
