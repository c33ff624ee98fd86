using System;
using System.Collections.Generic;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoOutputDispatcher;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
	public partial class GeViDatabase : IDisposable
	{
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera smear and wash 
		/// on command for one of its video inputs or outputs. This event is raised after the action 
		/// has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSmearAndWashOnEventHandler ReceivedCameraSmearAndWashOn
		{
			// Synchronized on an instance accessor locks on this object itself, so add and remove
			// never interleave and no subscription is lost to a lost update. Any outside code that
			// locks on the same object will block subscribers, and be blocked by them, for as long
			// as it holds the lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns a new invocation list instead of changing the old one,
				// so a raise already in progress keeps the list it read. Passing null leaves the
				// list unchanged. Adding the same handler twice makes it run twice per raise.
				this.m_ReceivedCameraSmearAndWashOn = (GeViAct_CameraSmearAndWashOnEventHandler)Delegate.Combine(this.m_ReceivedCameraSmearAndWashOn, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove takes out only the last matching occurrence of a handler added
				// more than once. Removing a handler that was never added leaves the list
				// unchanged, and removing the only handler sets the field to null.
				this.m_ReceivedCameraSmearAndWashOn = (GeViAct_CameraSmearAndWashOnEventHandler)Delegate.Remove(this.m_ReceivedCameraSmearAndWashOn, value);
			}
		}
		/// <summary>
		/// SpecialName marks this as the raise accessor of the event above. The add and remove
		/// accessors never call it. It is protected, so only this class or derived classes can fire
		/// the event.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSmearAndWashOn(object value0, GeViAct_CameraSmearAndWashOnEventArgs value1)
		{
			// Copying the field into a local before the null test is what keeps this raise method
			// race-free. An unsubscribe on another thread can set the field to null between the
			// test and the call, but the local still holds the list that was read. Reading the
			// field twice would risk a NullReferenceException.
			GeViAct_CameraSmearAndWashOnEventHandler eventDelegate = this.m_ReceivedCameraSmearAndWashOn;
			// A null field means no one is subscribed, so raising with no handlers does nothing
			// and does not throw.
			if (eventDelegate != null)
			{
				// Handlers run one after another, in subscription order, on the thread that calls
				// this method. If one handler throws, the rest are skipped and the exception
				// reaches the caller of the raise method.
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a functional OFF command for
		/// a specified PTZ camera input or output function on a PTZ camera. This event is raised after the 
		/// action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSpec1FuncOffEventHandler ReceivedCameraSpec1FuncOff
		{
			// Uses the same locking as the other accessors, so add and remove are serialized per
			// instance across all events of this class, not per event.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Same rule as the other events: every add builds a new list, so a raise never
				// sees a list that is half-updated.
				this.m_ReceivedCameraSpec1FuncOff = (GeViAct_CameraSpec1FuncOffEventHandler)Delegate.Combine(this.m_ReceivedCameraSpec1FuncOff, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraSpec1FuncOff = (GeViAct_CameraSpec1FuncOffEventHandler)Delegate.Remove(this.m_ReceivedCameraSpec1FuncOff, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSpec1FuncOff(object value0, GeViAct_CameraSpec1FuncOffEventArgs value1)
		{
			// Takes a local snapshot of the list, so handlers removed during this raise can still
			// be called once more.
			GeViAct_CameraSpec1FuncOffEventHandler eventDelegate = this.m_ReceivedCameraSpec1FuncOff;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a functional ON command for
		/// a specified PTZ camera input or output function on a PTZ camera. This event is raised after the 
		/// action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSpec1FuncOnEventHandler ReceivedCameraSpec1FuncOn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraSpec1FuncOn = (GeViAct_CameraSpec1FuncOnEventHandler)Delegate.Combine(this.m_ReceivedCameraSpec1FuncOn, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraSpec1FuncOn = (GeViAct_CameraSpec1FuncOnEventHandler)Delegate.Remove(this.m_ReceivedCameraSpec1FuncOn, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSpec1FuncOn(object value0, GeViAct_CameraSpec1FuncOnEventArgs value1)
		{
			// Uses the same snapshot pattern. A handler added while this raise is running is not
			// called until the next raise.
			GeViAct_CameraSpec1FuncOnEventHandler eventDelegate = this.m_ReceivedCameraSpec1FuncOn;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a functional OFF command for
		/// a specified PTZ camera input or output function on a PTZ camera. This event is raised after the 
		/// action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSpecUFuncOffEventHandler ReceivedCameraSpecUFuncOff
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraSpecUFuncOff = (GeViAct_CameraSpecUFuncOffEventHandler)Delegate.Combine(this.m_ReceivedCameraSpecUFuncOff, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraSpecUFuncOff = (GeViAct_CameraSpecUFuncOffEventHandler)Delegate.Remove(this.m_ReceivedCameraSpecUFuncOff, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSpecUFuncOff(object value0, GeViAct_CameraSpecUFuncOffEventArgs value1)
		{
			// The arguments are passed through unchanged. A null sender or null event args reach
			// the handlers as they are, with no check here.
			GeViAct_CameraSpecUFuncOffEventHandler eventDelegate = this.m_ReceivedCameraSpecUFuncOff;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a functional ON command for
		/// a specified PTZ camera input or output function on a PTZ camera. This event is raised after the 
		/// action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSpecUFuncOnEventHandler ReceivedCameraSpecUFuncOn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraSpecUFuncOn = (GeViAct_CameraSpecUFuncOnEventHandler)Delegate.Combine(this.m_ReceivedCameraSpecUFuncOn, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraSpecUFuncOn = (GeViAct_CameraSpecUFuncOnEventHandler)Delegate.Remove(this.m_ReceivedCameraSpecUFuncOn, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSpecUFuncOn(object value0, GeViAct_CameraSpecUFuncOnEventArgs value1)
		{
			// Every handler in the snapshot receives the same event args instance, so a change one
			// handler makes to it is seen by the handlers after it.
			GeViAct_CameraSpecUFuncOnEventHandler eventDelegate = this.m_ReceivedCameraSpecUFuncOn;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a functional OFF command for
		/// a specified PTZ camera input or output function on a PTZ camera. This event is raised after the 
		/// action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSpecVFuncOffEventHandler ReceivedCameraSpecVFuncOff
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraSpecVFuncOff = (GeViAct_CameraSpecVFuncOffEventHandler)Delegate.Combine(this.m_ReceivedCameraSpecVFuncOff, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraSpecVFuncOff = (GeViAct_CameraSpecVFuncOffEventHandler)Delegate.Remove(this.m_ReceivedCameraSpecVFuncOff, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSpecVFuncOff(object value0, GeViAct_CameraSpecVFuncOffEventArgs value1)
		{
			// Same snapshot-and-test pattern as the raise methods above.
			GeViAct_CameraSpecVFuncOffEventHandler eventDelegate = this.m_ReceivedCameraSpecVFuncOff;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a functional ON command for
		/// a specified PTZ camera input or output function on a PTZ camera. This event is raised after the 
		/// action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraSpecVFuncOnEventHandler ReceivedCameraSpecVFuncOn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraSpecVFuncOn = (GeViAct_CameraSpecVFuncOnEventHandler)Delegate.Combine(this.m_ReceivedCameraSpecVFuncOn, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraSpecVFuncOn = (GeViAct_CameraSpecVFuncOnEventHandler)Delegate.Remove(this.m_ReceivedCameraSpecVFuncOn, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraSpecVFuncOn(object value0, GeViAct_CameraSpecVFuncOnEventArgs value1)
		{
			GeViAct_CameraSpecVFuncOnEventHandler eventDelegate = this.m_ReceivedCameraSpecVFuncOn;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a stop camera command for all 
		/// its video inputs or outputs. This event is raised after the action has been logged by the 
		/// GeViS system.
		/// </summary>
		public event GeViAct_CameraStopAllEventHandler ReceivedCameraStopAll
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraStopAll = (GeViAct_CameraStopAllEventHandler)Delegate.Combine(this.m_ReceivedCameraStopAll, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraStopAll = (GeViAct_CameraStopAllEventHandler)Delegate.Remove(this.m_ReceivedCameraStopAll, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraStopAll(object value0, GeViAct_CameraStopAllEventArgs value1)
		{
			// Same snapshot-and-test pattern. A handler that throws stops the rest of this list
			// but leaves the other events of this class unaffected.
			GeViAct_CameraStopAllEventHandler eventDelegate = this.m_ReceivedCameraStopAll;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera text off command for
		/// one of its video inputs or outputs. This event is raised after the action has been logged 
		/// by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTextOffEventHandler ReceivedCameraTextOff
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTextOff = (GeViAct_CameraTextOffEventHandler)Delegate.Combine(this.m_ReceivedCameraTextOff, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTextOff = (GeViAct_CameraTextOffEventHandler)Delegate.Remove(this.m_ReceivedCameraTextOff, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTextOff(object value0, GeViAct_CameraTextOffEventArgs value1)
		{
			// Same snapshot pattern. The event's own lock is not held while handlers run, so a
			// handler may subscribe or unsubscribe without deadlocking.
			GeViAct_CameraTextOffEventHandler eventDelegate = this.m_ReceivedCameraTextOff;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera text on command for
		/// one of its video inputs or outputs. This event is raised after the action has been logged 
		/// by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTextOnEventHandler ReceivedCameraTextOn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTextOn = (GeViAct_CameraTextOnEventHandler)Delegate.Combine(this.m_ReceivedCameraTextOn, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTextOn = (GeViAct_CameraTextOnEventHandler)Delegate.Remove(this.m_ReceivedCameraTextOn, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTextOn(object value0, GeViAct_CameraTextOnEventArgs value1)
		{
			GeViAct_CameraTextOnEventHandler eventDelegate = this.m_ReceivedCameraTextOn;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera tour next command.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTourNextEventHandler ReceivedCameraTourNext
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTourNext = (GeViAct_CameraTourNextEventHandler)Delegate.Combine(this.m_ReceivedCameraTourNext, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTourNext = (GeViAct_CameraTourNextEventHandler)Delegate.Remove(this.m_ReceivedCameraTourNext, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTourNext(object value0, GeViAct_CameraTourNextEventArgs value1)
		{
			// Same snapshot pattern. There is no lock during the call, so this raise can run at
			// the same time as a raise on another thread, and handlers must be reentrant.
			GeViAct_CameraTourNextEventHandler eventDelegate = this.m_ReceivedCameraTourNext;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera tour pause command.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTourPauseEventHandler ReceivedCameraTourPause
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTourPause = (GeViAct_CameraTourPauseEventHandler)Delegate.Combine(this.m_ReceivedCameraTourPause, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTourPause = (GeViAct_CameraTourPauseEventHandler)Delegate.Remove(this.m_ReceivedCameraTourPause, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTourPause(object value0, GeViAct_CameraTourPauseEventArgs value1)
		{
			GeViAct_CameraTourPauseEventHandler eventDelegate = this.m_ReceivedCameraTourPause;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera tour previous command.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTourPrevEventHandler ReceivedCameraTourPrev
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTourPrev = (GeViAct_CameraTourPrevEventHandler)Delegate.Combine(this.m_ReceivedCameraTourPrev, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTourPrev = (GeViAct_CameraTourPrevEventHandler)Delegate.Remove(this.m_ReceivedCameraTourPrev, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTourPrev(object value0, GeViAct_CameraTourPrevEventArgs value1)
		{
			GeViAct_CameraTourPrevEventHandler eventDelegate = this.m_ReceivedCameraTourPrev;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera tour resume command.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTourResumeEventHandler ReceivedCameraTourResume
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTourResume = (GeViAct_CameraTourResumeEventHandler)Delegate.Combine(this.m_ReceivedCameraTourResume, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTourResume = (GeViAct_CameraTourResumeEventHandler)Delegate.Remove(this.m_ReceivedCameraTourResume, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTourResume(object value0, GeViAct_CameraTourResumeEventArgs value1)
		{
			GeViAct_CameraTourResumeEventHandler eventDelegate = this.m_ReceivedCameraTourResume;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera tour start command.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTourStartEventHandler ReceivedCameraTourStart
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTourStart = (GeViAct_CameraTourStartEventHandler)Delegate.Combine(this.m_ReceivedCameraTourStart, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTourStart = (GeViAct_CameraTourStartEventHandler)Delegate.Remove(this.m_ReceivedCameraTourStart, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTourStart(object value0, GeViAct_CameraTourStartEventArgs value1)
		{
			GeViAct_CameraTourStartEventHandler eventDelegate = this.m_ReceivedCameraTourStart;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a camera tour stop command.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CameraTourStopEventHandler ReceivedCameraTourStop
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraTourStop = (GeViAct_CameraTourStopEventHandler)Delegate.Combine(this.m_ReceivedCameraTourStop, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraTourStop = (GeViAct_CameraTourStopEventHandler)Delegate.Remove(this.m_ReceivedCameraTourStop, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraTourStop(object value0, GeViAct_CameraTourStopEventArgs value1)
		{
			GeViAct_CameraTourStopEventHandler eventDelegate = this.m_ReceivedCameraTourStop;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a vertical off command for
		/// one of its video inputs or outputs. This event is raised after the action has been logged 
		/// by the GeViS system.
		/// </summary>
		public event GeViAct_CameraVerOffEventHandler ReceivedCameraVerOff
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCameraVerOff = (GeViAct_CameraVerOffEventHandler)Delegate.Combine(this.m_ReceivedCameraVerOff, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCameraVerOff = (GeViAct_CameraVerOffEventHandler)Delegate.Remove(this.m_ReceivedCameraVerOff, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCameraVerOff(object value0, GeViAct_CameraVerOffEventArgs value1)
		{
			// Same snapshot-and-test pattern as the other raise methods.
			GeViAct_CameraVerOffEventHandler eventDelegate = this.m_ReceivedCameraVerOff;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a change right profile action.
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_ChangeRightProfileEventHandler ReceivedChangeRightProfile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedChangeRightProfile = (GeViAct_ChangeRightProfileEventHandler)Delegate.Combine(this.m_ReceivedChangeRightProfile, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedChangeRightProfile = (GeViAct_ChangeRightProfileEventHandler)Delegate.Remove(this.m_ReceivedChangeRightProfile, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedChangeRightProfile(object value0, GeViAct_ChangeRightProfileEventArgs value1)
		{
			// Same snapshot-and-test pattern. The handler type differs from event to event, so
			// each event keeps its own field and its own invocation list.
			GeViAct_ChangeRightProfileEventHandler eventDelegate = this.m_ReceivedChangeRightProfile;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a clear alarm flag command for 
		/// one of its video inputs. This event is raised after the action has been logged by the 
		/// GeViS system.
		/// </summary>
		public event GeViAct_ClearAlarmFlagVideoInputEventHandler ReceivedClearAlarmFlagVideoInput
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedClearAlarmFlagVideoInput = (GeViAct_ClearAlarmFlagVideoInputEventHandler)Delegate.Combine(this.m_ReceivedClearAlarmFlagVideoInput, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedClearAlarmFlagVideoInput = (GeViAct_ClearAlarmFlagVideoInputEventHandler)Delegate.Remove(this.m_ReceivedClearAlarmFlagVideoInput, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedClearAlarmFlagVideoInput(object value0, GeViAct_ClearAlarmFlagVideoInputEventArgs value1)
		{
			GeViAct_ClearAlarmFlagVideoInputEventHandler eventDelegate = this.m_ReceivedClearAlarmFlagVideoInput;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a clear alarm flag command for 
		/// one of its video outputs. This event is raised after the action has been logged by the 
		/// GeViS system.
		/// </summary>
		public event GeViAct_ClearAlarmFlagVideoOutputEventHandler ReceivedClearAlarmFlagVideoOutput
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedClearAlarmFlagVideoOutput = (GeViAct_ClearAlarmFlagVideoOutputEventHandler)Delegate.Combine(this.m_ReceivedClearAlarmFlagVideoOutput, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedClearAlarmFlagVideoOutput = (GeViAct_ClearAlarmFlagVideoOutputEventHandler)Delegate.Remove(this.m_ReceivedClearAlarmFlagVideoOutput, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedClearAlarmFlagVideoOutput(object value0, GeViAct_ClearAlarmFlagVideoOutputEventArgs value1)
		{
			GeViAct_ClearAlarmFlagVideoOutputEventHandler eventDelegate = this.m_ReceivedClearAlarmFlagVideoOutput;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a clear video output command for 
		/// one of its video outputs. This event is raised after the action has been logged by the GeViS 
		/// system.
		/// </summary>
		public event GeViAct_ClearVideoOutputEventHandler ReceivedClearVideoOutput
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedClearVideoOutput = (GeViAct_ClearVideoOutputEventHandler)Delegate.Combine(this.m_ReceivedClearVideoOutput, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedClearVideoOutput = (GeViAct_ClearVideoOutputEventHandler)Delegate.Remove(this.m_ReceivedClearVideoOutput, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedClearVideoOutput(object value0, GeViAct_ClearVideoOutputEventArgs value1)
		{
			// Same snapshot pattern. With no subscribers, the raise returns without doing
			// anything.
			GeViAct_ClearVideoOutputEventHandler eventDelegate = this.m_ReceivedClearVideoOutput;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a close contact command. 
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CloseContactEventHandler ReceivedCloseContact
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCloseContact = (GeViAct_CloseContactEventHandler)Delegate.Combine(this.m_ReceivedCloseContact, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCloseContact = (GeViAct_CloseContactEventHandler)Delegate.Remove(this.m_ReceivedCloseContact, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCloseContact(object value0, GeViAct_CloseContactEventArgs value1)
		{
			GeViAct_CloseContactEventHandler eventDelegate = this.m_ReceivedCloseContact;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a copy actual alarm action. 
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CopyActualAlarmEventHandler ReceivedCopyActualAlarm
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCopyActualAlarm = (GeViAct_CopyActualAlarmEventHandler)Delegate.Combine(this.m_ReceivedCopyActualAlarm, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCopyActualAlarm = (GeViAct_CopyActualAlarmEventHandler)Delegate.Remove(this.m_ReceivedCopyActualAlarm, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCopyActualAlarm(object value0, GeViAct_CopyActualAlarmEventArgs value1)
		{
			GeViAct_CopyActualAlarmEventHandler eventDelegate = this.m_ReceivedCopyActualAlarm;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a copy alarm by instance 
		/// action. This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CopyAlarmByInstanceEventHandler ReceivedCopyAlarmByInstance
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCopyAlarmByInstance = (GeViAct_CopyAlarmByInstanceEventHandler)Delegate.Combine(this.m_ReceivedCopyAlarmByInstance, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCopyAlarmByInstance = (GeViAct_CopyAlarmByInstanceEventHandler)Delegate.Remove(this.m_ReceivedCopyAlarmByInstance, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCopyAlarmByInstance(object value0, GeViAct_CopyAlarmByInstanceEventArgs value1)
		{
			GeViAct_CopyAlarmByInstanceEventHandler eventDelegate = this.m_ReceivedCopyAlarmByInstance;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a copy camera on monitor action. 
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CopyCameraOnMonitorEventHandler ReceivedCopyCameraOnMonitor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCopyCameraOnMonitor = (GeViAct_CopyCameraOnMonitorEventHandler)Delegate.Combine(this.m_ReceivedCopyCameraOnMonitor, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCopyCameraOnMonitor = (GeViAct_CopyCameraOnMonitorEventHandler)Delegate.Remove(this.m_ReceivedCopyCameraOnMonitor, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCopyCameraOnMonitor(object value0, GeViAct_CopyCameraOnMonitorEventArgs value1)
		{
			GeViAct_CopyCameraOnMonitorEventHandler eventDelegate = this.m_ReceivedCopyCameraOnMonitor;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a cross switch command. 
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CrossSwitchEventHandler ReceivedCrossSwitch
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCrossSwitch = (GeViAct_CrossSwitchEventHandler)Delegate.Combine(this.m_ReceivedCrossSwitch, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCrossSwitch = (GeViAct_CrossSwitchEventHandler)Delegate.Remove(this.m_ReceivedCrossSwitch, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCrossSwitch(object value0, GeViAct_CrossSwitchEventArgs value1)
		{
			// Same snapshot pattern. Handlers run one at a time, so a slow handler holds up the
			// ones after it and the caller of this method.
			GeViAct_CrossSwitchEventHandler eventDelegate = this.m_ReceivedCrossSwitch;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a cross switch with 
		/// alarm command. This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CrossSwitchWithAlarmEventHandler ReceivedCrossSwitchWithAlarm
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.m_ReceivedCrossSwitchWithAlarm = (GeViAct_CrossSwitchWithAlarmEventHandler)Delegate.Combine(this.m_ReceivedCrossSwitchWithAlarm, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m_ReceivedCrossSwitchWithAlarm = (GeViAct_CrossSwitchWithAlarmEventHandler)Delegate.Remove(this.m_ReceivedCrossSwitchWithAlarm, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCrossSwitchWithAlarm(object value0, GeViAct_CrossSwitchWithAlarmEventArgs value1)
		{
			GeViAct_CrossSwitchWithAlarmEventHandler eventDelegate = this.m_ReceivedCrossSwitchWithAlarm;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}
		/// <summary>
		/// Event that is raised if any GeViServer in the domain received a custom action. 
		/// This event is raised after the action has been logged by the GeViS system.
		/// </summary>
		public event GeViAct_CustomActionEventHandler ReceivedCustomAction
		{
			// The lock is on this instance, shared with every other event accessor here. Keep
			// handler code from taking that lock in another order, or a deadlock can follow.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// A null value leaves the list unchanged, so subscribing null is silently ignored.
				this.m_ReceivedCustomAction = (GeViAct_CustomActionEventHandler)Delegate.Combine(this.m_ReceivedCustomAction, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing an unknown handler does nothing and never throws.
				this.m_ReceivedCustomAction = (GeViAct_CustomActionEventHandler)Delegate.Remove(this.m_ReceivedCustomAction, value);
			}
		}
		[System.Runtime.CompilerServices.SpecialName]
		protected void raise_ReceivedCustomAction(object value0, GeViAct_CustomActionEventArgs value1)
		{
			// Same snapshot-and-test pattern as every other raise method in this class.
			GeViAct_CustomActionEventHandler eventDelegate = this.m_ReceivedCustomAction;
			if (eventDelegate != null)
			{
				eventDelegate(value0, value1);
			}
		}

	}
}
