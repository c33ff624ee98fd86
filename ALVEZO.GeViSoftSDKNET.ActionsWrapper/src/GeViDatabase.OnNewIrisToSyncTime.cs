/*
 * Raises one .NET event for each kind of GeVi action on GeViDatabase. Each method takes the
 * event-args object for its action and reads the delegate stored for that action into a local.
 * When that delegate is not null, the method calls it with this instance as the sender. The
 * methods keep no state of their own and share nothing except the delegate members they read, so
 * they can be called in any order or not at all. Every method is protected virtual, so a derived
 * class can override any one of them to filter, log or suppress that action before subscribers see
 * it.
 */
using System;

using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase : IDisposable
    {
        /// <summary>
        /// Raises the IrisStop action event. Like every method below, it only forwards e to the
        /// attached handlers and returns nothing. The caller gets no sign of whether any handler
        /// was present.
        /// </summary>
        protected virtual void OnNewIrisStop(GeViAct_IrisStopEventArgs e)
        {
            // The member is read once into a local so that the null check and the call below act
            // on the same delegate. If the member were read a second time, another thread could
            // remove the last handler between the check and the call, and the call would throw
            // NullReferenceException. Delegates are immutable, so the local's invocation list
            // cannot change while it is in use.
            GeViAct_IrisStopEventHandler wichtigster = m_ReceivedIrisStop;
            // Null means no handler is attached to this action. In that case e is dropped, nothing
            // else happens and no exception is raised.
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// When several handlers are attached, the delegate runs them one after another on the
        /// calling thread, in the order they were added. With handlers A then B, a call runs
        /// A(this, e) and then B(this, e), and returns only after B finishes.
        /// </summary>
        protected virtual void OnNewLogLastAction(GeViAct_LogLastActionEventArgs e)
        {
            // A handler added after this line runs misses the current action. A handler removed
            // after this line still receives it. This is because the call uses the invocation list
            // as it stood when it was copied.
            GeViAct_LogLastActionEventHandler wichtigster = m_ReceivedLogLastAction;
            // There is no try/catch here. If a handler throws, the handlers later in the list are
            // skipped and the exception goes on to whoever called OnNewLogLastAction.
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// An override in a derived class replaces this body. Unless the override calls
        /// base.OnNewLogMessage(e), no subscriber receives LogMessage actions.
        /// </summary>
        protected virtual void OnNewLogMessage(GeViAct_LogMessageEventArgs e)
        {
            // A handler that unsubscribes itself while it is running still finishes this round.
            // The remaining handlers in the copied list are still called.
            GeViAct_LogMessageEventHandler wichtigster = m_ReceivedLogMessage;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// e is not checked, so a null argument is passed straight to every handler as its second
        /// parameter.
        /// </summary>
        protected virtual void OnNewLogMessageMSG(GeViAct_LogMessageMSGEventArgs e)
        {
            // The sender passed is always this instance. A handler shared by several GeViDatabase
            // objects can use it to tell which one raised the action.
            GeViAct_LogMessageMSGEventHandler wichtigster = m_ReceivedLogMessageMSG;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// A handler attached twice to the same action appears twice in the invocation list, so it
        /// runs twice per call.
        /// </summary>
        protected virtual void OnNewLogSourceAction(GeViAct_LogSourceActionEventArgs e)
        {
            GeViAct_LogSourceActionEventHandler wichtigster = m_ReceivedLogSourceAction;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// All handlers receive the same e object. If its type has settable members, a value
        /// changed by one handler is the value the next handler sees.
        /// </summary>
        protected virtual void OnNewMBegAlarmAck(GeViAct_MBegAlarmAckEventArgs e)
        {
            // The handler type here accepts only MBegAlarmAck arguments, so the compiler prevents
            // a handler written for another action from being attached to this one.
            GeViAct_MBegAlarmAckEventHandler wichtigster = m_ReceivedMBegAlarmAck;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// This method and all the methods that follow repeat the same copy, check and call. Only
        /// the delegate type, the member read and the argument type differ.
        /// </summary>
        protected virtual void OnNewMBegAlarmQuit(GeViAct_MBegAlarmQuitEventArgs e)
        {
            GeViAct_MBegAlarmQuitEventHandler wichtigster = m_ReceivedMBegAlarmQuit;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMBegAlarmStart(GeViAct_MBegAlarmStartEventArgs e)
        {
            // Nothing here takes a lock. If two threads raise actions at the same time, each call
            // works on its own copy, and the handlers for both calls may run concurrently.
            GeViAct_MBegAlarmStartEventHandler wichtigster = m_ReceivedMBegAlarmStart;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// A handler that raises this same action from inside its own code re-enters the method.
        /// The method then takes a fresh copy of the member and runs the whole list again before
        /// the outer call continues.
        /// </summary>
        protected virtual void OnNewMBegInitRequest(GeViAct_MBegInitRequestEventArgs e)
        {
            GeViAct_MBegInitRequestEventHandler wichtigster = m_ReceivedMBegInitRequest;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMBegInitSeq(GeViAct_MBegInitSeqEventArgs e)
        {
            // When MBegInitSeq has no subscriber, the call costs only one member read and one
            // comparison.
            GeViAct_MBegInitSeqEventHandler wichtigster = m_ReceivedMBegInitSeq;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMBegLockCamera(GeViAct_MBegLockCameraEventArgs e)
        {
            // Locking and unlocking a camera are raised through two separate members. A handler
            // attached here is not called for the unlock action raised by OnNewMBegUnlockCamera.
            GeViAct_MBegLockCameraEventHandler wichtigster = m_ReceivedMBegLockCamera;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMBegUnlockCamera(GeViAct_MBegUnlockCameraEventArgs e)
        {
            GeViAct_MBegUnlockCameraEventHandler wichtigster = m_ReceivedMBegUnlockCamera;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPAlarmAuxiliaryInput(GeViAct_MIPAlarmAuxiliaryInputEventArgs e)
        {
            // With three handlers attached to MIPAlarmAuxiliaryInput, one call makes three handler
            // calls, all with the same e. The method returns after the third one.
            GeViAct_MIPAlarmAuxiliaryInputEventHandler wichtigster = m_ReceivedMIPAlarmAuxiliaryInput;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPAlarmCable(GeViAct_MIPAlarmCableEventArgs e)
        {
            // With handlers A, B and C attached, an exception thrown in B leaves C uncalled and
            // reaches the caller of OnNewMIPAlarmCable. By then A has already run.
            GeViAct_MIPAlarmCableEventHandler wichtigster = m_ReceivedMIPAlarmCable;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// The LU, PM and RM tamper alarms each have their own method and member. A subscriber that
        /// wants all three must attach to each one.
        /// </summary>
        protected virtual void OnNewMIPAlarmLUTamper(GeViAct_MIPAlarmLUTamperEventArgs e)
        {
            GeViAct_MIPAlarmLUTamperEventHandler wichtigster = m_ReceivedMIPAlarmLUTamper;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPAlarmPMTamper(GeViAct_MIPAlarmPMTamperEventArgs e)
        {
            GeViAct_MIPAlarmPMTamperEventHandler wichtigster = m_ReceivedMIPAlarmPMTamper;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPAlarmRMTamper(GeViAct_MIPAlarmRMTamperEventArgs e)
        {
            GeViAct_MIPAlarmRMTamperEventHandler wichtigster = m_ReceivedMIPAlarmRMTamper;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPAuxiliaryAlarmState(GeViAct_MIPAuxiliaryAlarmStateEventArgs e)
        {
            GeViAct_MIPAuxiliaryAlarmStateEventHandler wichtigster = m_ReceivedMIPAuxiliaryAlarmState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPAuxiliarySensorStatus(GeViAct_MIPAuxiliarySensorStatusEventArgs e)
        {
            GeViAct_MIPAuxiliarySensorStatusEventHandler wichtigster = m_ReceivedMIPAuxiliarySensorStatus;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// The cable A and cable B fault states are kept apart. A handler attached here never
        /// receives the B variant raised by OnNewMIPCableBFaultState.
        /// </summary>
        protected virtual void OnNewMIPCableAFaultState(GeViAct_MIPCableAFaultStateEventArgs e)
        {
            GeViAct_MIPCableAFaultStateEventHandler wichtigster = m_ReceivedMIPCableAFaultState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPCableBFaultState(GeViAct_MIPCableBFaultStateEventArgs e)
        {
            GeViAct_MIPCableBFaultStateEventHandler wichtigster = m_ReceivedMIPCableBFaultState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPDisplaySegmentAlarmState(GeViAct_MIPDisplaySegmentAlarmStateEventArgs e)
        {
            GeViAct_MIPDisplaySegmentAlarmStateEventHandler wichtigster = m_ReceivedMIPDisplaySegmentAlarmState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPDisplaySegmentStatus(GeViAct_MIPDisplaySegmentStatusEventArgs e)
        {
            GeViAct_MIPDisplaySegmentStatusEventHandler wichtigster = m_ReceivedMIPDisplaySegmentStatus;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPLUTamperAlarmState(GeViAct_MIPLUTamperAlarmStateEventArgs e)
        {
            GeViAct_MIPLUTamperAlarmStateEventHandler wichtigster = m_ReceivedMIPLUTamperAlarmState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPLUTamperStatus(GeViAct_MIPLUTamperStatusEventArgs e)
        {
            GeViAct_MIPLUTamperStatusEventHandler wichtigster = m_ReceivedMIPLUTamperStatus;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// OnNewMIPOffline and OnNewMIPOnline read separate members, so a handler attached to one
        /// is never called for the other.
        /// </summary>
        protected virtual void OnNewMIPOffline(GeViAct_MIPOfflineEventArgs e)
        {
            GeViAct_MIPOfflineEventHandler wichtigster = m_ReceivedMIPOffline;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPOnline(GeViAct_MIPOnlineEventArgs e)
        {
            GeViAct_MIPOnlineEventHandler wichtigster = m_ReceivedMIPOnline;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPPMComFailState(GeViAct_MIPPMComFailStateEventArgs e)
        {
            GeViAct_MIPPMComFailStateEventHandler wichtigster = m_ReceivedMIPPMComFailState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPPMTamperAlarmState(GeViAct_MIPPMTamperAlarmStateEventArgs e)
        {
            GeViAct_MIPPMTamperAlarmStateEventHandler wichtigster = m_ReceivedMIPPMTamperAlarmState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPPMTamperStatus(GeViAct_MIPPMTamperStatusEventArgs e)
        {
            GeViAct_MIPPMTamperStatusEventHandler wichtigster = m_ReceivedMIPPMTamperStatus;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Whatever the handlers do with the query, this method returns nothing to its caller.
        /// </summary>
        protected virtual void OnNewMIPQueryInterface(GeViAct_MIPQueryInterfaceEventArgs e)
        {
            GeViAct_MIPQueryInterfaceEventHandler wichtigster = m_ReceivedMIPQueryInterface;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPRMComFailState(GeViAct_MIPRMComFailStateEventArgs e)
        {
            GeViAct_MIPRMComFailStateEventHandler wichtigster = m_ReceivedMIPRMComFailState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPRMTamperAlarmState(GeViAct_MIPRMTamperAlarmStateEventArgs e)
        {
            GeViAct_MIPRMTamperAlarmStateEventHandler wichtigster = m_ReceivedMIPRMTamperAlarmState;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPRMTamperStatus(GeViAct_MIPRMTamperStatusEventArgs e)
        {
            GeViAct_MIPRMTamperStatusEventHandler wichtigster = m_ReceivedMIPRMTamperStatus;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPSecureAuxiliarySensor(GeViAct_MIPSecureAuxiliarySensorEventArgs e)
        {
            GeViAct_MIPSecureAuxiliarySensorEventHandler wichtigster = m_ReceivedMIPSecureAuxiliarySensor;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// TP1 and TP2 are separate actions with separate members. Raising one never reaches the
        /// other's handlers.
        /// </summary>
        protected virtual void OnNewMIPSecureAuxiliaryTP1(GeViAct_MIPSecureAuxiliaryTP1EventArgs e)
        {
            GeViAct_MIPSecureAuxiliaryTP1EventHandler wichtigster = m_ReceivedMIPSecureAuxiliaryTP1;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPSecureAuxiliaryTP2(GeViAct_MIPSecureAuxiliaryTP2EventArgs e)
        {
            GeViAct_MIPSecureAuxiliaryTP2EventHandler wichtigster = m_ReceivedMIPSecureAuxiliaryTP2;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPSecureDisplaySegment(GeViAct_MIPSecureDisplaySegmentEventArgs e)
        {
            GeViAct_MIPSecureDisplaySegmentEventHandler wichtigster = m_ReceivedMIPSecureDisplaySegment;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPSecureLU(GeViAct_MIPSecureLUEventArgs e)
        {
            // From here through OnNewQuitAlarmByInstance, the handler is read from a member
            // without the m_ prefix. The methods before and after read m_-prefixed fields. In both
            // cases the value is read once into the local and used the same way.
            GeViAct_MIPSecureLUEventHandler wichtigster = ReceivedMIPSecureLU;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPSecurePM(GeViAct_MIPSecurePMEventArgs e)
        {
            GeViAct_MIPSecurePMEventHandler wichtigster = ReceivedMIPSecurePM;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPSecureRM(GeViAct_MIPSecureRMEventArgs e)
        {
            GeViAct_MIPSecureRMEventHandler wichtigster = ReceivedMIPSecureRM;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPTurnARelayControl(GeViAct_MIPTurnARelayControlEventArgs e)
        {
            // If no handler is attached to the relay-control action, the request in e goes
            // nowhere, and the caller cannot tell this from the method itself.
            GeViAct_MIPTurnARelayControlEventHandler wichtigster = ReceivedMIPTurnARelayControl;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMIPTurnRelaysOnOneZone(GeViAct_MIPTurnRelaysOnOneZoneEventArgs e)
        {
            GeViAct_MIPTurnRelaysOnOneZoneEventHandler wichtigster = ReceivedMIPTurnRelaysOnOneZone;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Disable and enable for a monitor group use two members. A subscriber needs both to
        /// follow both directions.
        /// </summary>
        protected virtual void OnNewMonitorGroupDisable(GeViAct_MonitorGroupDisableEventArgs e)
        {
            GeViAct_MonitorGroupDisableEventHandler wichtigster = ReceivedMonitorGroupDisable;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMonitorGroupEnable(GeViAct_MonitorGroupEnableEventArgs e)
        {
            GeViAct_MonitorGroupEnableEventHandler wichtigster = ReceivedMonitorGroupEnable;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Status changes are raised separately from the enable and disable actions, so attaching
        /// only here does not deliver those two.
        /// </summary>
        protected virtual void OnNewMonitorGroupStatusChanged(GeViAct_MonitorGroupStatusChangedEventArgs e)
        {
            GeViAct_MonitorGroupStatusChangedEventHandler wichtigster = ReceivedMonitorGroupStatusChanged;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMoveActualAlarm(GeViAct_MoveActualAlarmEventArgs e)
        {
            GeViAct_MoveActualAlarmEventHandler wichtigster = ReceivedMoveActualAlarm;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMoveAlarmByInstance(GeViAct_MoveAlarmByInstanceEventArgs e)
        {
            GeViAct_MoveAlarmByInstanceEventHandler wichtigster = ReceivedMoveAlarmByInstance;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMscEventStarted(GeViAct_MscEventStartedEventArgs e)
        {
            GeViAct_MscEventStartedEventHandler wichtigster = ReceivedMscEventStarted;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMscEventStopped(GeViAct_MscEventStoppedEventArgs e)
        {
            GeViAct_MscEventStoppedEventHandler wichtigster = ReceivedMscEventStopped;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMscServerConnected(GeViAct_MscServerConnectedEventArgs e)
        {
            GeViAct_MscServerConnectedEventHandler wichtigster = ReceivedMscServerConnected;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMscServerConnectFailed(GeViAct_MscServerConnectFailedEventArgs e)
        {
            GeViAct_MscServerConnectFailedEventHandler wichtigster = ReceivedMscServerConnectFailed;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Disconnect and Disconnected are two distinct actions with two distinct members. A
        /// handler attached to one is not called for the other.
        /// </summary>
        protected virtual void OnNewMscServerDisconnect(GeViAct_MscServerDisconnectEventArgs e)
        {
            GeViAct_MscServerDisconnectEventHandler wichtigster = ReceivedMscServerDisconnect;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMscServerDisconnected(GeViAct_MscServerDisconnectedEventArgs e)
        {
            GeViAct_MscServerDisconnectedEventHandler wichtigster = ReceivedMscServerDisconnected;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewMscSetupModified(GeViAct_MscSetupModifiedEventArgs e)
        {
            GeViAct_MscSetupModifiedEventHandler wichtigster = ReceivedMscSetupModified;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewNormalModeOn(GeViAct_NormalModeOnEventArgs e)
        {
            GeViAct_NormalModeOnEventHandler wichtigster = ReceivedNormalModeOn;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewOpenContact(GeViAct_OpenContactEventArgs e)
        {
            GeViAct_OpenContactEventHandler wichtigster = ReceivedOpenContact;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Each of the four pan actions (auto, left, right, stop) has its own member. Handling all
        /// four therefore needs four subscriptions.
        /// </summary>
        protected virtual void OnNewPanAuto(GeViAct_PanAutoEventArgs e)
        {
            GeViAct_PanAutoEventHandler wichtigster = ReceivedPanAuto;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPanLeft(GeViAct_PanLeftEventArgs e)
        {
            GeViAct_PanLeftEventHandler wichtigster = ReceivedPanLeft;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPanRight(GeViAct_PanRightEventArgs e)
        {
            GeViAct_PanRightEventHandler wichtigster = ReceivedPanRight;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPanStop(GeViAct_PanStopEventArgs e)
        {
            GeViAct_PanStopEventHandler wichtigster = ReceivedPanStop;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPopUpAlarm(GeViAct_PopUpAlarmEventArgs e)
        {
            GeViAct_PopUpAlarmEventHandler wichtigster = ReceivedPopUpAlarm;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPopUpNextAlarm(GeViAct_PopUpNextAlarmEventArgs e)
        {
            GeViAct_PopUpNextAlarmEventHandler wichtigster = ReceivedPopUpNextAlarm;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Call-up, clear and save for prepositions follow the same split. Each arrives only at
        /// handlers attached to its own member.
        /// </summary>
        protected virtual void OnNewPrePosCallUp(GeViAct_PrePosCallUpEventArgs e)
        {
            GeViAct_PrePosCallUpEventHandler wichtigster = ReceivedPrePosCallUp;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPrePosClear(GeViAct_PrePosClearEventArgs e)
        {
            GeViAct_PrePosClearEventHandler wichtigster = ReceivedPrePosClear;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewPrePosSave(GeViAct_PrePosSaveEventArgs e)
        {
            GeViAct_PrePosSaveEventHandler wichtigster = ReceivedPrePosSave;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// This is the last method that reads an unprefixed member. The next one returns to an
        /// m_-prefixed field.
        /// </summary>
        protected virtual void OnNewQuitAlarmByInstance(GeViAct_QuitAlarmByInstanceEventArgs e)
        {
            GeViAct_QuitAlarmByInstanceEventHandler wichtigster = ReceivedQuitAlarmByInstance;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Quitting by monitor group, by type, and all alarms on a monitor group are three separate
        /// actions. A handler for one of them sees none of the others.
        /// </summary>
        protected virtual void OnNewQuitAlarmByMG(GeViAct_QuitAlarmByMGEventArgs e)
        {
            GeViAct_QuitAlarmByMGEventHandler wichtigster = m_ReceivedQuitAlarmByMG;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewQuitAlarmByType(GeViAct_QuitAlarmByTypeEventArgs e)
        {
            GeViAct_QuitAlarmByTypeEventHandler wichtigster = m_ReceivedQuitAlarmByType;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewQuitAllAlarmsOnMG(GeViAct_QuitAllAlarmsOnMGEventArgs e)
        {
            GeViAct_QuitAllAlarmsOnMGEventHandler wichtigster = m_ReceivedQuitAllAlarmsOnMG;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRedChangeMaster(GeViAct_RedChangeMasterEventArgs e)
        {
            GeViAct_RedChangeMasterEventHandler wichtigster = m_ReceivedRedChangeMaster;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRedConnectionMasterChanged(GeViAct_RedConnectionMasterChangedEventArgs e)
        {
            GeViAct_RedConnectionMasterChangedEventHandler wichtigster = m_ReceivedRedConnectionMasterChanged;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRedirectResource(GeViAct_RedirectResourceEventArgs e)
        {
            GeViAct_RedirectResourceEventHandler wichtigster = m_ReceivedRedirectResource;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRedMasterServerChanged(GeViAct_RedMasterServerChangedEventArgs e)
        {
            GeViAct_RedMasterServerChangedEventHandler wichtigster = m_ReceivedRedMasterServerChanged;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRedRedundantLoginFailed(GeViAct_RedRedundantLoginFailedEventArgs e)
        {
            GeViAct_RedRedundantLoginFailedEventHandler wichtigster = m_ReceivedRedRedundantLoginFailed;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRedRedundantUserLogin(GeViAct_RedRedundantUserLoginEventArgs e)
        {
            GeViAct_RedRedundantUserLoginEventHandler wichtigster = m_ReceivedRedRedundantUserLogin;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// RescannRequest and RescannRequestToClient read different members. An action raised
        /// through one method does not reach subscribers of the other.
        /// </summary>
        protected virtual void OnNewRescannRequest(GeViAct_RescannRequestEventArgs e)
        {
            GeViAct_RescannRequestEventHandler wichtigster = m_ReceivedRescannRequest;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRescannRequestToClient(GeViAct_RescannRequestToClientEventArgs e)
        {
            GeViAct_RescannRequestToClientEventHandler wichtigster = m_ReceivedRescannRequestToClient;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewRestoreRightProfile(GeViAct_RestoreRightProfileEventArgs e)
        {
            GeViAct_RestoreRightProfileEventHandler wichtigster = m_ReceivedRestoreRightProfile;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// SendRawData and SendRawDataMSG are raised through separate members, so each variant
        /// needs its own subscription.
        /// </summary>
        protected virtual void OnNewSendRawData(GeViAct_SendRawDataEventArgs e)
        {
            GeViAct_SendRawDataEventHandler wichtigster = m_ReceivedSendRawData;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewSendRawDataMSG(GeViAct_SendRawDataMSGEventArgs e)
        {
            GeViAct_SendRawDataMSGEventHandler wichtigster = m_ReceivedSendRawDataMSG;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// A derived class can override OnNewStartAlarm, inspect e and then call
        /// base.OnNewStartAlarm(e) to see each alarm start before any subscriber does. If it places
        /// its own code after the base call, that code runs after the subscribers instead.
        /// </summary>
        protected virtual void OnNewStartAlarm(GeViAct_StartAlarmEventArgs e)
        {
            GeViAct_StartAlarmEventHandler wichtigster = m_ReceivedStartAlarm;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewStartEvent(GeViAct_StartEventEventArgs e)
        {
            GeViAct_StartEventEventHandler wichtigster = m_ReceivedStartEvent;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewStartMscEvent(GeViAct_StartMscEventEventArgs e)
        {
            GeViAct_StartMscEventEventHandler wichtigster = m_ReceivedStartMscEvent;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Start and stop for timers are separate members. A handler on OnNewStartTimer is not
        /// called when OnNewStopTimer raises its action.
        /// </summary>
        protected virtual void OnNewStartTimer(GeViAct_StartTimerEventArgs e)
        {
            GeViAct_StartTimerEventHandler wichtigster = m_ReceivedStartTimer;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewStopEventByInstance(GeViAct_StopEventByInstanceEventArgs e)
        {
            GeViAct_StopEventByInstanceEventHandler wichtigster = m_ReceivedStopEventByInstance;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Stopping an event by instance and stopping it by type are raised apart. A handler
        /// attached here receives only the by-type action.
        /// </summary>
        protected virtual void OnNewStopEventByType(GeViAct_StopEventByTypeEventArgs e)
        {
            GeViAct_StopEventByTypeEventHandler wichtigster = m_ReceivedStopEventByType;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewStopMscEvent(GeViAct_StopMscEventEventArgs e)
        {
            GeViAct_StopMscEventEventHandler wichtigster = m_ReceivedStopMscEvent;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewStopTimer(GeViAct_StopTimerEventArgs e)
        {
            GeViAct_StopTimerEventHandler wichtigster = m_ReceivedStopTimer;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// SyncTimeRequest, SyncTimeRequestToClient and SyncTimeSetTime each read their own field.
        /// Each of these three time actions reaches only its own subscribers.
        /// </summary>
        protected virtual void OnNewSyncTimeRequest(GeViAct_SyncTimeRequestEventArgs e)
        {
            GeViAct_SyncTimeRequestEventHandler wichtigster = m_ReceivedSyncTimeRequest;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        protected virtual void OnNewSyncTimeRequestToClient(GeViAct_SyncTimeRequestToClientEventArgs e)
        {
            GeViAct_SyncTimeRequestToClientEventHandler wichtigster = m_ReceivedSyncTimeRequestToClient;
            if (wichtigster != null)
                wichtigster(this, e);
        }

        /// <summary>
        /// Handlers run synchronously here as well. The caller resumes only after every
        /// SyncTimeSetTime handler has returned, or after the first one that throws.
        /// </summary>
        protected virtual void OnNewSyncTimeSetTime(GeViAct_SyncTimeSetTimeEventArgs e)
        {
            GeViAct_SyncTimeSetTimeEventHandler wichtigster = m_ReceivedSyncTimeSetTime;
            if (wichtigster != null)
                wichtigster(this, e);
        }
    }
}
