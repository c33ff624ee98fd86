/*
 * Publishes notifications for different kinds of action from a GeViDatabase as standard .NET
 * events, one event per action kind. Each event stores its handlers in a delegate field named m_
 * plus the event name. Subscribers attach through custom add and remove accessors, which rebuild
 * that field's invocation list while holding a lock on the instance. The matching protected raise_
 * method reads the same field once and, if any handler is present, calls it with a sender and an
 * ActionDispatcher event-args object. Subscription and raising share nothing but these delegate
 * fields. Delegates are immutable, so a raise already running keeps the list it read even if
 * handlers change while it runs.
 */
using System;
using System.Runtime.CompilerServices;

namespace ALVEZO.GeViSoftSDKNET
{
	namespace ActionsWrapper
	{
		
		public partial class GeViDatabase : IDisposable
		{
			// Events 
			public event GeViAct_MBegUnlockCameraEventHandler ReceivedMBegUnlockCamera
			{
				// Synchronized makes this accessor lock on the GeViDatabase instance itself, so
				// every add and remove in this class runs one at a time, for any of the events.
				// Without the lock, two threads subscribing at once could each combine with the
				// same old list, and one of the two handlers would be lost. Any other code that
				// locks on this same instance competes for the same lock.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMBegUnlockCamera = (GeViAct_MBegUnlockCameraEventHandler)Delegate.Combine(m_ReceivedMBegUnlockCamera, value); }
				// Delegate.Remove drops the last matching entry from the invocation list. If the
				// handler was never added, the list comes back unchanged and nothing fails.
				// Removing the only remaining handler stores null, and the raise_ methods treat
				// null as having no subscribers.
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMBegUnlockCamera = (GeViAct_MBegUnlockCameraEventHandler)Delegate.Remove(m_ReceivedMBegUnlockCamera, value); }
			}
			/// <summary>
			/// Follows the same accessor pattern as above. If one handler is subscribed twice, it
			/// appears in the list twice and runs twice on each raise until it has been removed
			/// twice.
			/// </summary>
			public event GeViAct_MIPAlarmAuxiliaryInputEventHandler ReceivedMIPAlarmAuxiliaryInput
			{
				// Combining a null value returns the existing list unchanged, and combining into a
				// null field returns just the new handler. So the first subscription needs no
				// special case and a null handler is ignored.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAlarmAuxiliaryInput = (GeViAct_MIPAlarmAuxiliaryInputEventHandler)Delegate.Combine(m_ReceivedMIPAlarmAuxiliaryInput, value); }
				// Example: adding A, then B, then A again gives the list A, B, A. Removing A once
				// leaves A, B, because Remove takes the last occurrence rather than the first.
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAlarmAuxiliaryInput = (GeViAct_MIPAlarmAuxiliaryInputEventHandler)Delegate.Remove(m_ReceivedMIPAlarmAuxiliaryInput, value); }
			}
			/// <summary>
			/// Combine appends the new delegate to the end of the existing list, so handlers run in
			/// the order they were added.
			/// </summary>
			public event GeViAct_MIPAlarmCableEventHandler ReceivedMIPAlarmCable
			{
				// The cast is needed because Delegate.Combine returns the base Delegate type. Both
				// operands here have the same handler type, so the result always has that type as
				// well.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAlarmCable = (GeViAct_MIPAlarmCableEventHandler)Delegate.Combine(m_ReceivedMIPAlarmCable, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAlarmCable = (GeViAct_MIPAlarmCableEventHandler)Delegate.Remove(m_ReceivedMIPAlarmCable, value); }
			}
			/// <summary>
			/// Each event keeps its own backing field, so subscribing here leaves every other
			/// event's list untouched. All of the events still share the one instance lock.
			/// </summary>
			public event GeViAct_MIPAlarmLUTamperEventHandler ReceivedMIPAlarmLUTamper
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAlarmLUTamper = (GeViAct_MIPAlarmLUTamperEventHandler)Delegate.Combine(m_ReceivedMIPAlarmLUTamper, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAlarmLUTamper = (GeViAct_MIPAlarmLUTamperEventHandler)Delegate.Remove(m_ReceivedMIPAlarmLUTamper, value); }
			}
			/// <summary>
			/// Subscribing does not raise the event and does not replay earlier notifications. A
			/// handler sees only raises that read the field after the handler was stored.
			/// </summary>
			public event GeViAct_MIPAlarmPMTamperEventHandler ReceivedMIPAlarmPMTamper
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAlarmPMTamper = (GeViAct_MIPAlarmPMTamperEventHandler)Delegate.Combine(m_ReceivedMIPAlarmPMTamper, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAlarmPMTamper = (GeViAct_MIPAlarmPMTamperEventHandler)Delegate.Remove(m_ReceivedMIPAlarmPMTamper, value); }
			}
			public event GeViAct_MIPAlarmRMTamperEventHandler ReceivedMIPAlarmRMTamper
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAlarmRMTamper = (GeViAct_MIPAlarmRMTamperEventHandler)Delegate.Combine(m_ReceivedMIPAlarmRMTamper, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAlarmRMTamper = (GeViAct_MIPAlarmRMTamperEventHandler)Delegate.Remove(m_ReceivedMIPAlarmRMTamper, value); }
			}
			/// <summary>
			/// Adding and removing cost time in proportion to the current list length, because each
			/// change builds a new delegate instead of editing the old one in place.
			/// </summary>
			public event GeViAct_MIPAuxiliaryAlarmStateEventHandler ReceivedMIPAuxiliaryAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAuxiliaryAlarmState = (GeViAct_MIPAuxiliaryAlarmStateEventHandler)Delegate.Combine(m_ReceivedMIPAuxiliaryAlarmState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAuxiliaryAlarmState = (GeViAct_MIPAuxiliaryAlarmStateEventHandler)Delegate.Remove(m_ReceivedMIPAuxiliaryAlarmState, value); }
			}
			public event GeViAct_MIPAuxiliarySensorStatusEventHandler ReceivedMIPAuxiliarySensorStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPAuxiliarySensorStatus = (GeViAct_MIPAuxiliarySensorStatusEventHandler)Delegate.Combine(m_ReceivedMIPAuxiliarySensorStatus, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPAuxiliarySensorStatus = (GeViAct_MIPAuxiliarySensorStatusEventHandler)Delegate.Remove(m_ReceivedMIPAuxiliarySensorStatus, value); }
			}
			public event GeViAct_MIPCableAFaultStateEventHandler ReceivedMIPCableAFaultState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPCableAFaultState = (GeViAct_MIPCableAFaultStateEventHandler)Delegate.Combine(m_ReceivedMIPCableAFaultState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPCableAFaultState = (GeViAct_MIPCableAFaultStateEventHandler)Delegate.Remove(m_ReceivedMIPCableAFaultState, value); }
			}
			public event GeViAct_MIPCableBFaultStateEventHandler ReceivedMIPCableBFaultState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPCableBFaultState = (GeViAct_MIPCableBFaultStateEventHandler)Delegate.Combine(m_ReceivedMIPCableBFaultState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPCableBFaultState = (GeViAct_MIPCableBFaultStateEventHandler)Delegate.Remove(m_ReceivedMIPCableBFaultState, value); }
			}
			public event GeViAct_MIPDisplaySegmentAlarmStateEventHandler ReceivedMIPDisplaySegmentAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPDisplaySegmentAlarmState = (GeViAct_MIPDisplaySegmentAlarmStateEventHandler)Delegate.Combine(m_ReceivedMIPDisplaySegmentAlarmState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPDisplaySegmentAlarmState = (GeViAct_MIPDisplaySegmentAlarmStateEventHandler)Delegate.Remove(m_ReceivedMIPDisplaySegmentAlarmState, value); }
			}
			public event GeViAct_MIPDisplaySegmentStatusEventHandler ReceivedMIPDisplaySegmentStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPDisplaySegmentStatus = (GeViAct_MIPDisplaySegmentStatusEventHandler)Delegate.Combine(m_ReceivedMIPDisplaySegmentStatus, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPDisplaySegmentStatus = (GeViAct_MIPDisplaySegmentStatusEventHandler)Delegate.Remove(m_ReceivedMIPDisplaySegmentStatus, value); }
			}
			public event GeViAct_MIPLUTamperAlarmStateEventHandler ReceivedMIPLUTamperAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPLUTamperAlarmState = (GeViAct_MIPLUTamperAlarmStateEventHandler)Delegate.Combine(m_ReceivedMIPLUTamperAlarmState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPLUTamperAlarmState = (GeViAct_MIPLUTamperAlarmStateEventHandler)Delegate.Remove(m_ReceivedMIPLUTamperAlarmState, value); }
			}
			public event GeViAct_MIPLUTamperStatusEventHandler ReceivedMIPLUTamperStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPLUTamperStatus = (GeViAct_MIPLUTamperStatusEventHandler)Delegate.Combine(m_ReceivedMIPLUTamperStatus, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPLUTamperStatus = (GeViAct_MIPLUTamperStatusEventHandler)Delegate.Remove(m_ReceivedMIPLUTamperStatus, value); }
			}
			/// <summary>
			/// Offline and Online are separate events with separate fields. A subscriber that
			/// follows both transitions has to attach to each of them.
			/// </summary>
			public event GeViAct_MIPOfflineEventHandler ReceivedMIPOffline
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPOffline = (GeViAct_MIPOfflineEventHandler)Delegate.Combine(m_ReceivedMIPOffline, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPOffline = (GeViAct_MIPOfflineEventHandler)Delegate.Remove(m_ReceivedMIPOffline, value); }
			}
			/// <summary>
			/// Unsubscribing from Offline does not affect a handler attached here, even if it is
			/// the same method, because the two lists are independent.
			/// </summary>
			public event GeViAct_MIPOnlineEventHandler ReceivedMIPOnline
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPOnline = (GeViAct_MIPOnlineEventHandler)Delegate.Combine(m_ReceivedMIPOnline, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPOnline = (GeViAct_MIPOnlineEventHandler)Delegate.Remove(m_ReceivedMIPOnline, value); }
			}
			public event GeViAct_MIPPMComFailStateEventHandler ReceivedMIPPMComFailState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPPMComFailState = (GeViAct_MIPPMComFailStateEventHandler)Delegate.Combine(m_ReceivedMIPPMComFailState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPPMComFailState = (GeViAct_MIPPMComFailStateEventHandler)Delegate.Remove(m_ReceivedMIPPMComFailState, value); }
			}
			public event GeViAct_MIPPMTamperAlarmStateEventHandler ReceivedMIPPMTamperAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPPMTamperAlarmState = (GeViAct_MIPPMTamperAlarmStateEventHandler)Delegate.Combine(m_ReceivedMIPPMTamperAlarmState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPPMTamperAlarmState = (GeViAct_MIPPMTamperAlarmStateEventHandler)Delegate.Remove(m_ReceivedMIPPMTamperAlarmState, value); }
			}
			public event GeViAct_MIPPMTamperStatusEventHandler ReceivedMIPPMTamperStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPPMTamperStatus = (GeViAct_MIPPMTamperStatusEventHandler)Delegate.Combine(m_ReceivedMIPPMTamperStatus, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPPMTamperStatus = (GeViAct_MIPPMTamperStatusEventHandler)Delegate.Remove(m_ReceivedMIPPMTamperStatus, value); }
			}
			/// <summary>
			/// Uses the same accessor pattern as the rest. The lock is held only while the new list
			/// is built and stored, never while handlers run.
			/// </summary>
			public event GeViAct_MIPQueryInterfaceEventHandler ReceivedMIPQueryInterface
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPQueryInterface = (GeViAct_MIPQueryInterfaceEventHandler)Delegate.Combine(m_ReceivedMIPQueryInterface, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPQueryInterface = (GeViAct_MIPQueryInterfaceEventHandler)Delegate.Remove(m_ReceivedMIPQueryInterface, value); }
			}
			public event GeViAct_MIPRMComFailStateEventHandler ReceivedMIPRMComFailState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPRMComFailState = (GeViAct_MIPRMComFailStateEventHandler)Delegate.Combine(m_ReceivedMIPRMComFailState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPRMComFailState = (GeViAct_MIPRMComFailStateEventHandler)Delegate.Remove(m_ReceivedMIPRMComFailState, value); }
			}
			public event GeViAct_MIPRMTamperAlarmStateEventHandler ReceivedMIPRMTamperAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPRMTamperAlarmState = (GeViAct_MIPRMTamperAlarmStateEventHandler)Delegate.Combine(m_ReceivedMIPRMTamperAlarmState, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPRMTamperAlarmState = (GeViAct_MIPRMTamperAlarmStateEventHandler)Delegate.Remove(m_ReceivedMIPRMTamperAlarmState, value); }
			}
			public event GeViAct_MIPRMTamperStatusEventHandler ReceivedMIPRMTamperStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPRMTamperStatus = (GeViAct_MIPRMTamperStatusEventHandler)Delegate.Combine(m_ReceivedMIPRMTamperStatus, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPRMTamperStatus = (GeViAct_MIPRMTamperStatusEventHandler)Delegate.Remove(m_ReceivedMIPRMTamperStatus, value); }
			}
			public event GeViAct_MIPSecureAuxiliarySensorEventHandler ReceivedMIPSecureAuxiliarySensor
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPSecureAuxiliarySensor = (GeViAct_MIPSecureAuxiliarySensorEventHandler)Delegate.Combine(m_ReceivedMIPSecureAuxiliarySensor, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPSecureAuxiliarySensor = (GeViAct_MIPSecureAuxiliarySensorEventHandler)Delegate.Remove(m_ReceivedMIPSecureAuxiliarySensor, value); }
			}
			public event GeViAct_MIPSecureAuxiliaryTP1EventHandler ReceivedMIPSecureAuxiliaryTP1
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPSecureAuxiliaryTP1 = (GeViAct_MIPSecureAuxiliaryTP1EventHandler)Delegate.Combine(m_ReceivedMIPSecureAuxiliaryTP1, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPSecureAuxiliaryTP1 = (GeViAct_MIPSecureAuxiliaryTP1EventHandler)Delegate.Remove(m_ReceivedMIPSecureAuxiliaryTP1, value); }
			}
			public event GeViAct_MIPSecureAuxiliaryTP2EventHandler ReceivedMIPSecureAuxiliaryTP2
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPSecureAuxiliaryTP2 = (GeViAct_MIPSecureAuxiliaryTP2EventHandler)Delegate.Combine(m_ReceivedMIPSecureAuxiliaryTP2, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPSecureAuxiliaryTP2 = (GeViAct_MIPSecureAuxiliaryTP2EventHandler)Delegate.Remove(m_ReceivedMIPSecureAuxiliaryTP2, value); }
			}
			/// <summary>
			/// The last event follows the same rules. Removing a handler from inside a handler of
			/// this event changes only the stored field; the raise that is running keeps its copy.
			/// </summary>
			public event GeViAct_MIPSecureDisplaySegmentEventHandler ReceivedMIPSecureDisplaySegment
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { m_ReceivedMIPSecureDisplaySegment = (GeViAct_MIPSecureDisplaySegmentEventHandler)Delegate.Combine(m_ReceivedMIPSecureDisplaySegment, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { m_ReceivedMIPSecureDisplaySegment = (GeViAct_MIPSecureDisplaySegmentEventHandler)Delegate.Remove(m_ReceivedMIPSecureDisplaySegment, value); }
			}
			// Event-raising members 
			protected void raise_ReceivedMBegUnlockCamera(object value0, ActionDispatcher.GeViAct_MBegUnlockCameraEventArgs value1)
			{
				// The field is copied into a local variable once. If the field were read twice,
				// another thread could remove the last handler between the null check and the
				// call, the second read would find null, and a NullReferenceException would
				// follow. Keeping the copy works because removal builds a new delegate and does
				// not alter this one.
				GeViAct_MBegUnlockCameraEventHandler temporaryEvent = m_ReceivedMBegUnlockCamera;
				// With no subscribers the field is null, and the method returns without doing
				// anything. Raising an event that nobody listens to costs only this check.
				if (temporaryEvent != null)
				{
					// Handlers run synchronously on the calling thread, in subscription order, and
					// this method returns only after the last one finishes. If a handler throws,
					// the handlers after it are skipped and the exception reaches the caller of
					// raise_.
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// value0 and value1 are handed to every handler exactly as given. Neither one is
			/// checked for null here.
			/// </summary>
			protected void raise_ReceivedMIPAlarmAuxiliaryInput(object value0, ActionDispatcher.GeViAct_MIPAlarmAuxiliaryInputEventArgs value1)
			{
				// A handler removed after this read still runs for this raise, because the local
				// copy holds the list as it was when read. A handler added after the read runs
				// first on the next raise.
				GeViAct_MIPAlarmAuxiliaryInputEventHandler temporaryEvent = m_ReceivedMIPAlarmAuxiliaryInput;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// The method is protected, so only this class and types derived from it can fire the
			/// event. Outside code can only subscribe or unsubscribe.
			/// </summary>
			protected void raise_ReceivedMIPAlarmCable(object value0, ActionDispatcher.GeViAct_MIPAlarmCableEventArgs value1)
			{
				// This read takes no lock, so raising never waits for a subscription being added
				// or removed at the same time.
				GeViAct_MIPAlarmCableEventHandler temporaryEvent = m_ReceivedMIPAlarmCable;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// Every handler receives the same value1 object. If that args type is mutable, a
			/// change made by one handler is visible to the handlers that run after it.
			/// </summary>
			protected void raise_ReceivedMIPAlarmLUTamper(object value0, ActionDispatcher.GeViAct_MIPAlarmLUTamperEventArgs value1)
			{
				GeViAct_MIPAlarmLUTamperEventHandler temporaryEvent = m_ReceivedMIPAlarmLUTamper;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAlarmPMTamper(object value0, ActionDispatcher.GeViAct_MIPAlarmPMTamperEventArgs value1)
			{
				GeViAct_MIPAlarmPMTamperEventHandler temporaryEvent = m_ReceivedMIPAlarmPMTamper;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAlarmRMTamper(object value0, ActionDispatcher.GeViAct_MIPAlarmRMTamperEventArgs value1)
			{
				GeViAct_MIPAlarmRMTamperEventHandler temporaryEvent = m_ReceivedMIPAlarmRMTamper;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAuxiliaryAlarmState(object value0, ActionDispatcher.GeViAct_MIPAuxiliaryAlarmStateEventArgs value1)
			{
				GeViAct_MIPAuxiliaryAlarmStateEventHandler temporaryEvent = m_ReceivedMIPAuxiliaryAlarmState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// If a handler raises this same event again, the call recurses on the same thread with
			/// a fresh read of the field.
			/// </summary>
			protected void raise_ReceivedMIPAuxiliarySensorStatus(object value0, ActionDispatcher.GeViAct_MIPAuxiliarySensorStatusEventArgs value1)
			{
				GeViAct_MIPAuxiliarySensorStatusEventHandler temporaryEvent = m_ReceivedMIPAuxiliarySensorStatus;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPCableAFaultState(object value0, ActionDispatcher.GeViAct_MIPCableAFaultStateEventArgs value1)
			{
				GeViAct_MIPCableAFaultStateEventHandler temporaryEvent = m_ReceivedMIPCableAFaultState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPCableBFaultState(object value0, ActionDispatcher.GeViAct_MIPCableBFaultStateEventArgs value1)
			{
				GeViAct_MIPCableBFaultStateEventHandler temporaryEvent = m_ReceivedMIPCableBFaultState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// Follows the same copy, check and call sequence as the others. Nothing is queued, so
			/// a raise with no subscribers is simply lost.
			/// </summary>
			protected void raise_ReceivedMIPDisplaySegmentAlarmState(object value0, ActionDispatcher.GeViAct_MIPDisplaySegmentAlarmStateEventArgs value1)
			{
				GeViAct_MIPDisplaySegmentAlarmStateEventHandler temporaryEvent = m_ReceivedMIPDisplaySegmentAlarmState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPDisplaySegmentStatus(object value0, ActionDispatcher.GeViAct_MIPDisplaySegmentStatusEventArgs value1)
			{
				GeViAct_MIPDisplaySegmentStatusEventHandler temporaryEvent = m_ReceivedMIPDisplaySegmentStatus;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPLUTamperAlarmState(object value0, ActionDispatcher.GeViAct_MIPLUTamperAlarmStateEventArgs value1)
			{
				GeViAct_MIPLUTamperAlarmStateEventHandler temporaryEvent = m_ReceivedMIPLUTamperAlarmState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPLUTamperStatus(object value0, ActionDispatcher.GeViAct_MIPLUTamperStatusEventArgs value1)
			{
				GeViAct_MIPLUTamperStatusEventHandler temporaryEvent = m_ReceivedMIPLUTamperStatus;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// Raising Offline does not touch the Online list, and the reverse holds too. Each
			/// raise_ reads only its own field.
			/// </summary>
			protected void raise_ReceivedMIPOffline(object value0, ActionDispatcher.GeViAct_MIPOfflineEventArgs value1)
			{
				GeViAct_MIPOfflineEventHandler temporaryEvent = m_ReceivedMIPOffline;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// A handler can subscribe to other events from inside this call without deadlock. The
			/// add accessor takes the instance lock, and this method holds no lock.
			/// </summary>
			protected void raise_ReceivedMIPOnline(object value0, ActionDispatcher.GeViAct_MIPOnlineEventArgs value1)
			{
				GeViAct_MIPOnlineEventHandler temporaryEvent = m_ReceivedMIPOnline;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPPMComFailState(object value0, ActionDispatcher.GeViAct_MIPPMComFailStateEventArgs value1)
			{
				GeViAct_MIPPMComFailStateEventHandler temporaryEvent = m_ReceivedMIPPMComFailState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPPMTamperAlarmState(object value0, ActionDispatcher.GeViAct_MIPPMTamperAlarmStateEventArgs value1)
			{
				GeViAct_MIPPMTamperAlarmStateEventHandler temporaryEvent = m_ReceivedMIPPMTamperAlarmState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPPMTamperStatus(object value0, ActionDispatcher.GeViAct_MIPPMTamperStatusEventArgs value1)
			{
				GeViAct_MIPPMTamperStatusEventHandler temporaryEvent = m_ReceivedMIPPMTamperStatus;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// The return value of the handler call is discarded, and the method reports nothing
			/// about how many handlers ran.
			/// </summary>
			protected void raise_ReceivedMIPQueryInterface(object value0, ActionDispatcher.GeViAct_MIPQueryInterfaceEventArgs value1)
			{
				GeViAct_MIPQueryInterfaceEventHandler temporaryEvent = m_ReceivedMIPQueryInterface;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPRMComFailState(object value0, ActionDispatcher.GeViAct_MIPRMComFailStateEventArgs value1)
			{
				GeViAct_MIPRMComFailStateEventHandler temporaryEvent = m_ReceivedMIPRMComFailState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPRMTamperAlarmState(object value0, ActionDispatcher.GeViAct_MIPRMTamperAlarmStateEventArgs value1)
			{
				GeViAct_MIPRMTamperAlarmStateEventHandler temporaryEvent = m_ReceivedMIPRMTamperAlarmState;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPRMTamperStatus(object value0, ActionDispatcher.GeViAct_MIPRMTamperStatusEventArgs value1)
			{
				GeViAct_MIPRMTamperStatusEventHandler temporaryEvent = m_ReceivedMIPRMTamperStatus;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// The sender in value0 may be any object, and this code does not require it to be this
			/// instance.
			/// </summary>
			protected void raise_ReceivedMIPSecureAuxiliarySensor(object value0, ActionDispatcher.GeViAct_MIPSecureAuxiliarySensorEventArgs value1)
			{
				GeViAct_MIPSecureAuxiliarySensorEventHandler temporaryEvent = m_ReceivedMIPSecureAuxiliarySensor;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPSecureAuxiliaryTP1(object value0, ActionDispatcher.GeViAct_MIPSecureAuxiliaryTP1EventArgs value1)
			{
				GeViAct_MIPSecureAuxiliaryTP1EventHandler temporaryEvent = m_ReceivedMIPSecureAuxiliaryTP1;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPSecureAuxiliaryTP2(object value0, ActionDispatcher.GeViAct_MIPSecureAuxiliaryTP2EventArgs value1)
			{
				GeViAct_MIPSecureAuxiliaryTP2EventHandler temporaryEvent = m_ReceivedMIPSecureAuxiliaryTP2;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// The last raise method follows the same copy, check and call steps. Handler
			/// exceptions propagate to whoever called it.
			/// </summary>
			protected void raise_ReceivedMIPSecureDisplaySegment(object value0, ActionDispatcher.GeViAct_MIPSecureDisplaySegmentEventArgs value1)
			{
				// Copying into a local is the only step that separates this read from concurrent
				// changes. Invoking the field directly would reopen the null race described above.
				GeViAct_MIPSecureDisplaySegmentEventHandler temporaryEvent = m_ReceivedMIPSecureDisplaySegment;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
		}
	}
}
