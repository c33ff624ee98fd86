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
				// Each add and remove is marked Synchronized, so it locks on this instance;
				// subscribers added or removed from different threads cannot overwrite each
				// other's change to the stored delegate. Code elsewhere that locks on this
				// GeViDatabase object will contend with these accessors.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { sme = (GeViAct_MBegUnlockCameraEventHandler)Delegate.Combine(sme, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { sme = (GeViAct_MBegUnlockCameraEventHandler)Delegate.Remove(sme, value); }
			}
			/// <summary>
			/// The events from here on follow the same pattern as ReceivedMBegUnlockCamera: a
			/// Synchronized add and remove that combine into or remove from one private delegate
			/// field per event, each event with its own field.
			/// </summary>
			public event GeViAct_MIPAlarmAuxiliaryInputEventHandler ReceivedMIPAlarmAuxiliaryInput
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smf = (GeViAct_MIPAlarmAuxiliaryInputEventHandler)Delegate.Combine(smf, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smf = (GeViAct_MIPAlarmAuxiliaryInputEventHandler)Delegate.Remove(smf, value); }
			}
			public event GeViAct_MIPAlarmCableEventHandler ReceivedMIPAlarmCable
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smg = (GeViAct_MIPAlarmCableEventHandler)Delegate.Combine(smg, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smg = (GeViAct_MIPAlarmCableEventHandler)Delegate.Remove(smg, value); }
			}
			public event GeViAct_MIPAlarmLUTamperEventHandler ReceivedMIPAlarmLUTamper
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smh = (GeViAct_MIPAlarmLUTamperEventHandler)Delegate.Combine(smh, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smh = (GeViAct_MIPAlarmLUTamperEventHandler)Delegate.Remove(smh, value); }
			}
			public event GeViAct_MIPAlarmPMTamperEventHandler ReceivedMIPAlarmPMTamper
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smi = (GeViAct_MIPAlarmPMTamperEventHandler)Delegate.Combine(smi, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smi = (GeViAct_MIPAlarmPMTamperEventHandler)Delegate.Remove(smi, value); }
			}
			public event GeViAct_MIPAlarmRMTamperEventHandler ReceivedMIPAlarmRMTamper
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smj = (GeViAct_MIPAlarmRMTamperEventHandler)Delegate.Combine(smj, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smj = (GeViAct_MIPAlarmRMTamperEventHandler)Delegate.Remove(smj, value); }
			}
			public event GeViAct_MIPAuxiliaryAlarmStateEventHandler ReceivedMIPAuxiliaryAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smk = (GeViAct_MIPAuxiliaryAlarmStateEventHandler)Delegate.Combine(smk, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smk = (GeViAct_MIPAuxiliaryAlarmStateEventHandler)Delegate.Remove(smk, value); }
			}
			public event GeViAct_MIPAuxiliarySensorStatusEventHandler ReceivedMIPAuxiliarySensorStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { sml = (GeViAct_MIPAuxiliarySensorStatusEventHandler)Delegate.Combine(sml, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { sml = (GeViAct_MIPAuxiliarySensorStatusEventHandler)Delegate.Remove(sml, value); }
			}
			public event GeViAct_MIPCableAFaultStateEventHandler ReceivedMIPCableAFaultState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smm = (GeViAct_MIPCableAFaultStateEventHandler)Delegate.Combine(smm, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smm = (GeViAct_MIPCableAFaultStateEventHandler)Delegate.Remove(smm, value); }
			}
			public event GeViAct_MIPCableBFaultStateEventHandler ReceivedMIPCableBFaultState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smn = (GeViAct_MIPCableBFaultStateEventHandler)Delegate.Combine(smn, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smn = (GeViAct_MIPCableBFaultStateEventHandler)Delegate.Remove(smn, value); }
			}
			public event GeViAct_MIPDisplaySegmentAlarmStateEventHandler ReceivedMIPDisplaySegmentAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smo = (GeViAct_MIPDisplaySegmentAlarmStateEventHandler)Delegate.Combine(smo, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smo = (GeViAct_MIPDisplaySegmentAlarmStateEventHandler)Delegate.Remove(smo, value); }
			}
			public event GeViAct_MIPDisplaySegmentStatusEventHandler ReceivedMIPDisplaySegmentStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smp = (GeViAct_MIPDisplaySegmentStatusEventHandler)Delegate.Combine(smp, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smp = (GeViAct_MIPDisplaySegmentStatusEventHandler)Delegate.Remove(smp, value); }
			}
			public event GeViAct_MIPLUTamperAlarmStateEventHandler ReceivedMIPLUTamperAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smq = (GeViAct_MIPLUTamperAlarmStateEventHandler)Delegate.Combine(smq, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smq = (GeViAct_MIPLUTamperAlarmStateEventHandler)Delegate.Remove(smq, value); }
			}
			public event GeViAct_MIPLUTamperStatusEventHandler ReceivedMIPLUTamperStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smr = (GeViAct_MIPLUTamperStatusEventHandler)Delegate.Combine(smr, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smr = (GeViAct_MIPLUTamperStatusEventHandler)Delegate.Remove(smr, value); }
			}
			public event GeViAct_MIPOfflineEventHandler ReceivedMIPOffline
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { sms = (GeViAct_MIPOfflineEventHandler)Delegate.Combine(sms, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { sms = (GeViAct_MIPOfflineEventHandler)Delegate.Remove(sms, value); }
			}
			public event GeViAct_MIPOnlineEventHandler ReceivedMIPOnline
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smt = (GeViAct_MIPOnlineEventHandler)Delegate.Combine(smt, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smt = (GeViAct_MIPOnlineEventHandler)Delegate.Remove(smt, value); }
			}
			public event GeViAct_MIPPMComFailStateEventHandler ReceivedMIPPMComFailState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smu = (GeViAct_MIPPMComFailStateEventHandler)Delegate.Combine(smu, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smu = (GeViAct_MIPPMComFailStateEventHandler)Delegate.Remove(smu, value); }
			}
			public event GeViAct_MIPPMTamperAlarmStateEventHandler ReceivedMIPPMTamperAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smv = (GeViAct_MIPPMTamperAlarmStateEventHandler)Delegate.Combine(smv, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smv = (GeViAct_MIPPMTamperAlarmStateEventHandler)Delegate.Remove(smv, value); }
			}
			public event GeViAct_MIPPMTamperStatusEventHandler ReceivedMIPPMTamperStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smw = (GeViAct_MIPPMTamperStatusEventHandler)Delegate.Combine(smw, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smw = (GeViAct_MIPPMTamperStatusEventHandler)Delegate.Remove(smw, value); }
			}
			public event GeViAct_MIPQueryInterfaceEventHandler ReceivedMIPQueryInterface
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smx = (GeViAct_MIPQueryInterfaceEventHandler)Delegate.Combine(smx, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smx = (GeViAct_MIPQueryInterfaceEventHandler)Delegate.Remove(smx, value); }
			}
			public event GeViAct_MIPRMComFailStateEventHandler ReceivedMIPRMComFailState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smy = (GeViAct_MIPRMComFailStateEventHandler)Delegate.Combine(smy, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smy = (GeViAct_MIPRMComFailStateEventHandler)Delegate.Remove(smy, value); }
			}
			public event GeViAct_MIPRMTamperAlarmStateEventHandler ReceivedMIPRMTamperAlarmState
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { smz = (GeViAct_MIPRMTamperAlarmStateEventHandler)Delegate.Combine(smz, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { smz = (GeViAct_MIPRMTamperAlarmStateEventHandler)Delegate.Remove(smz, value); }
			}
			public event GeViAct_MIPRMTamperStatusEventHandler ReceivedMIPRMTamperStatus
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { sna = (GeViAct_MIPRMTamperStatusEventHandler)Delegate.Combine(sna, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { sna = (GeViAct_MIPRMTamperStatusEventHandler)Delegate.Remove(sna, value); }
			}
			public event GeViAct_MIPSecureAuxiliarySensorEventHandler ReceivedMIPSecureAuxiliarySensor
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { snb = (GeViAct_MIPSecureAuxiliarySensorEventHandler)Delegate.Combine(snb, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { snb = (GeViAct_MIPSecureAuxiliarySensorEventHandler)Delegate.Remove(snb, value); }
			}
			public event GeViAct_MIPSecureAuxiliaryTP1EventHandler ReceivedMIPSecureAuxiliaryTP1
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { snc = (GeViAct_MIPSecureAuxiliaryTP1EventHandler)Delegate.Combine(snc, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { snc = (GeViAct_MIPSecureAuxiliaryTP1EventHandler)Delegate.Remove(snc, value); }
			}
			public event GeViAct_MIPSecureAuxiliaryTP2EventHandler ReceivedMIPSecureAuxiliaryTP2
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { snd = (GeViAct_MIPSecureAuxiliaryTP2EventHandler)Delegate.Combine(snd, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { snd = (GeViAct_MIPSecureAuxiliaryTP2EventHandler)Delegate.Remove(snd, value); }
			}
			public event GeViAct_MIPSecureDisplaySegmentEventHandler ReceivedMIPSecureDisplaySegment
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { sne = (GeViAct_MIPSecureDisplaySegmentEventHandler)Delegate.Combine(sne, value); }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { sne = (GeViAct_MIPSecureDisplaySegmentEventHandler)Delegate.Remove(sne, value); }
			}
			// Event-raising members 
			protected void raise_ReceivedMBegUnlockCamera(object value0, ActionDispatcher.GeViAct_MBegUnlockCameraEventArgs value1)
			{
				// The field is read once into a local so the null check and the call use the same
				// delegate. If a subscriber unsubscribes on another thread between the check and
				// the call, the local still holds the earlier non-null list, so no
				// NullReferenceException occurs.
				GeViAct_MBegUnlockCameraEventHandler temporaryEvent = sme;
				// With no subscribers the field is null and the notification is dropped without
				// error.
				if (temporaryEvent != null)
				{
					// Handlers run one after another on the thread that raised the event. If one
					// throws, the handlers after it in the list are not called, and the exception
					// reaches whoever called this raise method. A handler that unsubscribes itself
					// during the call still receives this notification, because the list was
					// captured beforehand.
					temporaryEvent(value0, value1);
				}
			}
			/// <summary>
			/// The raise methods from here on follow the same pattern as
			/// raise_ReceivedMBegUnlockCamera, each reading its own delegate field into a local
			/// before the null check so that a concurrent unsubscribe cannot make the call fail.
			/// </summary>
			protected void raise_ReceivedMIPAlarmAuxiliaryInput(object value0, ActionDispatcher.GeViAct_MIPAlarmAuxiliaryInputEventArgs value1)
			{
				// This field must be the same one that the ReceivedMIPAlarmAuxiliaryInput
				// accessors write. If a raise method reads another event's field, its handlers get
				// arguments of the wrong type, or the notification goes to the wrong subscribers.
				GeViAct_MIPAlarmAuxiliaryInputEventHandler temporaryEvent = smf;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAlarmCable(object value0, ActionDispatcher.GeViAct_MIPAlarmCableEventArgs value1)
			{
				GeViAct_MIPAlarmCableEventHandler temporaryEvent = smg;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAlarmLUTamper(object value0, ActionDispatcher.GeViAct_MIPAlarmLUTamperEventArgs value1)
			{
				GeViAct_MIPAlarmLUTamperEventHandler temporaryEvent = smh;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAlarmPMTamper(object value0, ActionDispatcher.GeViAct_MIPAlarmPMTamperEventArgs value1)
			{
				GeViAct_MIPAlarmPMTamperEventHandler temporaryEvent = smi;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAlarmRMTamper(object value0, ActionDispatcher.GeViAct_MIPAlarmRMTamperEventArgs value1)
			{
				GeViAct_MIPAlarmRMTamperEventHandler temporaryEvent = smj;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAuxiliaryAlarmState(object value0, ActionDispatcher.GeViAct_MIPAuxiliaryAlarmStateEventArgs value1)
			{
				GeViAct_MIPAuxiliaryAlarmStateEventHandler temporaryEvent = smk;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPAuxiliarySensorStatus(object value0, ActionDispatcher.GeViAct_MIPAuxiliarySensorStatusEventArgs value1)
			{
				GeViAct_MIPAuxiliarySensorStatusEventHandler temporaryEvent = sml;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPCableAFaultState(object value0, ActionDispatcher.GeViAct_MIPCableAFaultStateEventArgs value1)
			{
				GeViAct_MIPCableAFaultStateEventHandler temporaryEvent = smm;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPCableBFaultState(object value0, ActionDispatcher.GeViAct_MIPCableBFaultStateEventArgs value1)
			{
				GeViAct_MIPCableBFaultStateEventHandler temporaryEvent = smn;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPDisplaySegmentAlarmState(object value0, ActionDispatcher.GeViAct_MIPDisplaySegmentAlarmStateEventArgs value1)
			{
				GeViAct_MIPDisplaySegmentAlarmStateEventHandler temporaryEvent = smo;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPDisplaySegmentStatus(object value0, ActionDispatcher.GeViAct_MIPDisplaySegmentStatusEventArgs value1)
			{
				GeViAct_MIPDisplaySegmentStatusEventHandler temporaryEvent = smp;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPLUTamperAlarmState(object value0, ActionDispatcher.GeViAct_MIPLUTamperAlarmStateEventArgs value1)
			{
				GeViAct_MIPLUTamperAlarmStateEventHandler temporaryEvent = smq;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPLUTamperStatus(object value0, ActionDispatcher.GeViAct_MIPLUTamperStatusEventArgs value1)
			{
				GeViAct_MIPLUTamperStatusEventHandler temporaryEvent = smr;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPOffline(object value0, ActionDispatcher.GeViAct_MIPOfflineEventArgs value1)
			{
				// Offline and online changes are delivered through separate events with separate
				// fields. A client that tracks connection state has to subscribe to both
				// ReceivedMIPOffline and ReceivedMIPOnline to see every transition.
				GeViAct_MIPOfflineEventHandler temporaryEvent = sms;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPOnline(object value0, ActionDispatcher.GeViAct_MIPOnlineEventArgs value1)
			{
				GeViAct_MIPOnlineEventHandler temporaryEvent = smt;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPPMComFailState(object value0, ActionDispatcher.GeViAct_MIPPMComFailStateEventArgs value1)
			{
				GeViAct_MIPPMComFailStateEventHandler temporaryEvent = smu;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPPMTamperAlarmState(object value0, ActionDispatcher.GeViAct_MIPPMTamperAlarmStateEventArgs value1)
			{
				GeViAct_MIPPMTamperAlarmStateEventHandler temporaryEvent = smv;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPPMTamperStatus(object value0, ActionDispatcher.GeViAct_MIPPMTamperStatusEventArgs value1)
			{
				GeViAct_MIPPMTamperStatusEventHandler temporaryEvent = smw;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPQueryInterface(object value0, ActionDispatcher.GeViAct_MIPQueryInterfaceEventArgs value1)
			{
				// These raise methods are protected, so only this class and its subclasses can
				// start a notification; subscribers outside the class can add or remove handlers
				// but cannot raise events.
				GeViAct_MIPQueryInterfaceEventHandler temporaryEvent = smx;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPRMComFailState(object value0, ActionDispatcher.GeViAct_MIPRMComFailStateEventArgs value1)
			{
				GeViAct_MIPRMComFailStateEventHandler temporaryEvent = smy;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPRMTamperAlarmState(object value0, ActionDispatcher.GeViAct_MIPRMTamperAlarmStateEventArgs value1)
			{
				GeViAct_MIPRMTamperAlarmStateEventHandler temporaryEvent = smz;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPRMTamperStatus(object value0, ActionDispatcher.GeViAct_MIPRMTamperStatusEventArgs value1)
			{
				GeViAct_MIPRMTamperStatusEventHandler temporaryEvent = sna;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPSecureAuxiliarySensor(object value0, ActionDispatcher.GeViAct_MIPSecureAuxiliarySensorEventArgs value1)
			{
				GeViAct_MIPSecureAuxiliarySensorEventHandler temporaryEvent = snb;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPSecureAuxiliaryTP1(object value0, ActionDispatcher.GeViAct_MIPSecureAuxiliaryTP1EventArgs value1)
			{
				GeViAct_MIPSecureAuxiliaryTP1EventHandler temporaryEvent = snc;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPSecureAuxiliaryTP2(object value0, ActionDispatcher.GeViAct_MIPSecureAuxiliaryTP2EventArgs value1)
			{
				GeViAct_MIPSecureAuxiliaryTP2EventHandler temporaryEvent = snd;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
			protected void raise_ReceivedMIPSecureDisplaySegment(object value0, ActionDispatcher.GeViAct_MIPSecureDisplaySegmentEventArgs value1)
			{
				GeViAct_MIPSecureDisplaySegmentEventHandler temporaryEvent = sne;
				if (temporaryEvent != null)
				{
					temporaryEvent(value0, value1);
				}
			}
		}
	}
}
