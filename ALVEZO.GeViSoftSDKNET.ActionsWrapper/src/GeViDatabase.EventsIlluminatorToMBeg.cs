/*
 * Exposes a run of typed events on GeViDatabase. Most of them are built from three parts: an m_
 * delegate field that holds the subscriber list, explicit add and remove accessors that rebuild
 * that list under the instance's monitor, and a protected raise_ method that fires the current
 * list. Subscribers attach with += and detach with -=. The code that calls a raise_ method
 * supplies both the sender object and the event-args instance, and both are passed to the handlers
 * unchanged. Every add and remove shown locks the same object, so subscriptions to different
 * events wait on each other, while the raise_ methods read their delegate without taking that
 * lock.
 */
using System.Runtime.CompilerServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : System.IDisposable
    {
        /// <summary>
        /// Fires the IlluminatorOn handlers. Unlike the methods below, it reads the delegate
        /// through the ReceivedIlluminatorOn member rather than through an m_ field. value0 is
        /// passed on as the sender exactly as given, so it is not necessarily this instance.
        /// </summary>
        protected void raise_ReceivedIlluminatorOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorOnEventArgs value1)
        {
            // Copying into a local freezes the invocation list for this call. Delegates are
            // immutable, so a concurrent unsubscribe that sets the source to null cannot turn the
            // later invoke into a NullReferenceException.
            GeViAct_IlluminatorOnEventHandler handler = this.ReceivedIlluminatorOn;
            // Null means nobody is subscribed, and then the call does nothing. value1 is not
            // checked, so a null args object reaches the handlers as it is.
            if (handler != null)
            {
                // Handlers run one after another on the calling thread, in the order they were
                // added. If one throws, the rest are skipped and the exception reaches whoever
                // called the raise_ method.
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Explicit accessors are needed so that the subscriber list lives in
        /// m_ReceivedIlluminatorSetDimLevel, which raise_ReceivedIlluminatorSetDimLevel reads
        /// directly. Outside code can only add or remove handlers; it cannot invoke them or replace
        /// the list.
        /// </summary>
        public event GeViAct_IlluminatorSetDimLevelEventHandler ReceivedIlluminatorSetDimLevel
        {
            // MethodImplOptions.Synchronized on an instance accessor holds the monitor of this
            // object for the whole body, just like lock(this). Because every accessor in this file
            // uses it, subscribing to any one event blocks subscriptions to all the others, and
            // any other code that locks this instance as well.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns a new list rather than changing the old one. Combine(null, h) is
                // just h. Example: starting empty, adding A and then B gives [A, B]; adding A
                // again gives [A, B, A], so A then runs twice per raise.
                this.m_ReceivedIlluminatorSetDimLevel = (GeViAct_IlluminatorSetDimLevelEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSetDimLevel, value));
            }
            // Remove also takes the lock. The read-combine-write of the field is not atomic, so an
            // unlocked add and remove racing each other could each start from the same old list,
            // and one of the changes would be lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove takes out the last occurrence of value's list. From [A, B, A], removing A
                // leaves [A, B]. Removing a handler that is not present returns the list unchanged
                // and does not throw. Removing the only handler returns null, which the raise
                // method treats as having no subscribers.
                this.m_ReceivedIlluminatorSetDimLevel = (GeViAct_IlluminatorSetDimLevelEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSetDimLevel, value));
            }
        }

        /// <summary>
        /// Protected, so only this class and derived types can fire the event. It forwards the
        /// caller's sender and args and does nothing more.
        /// </summary>
        protected void raise_ReceivedIlluminatorSetDimLevel(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSetDimLevelEventArgs value1)
        {
            // The field is read without the monitor that add and remove hold, so raising never
            // waits on a subscription in progress. A handler added after this read is not called
            // this time, and a handler removed after it still is.
            GeViAct_IlluminatorSetDimLevelEventHandler handler = this.m_ReceivedIlluminatorSetDimLevel;
            // An empty list is stored as null, never as an empty delegate, so this check is the
            // whole "no subscribers" test.
            if (handler != null)
            {
                // Calling through the delegate runs every entry in its invocation list. For a
                // delegate type that returns a value, only the last handler's result would
                // survive.
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Same pattern as the other events: the list lives in m_ReceivedIlluminatorSpecFuncUOff,
        /// changed only under the instance monitor.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncUOffEventHandler ReceivedIlluminatorSpecFuncUOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast is needed because Combine returns System.Delegate. Combine throws
                // ArgumentException if the two operands are of different delegate types, which
                // cannot happen here since both are typed
                // GeViAct_IlluminatorSpecFuncUOffEventHandler.
                this.m_ReceivedIlluminatorSpecFuncUOff = (GeViAct_IlluminatorSpecFuncUOffEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncUOff, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removal matches delegates by equality, meaning the same target object and
                // method. A handler made from the same instance method group matches. A handler
                // made from a separate lambda usually does not, and then removing it leaves the
                // list as it was.
                this.m_ReceivedIlluminatorSpecFuncUOff = (GeViAct_IlluminatorSpecFuncUOffEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncUOff, value));
            }
        }

        /// <summary>
        /// Same snapshot-then-invoke shape as the others: no lock is held while handlers run, so a
        /// handler may safely subscribe or unsubscribe itself without deadlocking on this thread.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncUOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncUOffEventArgs value1)
        {
            // After the snapshot, a subscription change made by a handler during this raise only
            // affects later raises.
            GeViAct_IlluminatorSpecFuncUOffEventHandler handler = this.m_ReceivedIlluminatorSpecFuncUOff;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncUOn. Each change swaps that field for a fresh
        /// delegate, so a reader never sees a half-built list.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncUOnEventHandler ReceivedIlluminatorSpecFuncUOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding a null handler is harmless: Combine(list, null) returns list, so the
                // field keeps the same contents.
                this.m_ReceivedIlluminatorSpecFuncUOn = (GeViAct_IlluminatorSpecFuncUOnEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncUOn, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Combine followed by Remove of the same handler returns the field to its earlier
                // contents. Example: [A] plus B gives [A, B], and minus B gives [A] again.
                this.m_ReceivedIlluminatorSpecFuncUOn = (GeViAct_IlluminatorSpecFuncUOnEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncUOn, value));
            }
        }

        /// <summary>
        /// Raises the UOn event with the given sender and args. It returns normally when there are
        /// no subscribers.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncUOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncUOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncUOnEventHandler handler = this.m_ReceivedIlluminatorSpecFuncUOn;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncVOff. The add and remove bodies are identical in
        /// shape to the other events, apart from the field and delegate type.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncVOffEventHandler ReceivedIlluminatorSpecFuncVOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Because of the monitor, two threads adding handlers at the same moment both end
                // up in the list, and neither addition overwrites the other.
                this.m_ReceivedIlluminatorSpecFuncVOff = (GeViAct_IlluminatorSpecFuncVOffEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncVOff, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove(null, value) returns null, so unsubscribing from an event that has no
                // handlers just leaves the field null.
                this.m_ReceivedIlluminatorSpecFuncVOff = (GeViAct_IlluminatorSpecFuncVOffEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncVOff, value));
            }
        }

        /// <summary>
        /// Fires the VOff handlers synchronously. Any blocking in a handler delays the caller of
        /// this method.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncVOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncVOffEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncVOffEventHandler handler = this.m_ReceivedIlluminatorSpecFuncVOff;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncVOn. Only this class sees the field, so the add
        /// and remove accessors are the only outside route to change it.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncVOnEventHandler ReceivedIlluminatorSpecFuncVOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding the same handler twice makes it run twice per raise. The list does not
                // remove duplicates.
                this.m_ReceivedIlluminatorSpecFuncVOn = (GeViAct_IlluminatorSpecFuncVOnEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncVOn, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // With duplicates present, each -= removes only one copy, counting from the end.
                // Example: [A, A] minus A gives [A], and a second minus A gives null.
                this.m_ReceivedIlluminatorSpecFuncVOn = (GeViAct_IlluminatorSpecFuncVOnEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncVOn, value));
            }
        }

        /// <summary>
        /// Raises the VOn event. A handler that throws stops the handlers after it in the list.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncVOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncVOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncVOnEventHandler handler = this.m_ReceivedIlluminatorSpecFuncVOn;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncXOff and guarded by the same instance monitor as
        /// every other event here.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncXOffEventHandler ReceivedIlluminatorSpecFuncXOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The new combined delegate replaces the field in one reference write, which is
                // why raise methods can read it without the lock.
                this.m_ReceivedIlluminatorSpecFuncXOff = (GeViAct_IlluminatorSpecFuncXOffEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncXOff, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // A remove that finds no match still writes the field back, but the value written
                // is the same list.
                this.m_ReceivedIlluminatorSpecFuncXOff = (GeViAct_IlluminatorSpecFuncXOffEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncXOff, value));
            }
        }

        /// <summary>
        /// Fires XOff handlers with the sender and args exactly as passed in, in subscription
        /// order.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncXOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncXOffEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncXOffEventHandler handler = this.m_ReceivedIlluminatorSpecFuncXOff;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncXOn. Its add and remove accessors serialize with
        /// those of every other event on this instance.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncXOnEventHandler ReceivedIlluminatorSpecFuncXOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine appends to the end, so handlers run in the order they were added.
                this.m_ReceivedIlluminatorSpecFuncXOn = (GeViAct_IlluminatorSpecFuncXOnEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncXOn, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a delegate that itself holds several handlers removes that whole run
                // only if it appears in the list as one unbroken sequence. Otherwise the list is
                // unchanged.
                this.m_ReceivedIlluminatorSpecFuncXOn = (GeViAct_IlluminatorSpecFuncXOnEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncXOn, value));
            }
        }

        /// <summary>
        /// Raises the XOn event, skipping the call when the snapshot is null.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncXOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncXOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncXOnEventHandler handler = this.m_ReceivedIlluminatorSpecFuncXOn;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncYOff. It follows the same locking and replacement
        /// rules as the events above.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncYOffEventHandler ReceivedIlluminatorSpecFuncYOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // A subscriber that never unsubscribes stays referenced from this field, and
                // through it its target object, for as long as this instance exists.
                this.m_ReceivedIlluminatorSpecFuncYOff = (GeViAct_IlluminatorSpecFuncYOffEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncYOff, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Unsubscribing removes that reference, letting the handler's target be collected
                // once nothing else holds it.
                this.m_ReceivedIlluminatorSpecFuncYOff = (GeViAct_IlluminatorSpecFuncYOffEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncYOff, value));
            }
        }

        /// <summary>
        /// Fires YOff handlers on the calling thread. It adds nothing of its own to the args.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncYOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncYOffEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncYOffEventHandler handler = this.m_ReceivedIlluminatorSpecFuncYOff;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIlluminatorSpecFuncYOn, which is changed only in the two locked
        /// accessors below.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncYOnEventHandler ReceivedIlluminatorSpecFuncYOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine allocates a new delegate on each add, so subscribing in a tight loop
                // creates garbage in proportion to the list length.
                this.m_ReceivedIlluminatorSpecFuncYOn = (GeViAct_IlluminatorSpecFuncYOnEventHandler)(System.Delegate.Combine(this.m_ReceivedIlluminatorSpecFuncYOn, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Each remove also rebuilds the list, copying the entries that remain.
                this.m_ReceivedIlluminatorSpecFuncYOn = (GeViAct_IlluminatorSpecFuncYOnEventHandler)(System.Delegate.Remove(this.m_ReceivedIlluminatorSpecFuncYOn, value));
            }
        }

        /// <summary>
        /// Raises YOn. When nobody has subscribed it returns right after the null check.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncYOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncYOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncYOnEventHandler handler = this.m_ReceivedIlluminatorSpecFuncYOn;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedInformAllUsers. Subscribing here takes the same monitor as
        /// subscribing to the illuminator events.
        /// </summary>
        public event GeViAct_InformAllUsersEventHandler ReceivedInformAllUsers
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The order of subscription decides the order of calls when this event is raised.
                this.m_ReceivedInformAllUsers = (GeViAct_InformAllUsersEventHandler)(System.Delegate.Combine(this.m_ReceivedInformAllUsers, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Unsubscribing a handler that was added twice needs two -= operations before it
                // stops being called.
                this.m_ReceivedInformAllUsers = (GeViAct_InformAllUsersEventHandler)(System.Delegate.Remove(this.m_ReceivedInformAllUsers, value));
            }
        }

        /// <summary>
        /// Raises InformAllUsers with the caller's sender and args. It does not check or copy
        /// either of them.
        /// </summary>
        protected void raise_ReceivedInformAllUsers(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformAllUsersEventArgs value1)
        {
            GeViAct_InformAllUsersEventHandler handler = this.m_ReceivedInformAllUsers;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedInformAllUsersMSG, a list separate from m_ReceivedInformAllUsers.
        /// Handlers on one are not called when the other is raised.
        /// </summary>
        public event GeViAct_InformAllUsersMSGEventHandler ReceivedInformAllUsersMSG
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast works because both operands have the InformAllUsersMSG handler type.
                this.m_ReceivedInformAllUsersMSG = (GeViAct_InformAllUsersMSGEventHandler)(System.Delegate.Combine(this.m_ReceivedInformAllUsersMSG, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last handler sets the field to null, which
                // raise_ReceivedInformAllUsersMSG then treats as "skip".
                this.m_ReceivedInformAllUsersMSG = (GeViAct_InformAllUsersMSGEventHandler)(System.Delegate.Remove(this.m_ReceivedInformAllUsersMSG, value));
            }
        }

        /// <summary>
        /// Fires InformAllUsersMSG handlers from a snapshot, so unsubscribing during the raise does
        /// not cut off handlers already in the snapshot.
        /// </summary>
        protected void raise_ReceivedInformAllUsersMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformAllUsersMSGEventArgs value1)
        {
            GeViAct_InformAllUsersMSGEventHandler handler = this.m_ReceivedInformAllUsersMSG;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedInformUser. It follows the same add, remove and raise rules as the
        /// events above.
        /// </summary>
        public event GeViAct_InformUserEventHandler ReceivedInformUser
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Held under the instance monitor, so this add waits while any other add or remove
                // on this object is running.
                this.m_ReceivedInformUser = (GeViAct_InformUserEventHandler)(System.Delegate.Combine(this.m_ReceivedInformUser, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // It is safe to call for a handler that was never added; the field stays as it
                // was.
                this.m_ReceivedInformUser = (GeViAct_InformUserEventHandler)(System.Delegate.Remove(this.m_ReceivedInformUser, value));
            }
        }

        /// <summary>
        /// Raises InformUser; every handler gets the same value1 instance, so changes one handler
        /// makes to it are visible to the next.
        /// </summary>
        protected void raise_ReceivedInformUser(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformUserEventArgs value1)
        {
            GeViAct_InformUserEventHandler handler = this.m_ReceivedInformUser;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedInformUserMSG, a separate list from InformUser.
        /// </summary>
        public event GeViAct_InformUserMSGEventHandler ReceivedInformUserMSG
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The first subscription turns the null field into a single-handler delegate.
                this.m_ReceivedInformUserMSG = (GeViAct_InformUserMSGEventHandler)(System.Delegate.Combine(this.m_ReceivedInformUserMSG, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove matches on target and method, so a handler bound to a different object
                // instance of the same class is not removed.
                this.m_ReceivedInformUserMSG = (GeViAct_InformUserMSGEventHandler)(System.Delegate.Remove(this.m_ReceivedInformUserMSG, value));
            }
        }

        /// <summary>
        /// Fires InformUserMSG handlers in the order they were added; an exception in one stops the
        /// rest.
        /// </summary>
        protected void raise_ReceivedInformUserMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformUserMSGEventArgs value1)
        {
            GeViAct_InformUserMSGEventHandler handler = this.m_ReceivedInformUserMSG;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedInputContact. Its subscriber list is changed only through these
        /// locked accessors.
        /// </summary>
        public event GeViAct_InputContactEventHandler ReceivedInputContact
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding the same handler twice here would make it run twice for a single raise.
                this.m_ReceivedInputContact = (GeViAct_InputContactEventHandler)(System.Delegate.Combine(this.m_ReceivedInputContact, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removes the last matching entry; entries for other handlers keep their order.
                this.m_ReceivedInputContact = (GeViAct_InputContactEventHandler)(System.Delegate.Remove(this.m_ReceivedInputContact, value));
            }
        }

        /// <summary>
        /// Raises InputContact with the sender and args given by the caller; nothing happens with
        /// no subscribers.
        /// </summary>
        protected void raise_ReceivedInputContact(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InputContactEventArgs value1)
        {
            GeViAct_InputContactEventHandler handler = this.m_ReceivedInputContact;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedInputContactSabotage, independent of the InputContact list above.
        /// </summary>
        public event GeViAct_InputContactSabotageEventHandler ReceivedInputContactSabotage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Same Combine-then-cast step, under the shared instance monitor.
                this.m_ReceivedInputContactSabotage = (GeViAct_InputContactSabotageEventHandler)(System.Delegate.Combine(this.m_ReceivedInputContactSabotage, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Unsubscribing when the list is already null leaves it null, and no exception is
                // thrown.
                this.m_ReceivedInputContactSabotage = (GeViAct_InputContactSabotageEventHandler)(System.Delegate.Remove(this.m_ReceivedInputContactSabotage, value));
            }
        }

        /// <summary>
        /// Fires InputContactSabotage handlers from a local snapshot taken without the lock.
        /// </summary>
        protected void raise_ReceivedInputContactSabotage(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InputContactSabotageEventArgs value1)
        {
            GeViAct_InputContactSabotageEventHandler handler = this.m_ReceivedInputContactSabotage;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIrisClose. It uses the same synchronized accessors as every other
        /// event in this file.
        /// </summary>
        public event GeViAct_IrisCloseEventHandler ReceivedIrisClose
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The list is replaced, not changed in place, so a raise already in progress still
                // uses the old list.
                this.m_ReceivedIrisClose = (GeViAct_IrisCloseEventHandler)(System.Delegate.Combine(this.m_ReceivedIrisClose, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // A remove made while a raise is running does not stop handlers that are already
                // in that raise's snapshot.
                this.m_ReceivedIrisClose = (GeViAct_IrisCloseEventHandler)(System.Delegate.Remove(this.m_ReceivedIrisClose, value));
            }
        }

        /// <summary>
        /// Raises IrisClose; handlers run synchronously before this method returns.
        /// </summary>
        protected void raise_ReceivedIrisClose(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IrisCloseEventArgs value1)
        {
            GeViAct_IrisCloseEventHandler handler = this.m_ReceivedIrisClose;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIrisOpen, which is separate from the IrisClose and IrisStop lists.
        /// </summary>
        public event GeViAct_IrisOpenEventHandler ReceivedIrisOpen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Appends value to the end of the current IrisOpen list.
                this.m_ReceivedIrisOpen = (GeViAct_IrisOpenEventHandler)(System.Delegate.Combine(this.m_ReceivedIrisOpen, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Takes value's last occurrence out of the IrisOpen list, or leaves the list
                // unchanged if it is absent.
                this.m_ReceivedIrisOpen = (GeViAct_IrisOpenEventHandler)(System.Delegate.Remove(this.m_ReceivedIrisOpen, value));
            }
        }

        /// <summary>
        /// Fires IrisOpen handlers; the caller chooses the sender object.
        /// </summary>
        protected void raise_ReceivedIrisOpen(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IrisOpenEventArgs value1)
        {
            GeViAct_IrisOpenEventHandler handler = this.m_ReceivedIrisOpen;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedIrisStop and guarded by the instance monitor.
        /// </summary>
        public event GeViAct_IrisStopEventHandler ReceivedIrisStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // A null value leaves the list unchanged rather than adding an empty entry.
                this.m_ReceivedIrisStop = (GeViAct_IrisStopEventHandler)(System.Delegate.Combine(this.m_ReceivedIrisStop, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the only handler sets m_ReceivedIrisStop to null.
                this.m_ReceivedIrisStop = (GeViAct_IrisStopEventHandler)(System.Delegate.Remove(this.m_ReceivedIrisStop, value));
            }
        }

        /// <summary>
        /// Raises IrisStop from a snapshot, so concurrent subscription changes cannot make the
        /// invoke fail.
        /// </summary>
        protected void raise_ReceivedIrisStop(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IrisStopEventArgs value1)
        {
            GeViAct_IrisStopEventHandler handler = this.m_ReceivedIrisStop;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedLogLastAction, changed only under the lock in these accessors.
        /// </summary>
        public event GeViAct_LogLastActionEventHandler ReceivedLogLastAction
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Handlers run in the order they were added here.
                this.m_ReceivedLogLastAction = (GeViAct_LogLastActionEventHandler)(System.Delegate.Combine(this.m_ReceivedLogLastAction, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Each remove takes out at most one matching entry.
                this.m_ReceivedLogLastAction = (GeViAct_LogLastActionEventHandler)(System.Delegate.Remove(this.m_ReceivedLogLastAction, value));
            }
        }

        /// <summary>
        /// Fires LogLastAction handlers; an exception from one of them propagates to this method's
        /// caller.
        /// </summary>
        protected void raise_ReceivedLogLastAction(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogLastActionEventArgs value1)
        {
            GeViAct_LogLastActionEventHandler handler = this.m_ReceivedLogLastAction;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedLogMessage, a separate list from LogMessageMSG.
        /// </summary>
        public event GeViAct_LogMessageEventHandler ReceivedLogMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine builds a new list that includes value and stores it under the monitor.
                this.m_ReceivedLogMessage = (GeViAct_LogMessageEventHandler)(System.Delegate.Combine(this.m_ReceivedLogMessage, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove builds a new list without value's last occurrence, also under the
                // monitor.
                this.m_ReceivedLogMessage = (GeViAct_LogMessageEventHandler)(System.Delegate.Remove(this.m_ReceivedLogMessage, value));
            }
        }

        /// <summary>
        /// Raises LogMessage with the caller's sender and args, unchanged.
        /// </summary>
        protected void raise_ReceivedLogMessage(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogMessageEventArgs value1)
        {
            GeViAct_LogMessageEventHandler handler = this.m_ReceivedLogMessage;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedLogMessageMSG. It follows the same rules as LogMessage but keeps its
        /// own subscribers.
        /// </summary>
        public event GeViAct_LogMessageMSGEventHandler ReceivedLogMessageMSG
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to the MSG handler type cannot fail, because both operands are of
                // that type.
                this.m_ReceivedLogMessageMSG = (GeViAct_LogMessageMSGEventHandler)(System.Delegate.Combine(this.m_ReceivedLogMessageMSG, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // A handler that was never added leaves the list unchanged.
                this.m_ReceivedLogMessageMSG = (GeViAct_LogMessageMSGEventHandler)(System.Delegate.Remove(this.m_ReceivedLogMessageMSG, value));
            }
        }

        /// <summary>
        /// Fires LogMessageMSG handlers from a snapshot taken without the lock.
        /// </summary>
        protected void raise_ReceivedLogMessageMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogMessageMSGEventArgs value1)
        {
            GeViAct_LogMessageMSGEventHandler handler = this.m_ReceivedLogMessageMSG;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedLogSourceAction. Like every event here, its accessors hold this
        /// instance's monitor.
        /// </summary>
        public event GeViAct_LogSourceActionEventHandler ReceivedLogSourceAction
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Subscribing the same handler twice gives two calls per raise.
                this.m_ReceivedLogSourceAction = (GeViAct_LogSourceActionEventHandler)(System.Delegate.Combine(this.m_ReceivedLogSourceAction, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // A single -= removes one of those two entries.
                this.m_ReceivedLogSourceAction = (GeViAct_LogSourceActionEventHandler)(System.Delegate.Remove(this.m_ReceivedLogSourceAction, value));
            }
        }

        /// <summary>
        /// Raises LogSourceAction; nothing happens when the list is null.
        /// </summary>
        protected void raise_ReceivedLogSourceAction(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogSourceActionEventArgs value1)
        {
            GeViAct_LogSourceActionEventHandler handler = this.m_ReceivedLogSourceAction;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedMBegAlarmAck, one of several MBeg events that each keep a separate
        /// list.
        /// </summary>
        public event GeViAct_MBegAlarmAckEventHandler ReceivedMBegAlarmAck
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Appends to the MBegAlarmAck list under the shared monitor.
                this.m_ReceivedMBegAlarmAck = (GeViAct_MBegAlarmAckEventHandler)(System.Delegate.Combine(this.m_ReceivedMBegAlarmAck, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last handler nulls the field, and later raises then skip it.
                this.m_ReceivedMBegAlarmAck = (GeViAct_MBegAlarmAckEventHandler)(System.Delegate.Remove(this.m_ReceivedMBegAlarmAck, value));
            }
        }

        /// <summary>
        /// Fires MBegAlarmAck handlers synchronously on the caller's thread.
        /// </summary>
        protected void raise_ReceivedMBegAlarmAck(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegAlarmAckEventArgs value1)
        {
            GeViAct_MBegAlarmAckEventHandler handler = this.m_ReceivedMBegAlarmAck;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedMBegAlarmQuit; subscribers here are not called for the other MBeg
        /// alarm events.
        /// </summary>
        public event GeViAct_MBegAlarmQuitEventHandler ReceivedMBegAlarmQuit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine order decides the order in which handlers are called.
                this.m_ReceivedMBegAlarmQuit = (GeViAct_MBegAlarmQuitEventHandler)(System.Delegate.Combine(this.m_ReceivedMBegAlarmQuit, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that is not present changes nothing.
                this.m_ReceivedMBegAlarmQuit = (GeViAct_MBegAlarmQuitEventHandler)(System.Delegate.Remove(this.m_ReceivedMBegAlarmQuit, value));
            }
        }

        /// <summary>
        /// Raises MBegAlarmQuit with the caller's sender and args.
        /// </summary>
        protected void raise_ReceivedMBegAlarmQuit(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegAlarmQuitEventArgs value1)
        {
            GeViAct_MBegAlarmQuitEventHandler handler = this.m_ReceivedMBegAlarmQuit;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedMBegAlarmStart, guarded by the same monitor as every other accessor
        /// here.
        /// </summary>
        public event GeViAct_MBegAlarmStartEventHandler ReceivedMBegAlarmStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Each add stores a new delegate, so a snapshot that a raise already took stays as
                // it was.
                this.m_ReceivedMBegAlarmStart = (GeViAct_MBegAlarmStartEventHandler)(System.Delegate.Combine(this.m_ReceivedMBegAlarmStart, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removes value's last occurrence from the MBegAlarmStart list.
                this.m_ReceivedMBegAlarmStart = (GeViAct_MBegAlarmStartEventHandler)(System.Delegate.Remove(this.m_ReceivedMBegAlarmStart, value));
            }
        }

        /// <summary>
        /// Fires MBegAlarmStart; an exception from one handler skips the handlers after it.
        /// </summary>
        protected void raise_ReceivedMBegAlarmStart(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegAlarmStartEventArgs value1)
        {
            GeViAct_MBegAlarmStartEventHandler handler = this.m_ReceivedMBegAlarmStart;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedMBegInitRequest. Its add and remove accessors are synchronized like
        /// all the others.
        /// </summary>
        public event GeViAct_MBegInitRequestEventHandler ReceivedMBegInitRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The first add changes the field from null to the handler itself.
                this.m_ReceivedMBegInitRequest = (GeViAct_MBegInitRequestEventHandler)(System.Delegate.Combine(this.m_ReceivedMBegInitRequest, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // The last remove changes the field back to null.
                this.m_ReceivedMBegInitRequest = (GeViAct_MBegInitRequestEventHandler)(System.Delegate.Remove(this.m_ReceivedMBegInitRequest, value));
            }
        }

        /// <summary>
        /// Raises MBegInitRequest from a local snapshot, not under the lock.
        /// </summary>
        protected void raise_ReceivedMBegInitRequest(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegInitRequestEventArgs value1)
        {
            GeViAct_MBegInitRequestEventHandler handler = this.m_ReceivedMBegInitRequest;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedMBegInitSeq, separate from the MBegInitRequest list.
        /// </summary>
        public event GeViAct_MBegInitSeqEventHandler ReceivedMBegInitSeq
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adds value under the monitor, so the read and the write of the field cannot
                // interleave with another accessor.
                this.m_ReceivedMBegInitSeq = (GeViAct_MBegInitSeqEventHandler)(System.Delegate.Combine(this.m_ReceivedMBegInitSeq, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removes value under the same monitor for the same reason.
                this.m_ReceivedMBegInitSeq = (GeViAct_MBegInitSeqEventHandler)(System.Delegate.Remove(this.m_ReceivedMBegInitSeq, value));
            }
        }

        /// <summary>
        /// Fires MBegInitSeq handlers in the order they were added; it skips them when the list is
        /// null.
        /// </summary>
        protected void raise_ReceivedMBegInitSeq(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegInitSeqEventArgs value1)
        {
            GeViAct_MBegInitSeqEventHandler handler = this.m_ReceivedMBegInitSeq;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Backed by m_ReceivedMBegLockCamera, the last event in this part of the class, with the
        /// same locking and replacement rules.
        /// </summary>
        public event GeViAct_MBegLockCameraEventHandler ReceivedMBegLockCamera
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Appends value; a duplicate entry is kept and called again on each raise.
                this.m_ReceivedMBegLockCamera = (GeViAct_MBegLockCameraEventHandler)(System.Delegate.Combine(this.m_ReceivedMBegLockCamera, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removes one matching entry, counting from the end of the list.
                this.m_ReceivedMBegLockCamera = (GeViAct_MBegLockCameraEventHandler)(System.Delegate.Remove(this.m_ReceivedMBegLockCamera, value));
            }
        }

        /// <summary>
        /// Raises MBegLockCamera by snapshotting m_ReceivedMBegLockCamera, checking it for null and
        /// invoking it with the caller's sender and args.
        /// </summary>
        protected void raise_ReceivedMBegLockCamera(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegLockCameraEventArgs value1)
        {
            GeViAct_MBegLockCameraEventHandler handler = this.m_ReceivedMBegLockCamera;
            if (handler != null)
            {
                // Every handler receives the same value1 object, and the sender is value0 rather
                // than necessarily this instance.
                handler(value0, value1);
            }
        }
    }
}
