namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper {
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    
    
    public partial class GeViDatabase : System.IDisposable {
        /// <summary>
        /// Every add and remove accessor in this class is marked Synchronized. Since they are
        /// instance members, each one locks on this GeViDatabase object itself. So subscriptions
        /// and unsubscriptions to all of these events are serialized against one another on a given
        /// instance. Other code that locks on the same instance will contend with them.
        /// </summary>
        public event GeViAct_QuitAlarmByMGEventHandler ReceivedQuitAlarmByMG {
            // The remove accessors below take the same lock as add, so Combine and Remove on one
            // field never interleave and lose a subscriber.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine builds a new invocation list rather than changing the old one,
                // and the result is written back to the field. Combining with a null field simply
                // yields value. Adding the same handler twice makes it run twice per raise.
                this.soi = ((GeViAct_QuitAlarmByMGEventHandler)(System.Delegate.Combine(this.soi, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence of value. If value was
                // never added, the list comes back unchanged. When the last handler is removed the
                // field becomes null, and the raise method checks for that.
                this.soi = ((GeViAct_QuitAlarmByMGEventHandler)(System.Delegate.Remove(this.soi, value)));
            }
        }
        
        /// <summary>
        /// SpecialName tags this as the raise accessor of ReceivedQuitAlarmByMG. It is protected,
        /// so only this class and derived classes fire the event, and it does not take the accessor
        /// lock.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedQuitAlarmByMG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_QuitAlarmByMGEventArgs value1) {
            // The field is copied to a local before the null check. A concurrent remove may set it
            // to null between the test and the call, and the copy avoids that race. The cost is
            // that a handler removed during a raise can still be called once from the snapshot.
            GeViAct_QuitAlarmByMGEventHandler e = this.soi;
            // With no subscribers the raise does nothing. No exception is thrown and the arguments
            // are ignored.
            if ((e != null)) {
                // Handlers run synchronously on the thread that calls the raise method, in the
                // order they were added. If one handler throws, the rest are skipped and the
                // exception reaches the caller.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The event pattern is identical to ReceivedQuitAlarmByMG, but here the handler list is
        /// held in soj.
        /// </summary>
        public event GeViAct_QuitAlarmByTypeEventHandler ReceivedQuitAlarmByType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.soj = ((GeViAct_QuitAlarmByTypeEventHandler)(System.Delegate.Combine(this.soj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.soj = ((GeViAct_QuitAlarmByTypeEventHandler)(System.Delegate.Remove(this.soj, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedQuitAlarmByType(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_QuitAlarmByTypeEventArgs value1) {
            // This uses the snapshot-then-check pattern again, so a concurrent unsubscribe cannot
            // cause a NullReferenceException here.
            GeViAct_QuitAlarmByTypeEventHandler e = this.soj;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for this event is sok. The add and remove accessors lock the instance
        /// the same way as the ones above.
        /// </summary>
        public event GeViAct_QuitAllAlarmsOnMGEventHandler ReceivedQuitAllAlarmsOnMG {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sok = ((GeViAct_QuitAllAlarmsOnMGEventHandler)(System.Delegate.Combine(this.sok, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sok = ((GeViAct_QuitAllAlarmsOnMGEventHandler)(System.Delegate.Remove(this.sok, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedQuitAllAlarmsOnMG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_QuitAllAlarmsOnMGEventArgs value1) {
            // The local copy of sok keeps the null test and the invocation working on the same
            // list.
            GeViAct_QuitAllAlarmsOnMGEventHandler e = this.sok;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The redundancy master change event keeps its handlers in sol.
        /// </summary>
        public event GeViAct_RedChangeMasterEventHandler ReceivedRedChangeMaster {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sol = ((GeViAct_RedChangeMasterEventHandler)(System.Delegate.Combine(this.sol, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sol = ((GeViAct_RedChangeMasterEventHandler)(System.Delegate.Remove(this.sol, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedChangeMaster(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedChangeMasterEventArgs value1) {
            // Handlers see value0 as the sender and value1 as the event arguments, both passed
            // through unchanged.
            GeViAct_RedChangeMasterEventHandler e = this.sol;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list is som. Subscribing from inside a handler of this event changes the
        /// field, but the list already being invoked is not affected.
        /// </summary>
        public event GeViAct_RedConnectionMasterChangedEventHandler ReceivedRedConnectionMasterChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.som = ((GeViAct_RedConnectionMasterChangedEventHandler)(System.Delegate.Combine(this.som, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.som = ((GeViAct_RedConnectionMasterChangedEventHandler)(System.Delegate.Remove(this.som, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedConnectionMasterChanged(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedConnectionMasterChangedEventArgs value1) {
            // Because of the snapshot, a handler added while this raise is running is first called
            // on the next raise.
            GeViAct_RedConnectionMasterChangedEventHandler e = this.som;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the resource redirect event is son.
        /// </summary>
        public event GeViAct_RedirectResourceEventHandler ReceivedRedirectResource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.son = ((GeViAct_RedirectResourceEventHandler)(System.Delegate.Combine(this.son, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.son = ((GeViAct_RedirectResourceEventHandler)(System.Delegate.Remove(this.son, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedirectResource(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedirectResourceEventArgs value1) {
            // son is read once here. Every later step of this raise uses only that copy.
            GeViAct_RedirectResourceEventHandler e = this.son;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list is soo, guarded by the same per-instance lock as every other event
        /// here.
        /// </summary>
        public event GeViAct_RedMasterServerChangedEventHandler ReceivedRedMasterServerChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.soo = ((GeViAct_RedMasterServerChangedEventHandler)(System.Delegate.Combine(this.soo, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.soo = ((GeViAct_RedMasterServerChangedEventHandler)(System.Delegate.Remove(this.soo, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedMasterServerChanged(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedMasterServerChangedEventArgs value1) {
            // A handler that throws stops the later subscribers to this event from being called
            // for this raise.
            GeViAct_RedMasterServerChangedEventHandler e = this.soo;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the redundant login failure event is sop.
        /// </summary>
        public event GeViAct_RedRedundantLoginFailedEventHandler ReceivedRedRedundantLoginFailed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sop = ((GeViAct_RedRedundantLoginFailedEventHandler)(System.Delegate.Combine(this.sop, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sop = ((GeViAct_RedRedundantLoginFailedEventHandler)(System.Delegate.Remove(this.sop, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedRedundantLoginFailed(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedRedundantLoginFailedEventArgs value1) {
            // The snapshot of sop makes the null check and the call see the same delegate.
            GeViAct_RedRedundantLoginFailedEventHandler e = this.sop;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list is soq. Removing a handler that was never added leaves soq unchanged.
        /// </summary>
        public event GeViAct_RedRedundantUserLoginEventHandler ReceivedRedRedundantUserLogin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.soq = ((GeViAct_RedRedundantUserLoginEventHandler)(System.Delegate.Combine(this.soq, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.soq = ((GeViAct_RedRedundantUserLoginEventHandler)(System.Delegate.Remove(this.soq, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedRedundantUserLogin(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedRedundantUserLoginEventArgs value1) {
            // This raise method is not synchronized, so it can run at the same time as add or
            // remove on another thread.
            GeViAct_RedRedundantUserLoginEventHandler e = this.soq;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the rescan request event is sor.
        /// </summary>
        public event GeViAct_RescannRequestEventHandler ReceivedRescannRequest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sor = ((GeViAct_RescannRequestEventHandler)(System.Delegate.Combine(this.sor, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sor = ((GeViAct_RescannRequestEventHandler)(System.Delegate.Remove(this.sor, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRescannRequest(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RescannRequestEventArgs value1) {
            // The local copy guards against sor becoming null after the check.
            GeViAct_RescannRequestEventHandler e = this.sor;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the client-directed rescan event is sos, kept separate from sor.
        /// Subscribing to one does not deliver the other.
        /// </summary>
        public event GeViAct_RescannRequestToClientEventHandler ReceivedRescannRequestToClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sos = ((GeViAct_RescannRequestToClientEventHandler)(System.Delegate.Combine(this.sos, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sos = ((GeViAct_RescannRequestToClientEventHandler)(System.Delegate.Remove(this.sos, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRescannRequestToClient(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RescannRequestToClientEventArgs value1) {
            // With no subscribers in sos, this call is a no-op.
            GeViAct_RescannRequestToClientEventHandler e = this.sos;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the rights profile restore event is sot.
        /// </summary>
        public event GeViAct_RestoreRightProfileEventHandler ReceivedRestoreRightProfile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sot = ((GeViAct_RestoreRightProfileEventHandler)(System.Delegate.Combine(this.sot, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sot = ((GeViAct_RestoreRightProfileEventHandler)(System.Delegate.Remove(this.sot, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRestoreRightProfile(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RestoreRightProfileEventArgs value1) {
            // Handlers run inline, so a slow handler delays whoever called this raise method.
            GeViAct_RestoreRightProfileEventHandler e = this.sot;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for raw data is sou.
        /// </summary>
        public event GeViAct_SendRawDataEventHandler ReceivedSendRawData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sou = ((GeViAct_SendRawDataEventHandler)(System.Delegate.Combine(this.sou, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sou = ((GeViAct_SendRawDataEventHandler)(System.Delegate.Remove(this.sou, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSendRawData(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SendRawDataEventArgs value1) {
            // The snapshot of sou is taken once per raise.
            GeViAct_SendRawDataEventHandler e = this.sou;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the message form of raw data is sov, which is independent of sou.
        /// </summary>
        public event GeViAct_SendRawDataMSGEventHandler ReceivedSendRawDataMSG {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sov = ((GeViAct_SendRawDataMSGEventHandler)(System.Delegate.Combine(this.sov, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sov = ((GeViAct_SendRawDataMSGEventHandler)(System.Delegate.Remove(this.sov, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSendRawDataMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SendRawDataMSGEventArgs value1) {
            // The local copy avoids a null dereference if sov is cleared concurrently.
            GeViAct_SendRawDataMSGEventHandler e = this.sov;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for alarm start notifications is sow.
        /// </summary>
        public event GeViAct_StartAlarmEventHandler ReceivedStartAlarm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sow = ((GeViAct_StartAlarmEventHandler)(System.Delegate.Combine(this.sow, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sow = ((GeViAct_StartAlarmEventHandler)(System.Delegate.Remove(this.sow, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartAlarm(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartAlarmEventArgs value1) {
            // Adding the same handler twice to sow makes it run twice here.
            GeViAct_StartAlarmEventHandler e = this.sow;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the event start notification is sox.
        /// </summary>
        public event GeViAct_StartEventEventHandler ReceivedStartEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sox = ((GeViAct_StartEventEventHandler)(System.Delegate.Combine(this.sox, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sox = ((GeViAct_StartEventEventHandler)(System.Delegate.Remove(this.sox, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartEvent(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartEventEventArgs value1) {
            // The snapshot of sox makes the check and the invocation see one list.
            GeViAct_StartEventEventHandler e = this.sox;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the Msc event start notification is soy.
        /// </summary>
        public event GeViAct_StartMscEventEventHandler ReceivedStartMscEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.soy = ((GeViAct_StartMscEventEventHandler)(System.Delegate.Combine(this.soy, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.soy = ((GeViAct_StartMscEventEventHandler)(System.Delegate.Remove(this.soy, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartMscEvent(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartMscEventEventArgs value1) {
            // A handler that throws ends this raise early, and the exception propagates to the
            // caller.
            GeViAct_StartMscEventEventHandler e = this.soy;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for timer start notifications is soz.
        /// </summary>
        public event GeViAct_StartTimerEventHandler ReceivedStartTimer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.soz = ((GeViAct_StartTimerEventHandler)(System.Delegate.Combine(this.soz, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.soz = ((GeViAct_StartTimerEventHandler)(System.Delegate.Remove(this.soz, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartTimer(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartTimerEventArgs value1) {
            // The local copy of soz guards against a concurrent removal of the last handler.
            GeViAct_StartTimerEventHandler e = this.soz;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for stopping an event by instance is spa.
        /// </summary>
        public event GeViAct_StopEventByInstanceEventHandler ReceivedStopEventByInstance {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spa = ((GeViAct_StopEventByInstanceEventHandler)(System.Delegate.Combine(this.spa, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spa = ((GeViAct_StopEventByInstanceEventHandler)(System.Delegate.Remove(this.spa, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopEventByInstance(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopEventByInstanceEventArgs value1) {
            // The snapshot of spa is used for the whole raise.
            GeViAct_StopEventByInstanceEventHandler e = this.spa;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for stopping events by type is spb.
        /// </summary>
        public event GeViAct_StopEventByTypeEventHandler ReceivedStopEventByType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spb = ((GeViAct_StopEventByTypeEventHandler)(System.Delegate.Combine(this.spb, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spb = ((GeViAct_StopEventByTypeEventHandler)(System.Delegate.Remove(this.spb, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopEventByType(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopEventByTypeEventArgs value1) {
            // With no handlers in spb, nothing happens.
            GeViAct_StopEventByTypeEventHandler e = this.spb;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the Msc event stop notification is spc.
        /// </summary>
        public event GeViAct_StopMscEventEventHandler ReceivedStopMscEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spc = ((GeViAct_StopMscEventEventHandler)(System.Delegate.Combine(this.spc, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spc = ((GeViAct_StopMscEventEventHandler)(System.Delegate.Remove(this.spc, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopMscEvent(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopMscEventEventArgs value1) {
            // The local copy keeps the null test and the call consistent.
            GeViAct_StopMscEventEventHandler e = this.spc;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for timer stop notifications is spd.
        /// </summary>
        public event GeViAct_StopTimerEventHandler ReceivedStopTimer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spd = ((GeViAct_StopTimerEventHandler)(System.Delegate.Combine(this.spd, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spd = ((GeViAct_StopTimerEventHandler)(System.Delegate.Remove(this.spd, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopTimer(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopTimerEventArgs value1) {
            // Handlers of spd run synchronously on the raising thread.
            GeViAct_StopTimerEventHandler e = this.spd;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for time synchronisation requests is spe.
        /// </summary>
        public event GeViAct_SyncTimeRequestEventHandler ReceivedSyncTimeRequest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spe = ((GeViAct_SyncTimeRequestEventHandler)(System.Delegate.Combine(this.spe, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spe = ((GeViAct_SyncTimeRequestEventHandler)(System.Delegate.Remove(this.spe, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeRequest(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeRequestEventArgs value1) {
            // spe is read once, so unsubscribing mid-raise cannot cause a null call.
            GeViAct_SyncTimeRequestEventHandler e = this.spe;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for client-directed time sync requests is spf, separate from spe.
        /// </summary>
        public event GeViAct_SyncTimeRequestToClientEventHandler ReceivedSyncTimeRequestToClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spf = ((GeViAct_SyncTimeRequestToClientEventHandler)(System.Delegate.Combine(this.spf, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spf = ((GeViAct_SyncTimeRequestToClientEventHandler)(System.Delegate.Remove(this.spf, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeRequestToClient(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeRequestToClientEventArgs value1) {
            // The snapshot of spf is taken once per raise.
            GeViAct_SyncTimeRequestToClientEventHandler e = this.spf;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the set-time notification is spg.
        /// </summary>
        public event GeViAct_SyncTimeSetTimeEventHandler ReceivedSyncTimeSetTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spg = ((GeViAct_SyncTimeSetTimeEventHandler)(System.Delegate.Combine(this.spg, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spg = ((GeViAct_SyncTimeSetTimeEventHandler)(System.Delegate.Remove(this.spg, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeSetTime(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeSetTimeEventArgs value1) {
            // The local copy protects against spg being cleared concurrently.
            GeViAct_SyncTimeSetTimeEventHandler e = this.spg;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the actual set-time notification is sph.
        /// </summary>
        public event GeViAct_SyncTimeSetTimeActualEventHandler ReceivedSyncTimeSetTimeActual {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sph = ((GeViAct_SyncTimeSetTimeActualEventHandler)(System.Delegate.Combine(this.sph, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sph = ((GeViAct_SyncTimeSetTimeActualEventHandler)(System.Delegate.Remove(this.sph, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeSetTimeActual(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeSetTimeActualEventArgs value1) {
            // Handlers in sph run in the order they were added.
            GeViAct_SyncTimeSetTimeActualEventHandler e = this.sph;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the client set-time notification is spi.
        /// </summary>
        public event GeViAct_SyncTimeSetTimeClientEventHandler ReceivedSyncTimeSetTimeClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spi = ((GeViAct_SyncTimeSetTimeClientEventHandler)(System.Delegate.Combine(this.spi, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spi = ((GeViAct_SyncTimeSetTimeClientEventHandler)(System.Delegate.Remove(this.spi, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeSetTimeClient(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeSetTimeClientEventArgs value1) {
            // The snapshot of spi is used for both the check and the call.
            GeViAct_SyncTimeSetTimeClientEventHandler e = this.spi;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for system error notifications is spj.
        /// </summary>
        public event GeViAct_SystemErrorEventHandler ReceivedSystemError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spj = ((GeViAct_SystemErrorEventHandler)(System.Delegate.Combine(this.spj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spj = ((GeViAct_SystemErrorEventHandler)(System.Delegate.Remove(this.spj, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSystemError(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SystemErrorEventArgs value1) {
            // An exception from one system error handler stops the remaining handlers for this
            // raise.
            GeViAct_SystemErrorEventHandler e = this.spj;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for settings change notifications is spk. Like the other events, adding
        /// and removing lock on this instance.
        /// </summary>
        public event GeViAct_SystemSettingsChangedEventHandler ReceivedSystemSettingsChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.spk = ((GeViAct_SystemSettingsChangedEventHandler)(System.Delegate.Combine(this.spk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.spk = ((GeViAct_SystemSettingsChangedEventHandler)(System.Delegate.Remove(this.spk, value)));
            }
        }
    }
}
