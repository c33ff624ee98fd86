using System.Runtime.CompilerServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : System.IDisposable
    {
        /// <summary>
        /// Raises ReceivedIlluminatorOn by calling every handler subscribed at the moment of the
        /// read, in subscription order. With no subscribers this does nothing; the arguments are
        /// passed through unchecked, so null sender or args reach handlers as is.
        /// </summary>
        protected void raise_ReceivedIlluminatorOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorOnEventArgs value1)
        {
            // The field is read once into a local because another thread may remove the last
            // handler between the null test and the call; testing and invoking the field directly
            // could then throw NullReferenceException.
            GeViAct_IlluminatorOnEventHandler handler = this.ReceivedIlluminatorOn;
            if (handler != null)
            {
                // Handlers run on the calling thread and synchronously. An exception from one
                // handler stops the rest of the invocation list and propagates to the caller of
                // this method.
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Custom accessors replace the compiler-generated ones so that add and remove lock the
        /// instance. The backing field holds an immutable multicast delegate, so each change builds
        /// a new delegate and assigns it back.
        /// </summary>
        public event GeViAct_IlluminatorSetDimLevelEventHandler ReceivedIlluminatorSetDimLevel
        {
            // Synchronized on an instance accessor locks this object, so all add and remove
            // accessors in the class serialize against each other and against any external
            // lock(this) on the same instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns the other operand when one is null, so adding to an empty list
                // stores value itself and adding null leaves the list unchanged. Adding the same
                // handler twice makes it run twice per raise.
                this.slc = (GeViAct_IlluminatorSetDimLevelEventHandler)(System.Delegate.Combine(this.slc, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops only the last matching occurrence, so a handler added twice must be
                // removed twice. Removing a handler that is not present leaves the list unchanged,
                // and removing the only handler sets the field to null.
                this.slc = (GeViAct_IlluminatorSetDimLevelEventHandler)(System.Delegate.Remove(this.slc, value));
            }
        }

        /// <summary>
        /// Same snapshot-then-invoke rule as the other raise methods: subscribers added or removed
        /// during the call do not affect this invocation, because the delegate list captured in the
        /// local is immutable.
        /// </summary>
        protected void raise_ReceivedIlluminatorSetDimLevel(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSetDimLevelEventArgs value1)
        {
            // The local snapshot needs no lock; reading a reference-sized field is atomic, and the
            // raise path stays lock-free so a handler that subscribes or unsubscribes cannot
            // deadlock against the accessors.
            GeViAct_IlluminatorSetDimLevelEventHandler handler = this.slc;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Each event in this class owns a separate backing field; pairing an accessor with the
        /// wrong field would deliver one action's notifications to another action's subscribers,
        /// and the cast below would throw InvalidCastException.
        /// </summary>
        public event GeViAct_IlluminatorSpecFuncUOffEventHandler ReceivedIlluminatorSpecFuncUOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to the specific handler type is required because Combine returns
                // System.Delegate; it cannot fail here since both operands are of this handler
                // type or null.
                this.sld = (GeViAct_IlluminatorSpecFuncUOffEventHandler)(System.Delegate.Combine(this.sld, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove matches on target and method, so a lambda written a second time at the
                // unsubscribe site is a different delegate and will not be found; callers must
                // keep the original instance to unsubscribe.
                this.sld = (GeViAct_IlluminatorSpecFuncUOffEventHandler)(System.Delegate.Remove(this.sld, value));
            }
        }

        /// <summary>
        /// A protected raise method lets code in this class or a derived class fire the event,
        /// which client code cannot do directly through the public event.
        /// </summary>
        protected void raise_ReceivedIlluminatorSpecFuncUOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncUOffEventArgs value1)
        {
            // Snapshot taken before the null test for the same race reason as in
            // raise_ReceivedIlluminatorOn.
            GeViAct_IlluminatorSpecFuncUOffEventHandler handler = this.sld;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncUOnEventHandler ReceivedIlluminatorSpecFuncUOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sle = (GeViAct_IlluminatorSpecFuncUOnEventHandler)(System.Delegate.Combine(this.sle, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sle = (GeViAct_IlluminatorSpecFuncUOnEventHandler)(System.Delegate.Remove(this.sle, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncUOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncUOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncUOnEventHandler handler = this.sle;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncVOffEventHandler ReceivedIlluminatorSpecFuncVOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slf = (GeViAct_IlluminatorSpecFuncVOffEventHandler)(System.Delegate.Combine(this.slf, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slf = (GeViAct_IlluminatorSpecFuncVOffEventHandler)(System.Delegate.Remove(this.slf, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncVOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncVOffEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncVOffEventHandler handler = this.slf;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncVOnEventHandler ReceivedIlluminatorSpecFuncVOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slg = (GeViAct_IlluminatorSpecFuncVOnEventHandler)(System.Delegate.Combine(this.slg, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slg = (GeViAct_IlluminatorSpecFuncVOnEventHandler)(System.Delegate.Remove(this.slg, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncVOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncVOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncVOnEventHandler handler = this.slg;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncXOffEventHandler ReceivedIlluminatorSpecFuncXOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slh = (GeViAct_IlluminatorSpecFuncXOffEventHandler)(System.Delegate.Combine(this.slh, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slh = (GeViAct_IlluminatorSpecFuncXOffEventHandler)(System.Delegate.Remove(this.slh, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncXOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncXOffEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncXOffEventHandler handler = this.slh;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncXOnEventHandler ReceivedIlluminatorSpecFuncXOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sli = (GeViAct_IlluminatorSpecFuncXOnEventHandler)(System.Delegate.Combine(this.sli, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sli = (GeViAct_IlluminatorSpecFuncXOnEventHandler)(System.Delegate.Remove(this.sli, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncXOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncXOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncXOnEventHandler handler = this.sli;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncYOffEventHandler ReceivedIlluminatorSpecFuncYOff
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slj = (GeViAct_IlluminatorSpecFuncYOffEventHandler)(System.Delegate.Combine(this.slj, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slj = (GeViAct_IlluminatorSpecFuncYOffEventHandler)(System.Delegate.Remove(this.slj, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncYOff(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncYOffEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncYOffEventHandler handler = this.slj;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IlluminatorSpecFuncYOnEventHandler ReceivedIlluminatorSpecFuncYOn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slk = (GeViAct_IlluminatorSpecFuncYOnEventHandler)(System.Delegate.Combine(this.slk, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slk = (GeViAct_IlluminatorSpecFuncYOnEventHandler)(System.Delegate.Remove(this.slk, value));
            }
        }

        protected void raise_ReceivedIlluminatorSpecFuncYOn(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IlluminatorSpecFuncYOnEventArgs value1)
        {
            GeViAct_IlluminatorSpecFuncYOnEventHandler handler = this.slk;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// The user-message events are kept in separate backing fields, so a subscriber to
        /// ReceivedInformAllUsers is not called for ReceivedInformAllUsersMSG, and the reverse
        /// holds too.
        /// </summary>
        public event GeViAct_InformAllUsersEventHandler ReceivedInformAllUsers
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sll = (GeViAct_InformAllUsersEventHandler)(System.Delegate.Combine(this.sll, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sll = (GeViAct_InformAllUsersEventHandler)(System.Delegate.Remove(this.sll, value));
            }
        }

        protected void raise_ReceivedInformAllUsers(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformAllUsersEventArgs value1)
        {
            // As in the other raise methods, a handler that throws prevents the handlers after it
            // from seeing this notification.
            GeViAct_InformAllUsersEventHandler handler = this.sll;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_InformAllUsersMSGEventHandler ReceivedInformAllUsersMSG
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slm = (GeViAct_InformAllUsersMSGEventHandler)(System.Delegate.Combine(this.slm, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slm = (GeViAct_InformAllUsersMSGEventHandler)(System.Delegate.Remove(this.slm, value));
            }
        }

        protected void raise_ReceivedInformAllUsersMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformAllUsersMSGEventArgs value1)
        {
            GeViAct_InformAllUsersMSGEventHandler handler = this.slm;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_InformUserEventHandler ReceivedInformUser
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sln = (GeViAct_InformUserEventHandler)(System.Delegate.Combine(this.sln, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sln = (GeViAct_InformUserEventHandler)(System.Delegate.Remove(this.sln, value));
            }
        }

        protected void raise_ReceivedInformUser(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformUserEventArgs value1)
        {
            GeViAct_InformUserEventHandler handler = this.sln;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_InformUserMSGEventHandler ReceivedInformUserMSG
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slo = (GeViAct_InformUserMSGEventHandler)(System.Delegate.Combine(this.slo, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slo = (GeViAct_InformUserMSGEventHandler)(System.Delegate.Remove(this.slo, value));
            }
        }

        protected void raise_ReceivedInformUserMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InformUserMSGEventArgs value1)
        {
            GeViAct_InformUserMSGEventHandler handler = this.slo;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Input-contact and sabotage notifications use separate fields and separate raise methods;
        /// subscribing to one never delivers the other.
        /// </summary>
        public event GeViAct_InputContactEventHandler ReceivedInputContact
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slp = (GeViAct_InputContactEventHandler)(System.Delegate.Combine(this.slp, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slp = (GeViAct_InputContactEventHandler)(System.Delegate.Remove(this.slp, value));
            }
        }

        protected void raise_ReceivedInputContact(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InputContactEventArgs value1)
        {
            // Snapshot read so that concurrent unsubscription during delivery cannot cause a null
            // dereference.
            GeViAct_InputContactEventHandler handler = this.slp;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_InputContactSabotageEventHandler ReceivedInputContactSabotage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slq = (GeViAct_InputContactSabotageEventHandler)(System.Delegate.Combine(this.slq, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slq = (GeViAct_InputContactSabotageEventHandler)(System.Delegate.Remove(this.slq, value));
            }
        }

        protected void raise_ReceivedInputContactSabotage(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_InputContactSabotageEventArgs value1)
        {
            GeViAct_InputContactSabotageEventHandler handler = this.slq;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IrisCloseEventHandler ReceivedIrisClose
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slr = (GeViAct_IrisCloseEventHandler)(System.Delegate.Combine(this.slr, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slr = (GeViAct_IrisCloseEventHandler)(System.Delegate.Remove(this.slr, value));
            }
        }

        protected void raise_ReceivedIrisClose(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IrisCloseEventArgs value1)
        {
            GeViAct_IrisCloseEventHandler handler = this.slr;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IrisOpenEventHandler ReceivedIrisOpen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sls = (GeViAct_IrisOpenEventHandler)(System.Delegate.Combine(this.sls, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sls = (GeViAct_IrisOpenEventHandler)(System.Delegate.Remove(this.sls, value));
            }
        }

        protected void raise_ReceivedIrisOpen(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IrisOpenEventArgs value1)
        {
            GeViAct_IrisOpenEventHandler handler = this.sls;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_IrisStopEventHandler ReceivedIrisStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slt = (GeViAct_IrisStopEventHandler)(System.Delegate.Combine(this.slt, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slt = (GeViAct_IrisStopEventHandler)(System.Delegate.Remove(this.slt, value));
            }
        }

        protected void raise_ReceivedIrisStop(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_IrisStopEventArgs value1)
        {
            GeViAct_IrisStopEventHandler handler = this.slt;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// The logging events follow the same add, remove and raise rules as the illuminator events
        /// above.
        /// </summary>
        public event GeViAct_LogLastActionEventHandler ReceivedLogLastAction
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slu = (GeViAct_LogLastActionEventHandler)(System.Delegate.Combine(this.slu, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slu = (GeViAct_LogLastActionEventHandler)(System.Delegate.Remove(this.slu, value));
            }
        }

        protected void raise_ReceivedLogLastAction(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogLastActionEventArgs value1)
        {
            // A handler that unsubscribes itself while running still completes this call, because
            // the snapshot already holds it; it is skipped only from the next raise on.
            GeViAct_LogLastActionEventHandler handler = this.slu;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_LogMessageEventHandler ReceivedLogMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slv = (GeViAct_LogMessageEventHandler)(System.Delegate.Combine(this.slv, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slv = (GeViAct_LogMessageEventHandler)(System.Delegate.Remove(this.slv, value));
            }
        }

        protected void raise_ReceivedLogMessage(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogMessageEventArgs value1)
        {
            GeViAct_LogMessageEventHandler handler = this.slv;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_LogMessageMSGEventHandler ReceivedLogMessageMSG
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slw = (GeViAct_LogMessageMSGEventHandler)(System.Delegate.Combine(this.slw, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slw = (GeViAct_LogMessageMSGEventHandler)(System.Delegate.Remove(this.slw, value));
            }
        }

        protected void raise_ReceivedLogMessageMSG(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogMessageMSGEventArgs value1)
        {
            GeViAct_LogMessageMSGEventHandler handler = this.slw;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_LogSourceActionEventHandler ReceivedLogSourceAction
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slx = (GeViAct_LogSourceActionEventHandler)(System.Delegate.Combine(this.slx, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slx = (GeViAct_LogSourceActionEventHandler)(System.Delegate.Remove(this.slx, value));
            }
        }

        protected void raise_ReceivedLogSourceAction(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_LogSourceActionEventArgs value1)
        {
            GeViAct_LogSourceActionEventHandler handler = this.slx;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// The operator-keyboard alarm and init events below follow the same pattern; each accessor
        /// pair and its raise method must name the same backing field.
        /// </summary>
        public event GeViAct_MBegAlarmAckEventHandler ReceivedMBegAlarmAck
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sly = (GeViAct_MBegAlarmAckEventHandler)(System.Delegate.Combine(this.sly, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sly = (GeViAct_MBegAlarmAckEventHandler)(System.Delegate.Remove(this.sly, value));
            }
        }

        protected void raise_ReceivedMBegAlarmAck(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegAlarmAckEventArgs value1)
        {
            // Null means no subscribers; the raise then returns without side effects.
            GeViAct_MBegAlarmAckEventHandler handler = this.sly;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_MBegAlarmQuitEventHandler ReceivedMBegAlarmQuit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.slz = (GeViAct_MBegAlarmQuitEventHandler)(System.Delegate.Combine(this.slz, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.slz = (GeViAct_MBegAlarmQuitEventHandler)(System.Delegate.Remove(this.slz, value));
            }
        }

        protected void raise_ReceivedMBegAlarmQuit(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegAlarmQuitEventArgs value1)
        {
            GeViAct_MBegAlarmQuitEventHandler handler = this.slz;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_MBegAlarmStartEventHandler ReceivedMBegAlarmStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sma = (GeViAct_MBegAlarmStartEventHandler)(System.Delegate.Combine(this.sma, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sma = (GeViAct_MBegAlarmStartEventHandler)(System.Delegate.Remove(this.sma, value));
            }
        }

        protected void raise_ReceivedMBegAlarmStart(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegAlarmStartEventArgs value1)
        {
            GeViAct_MBegAlarmStartEventHandler handler = this.sma;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_MBegInitRequestEventHandler ReceivedMBegInitRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.smb = (GeViAct_MBegInitRequestEventHandler)(System.Delegate.Combine(this.smb, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.smb = (GeViAct_MBegInitRequestEventHandler)(System.Delegate.Remove(this.smb, value));
            }
        }

        protected void raise_ReceivedMBegInitRequest(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegInitRequestEventArgs value1)
        {
            GeViAct_MBegInitRequestEventHandler handler = this.smb;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event GeViAct_MBegInitSeqEventHandler ReceivedMBegInitSeq
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.smc = (GeViAct_MBegInitSeqEventHandler)(System.Delegate.Combine(this.smc, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.smc = (GeViAct_MBegInitSeqEventHandler)(System.Delegate.Remove(this.smc, value));
            }
        }

        protected void raise_ReceivedMBegInitSeq(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegInitSeqEventArgs value1)
        {
            GeViAct_MBegInitSeqEventHandler handler = this.smc;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        /// <summary>
        /// Last event in this part of the class; its backing field is not used by any other event
        /// here.
        /// </summary>
        public event GeViAct_MBegLockCameraEventHandler ReceivedMBegLockCamera
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.smd = (GeViAct_MBegLockCameraEventHandler)(System.Delegate.Combine(this.smd, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.smd = (GeViAct_MBegLockCameraEventHandler)(System.Delegate.Remove(this.smd, value));
            }
        }

        protected void raise_ReceivedMBegLockCamera(object value0, ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher.GeViAct_MBegLockCameraEventArgs value1)
        {
            // Same snapshot rule: handlers added after this read are not called for this
            // notification.
            GeViAct_MBegLockCameraEventHandler handler = this.smd;
            if (handler != null)
            {
                handler(value0, value1);
            }
        }
    }
}
