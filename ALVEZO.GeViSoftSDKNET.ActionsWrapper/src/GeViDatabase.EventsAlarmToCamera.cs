/*
 * Declares one public event per alarm or camera action type, each paired with a protected raise
 * method that hands a sender object and a typed argument object to the current subscribers. Every
 * raise method follows the same steps. It reads the event's delegate into a local, checks it for
 * null, and invokes it synchronously on the calling thread. When no handler is attached, the raise
 * does nothing. Subscribing, unsubscribing and raising need no set order, and each event keeps
 * only its own delegate, so no state is shared between events. This part of the partial class
 * GeViDatabase adds members only and has no constructor or disposal logic.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
    using System;
    using System.Runtime.CompilerServices;

    public partial class GeViDatabase : IDisposable
    {
        /// <summary>
        /// As a field-like event, its hidden delegate field is null until the first handler
        /// subscribes and becomes null again once every handler has unsubscribed; the raise method
        /// below depends on that null meaning "no listeners".
        /// </summary>
        public event GeViAct_AlarmCopiedEventHandler ReceivedAlarmCopied;

        /// <summary>
        /// Being protected, this can only be called from GeViDatabase or a derived class; outside
        /// code can only add or remove handlers.
        /// </summary>
        protected void raise_ReceivedAlarmCopied(object value0, GeViAct_AlarmCopiedEventArgs value1)
        {
            // Copying the delegate to a local before the null check means a concurrent unsubscribe
            // that sets the field to null cannot cause a NullReferenceException between the check
            // and the call, because delegate instances are immutable.
            GeViAct_AlarmCopiedEventHandler eventHandler = this.ReceivedAlarmCopied;
            // With no subscribers the raise is a silent no-op; no exception and no queuing of the
            // event for later.
            if (eventHandler != null)
            {
                // Handlers run synchronously in subscription order on the raising thread; an
                // exception from one skips the remaining handlers and propagates to whoever called
                // the raise method.
                eventHandler(value0, value1);
            }
        }

        /// <summary>
        /// Same field-like event pattern as the other events here; its delegate field is
        /// independent of every other event.
        /// </summary>
        public event GeViAct_AlarmDisplayedEventHandler ReceivedAlarmDisplayed;

        /// <summary>
        /// value0 and value1 are forwarded unchanged and are not validated, so a null argument
        /// object reaches handlers as null.
        /// </summary>
        protected void raise_ReceivedAlarmDisplayed(object value0, GeViAct_AlarmDisplayedEventArgs value1)
        {
            // The local snapshot also fixes the handler list for this raise: a handler added or
            // removed while handlers are running only affects the next raise.
            GeViAct_AlarmDisplayedEventHandler eventHandler = this.ReceivedAlarmDisplayed;
            if (eventHandler != null)
            {
                // A handler subscribed twice is in the invocation list twice and so runs twice per
                // raise.
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_AlarmMovedEventHandler ReceivedAlarmMoved;

        /// <summary>
        /// Works the same way as the other raise methods; the only difference is the delegate and
        /// argument types.
        /// </summary>
        protected void raise_ReceivedAlarmMoved(object value0, GeViAct_AlarmMovedEventArgs value1)
        {
            GeViAct_AlarmMovedEventHandler eventHandler = this.ReceivedAlarmMoved;
            if (eventHandler != null)
            {
                // Any return value or state change in value1 made by one handler is visible to the
                // handlers after it, since all of them get the same argument object.
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_AlarmQuittedEventHandler ReceivedAlarmQuitted;

        /// <summary>
        /// The sender passed to handlers is whatever value0 the caller supplies; nothing here
        /// substitutes this instance for it.
        /// </summary>
        protected void raise_ReceivedAlarmQuitted(object value0, GeViAct_AlarmQuittedEventArgs value1)
        {
            GeViAct_AlarmQuittedEventHandler eventHandler = this.ReceivedAlarmQuitted;
            if (eventHandler != null)
            {
                // Blocking inside a handler blocks the caller of this method until the handler
                // returns.
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_AlarmRetriggeredEventHandler ReceivedAlarmRetriggered;

        /// <summary>
        /// Can be called with no subscribers at any time without error; the null check makes that
        /// case free.
        /// </summary>
        protected void raise_ReceivedAlarmRetriggered(object value0, GeViAct_AlarmRetriggeredEventArgs value1)
        {
            GeViAct_AlarmRetriggeredEventHandler eventHandler = this.ReceivedAlarmRetriggered;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_AlarmStartedEventHandler ReceivedAlarmStarted;

        /// <summary>
        /// Same snapshot, check and invoke steps as above; a change to this pattern should be made
        /// in every raise method to keep behaviour uniform.
        /// </summary>
        protected void raise_ReceivedAlarmStarted(object value0, GeViAct_AlarmStartedEventArgs value1)
        {
            GeViAct_AlarmStartedEventHandler eventHandler = this.ReceivedAlarmStarted;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_AlternateContactEventHandler ReceivedAlternateContact;

        /// <summary>
        /// Handlers of this event receive only this event's argument type; subscribing here does
        /// not deliver any of the other action events.
        /// </summary>
        protected void raise_ReceivedAlternateContact(object value0, GeViAct_AlternateContactEventArgs value1)
        {
            GeViAct_AlternateContactEventHandler eventHandler = this.ReceivedAlternateContact;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraAutoFocusOffEventHandler ReceivedCameraAutoFocusOff;

        /// <summary>
        /// The raise methods for paired actions such as on and off are separate, so a subscriber
        /// interested in both must attach to both events.
        /// </summary>
        protected void raise_ReceivedCameraAutoFocusOff(object value0, GeViAct_CameraAutoFocusOffEventArgs value1)
        {
            GeViAct_CameraAutoFocusOffEventHandler eventHandler = this.ReceivedCameraAutoFocusOff;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraAutoFocusOnEventHandler ReceivedCameraAutoFocusOn;

        /// <summary>
        /// Counterpart of the auto-focus-off raise above; the two share no state, so raising one
        /// never affects the other's handlers.
        /// </summary>
        protected void raise_ReceivedCameraAutoFocusOn(object value0, GeViAct_CameraAutoFocusOnEventArgs value1)
        {
            GeViAct_CameraAutoFocusOnEventHandler eventHandler = this.ReceivedCameraAutoFocusOn;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraClearPrePosTextEventHandler ReceivedCameraClearPrePosText;

        protected void raise_ReceivedCameraClearPrePosText(object value0, GeViAct_CameraClearPrePosTextEventArgs value1)
        {
            GeViAct_CameraClearPrePosTextEventHandler eventHandler = this.ReceivedCameraClearPrePosText;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraCycleNextEventHandler ReceivedCameraCycleNext;

        /// <summary>
        /// As with every raise here, the call returns only after all handlers have finished, with
        /// no value reported back to the caller.
        /// </summary>
        protected void raise_ReceivedCameraCycleNext(object value0, GeViAct_CameraCycleNextEventArgs value1)
        {
            GeViAct_CameraCycleNextEventHandler eventHandler = this.ReceivedCameraCycleNext;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraCyclePauseEventHandler ReceivedCameraCyclePause;

        /// <summary>
        /// If a handler throws, the exception escapes here, so a caller that must go on raising
        /// further events has to catch it itself.
        /// </summary>
        protected void raise_ReceivedCameraCyclePause(object value0, GeViAct_CameraCyclePauseEventArgs value1)
        {
            GeViAct_CameraCyclePauseEventHandler eventHandler = this.ReceivedCameraCyclePause;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraCyclePrevEventHandler ReceivedCameraCyclePrev;

        protected void raise_ReceivedCameraCyclePrev(object value0, GeViAct_CameraCyclePrevEventArgs value1)
        {
            GeViAct_CameraCyclePrevEventHandler eventHandler = this.ReceivedCameraCyclePrev;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraCycleResumeEventHandler ReceivedCameraCycleResume;

        /// <summary>
        /// Raising from several threads at once is possible because each call works on its own
        /// snapshot, but handlers may then run concurrently.
        /// </summary>
        protected void raise_ReceivedCameraCycleResume(object value0, GeViAct_CameraCycleResumeEventArgs value1)
        {
            GeViAct_CameraCycleResumeEventHandler eventHandler = this.ReceivedCameraCycleResume;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraCycleStartEventHandler ReceivedCameraCycleStart;

        protected void raise_ReceivedCameraCycleStart(object value0, GeViAct_CameraCycleStartEventArgs value1)
        {
            GeViAct_CameraCycleStartEventHandler eventHandler = this.ReceivedCameraCycleStart;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraCycleStopEventHandler ReceivedCameraCycleStop;

        /// <summary>
        /// Unsubscribing inside a handler does not stop the remaining handlers of the current
        /// raise, because the snapshot was taken before invocation.
        /// </summary>
        protected void raise_ReceivedCameraCycleStop(object value0, GeViAct_CameraCycleStopEventArgs value1)
        {
            GeViAct_CameraCycleStopEventHandler eventHandler = this.ReceivedCameraCycleStop;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraLightOffEventHandler ReceivedCameraLightOff;

        protected void raise_ReceivedCameraLightOff(object value0, GeViAct_CameraLightOffEventArgs value1)
        {
            GeViAct_CameraLightOffEventHandler eventHandler = this.ReceivedCameraLightOff;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraLightOnEventHandler ReceivedCameraLightOn;

        /// <summary>
        /// Counterpart of the light-off raise; the same null-means-no-listeners rule applies.
        /// </summary>
        protected void raise_ReceivedCameraLightOn(object value0, GeViAct_CameraLightOnEventArgs value1)
        {
            GeViAct_CameraLightOnEventHandler eventHandler = this.ReceivedCameraLightOn;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraManualIrisOffEventHandler ReceivedCameraManualIrisOff;

        protected void raise_ReceivedCameraManualIrisOff(object value0, GeViAct_CameraManualIrisOffEventArgs value1)
        {
            GeViAct_CameraManualIrisOffEventHandler eventHandler = this.ReceivedCameraManualIrisOff;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraManualIrisOnEventHandler ReceivedCameraManualIrisOn;

        protected void raise_ReceivedCameraManualIrisOn(object value0, GeViAct_CameraManualIrisOnEventArgs value1)
        {
            GeViAct_CameraManualIrisOnEventHandler eventHandler = this.ReceivedCameraManualIrisOn;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraOffEventHandler ReceivedCameraOff;

        /// <summary>
        /// Like all raise methods, it does not catch exceptions, so handlers of this event must
        /// handle their own exceptions if later handlers must still run.
        /// </summary>
        protected void raise_ReceivedCameraOff(object value0, GeViAct_CameraOffEventArgs value1)
        {
            GeViAct_CameraOffEventHandler eventHandler = this.ReceivedCameraOff;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraOnEventHandler ReceivedCameraOn;

        protected void raise_ReceivedCameraOn(object value0, GeViAct_CameraOnEventArgs value1)
        {
            GeViAct_CameraOnEventHandler eventHandler = this.ReceivedCameraOn;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraPumpOffEventHandler ReceivedCameraPumpOff;

        protected void raise_ReceivedCameraPumpOff(object value0, GeViAct_CameraPumpOffEventArgs value1)
        {
            GeViAct_CameraPumpOffEventHandler eventHandler = this.ReceivedCameraPumpOff;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraPumpOnEventHandler ReceivedCameraPumpOn;

        protected void raise_ReceivedCameraPumpOn(object value0, GeViAct_CameraPumpOnEventArgs value1)
        {
            GeViAct_CameraPumpOnEventHandler eventHandler = this.ReceivedCameraPumpOn;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraRAWOutputEventHandler ReceivedCameraRAWOutput;

        /// <summary>
        /// value1 is delivered as-is; any checking of its contents is left to the handlers.
        /// </summary>
        protected void raise_ReceivedCameraRAWOutput(object value0, GeViAct_CameraRAWOutputEventArgs value1)
        {
            GeViAct_CameraRAWOutputEventHandler eventHandler = this.ReceivedCameraRAWOutput;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraSelectCharModeEventHandler ReceivedCameraSelectCharMode;

        protected void raise_ReceivedCameraSelectCharMode(object value0, GeViAct_CameraSelectCharModeEventArgs value1)
        {
            GeViAct_CameraSelectCharModeEventHandler eventHandler = this.ReceivedCameraSelectCharMode;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraSetCameraTextEventHandler ReceivedCameraSetCameraText;

        /// <summary>
        /// Same pattern; handlers receive the argument object passed by the caller, not a copy made
        /// here.
        /// </summary>
        protected void raise_ReceivedCameraSetCameraText(object value0, GeViAct_CameraSetCameraTextEventArgs value1)
        {
            GeViAct_CameraSetCameraTextEventHandler eventHandler = this.ReceivedCameraSetCameraText;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraSetPrePosTextEventHandler ReceivedCameraSetPrePosText;

        protected void raise_ReceivedCameraSetPrePosText(object value0, GeViAct_CameraSetPrePosTextEventArgs value1)
        {
            GeViAct_CameraSetPrePosTextEventHandler eventHandler = this.ReceivedCameraSetPrePosText;
            if (eventHandler != null)
            {
                eventHandler(value0, value1);
            }
        }

        public event GeViAct_CameraSmearAndWashOffEventHandler ReceivedCameraSmearAndWashOff;

        /// <summary>
        /// Last raise method in this part of the class; like the others it invokes the snapshot
        /// only when at least one handler is attached.
        /// </summary>
        protected void raise_ReceivedCameraSmearAndWashOff(object value0, GeViAct_CameraSmearAndWashOffEventArgs value1)
        {
            GeViAct_CameraSmearAndWashOffEventHandler eventHandler = this.ReceivedCameraSmearAndWashOff;
            if (eventHandler != null)
            {
                // Invocation goes through the local snapshot, not the event field, so the list
                // cannot change mid-call.
                eventHandler(value0, value1);
            }
        }
    }
}
