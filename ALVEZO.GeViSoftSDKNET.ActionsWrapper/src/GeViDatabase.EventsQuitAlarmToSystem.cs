/*
 * Turns incoming actions into ordinary .NET events on GeViDatabase, with one public event per
 * action kind and one multicast delegate field behind each. Subscribing and unsubscribing run
 * through add and remove accessors marked Synchronized. Each accessor holds the monitor of the
 * GeViDatabase instance while it replaces the field with the result of Delegate.Combine or
 * Delegate.Remove, and no delegate is ever changed in place. Each protected raise_ method reads
 * its field once into a local and returns when that copy is null. Otherwise it calls every handler
 * in the copy synchronously, passing the sender and the ActionDispatcher event arguments it was
 * given. The raise_ methods take no lock and depend on that whole-field swap, so a raise sees
 * either the list from before a concurrent add or remove or the one after it.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper {
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    
    
    public partial class GeViDatabase : System.IDisposable {
        /// <summary>
        /// Explicit add and remove accessors take the place of a field-like event. Subscribers
        /// still write += and -=, which run the bodies below with the handler in value.
        /// </summary>
        public event GeViAct_QuitAlarmByMGEventHandler ReceivedQuitAlarmByMG {
            // Synchronized on an instance accessor locks this GeViDatabase object for the whole
            // body. Without it, two threads adding at once could both read the same old
            // m_ReceivedQuitAlarmByMG, and the second write would drop the first thread's handler.
            // Any other code that locks on the same instance waits on the same monitor.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine builds a new delegate and leaves the old one as it was. Traced: with the
                // field null, adding A gives A, adding B gives the list A, B, and adding A again
                // gives A, B, A, so one raise then calls A twice. Combining with a null value
                // returns the field unchanged, so subscribing null has no effect.
                this.m_ReceivedQuitAlarmByMG = ((GeViAct_QuitAlarmByMGEventHandler)(System.Delegate.Combine(this.m_ReceivedQuitAlarmByMG, value)));
            }
            // Removal takes the same instance lock as add, so an add and a remove on this event
            // run one after the other and neither write overwrites the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove takes out only the last occurrence of value. From A, B, A, removing A
                // leaves A, B. Removing B from a list holding only B yields null, which puts the
                // event back in its no-subscriber state.
                this.m_ReceivedQuitAlarmByMG = ((GeViAct_QuitAlarmByMGEventHandler)(System.Delegate.Remove(this.m_ReceivedQuitAlarmByMG, value)));
            }
        }
        
        /// <summary>
        /// SpecialName flags this method in metadata as a special member, but C# code still calls
        /// it by its name. Because it is protected, it can be called only from GeViDatabase and
        /// from classes derived from it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedQuitAlarmByMG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_QuitAlarmByMGEventArgs value1) {
            // The field is copied once. A remove on another thread that sets the field to null
            // after this point therefore cannot make the check pass and the call fail. A handler
            // removed after the copy can still be called once by this raise.
            GeViAct_QuitAlarmByMGEventHandler e = this.m_ReceivedQuitAlarmByMG;
            // A null copy means nobody is subscribed, so the method returns and neither argument
            // is used.
            if ((e != null)) {
                // Calling a multicast delegate runs each handler in turn on the current thread and
                // returns after the last one. If one handler throws, the handlers after it are
                // skipped and the exception goes to whoever called this raise method.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The event pattern is identical to ReceivedQuitAlarmByMG, but here the handler list is
        /// held in m_ReceivedQuitAlarmByType.
        /// </summary>
        public event GeViAct_QuitAlarmByTypeEventHandler ReceivedQuitAlarmByType {
            // Every accessor in this class locks on the same instance. While one add or remove
            // body runs, adds and removes on all other events of this GeViDatabase wait too.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine joins only delegates of the same runtime type. The Delegate it returns
                // is cast back so it can be stored in the typed field.
                this.m_ReceivedQuitAlarmByType = ((GeViAct_QuitAlarmByTypeEventHandler)(System.Delegate.Combine(this.m_ReceivedQuitAlarmByType, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Once the last handler is removed, the field is null again and
                // raise_ReceivedQuitAlarmByType returns at its null check.
                this.m_ReceivedQuitAlarmByType = ((GeViAct_QuitAlarmByTypeEventHandler)(System.Delegate.Remove(this.m_ReceivedQuitAlarmByType, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedQuitAlarmByType(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_QuitAlarmByTypeEventArgs value1) {
            // Neither value0 nor value1 is checked here, so handlers receive exactly what the
            // caller passed, null included.
            GeViAct_QuitAlarmByTypeEventHandler e = this.m_ReceivedQuitAlarmByType;
            if ((e != null)) {
                // A handler that calls raise_ReceivedQuitAlarmByType again re-enters this method
                // on the same stack, and the nested raise finishes before the outer one reaches
                // its later handlers.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for this event is m_ReceivedQuitAllAlarmsOnMG. The add and remove accessors lock the instance
        /// the same way as the ones above.
        /// </summary>
        public event GeViAct_QuitAllAlarmsOnMGEventHandler ReceivedQuitAllAlarmsOnMG {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // An add that lands while a raise of this event is running leaves that raise
                // alone, because the raise already holds its own copy. The new handler is first
                // called by the next raise.
                this.m_ReceivedQuitAllAlarmsOnMG = ((GeViAct_QuitAllAlarmsOnMGEventHandler)(System.Delegate.Combine(this.m_ReceivedQuitAllAlarmsOnMG, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A remove that lands during a raise likewise only replaces the field. A raise
                // that copied the list earlier can still call the removed handler one more time.
                this.m_ReceivedQuitAllAlarmsOnMG = ((GeViAct_QuitAllAlarmsOnMGEventHandler)(System.Delegate.Remove(this.m_ReceivedQuitAllAlarmsOnMG, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedQuitAllAlarmsOnMG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_QuitAllAlarmsOnMGEventArgs value1) {
            // The local copy of m_ReceivedQuitAllAlarmsOnMG keeps the null test and the invocation working on the same
            // list.
            GeViAct_QuitAllAlarmsOnMGEventHandler e = this.m_ReceivedQuitAllAlarmsOnMG;
            // The field is read outside the instance lock. A reference read is atomic in .NET, so
            // e holds either the list from before a concurrent add or remove or the one after,
            // never a mix.
            if ((e != null)) {
                // value0 is passed on as the sender without substituting this, so handlers see
                // whatever object the caller chose.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The redundancy master change event keeps its handlers in m_ReceivedRedChangeMaster.
        /// </summary>
        public event GeViAct_RedChangeMasterEventHandler ReceivedRedChangeMaster {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // While a handler is in m_ReceivedRedChangeMaster, this GeViDatabase instance
                // keeps that handler and its target object reachable. Removing the handler is what
                // lets the target be collected while this instance is still in use.
                this.m_ReceivedRedChangeMaster = ((GeViAct_RedChangeMasterEventHandler)(System.Delegate.Combine(this.m_ReceivedRedChangeMaster, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove matches by delegate equality, meaning the same method on the same target
                // object. A -= with obj.Handler creates a new delegate, but that delegate still
                // equals the one added with += obj.Handler, so the removal works.
                this.m_ReceivedRedChangeMaster = ((GeViAct_RedChangeMasterEventHandler)(System.Delegate.Remove(this.m_ReceivedRedChangeMaster, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedChangeMaster(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedChangeMasterEventArgs value1) {
            // Raising with no subscribers costs one field read and a null test.
            GeViAct_RedChangeMasterEventHandler e = this.m_ReceivedRedChangeMaster;
            if ((e != null)) {
                // This method returns void, so the caller learns nothing back from the handlers
                // except through an exception one of them throws.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list is m_ReceivedRedConnectionMasterChanged. Subscribing from inside a handler of this event changes the
        /// field, but the list already being invoked is not affected.
        /// </summary>
        public event GeViAct_RedConnectionMasterChangedEventHandler ReceivedRedConnectionMasterChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine can be given a multicast value. Adding a delegate that already holds C
                // and D to a field holding A appends both, giving A, C, D.
                this.m_ReceivedRedConnectionMasterChanged = ((GeViAct_RedConnectionMasterChangedEventHandler)(System.Delegate.Combine(this.m_ReceivedRedConnectionMasterChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a multicast value looks for its whole list as one contiguous run. From
                // A, C, D, removing C, D leaves A. From C, A, D, removing C, D finds no such run
                // and leaves the field unchanged.
                this.m_ReceivedRedConnectionMasterChanged = ((GeViAct_RedConnectionMasterChangedEventHandler)(System.Delegate.Remove(this.m_ReceivedRedConnectionMasterChanged, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedConnectionMasterChanged(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedConnectionMasterChangedEventArgs value1) {
            // A handler that unsubscribes itself while running does not stop the handlers after it
            // in this raise, since e was captured before the call.
            GeViAct_RedConnectionMasterChangedEventHandler e = this.m_ReceivedRedConnectionMasterChanged;
            if ((e != null)) {
                // Handlers are called directly rather than queued, so a long-running handler
                // delays the caller of this raise and every later handler.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the resource redirect event is m_ReceivedRedirectResource.
        /// </summary>
        public event GeViAct_RedirectResourceEventHandler ReceivedRedirectResource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock taken here is the instance monitor, not a private object. A lock on the
                // same GeViDatabase object in other code and this accessor therefore exclude each
                // other.
                this.m_ReceivedRedirectResource = ((GeViAct_RedirectResourceEventHandler)(System.Delegate.Combine(this.m_ReceivedRedirectResource, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing from a null field is allowed, because Remove with a null source returns
                // null and the event stays empty.
                this.m_ReceivedRedirectResource = ((GeViAct_RedirectResourceEventHandler)(System.Delegate.Remove(this.m_ReceivedRedirectResource, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedirectResource(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedirectResourceEventArgs value1) {
            // m_ReceivedRedirectResource is read once here. Every later step of this raise uses only that copy.
            GeViAct_RedirectResourceEventHandler e = this.m_ReceivedRedirectResource;
            if ((e != null)) {
                // This method holds no lock during the call, so a handler may add or remove
                // subscriptions without waiting on this method.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list is m_ReceivedRedMasterServerChanged, guarded by the same per-instance lock as every other event
        /// here.
        /// </summary>
        public event GeViAct_RedMasterServerChangedEventHandler ReceivedRedMasterServerChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Adding the same handler twice is not rejected. Combine simply appends it, and
                // each copy must be removed with its own -=.
                this.m_ReceivedRedMasterServerChanged = ((GeViAct_RedMasterServerChangedEventHandler)(System.Delegate.Combine(this.m_ReceivedRedMasterServerChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Traced with A added twice: the list is A, A. One remove leaves A, and a second
                // remove makes the field null.
                this.m_ReceivedRedMasterServerChanged = ((GeViAct_RedMasterServerChangedEventHandler)(System.Delegate.Remove(this.m_ReceivedRedMasterServerChanged, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedMasterServerChanged(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedMasterServerChangedEventArgs value1) {
            // When only one handler is subscribed, e is that single delegate and the call is a
            // plain invocation of it.
            GeViAct_RedMasterServerChangedEventHandler e = this.m_ReceivedRedMasterServerChanged;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the redundant login failure event is m_ReceivedRedRedundantLoginFailed.
        /// </summary>
        public event GeViAct_RedRedundantLoginFailedEventHandler ReceivedRedRedundantLoginFailed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The field is swapped, not edited, so a raise that already copied
                // m_ReceivedRedRedundantLoginFailed keeps working through an unchanged list.
                this.m_ReceivedRedRedundantLoginFailed = ((GeViAct_RedRedundantLoginFailedEventHandler)(System.Delegate.Combine(this.m_ReceivedRedRedundantLoginFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The accessor works on this instance's own field, so removing a handler here has
                // no effect on another GeViDatabase object it is subscribed to.
                this.m_ReceivedRedRedundantLoginFailed = ((GeViAct_RedRedundantLoginFailedEventHandler)(System.Delegate.Remove(this.m_ReceivedRedRedundantLoginFailed, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedRedundantLoginFailed(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedRedundantLoginFailedEventArgs value1) {
            // The snapshot of m_ReceivedRedRedundantLoginFailed makes the null check and the call see the same delegate.
            GeViAct_RedRedundantLoginFailedEventHandler e = this.m_ReceivedRedRedundantLoginFailed;
            if ((e != null)) {
                // With handlers A, B and C, an exception from B means C is not called for this
                // raise and the exception leaves this method.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list is m_ReceivedRedRedundantUserLogin. Removing a handler that was never added leaves m_ReceivedRedRedundantUserLogin unchanged.
        /// </summary>
        public event GeViAct_RedRedundantUserLoginEventHandler ReceivedRedRedundantUserLogin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock is held only for the Combine and the field store, so contention is
                // limited to concurrent subscription changes on this instance.
                this.m_ReceivedRedRedundantUserLogin = ((GeViAct_RedRedundantUserLoginEventHandler)(System.Delegate.Combine(this.m_ReceivedRedRedundantUserLogin, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedRedRedundantUserLogin = ((GeViAct_RedRedundantUserLoginEventHandler)(System.Delegate.Remove(this.m_ReceivedRedRedundantUserLogin, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRedRedundantUserLogin(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RedRedundantUserLoginEventArgs value1) {
            // The event has explicit accessors, so it cannot be invoked by name even inside the
            // class. Calls go through this method or through m_ReceivedRedRedundantUserLogin
            // directly.
            GeViAct_RedRedundantUserLoginEventHandler e = this.m_ReceivedRedRedundantUserLogin;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the rescan request event is m_ReceivedRescannRequest.
        /// </summary>
        public event GeViAct_RescannRequestEventHandler ReceivedRescannRequest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each add produces a new delegate object, so an earlier reference to
                // m_ReceivedRescannRequest still holds the list as it was at that time.
                this.m_ReceivedRescannRequest = ((GeViAct_RescannRequestEventHandler)(System.Delegate.Combine(this.m_ReceivedRescannRequest, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // This Remove affects only m_ReceivedRescannRequest, even if the same handler
                // object is also subscribed elsewhere on this instance.
                this.m_ReceivedRescannRequest = ((GeViAct_RescannRequestEventHandler)(System.Delegate.Remove(this.m_ReceivedRescannRequest, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRescannRequest(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RescannRequestEventArgs value1) {
            // The local copy guards against m_ReceivedRescannRequest becoming null after the check.
            GeViAct_RescannRequestEventHandler e = this.m_ReceivedRescannRequest;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the client-directed rescan event is m_ReceivedRescannRequestToClient, kept separate from m_ReceivedRescannRequest.
        /// Subscribing to one does not deliver the other.
        /// </summary>
        public event GeViAct_RescannRequestToClientEventHandler ReceivedRescannRequestToClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A method subscribed both here and to ReceivedRescannRequest sits in two separate
                // lists, and it is called once per raise of each.
                this.m_ReceivedRescannRequestToClient = ((GeViAct_RescannRequestToClientEventHandler)(System.Delegate.Combine(this.m_ReceivedRescannRequestToClient, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedRescannRequestToClient = ((GeViAct_RescannRequestToClientEventHandler)(System.Delegate.Remove(this.m_ReceivedRescannRequestToClient, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRescannRequestToClient(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RescannRequestToClientEventArgs value1) {
            // With no subscribers in m_ReceivedRescannRequestToClient, this call is a no-op.
            GeViAct_RescannRequestToClientEventHandler e = this.m_ReceivedRescannRequestToClient;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the rights profile restore event is m_ReceivedRestoreRightProfile.
        /// </summary>
        public event GeViAct_RestoreRightProfileEventHandler ReceivedRestoreRightProfile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each += adds one more entry, so three identical subscriptions give three calls
                // per raise.
                this.m_ReceivedRestoreRightProfile = ((GeViAct_RestoreRightProfileEventHandler)(System.Delegate.Combine(this.m_ReceivedRestoreRightProfile, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedRestoreRightProfile = ((GeViAct_RestoreRightProfileEventHandler)(System.Delegate.Remove(this.m_ReceivedRestoreRightProfile, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedRestoreRightProfile(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_RestoreRightProfileEventArgs value1) {
            GeViAct_RestoreRightProfileEventHandler e = this.m_ReceivedRestoreRightProfile;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for raw data is m_ReceivedSendRawData.
        /// </summary>
        public event GeViAct_SendRawDataEventHandler ReceivedSendRawData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The cast is needed because Delegate.Combine is declared to return
                // System.Delegate.
                this.m_ReceivedSendRawData = ((GeViAct_SendRawDataEventHandler)(System.Delegate.Combine(this.m_ReceivedSendRawData, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the only handler yields null rather than an empty delegate, and null is
                // the state the raise method tests for.
                this.m_ReceivedSendRawData = ((GeViAct_SendRawDataEventHandler)(System.Delegate.Remove(this.m_ReceivedSendRawData, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSendRawData(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SendRawDataEventArgs value1) {
            // The snapshot of m_ReceivedSendRawData is taken once per raise.
            GeViAct_SendRawDataEventHandler e = this.m_ReceivedSendRawData;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the message form of raw data is m_ReceivedSendRawDataMSG, which is independent of m_ReceivedSendRawData.
        /// </summary>
        public event GeViAct_SendRawDataMSGEventHandler ReceivedSendRawDataMSG {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // m_ReceivedSendRawDataMSG is changed under the same instance lock as
                // m_ReceivedSendRawData, but in separate accessors, so one event can be subscribed
                // without touching the other.
                this.m_ReceivedSendRawDataMSG = ((GeViAct_SendRawDataMSGEventHandler)(System.Delegate.Combine(this.m_ReceivedSendRawDataMSG, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSendRawDataMSG = ((GeViAct_SendRawDataMSGEventHandler)(System.Delegate.Remove(this.m_ReceivedSendRawDataMSG, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSendRawDataMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SendRawDataMSGEventArgs value1) {
            // The local copy avoids a null dereference if m_ReceivedSendRawDataMSG is cleared concurrently.
            GeViAct_SendRawDataMSGEventHandler e = this.m_ReceivedSendRawDataMSG;
            if ((e != null)) {
                // With handlers A and B, A runs to completion before B starts.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for alarm start notifications is m_ReceivedStartAlarm.
        /// </summary>
        public event GeViAct_StartAlarmEventHandler ReceivedStartAlarm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine is called with the current field as its first argument, which keeps
                // earlier handlers ahead of the new one in calling order.
                this.m_ReceivedStartAlarm = ((GeViAct_StartAlarmEventHandler)(System.Delegate.Combine(this.m_ReceivedStartAlarm, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStartAlarm = ((GeViAct_StartAlarmEventHandler)(System.Delegate.Remove(this.m_ReceivedStartAlarm, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartAlarm(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartAlarmEventArgs value1) {
            // Adding the same handler twice to m_ReceivedStartAlarm makes it run twice here.
            GeViAct_StartAlarmEventHandler e = this.m_ReceivedStartAlarm;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the event start notification is m_ReceivedStartEvent.
        /// </summary>
        public event GeViAct_StartEventEventHandler ReceivedStartEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscriptions to ReceivedStartEvent, ReceivedStartMscEvent and
                // ReceivedStartTimer are independent lists, and adding to one never changes what
                // the others call.
                this.m_ReceivedStartEvent = ((GeViAct_StartEventEventHandler)(System.Delegate.Combine(this.m_ReceivedStartEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStartEvent = ((GeViAct_StartEventEventHandler)(System.Delegate.Remove(this.m_ReceivedStartEvent, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartEvent(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartEventEventArgs value1) {
            // The snapshot of m_ReceivedStartEvent makes the check and the invocation see one list.
            GeViAct_StartEventEventHandler e = this.m_ReceivedStartEvent;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the Msc event start notification is m_ReceivedStartMscEvent.
        /// </summary>
        public event GeViAct_StartMscEventEventHandler ReceivedStartMscEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The instance lock makes the read of m_ReceivedStartMscEvent and the store of the
                // combined result one step with respect to other accessors on this object.
                this.m_ReceivedStartMscEvent = ((GeViAct_StartMscEventEventHandler)(System.Delegate.Combine(this.m_ReceivedStartMscEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStartMscEvent = ((GeViAct_StartMscEventEventHandler)(System.Delegate.Remove(this.m_ReceivedStartMscEvent, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartMscEvent(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartMscEventEventArgs value1) {
            // Unlike the accessors, this read is not synchronized. It needs only a consistent
            // snapshot, not exclusion.
            GeViAct_StartMscEventEventHandler e = this.m_ReceivedStartMscEvent;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for timer start notifications is m_ReceivedStartTimer.
        /// </summary>
        public event GeViAct_StartTimerEventHandler ReceivedStartTimer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Adding a handler that is itself a multicast delegate appends all its entries, in
                // their order, at the end of m_ReceivedStartTimer.
                this.m_ReceivedStartTimer = ((GeViAct_StartTimerEventHandler)(System.Delegate.Combine(this.m_ReceivedStartTimer, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStartTimer = ((GeViAct_StartTimerEventHandler)(System.Delegate.Remove(this.m_ReceivedStartTimer, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStartTimer(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StartTimerEventArgs value1) {
            // The local copy of m_ReceivedStartTimer guards against a concurrent removal of the last handler.
            GeViAct_StartTimerEventHandler e = this.m_ReceivedStartTimer;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for stopping an event by instance is m_ReceivedStopEventByInstance.
        /// </summary>
        public event GeViAct_StopEventByInstanceEventHandler ReceivedStopEventByInstance {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Worked case: with handlers X then Y subscribed, a raise calls X and then Y.
                // After -= X the list is just Y, and the next raise calls only Y.
                this.m_ReceivedStopEventByInstance = ((GeViAct_StopEventByInstanceEventHandler)(System.Delegate.Combine(this.m_ReceivedStopEventByInstance, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStopEventByInstance = ((GeViAct_StopEventByInstanceEventHandler)(System.Delegate.Remove(this.m_ReceivedStopEventByInstance, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopEventByInstance(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopEventByInstanceEventArgs value1) {
            // The snapshot of m_ReceivedStopEventByInstance is used for the whole raise.
            GeViAct_StopEventByInstanceEventHandler e = this.m_ReceivedStopEventByInstance;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for stopping events by type is m_ReceivedStopEventByType.
        /// </summary>
        public event GeViAct_StopEventByTypeEventHandler ReceivedStopEventByType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Concurrent subscriptions from two threads are serialized here. If A and B are
                // added at the same time, the list ends as A, B or B, A, depending on which thread
                // gets the monitor first.
                this.m_ReceivedStopEventByType = ((GeViAct_StopEventByTypeEventHandler)(System.Delegate.Combine(this.m_ReceivedStopEventByType, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStopEventByType = ((GeViAct_StopEventByTypeEventHandler)(System.Delegate.Remove(this.m_ReceivedStopEventByType, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopEventByType(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopEventByTypeEventArgs value1) {
            // With no handlers in m_ReceivedStopEventByType, nothing happens.
            GeViAct_StopEventByTypeEventHandler e = this.m_ReceivedStopEventByType;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the Msc event stop notification is m_ReceivedStopMscEvent.
        /// </summary>
        public event GeViAct_StopMscEventEventHandler ReceivedStopMscEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Synchronized is applied separately to add and remove, but both use the same
                // monitor of this instance, so they also exclude each other.
                this.m_ReceivedStopMscEvent = ((GeViAct_StopMscEventEventHandler)(System.Delegate.Combine(this.m_ReceivedStopMscEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStopMscEvent = ((GeViAct_StopMscEventEventHandler)(System.Delegate.Remove(this.m_ReceivedStopMscEvent, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopMscEvent(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopMscEventEventArgs value1) {
            // With no subscribers, the event args built by the caller are simply dropped.
            GeViAct_StopMscEventEventHandler e = this.m_ReceivedStopMscEvent;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for timer stop notifications is m_ReceivedStopTimer.
        /// </summary>
        public event GeViAct_StopTimerEventHandler ReceivedStopTimer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.m_ReceivedStopTimer = ((GeViAct_StopTimerEventHandler)(System.Delegate.Combine(this.m_ReceivedStopTimer, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedStopTimer = ((GeViAct_StopTimerEventHandler)(System.Delegate.Remove(this.m_ReceivedStopTimer, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedStopTimer(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_StopTimerEventArgs value1) {
            // Handlers of m_ReceivedStopTimer run synchronously on the raising thread.
            GeViAct_StopTimerEventHandler e = this.m_ReceivedStopTimer;
            if ((e != null)) {
                // A handler that blocks stalls this call and every handler after it, since nothing
                // here times out.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for time synchronisation requests is m_ReceivedSyncTimeRequest.
        /// </summary>
        public event GeViAct_SyncTimeRequestEventHandler ReceivedSyncTimeRequest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.m_ReceivedSyncTimeRequest = ((GeViAct_SyncTimeRequestEventHandler)(System.Delegate.Combine(this.m_ReceivedSyncTimeRequest, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSyncTimeRequest = ((GeViAct_SyncTimeRequestEventHandler)(System.Delegate.Remove(this.m_ReceivedSyncTimeRequest, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeRequest(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeRequestEventArgs value1) {
            // m_ReceivedSyncTimeRequest is read once, so unsubscribing mid-raise cannot cause a null call.
            GeViAct_SyncTimeRequestEventHandler e = this.m_ReceivedSyncTimeRequest;
            if ((e != null)) {
                // All handlers run synchronously, so a return from this method means every handler
                // has finished or one has thrown.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for client-directed time sync requests is m_ReceivedSyncTimeRequestToClient, separate from m_ReceivedSyncTimeRequest.
        /// </summary>
        public event GeViAct_SyncTimeRequestToClientEventHandler ReceivedSyncTimeRequestToClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The client-directed variant keeps its own field, so ReceivedSyncTimeRequest
                // subscribers are not called when this one is raised.
                this.m_ReceivedSyncTimeRequestToClient = ((GeViAct_SyncTimeRequestToClientEventHandler)(System.Delegate.Combine(this.m_ReceivedSyncTimeRequestToClient, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSyncTimeRequestToClient = ((GeViAct_SyncTimeRequestToClientEventHandler)(System.Delegate.Remove(this.m_ReceivedSyncTimeRequestToClient, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeRequestToClient(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeRequestToClientEventArgs value1) {
            // The snapshot of m_ReceivedSyncTimeRequestToClient is taken once per raise.
            GeViAct_SyncTimeRequestToClientEventHandler e = this.m_ReceivedSyncTimeRequestToClient;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the set-time notification is m_ReceivedSyncTimeSetTime.
        /// </summary>
        public event GeViAct_SyncTimeSetTimeEventHandler ReceivedSyncTimeSetTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine allocates a new invocation list on each add, so the cost of subscribing
                // grows with the number of handlers already present.
                this.m_ReceivedSyncTimeSetTime = ((GeViAct_SyncTimeSetTimeEventHandler)(System.Delegate.Combine(this.m_ReceivedSyncTimeSetTime, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSyncTimeSetTime = ((GeViAct_SyncTimeSetTimeEventHandler)(System.Delegate.Remove(this.m_ReceivedSyncTimeSetTime, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeSetTime(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeSetTimeEventArgs value1) {
            // The local copy protects against m_ReceivedSyncTimeSetTime being cleared concurrently.
            GeViAct_SyncTimeSetTimeEventHandler e = this.m_ReceivedSyncTimeSetTime;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the actual set-time notification is m_ReceivedSyncTimeSetTimeActual.
        /// </summary>
        public event GeViAct_SyncTimeSetTimeActualEventHandler ReceivedSyncTimeSetTimeActual {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.m_ReceivedSyncTimeSetTimeActual = ((GeViAct_SyncTimeSetTimeActualEventHandler)(System.Delegate.Combine(this.m_ReceivedSyncTimeSetTimeActual, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSyncTimeSetTimeActual = ((GeViAct_SyncTimeSetTimeActualEventHandler)(System.Delegate.Remove(this.m_ReceivedSyncTimeSetTimeActual, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeSetTimeActual(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeSetTimeActualEventArgs value1) {
            // Handlers in m_ReceivedSyncTimeSetTimeActual run in the order they were added.
            GeViAct_SyncTimeSetTimeActualEventHandler e = this.m_ReceivedSyncTimeSetTimeActual;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for the client set-time notification is m_ReceivedSyncTimeSetTimeClient.
        /// </summary>
        public event GeViAct_SyncTimeSetTimeClientEventHandler ReceivedSyncTimeSetTimeClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // ReceivedSyncTimeSetTimeClient has its own field, so raising
                // ReceivedSyncTimeSetTime does not call its handlers.
                this.m_ReceivedSyncTimeSetTimeClient = ((GeViAct_SyncTimeSetTimeClientEventHandler)(System.Delegate.Combine(this.m_ReceivedSyncTimeSetTimeClient, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSyncTimeSetTimeClient = ((GeViAct_SyncTimeSetTimeClientEventHandler)(System.Delegate.Remove(this.m_ReceivedSyncTimeSetTimeClient, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSyncTimeSetTimeClient(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SyncTimeSetTimeClientEventArgs value1) {
            // The snapshot of m_ReceivedSyncTimeSetTimeClient is used for both the check and the call.
            GeViAct_SyncTimeSetTimeClientEventHandler e = this.m_ReceivedSyncTimeSetTimeClient;
            if ((e != null)) {
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for system error notifications is m_ReceivedSystemError.
        /// </summary>
        public event GeViAct_SystemErrorEventHandler ReceivedSystemError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers of ReceivedSystemError are added under the instance lock like all the
                // others. Adding one from another thread during a raise takes effect from the next
                // raise.
                this.m_ReceivedSystemError = ((GeViAct_SystemErrorEventHandler)(System.Delegate.Combine(this.m_ReceivedSystemError, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m_ReceivedSystemError = ((GeViAct_SystemErrorEventHandler)(System.Delegate.Remove(this.m_ReceivedSystemError, value)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_ReceivedSystemError(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_SystemErrorEventArgs value1) {
            GeViAct_SystemErrorEventHandler e = this.m_ReceivedSystemError;
            if ((e != null)) {
                // If a handler of this event throws, the exception leaves
                // raise_ReceivedSystemError. There is no catch here that would route it back into
                // this event.
                e(value0, value1);
            }
        }
        
        /// <summary>
        /// The handler list for settings change notifications is m_ReceivedSystemSettingsChanged. Like the other events, adding
        /// and removing lock on this instance.
        /// </summary>
        public event GeViAct_SystemSettingsChangedEventHandler ReceivedSystemSettingsChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Traced: adding S1 and then S2 gives the list S1, S2, and both must be removed
                // before m_ReceivedSystemSettingsChanged is null again.
                this.m_ReceivedSystemSettingsChanged = ((GeViAct_SystemSettingsChangedEventHandler)(System.Delegate.Combine(this.m_ReceivedSystemSettingsChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing S1 from S1, S2 leaves S2 as the only entry in
                // m_ReceivedSystemSettingsChanged.
                this.m_ReceivedSystemSettingsChanged = ((GeViAct_SystemSettingsChangedEventHandler)(System.Delegate.Remove(this.m_ReceivedSystemSettingsChanged, value)));
            }
        }
    }
}
