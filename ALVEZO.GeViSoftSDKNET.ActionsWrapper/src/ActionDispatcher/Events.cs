/*
 * Wraps camera, switch, alarm, system, database, server and illuminator actions as EventArgs
 * objects, one class per action type. Each constructor takes a single instance of its matching
 * ActionsWrapper action and copies that action's members into its own properties, so the args hold
 * a snapshot and keep no reference to the action. A private parameterless constructor means
 * outside code can only build an instance from an action. The classes share no state and never
 * call one another, so they can be created in any order. Three classes keep nothing from their
 * action at all.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
	/// <summary>
	/// Holds one video input number copied from a CameraSpecUFuncOff action, and no link back to
	/// that action. Because int is a value type, changing the action afterwards does not change
	/// this object. For example, an action with aVideoInput 7 gives args that read 7; if the action
	/// is later set to 9, the args still read 7.
	/// </summary>
	public class GeViAct_CameraSpecUFuncOffEventArgs : EventArgs
	{
		/// <summary>
		/// Reads initAction.aVideoInput once. A null initAction throws NullReferenceException on
		/// that read, before anything is stored. There is no range check, so 0 or a negative number
		/// is kept as is.
		/// </summary>
		public GeViAct_CameraSpecUFuncOffEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraSpecUFuncOff initAction)
		{
			// Assigns through the property setter rather than the backing field. Today the result
			// is the same, but any logic later added to the setter would also run during
			// construction.
			aVideoInput	= initAction.aVideoInput ;
		}

		/// <summary>
		/// Because this constructor is private, outside code cannot create an instance without an
		/// action, and the type cannot meet a generic new() constraint. Nothing in the shown class
		/// calls it.
		/// </summary>
		private GeViAct_CameraSpecUFuncOffEventArgs () { }

		/// <summary>
		/// Backing store for aVideoInput. It starts at int's default of 0 and is overwritten by the
		/// public constructor before any caller can see it.
		/// </summary>
		private int	mGeViAct_CameraSpecUFuncOffEventArgs_aVideoInput ;
		/// <summary>
		/// The public setter lets a handler overwrite the number. If one instance is passed to
		/// several handlers, a change made by one is seen by every handler that runs after it.
		/// </summary>
		public int	aVideoInput
		{
			get { return mGeViAct_CameraSpecUFuncOffEventArgs_aVideoInput ; }
			set { mGeViAct_CameraSpecUFuncOffEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Has the same shape as the CameraSpecUFuncOff class but is a separate type. Each args type is
	/// tied to exactly one action type, so passing an Off action here fails to compile.
	/// </summary>
	public class GeViAct_CameraSpecUFuncOnEventArgs : EventArgs
	{
		/// <summary>
		/// A null action throws NullReferenceException here. Any int, including negative ones,
		/// passes through unchanged.
		/// </summary>
		public GeViAct_CameraSpecUFuncOnEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraSpecUFuncOn initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraSpecUFuncOnEventArgs () { }

		private int	mGeViAct_CameraSpecUFuncOnEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraSpecUFuncOnEventArgs_aVideoInput ; }
			set { mGeViAct_CameraSpecUFuncOnEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds only the video input number of a CameraSpecVFuncOff action. No other member of that
	/// action is carried over.
	/// </summary>
	public class GeViAct_CameraSpecVFuncOffEventArgs : EventArgs
	{
		/// <summary>
		/// Copies the single number once; the action object is not kept afterwards.
		/// </summary>
		public GeViAct_CameraSpecVFuncOffEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraSpecVFuncOff initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraSpecVFuncOffEventArgs () { }

		private int	mGeViAct_CameraSpecVFuncOffEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraSpecVFuncOffEventArgs_aVideoInput ; }
			set { mGeViAct_CameraSpecVFuncOffEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a CameraSpecVFuncOn action as an independent int copy.
	/// </summary>
	public class GeViAct_CameraSpecVFuncOnEventArgs : EventArgs
	{
		public GeViAct_CameraSpecVFuncOnEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraSpecVFuncOn initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraSpecVFuncOnEventArgs () { }

		private int	mGeViAct_CameraSpecVFuncOnEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraSpecVFuncOnEventArgs_aVideoInput ; }
			set { mGeViAct_CameraSpecVFuncOnEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Keeps only the video input. Because the action is not stored, a handler cannot reach any
	/// other member of the original CameraStopAll action through these args.
	/// </summary>
	public class GeViAct_CameraStopAllEventArgs : EventArgs
	{
		/// <summary>
		/// The input number arrives exactly as the action holds it, with no validation.
		/// </summary>
		public GeViAct_CameraStopAllEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraStopAll initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraStopAllEventArgs () { }

		private int	mGeViAct_CameraStopAllEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraStopAllEventArgs_aVideoInput ; }
			set { mGeViAct_CameraStopAllEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a CameraTextOff action.
	/// </summary>
	public class GeViAct_CameraTextOffEventArgs : EventArgs
	{
		public GeViAct_CameraTextOffEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTextOff initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraTextOffEventArgs () { }

		private int	mGeViAct_CameraTextOffEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraTextOffEventArgs_aVideoInput ; }
			set { mGeViAct_CameraTextOffEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a CameraTextOn action. Writing through aVideoInput changes only
	/// this object.
	/// </summary>
	public class GeViAct_CameraTextOnEventArgs : EventArgs
	{
		public GeViAct_CameraTextOnEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTextOn initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraTextOnEventArgs () { }

		private int	mGeViAct_CameraTextOnEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraTextOnEventArgs_aVideoInput ; }
			set { mGeViAct_CameraTextOnEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Keyed by aCameraID instead of aVideoInput. The Next, Pause, Prev, Resume and Stop tour
	/// classes all share this one-number shape; only the tour start class carries more.
	/// </summary>
	public class GeViAct_CameraTourNextEventArgs : EventArgs
	{
		/// <summary>
		/// Reads aCameraID from the CameraTourNext action; a null action throws before anything is
		/// stored.
		/// </summary>
		public GeViAct_CameraTourNextEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTourNext initAction)
		{
			aCameraID	= initAction.aCameraID ;
		}

		private GeViAct_CameraTourNextEventArgs () { }

		private int	mGeViAct_CameraTourNextEventArgs_aCameraID ;
		public int	aCameraID
		{
			get { return mGeViAct_CameraTourNextEventArgs_aCameraID ; }
			set { mGeViAct_CameraTourNextEventArgs_aCameraID = value ; }
		}
	}

	/// <summary>
	/// Holds the camera number of a CameraTourPause action.
	/// </summary>
	public class GeViAct_CameraTourPauseEventArgs : EventArgs
	{
		public GeViAct_CameraTourPauseEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTourPause initAction)
		{
			aCameraID	= initAction.aCameraID ;
		}

		private GeViAct_CameraTourPauseEventArgs () { }

		private int	mGeViAct_CameraTourPauseEventArgs_aCameraID ;
		public int	aCameraID
		{
			get { return mGeViAct_CameraTourPauseEventArgs_aCameraID ; }
			set { mGeViAct_CameraTourPauseEventArgs_aCameraID = value ; }
		}
	}

	/// <summary>
	/// Holds the camera number of a CameraTourPrev action.
	/// </summary>
	public class GeViAct_CameraTourPrevEventArgs : EventArgs
	{
		public GeViAct_CameraTourPrevEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTourPrev initAction)
		{
			aCameraID	= initAction.aCameraID ;
		}

		private GeViAct_CameraTourPrevEventArgs () { }

		private int	mGeViAct_CameraTourPrevEventArgs_aCameraID ;
		public int	aCameraID
		{
			get { return mGeViAct_CameraTourPrevEventArgs_aCameraID ; }
			set { mGeViAct_CameraTourPrevEventArgs_aCameraID = value ; }
		}
	}

	/// <summary>
	/// Holds the camera number of a CameraTourResume action.
	/// </summary>
	public class GeViAct_CameraTourResumeEventArgs : EventArgs
	{
		public GeViAct_CameraTourResumeEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTourResume initAction)
		{
			aCameraID	= initAction.aCameraID ;
		}

		private GeViAct_CameraTourResumeEventArgs () { }

		private int	mGeViAct_CameraTourResumeEventArgs_aCameraID ;
		public int	aCameraID
		{
			get { return mGeViAct_CameraTourResumeEventArgs_aCameraID ; }
			set { mGeViAct_CameraTourResumeEventArgs_aCameraID = value ; }
		}
	}

	/// <summary>
	/// Holds three values from a CameraTourStart action: camera number, tour number and tour name.
	/// They are stored independently, and nothing checks that the tour number and tour name agree,
	/// either at construction or when a handler later changes one of them.
	/// </summary>
	public class GeViAct_CameraTourStartEventArgs : EventArgs
	{
		public GeViAct_CameraTourStartEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTourStart initAction)
		{
			// The three reads run in order. If a later read throws, the exception leaves the
			// constructor and the partly filled object is never returned.
			aCameraID	= initAction.aCameraID ;
			aTourID	= initAction.aTourID ;
			// The name is stored as read, so a null name stays null and is not replaced with an
			// empty string. .NET strings are immutable, so later reassigning the action's name
			// does not reach this object.
			aTourName	= initAction.aTourName ;
		}

		private GeViAct_CameraTourStartEventArgs () { }

		private int	mGeViAct_CameraTourStartEventArgs_aCameraID ;
		public int	aCameraID
		{
			get { return mGeViAct_CameraTourStartEventArgs_aCameraID ; }
			set { mGeViAct_CameraTourStartEventArgs_aCameraID = value ; }
		}

		private int	mGeViAct_CameraTourStartEventArgs_aTourID ;
		public int	aTourID
		{
			get { return mGeViAct_CameraTourStartEventArgs_aTourID ; }
			set { mGeViAct_CameraTourStartEventArgs_aTourID = value ; }
		}

		/// <summary>
		/// Backing store for the tour name; it defaults to null until the constructor assigns it.
		/// </summary>
		private string	mGeViAct_CameraTourStartEventArgs_aTourName ;
		public string	aTourName
		{
			get { return mGeViAct_CameraTourStartEventArgs_aTourName ; }
			set { mGeViAct_CameraTourStartEventArgs_aTourName = value ; }
		}
	}

	/// <summary>
	/// Holds the camera number of a CameraTourStop action.
	/// </summary>
	public class GeViAct_CameraTourStopEventArgs : EventArgs
	{
		public GeViAct_CameraTourStopEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraTourStop initAction)
		{
			aCameraID	= initAction.aCameraID ;
		}

		private GeViAct_CameraTourStopEventArgs () { }

		private int	mGeViAct_CameraTourStopEventArgs_aCameraID ;
		public int	aCameraID
		{
			get { return mGeViAct_CameraTourStopEventArgs_aCameraID ; }
			set { mGeViAct_CameraTourStopEventArgs_aCameraID = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a CameraVerOff action.
	/// </summary>
	public class GeViAct_CameraVerOffEventArgs : EventArgs
	{
		public GeViAct_CameraVerOffEventArgs(ActionsWrapper.CameraControlActions.GeViAct_CameraVerOff initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_CameraVerOffEventArgs () { }

		private int	mGeViAct_CameraVerOffEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CameraVerOffEventArgs_aVideoInput ; }
			set { mGeViAct_CameraVerOffEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds four values from a SystemActions ChangeRightProfile action: user ID, user name,
	/// profile ID and profile name. The user ID is long while the profile ID is int, so a user ID
	/// such as 3000000000 fits here although the same number would not fit in aProfileID.
	/// </summary>
	public class GeViAct_ChangeRightProfileEventArgs : EventArgs
	{
		public GeViAct_ChangeRightProfileEventArgs(ActionsWrapper.SystemActions.GeViAct_ChangeRightProfile initAction)
		{
			// The two IDs and the two names are copied independently. Nothing keeps each name
			// matched to its ID after a handler edits one of them.
			aUserID	= initAction.aUserID ;
			aUserName	= initAction.aUserName ;
			aProfileID	= initAction.aProfileID ;
			aProfileName	= initAction.aProfileName ;
		}

		private GeViAct_ChangeRightProfileEventArgs () { }

		/// <summary>
		/// Declared as long, unlike most numeric members in this file.
		/// </summary>
		private long	mGeViAct_ChangeRightProfileEventArgs_aUserID ;
		public long	aUserID
		{
			get { return mGeViAct_ChangeRightProfileEventArgs_aUserID ; }
			set { mGeViAct_ChangeRightProfileEventArgs_aUserID = value ; }
		}

		private string	mGeViAct_ChangeRightProfileEventArgs_aUserName ;
		public string	aUserName
		{
			get { return mGeViAct_ChangeRightProfileEventArgs_aUserName ; }
			set { mGeViAct_ChangeRightProfileEventArgs_aUserName = value ; }
		}

		private int	mGeViAct_ChangeRightProfileEventArgs_aProfileID ;
		public int	aProfileID
		{
			get { return mGeViAct_ChangeRightProfileEventArgs_aProfileID ; }
			set { mGeViAct_ChangeRightProfileEventArgs_aProfileID = value ; }
		}

		private string	mGeViAct_ChangeRightProfileEventArgs_aProfileName ;
		public string	aProfileName
		{
			get { return mGeViAct_ChangeRightProfileEventArgs_aProfileName ; }
			set { mGeViAct_ChangeRightProfileEventArgs_aProfileName = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a SwitchControlActions ClearAlarmFlagVideoInput action.
	/// </summary>
	public class GeViAct_ClearAlarmFlagVideoInputEventArgs : EventArgs
	{
		public GeViAct_ClearAlarmFlagVideoInputEventArgs(ActionsWrapper.SwitchControlActions.GeViAct_ClearAlarmFlagVideoInput initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_ClearAlarmFlagVideoInputEventArgs () { }

		private int	mGeViAct_ClearAlarmFlagVideoInputEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_ClearAlarmFlagVideoInputEventArgs_aVideoInput ; }
			set { mGeViAct_ClearAlarmFlagVideoInputEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds a video output number rather than an input. Handlers read aVideoOutput here.
	/// </summary>
	public class GeViAct_ClearAlarmFlagVideoOutputEventArgs : EventArgs
	{
		public GeViAct_ClearAlarmFlagVideoOutputEventArgs(ActionsWrapper.SwitchControlActions.GeViAct_ClearAlarmFlagVideoOutput initAction)
		{
			aVideoOutput	= initAction.aVideoOutput ;
		}

		private GeViAct_ClearAlarmFlagVideoOutputEventArgs () { }

		private int	mGeViAct_ClearAlarmFlagVideoOutputEventArgs_aVideoOutput ;
		public int	aVideoOutput
		{
			get { return mGeViAct_ClearAlarmFlagVideoOutputEventArgs_aVideoOutput ; }
			set { mGeViAct_ClearAlarmFlagVideoOutputEventArgs_aVideoOutput = value ; }
		}
	}

	/// <summary>
	/// Holds the video output number of a ClearVideoOutput action.
	/// </summary>
	public class GeViAct_ClearVideoOutputEventArgs : EventArgs
	{
		public GeViAct_ClearVideoOutputEventArgs(ActionsWrapper.SwitchControlActions.GeViAct_ClearVideoOutput initAction)
		{
			aVideoOutput	= initAction.aVideoOutput ;
		}

		private GeViAct_ClearVideoOutputEventArgs () { }

		private int	mGeViAct_ClearVideoOutputEventArgs_aVideoOutput ;
		public int	aVideoOutput
		{
			get { return mGeViAct_ClearVideoOutputEventArgs_aVideoOutput ; }
			set { mGeViAct_ClearVideoOutputEventArgs_aVideoOutput = value ; }
		}
	}

	/// <summary>
	/// Holds aGlobalContactID from a ContactBusActions CloseContact action as a plain int copy.
	/// </summary>
	public class GeViAct_CloseContactEventArgs : EventArgs
	{
		public GeViAct_CloseContactEventArgs(ActionsWrapper.ContactBusActions.GeViAct_CloseContact initAction)
		{
			aGlobalContactID	= initAction.aGlobalContactID ;
		}

		private GeViAct_CloseContactEventArgs () { }

		private int	mGeViAct_CloseContactEventArgs_aGlobalContactID ;
		public int	aGlobalContactID
		{
			get { return mGeViAct_CloseContactEventArgs_aGlobalContactID ; }
			set { mGeViAct_CloseContactEventArgs_aGlobalContactID = value ; }
		}
	}

	/// <summary>
	/// Holds five values from a CopyActualAlarm action: two int positions, two long IDs and a text.
	/// Every one is read once at construction, and the action is then dropped.
	/// </summary>
	public class GeViAct_CopyActualAlarmEventArgs : EventArgs
	{
		public GeViAct_CopyActualAlarmEventArgs(ActionsWrapper.AlarmControlActions.GeViAct_CopyActualAlarm initAction)
		{
			// aFrom and aTo are copied as given, so equal values, such as 4 and 4, are kept
			// without complaint.
			aFrom	= initAction.aFrom ;
			aTo	= initAction.aTo ;
			aUserID	= initAction.aUserID ;
			aAlarmID	= initAction.aAlarmID ;
			// A null alarm text stays null.
			aAlarmText	= initAction.aAlarmText ;
		}

		private GeViAct_CopyActualAlarmEventArgs () { }

		private int	mGeViAct_CopyActualAlarmEventArgs_aFrom ;
		public int	aFrom
		{
			get { return mGeViAct_CopyActualAlarmEventArgs_aFrom ; }
			set { mGeViAct_CopyActualAlarmEventArgs_aFrom = value ; }
		}

		private int	mGeViAct_CopyActualAlarmEventArgs_aTo ;
		public int	aTo
		{
			get { return mGeViAct_CopyActualAlarmEventArgs_aTo ; }
			set { mGeViAct_CopyActualAlarmEventArgs_aTo = value ; }
		}

		private long	mGeViAct_CopyActualAlarmEventArgs_aUserID ;
		public long	aUserID
		{
			get { return mGeViAct_CopyActualAlarmEventArgs_aUserID ; }
			set { mGeViAct_CopyActualAlarmEventArgs_aUserID = value ; }
		}

		/// <summary>
		/// The alarm ID is long. Together with the long user ID, it is the wide member in this
		/// class.
		/// </summary>
		private long	mGeViAct_CopyActualAlarmEventArgs_aAlarmID ;
		public long	aAlarmID
		{
			get { return mGeViAct_CopyActualAlarmEventArgs_aAlarmID ; }
			set { mGeViAct_CopyActualAlarmEventArgs_aAlarmID = value ; }
		}

		private string	mGeViAct_CopyActualAlarmEventArgs_aAlarmText ;
		public string	aAlarmText
		{
			get { return mGeViAct_CopyActualAlarmEventArgs_aAlarmText ; }
			set { mGeViAct_CopyActualAlarmEventArgs_aAlarmText = value ; }
		}
	}

	/// <summary>
	/// Has the same five members as the CopyActualAlarm class but is a distinct type built only
	/// from a CopyAlarmByInstance action. Handlers cannot use one type in place of the other.
	/// </summary>
	public class GeViAct_CopyAlarmByInstanceEventArgs : EventArgs
	{
		/// <summary>
		/// Copy order is aFrom, aTo, aUserID, aAlarmID, aAlarmText; the order matters only if a
		/// getter on the action throws.
		/// </summary>
		public GeViAct_CopyAlarmByInstanceEventArgs(ActionsWrapper.AlarmControlActions.GeViAct_CopyAlarmByInstance initAction)
		{
			aFrom	= initAction.aFrom ;
			aTo	= initAction.aTo ;
			aUserID	= initAction.aUserID ;
			aAlarmID	= initAction.aAlarmID ;
			aAlarmText	= initAction.aAlarmText ;
		}

		private GeViAct_CopyAlarmByInstanceEventArgs () { }

		private int	mGeViAct_CopyAlarmByInstanceEventArgs_aFrom ;
		public int	aFrom
		{
			get { return mGeViAct_CopyAlarmByInstanceEventArgs_aFrom ; }
			set { mGeViAct_CopyAlarmByInstanceEventArgs_aFrom = value ; }
		}

		private int	mGeViAct_CopyAlarmByInstanceEventArgs_aTo ;
		public int	aTo
		{
			get { return mGeViAct_CopyAlarmByInstanceEventArgs_aTo ; }
			set { mGeViAct_CopyAlarmByInstanceEventArgs_aTo = value ; }
		}

		private long	mGeViAct_CopyAlarmByInstanceEventArgs_aUserID ;
		public long	aUserID
		{
			get { return mGeViAct_CopyAlarmByInstanceEventArgs_aUserID ; }
			set { mGeViAct_CopyAlarmByInstanceEventArgs_aUserID = value ; }
		}

		private long	mGeViAct_CopyAlarmByInstanceEventArgs_aAlarmID ;
		public long	aAlarmID
		{
			get { return mGeViAct_CopyAlarmByInstanceEventArgs_aAlarmID ; }
			set { mGeViAct_CopyAlarmByInstanceEventArgs_aAlarmID = value ; }
		}

		private string	mGeViAct_CopyAlarmByInstanceEventArgs_aAlarmText ;
		public string	aAlarmText
		{
			get { return mGeViAct_CopyAlarmByInstanceEventArgs_aAlarmText ; }
			set { mGeViAct_CopyAlarmByInstanceEventArgs_aAlarmText = value ; }
		}
	}

	/// <summary>
	/// Holds two video output numbers. For example, an action with aVideoOutputFrom 3 and
	/// aVideoOutputTo 5 gives args reading 3 and 5; the values are never swapped or compared.
	/// </summary>
	public class GeViAct_CopyCameraOnMonitorEventArgs : EventArgs
	{
		/// <summary>
		/// Both outputs are read from the one action, so a null action throws at the first read.
		/// </summary>
		public GeViAct_CopyCameraOnMonitorEventArgs(ActionsWrapper.SwitchControlActions.GeViAct_CopyCameraOnMonitor initAction)
		{
			aVideoOutputFrom	= initAction.aVideoOutputFrom ;
			aVideoOutputTo	= initAction.aVideoOutputTo ;
		}

		private GeViAct_CopyCameraOnMonitorEventArgs () { }

		private int	mGeViAct_CopyCameraOnMonitorEventArgs_aVideoOutputFrom ;
		public int	aVideoOutputFrom
		{
			get { return mGeViAct_CopyCameraOnMonitorEventArgs_aVideoOutputFrom ; }
			set { mGeViAct_CopyCameraOnMonitorEventArgs_aVideoOutputFrom = value ; }
		}

		private int	mGeViAct_CopyCameraOnMonitorEventArgs_aVideoOutputTo ;
		public int	aVideoOutputTo
		{
			get { return mGeViAct_CopyCameraOnMonitorEventArgs_aVideoOutputTo ; }
			set { mGeViAct_CopyCameraOnMonitorEventArgs_aVideoOutputTo = value ; }
		}
	}

	/// <summary>
	/// Holds the video input, the video output and a GeViTSwitchMode value from a CrossSwitch
	/// action.
	/// </summary>
	public class GeViAct_CrossSwitchEventArgs : EventArgs
	{
		public GeViAct_CrossSwitchEventArgs(ActionsWrapper.SwitchControlActions.GeViAct_CrossSwitch initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
			aVideoOutput	= initAction.aVideoOutput ;
			// The switch mode is copied as typed, with no default substituted and no check that it
			// matches the input or output.
			aSwitchMode	= initAction.aSwitchMode ;
		}

		private GeViAct_CrossSwitchEventArgs () { }

		private int	mGeViAct_CrossSwitchEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CrossSwitchEventArgs_aVideoInput ; }
			set { mGeViAct_CrossSwitchEventArgs_aVideoInput = value ; }
		}

		private int	mGeViAct_CrossSwitchEventArgs_aVideoOutput ;
		public int	aVideoOutput
		{
			get { return mGeViAct_CrossSwitchEventArgs_aVideoOutput ; }
			set { mGeViAct_CrossSwitchEventArgs_aVideoOutput = value ; }
		}

		private ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViTSwitchMode	mGeViAct_CrossSwitchEventArgs_aSwitchMode ;
		public ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViTSwitchMode	aSwitchMode
		{
			get { return mGeViAct_CrossSwitchEventArgs_aSwitchMode ; }
			set { mGeViAct_CrossSwitchEventArgs_aSwitchMode = value ; }
		}
	}
	
	/// <summary>
	/// Has the same input and output pair as the CrossSwitch class, but no switch mode. A handler
	/// moving data between the two types must supply that value itself.
	/// </summary>
	public class GeViAct_CrossSwitchWithAlarmEventArgs : EventArgs
	{
		public GeViAct_CrossSwitchWithAlarmEventArgs(ActionsWrapper.SwitchControlActions.GeViAct_CrossSwitchWithAlarm initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
			aVideoOutput	= initAction.aVideoOutput ;
		}

		private GeViAct_CrossSwitchWithAlarmEventArgs () { }

		private int	mGeViAct_CrossSwitchWithAlarmEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_CrossSwitchWithAlarmEventArgs_aVideoInput ; }
			set { mGeViAct_CrossSwitchWithAlarmEventArgs_aVideoInput = value ; }
		}

		private int	mGeViAct_CrossSwitchWithAlarmEventArgs_aVideoOutput ;
		public int	aVideoOutput
		{
			get { return mGeViAct_CrossSwitchWithAlarmEventArgs_aVideoOutput ; }
			set { mGeViAct_CrossSwitchWithAlarmEventArgs_aVideoOutput = value ; }
		}
	}
	
	/// <summary>
	/// Holds aCustomInt and aCustomText from a CustomAction. The two values are unrelated at this
	/// level and each can be changed alone.
	/// </summary>
	public class GeViAct_CustomActionEventArgs : EventArgs
	{
		public GeViAct_CustomActionEventArgs(ActionsWrapper.SystemActions.GeViAct_CustomAction initAction)
		{
			aCustomInt	= initAction.aCustomInt ;
			// A null text is stored as null.
			aCustomText	= initAction.aCustomText ;
		}

		private GeViAct_CustomActionEventArgs () { }

		private int	mGeViAct_CustomActionEventArgs_aCustomInt ;
		public int	aCustomInt
		{
			get { return mGeViAct_CustomActionEventArgs_aCustomInt ; }
			set { mGeViAct_CustomActionEventArgs_aCustomInt = value ; }
		}

		private string	mGeViAct_CustomActionEventArgs_aCustomText ;
		public string	aCustomText
		{
			get { return mGeViAct_CustomActionEventArgs_aCustomText ; }
			set { mGeViAct_CustomActionEventArgs_aCustomText = value ; }
		}
	}

	/// <summary>
	/// Carries no data; a handler can tell this event apart only by the args type.
	/// </summary>
	public class GeViAct_DataBaseFailureEventArgs : EventArgs
	{
		/// <summary>
		/// The body never touches initAction, so passing null does not throw here, unlike the
		/// constructors that copy members.
		/// </summary>
		public GeViAct_DataBaseFailureEventArgs(ActionsWrapper.DataBaseActions.GeViAct_DataBaseFailure initAction)
		{
		}

		private GeViAct_DataBaseFailureEventArgs () { }
	}

	/// <summary>
	/// Carries no data and ignores the DataBaseMissing action it is given.
	/// </summary>
	public class GeViAct_DataBaseMissingEventArgs : EventArgs
	{
		public GeViAct_DataBaseMissingEventArgs(ActionsWrapper.DataBaseActions.GeViAct_DataBaseMissing initAction)
		{
		}

		private GeViAct_DataBaseMissingEventArgs () { }
	}

	/// <summary>
	/// Carries no data and ignores the DataBaseReady action it is given, so a null argument is
	/// accepted.
	/// </summary>
	public class GeViAct_DataBaseReadyEventArgs : EventArgs
	{
		public GeViAct_DataBaseReadyEventArgs(ActionsWrapper.DataBaseActions.GeViAct_DataBaseReady initAction)
		{
		}

		private GeViAct_DataBaseReadyEventArgs () { }
	}

	/// <summary>
	/// Holds the video input of a DefaultPosCallUp action.
	/// </summary>
	public class GeViAct_DefaultPosCallUpEventArgs : EventArgs
	{
		public GeViAct_DefaultPosCallUpEventArgs(ActionsWrapper.CameraControlActions.GeViAct_DefaultPosCallUp initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_DefaultPosCallUpEventArgs () { }

		private int	mGeViAct_DefaultPosCallUpEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_DefaultPosCallUpEventArgs_aVideoInput ; }
			set { mGeViAct_DefaultPosCallUpEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a DefaultPosClear action.
	/// </summary>
	public class GeViAct_DefaultPosClearEventArgs : EventArgs
	{
		public GeViAct_DefaultPosClearEventArgs(ActionsWrapper.CameraControlActions.GeViAct_DefaultPosClear initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_DefaultPosClearEventArgs () { }

		private int	mGeViAct_DefaultPosClearEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_DefaultPosClearEventArgs_aVideoInput ; }
			set { mGeViAct_DefaultPosClearEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a DefaultPosSave action.
	/// </summary>
	public class GeViAct_DefaultPosSaveEventArgs : EventArgs
	{
		public GeViAct_DefaultPosSaveEventArgs(ActionsWrapper.CameraControlActions.GeViAct_DefaultPosSave initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_DefaultPosSaveEventArgs () { }

		private int	mGeViAct_DefaultPosSaveEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_DefaultPosSaveEventArgs_aVideoInput ; }
			set { mGeViAct_DefaultPosSaveEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds four values from a DisconnectUser action: user ID and admin ID as long, user name and
	/// reason as strings.
	/// </summary>
	public class GeViAct_DisconnectUserEventArgs : EventArgs
	{
		public GeViAct_DisconnectUserEventArgs(ActionsWrapper.SystemActions.GeViAct_DisconnectUser initAction)
		{
			aUserID	= initAction.aUserID ;
			aUserName	= initAction.aUserName ;
			aAdminID	= initAction.aAdminID ;
			// The reason string is kept as read; null or empty stay as they are.
			aReason	= initAction.aReason ;
		}

		private GeViAct_DisconnectUserEventArgs () { }

		private long	mGeViAct_DisconnectUserEventArgs_aUserID ;
		public long	aUserID
		{
			get { return mGeViAct_DisconnectUserEventArgs_aUserID ; }
			set { mGeViAct_DisconnectUserEventArgs_aUserID = value ; }
		}

		private string	mGeViAct_DisconnectUserEventArgs_aUserName ;
		public string	aUserName
		{
			get { return mGeViAct_DisconnectUserEventArgs_aUserName ; }
			set { mGeViAct_DisconnectUserEventArgs_aUserName = value ; }
		}

		private long	mGeViAct_DisconnectUserEventArgs_aAdminID ;
		public long	aAdminID
		{
			get { return mGeViAct_DisconnectUserEventArgs_aAdminID ; }
			set { mGeViAct_DisconnectUserEventArgs_aAdminID = value ; }
		}

		private string	mGeViAct_DisconnectUserEventArgs_aReason ;
		public string	aReason
		{
			get { return mGeViAct_DisconnectUserEventArgs_aReason ; }
			set { mGeViAct_DisconnectUserEventArgs_aReason = value ; }
		}
	}

	/// <summary>
	/// Holds an int type ID and a name from an EventRelation action, copied independently.
	/// </summary>
	public class GeViAct_EventRelationEventArgs : EventArgs
	{
		public GeViAct_EventRelationEventArgs(ActionsWrapper.SystemActions.GeViAct_EventRelation initAction)
		{
			aEventRelationTypeID	= initAction.aEventRelationTypeID ;
			aEventRelationName	= initAction.aEventRelationName ;
		}

		private GeViAct_EventRelationEventArgs () { }

		private int	mGeViAct_EventRelationEventArgs_aEventRelationTypeID ;
		public int	aEventRelationTypeID
		{
			get { return mGeViAct_EventRelationEventArgs_aEventRelationTypeID ; }
			set { mGeViAct_EventRelationEventArgs_aEventRelationTypeID = value ; }
		}

		private string	mGeViAct_EventRelationEventArgs_aEventRelationName ;
		public string	aEventRelationName
		{
			get { return mGeViAct_EventRelationEventArgs_aEventRelationName ; }
			set { mGeViAct_EventRelationEventArgs_aEventRelationName = value ; }
		}
	}

	/// <summary>
	/// Holds an int type ID, a long event ID and a name from an EventStarted action. The event ID
	/// can exceed int's range; the type ID cannot.
	/// </summary>
	public class GeViAct_EventStartedEventArgs : EventArgs
	{
		public GeViAct_EventStartedEventArgs(ActionsWrapper.SystemActions.GeViAct_EventStarted initAction)
		{
			aEventTypeID	= initAction.aEventTypeID ;
			aEventID	= initAction.aEventID ;
			aEventName	= initAction.aEventName ;
		}

		private GeViAct_EventStartedEventArgs () { }

		private int	mGeViAct_EventStartedEventArgs_aEventTypeID ;
		public int	aEventTypeID
		{
			get { return mGeViAct_EventStartedEventArgs_aEventTypeID ; }
			set { mGeViAct_EventStartedEventArgs_aEventTypeID = value ; }
		}

		private long	mGeViAct_EventStartedEventArgs_aEventID ;
		public long	aEventID
		{
			get { return mGeViAct_EventStartedEventArgs_aEventID ; }
			set { mGeViAct_EventStartedEventArgs_aEventID = value ; }
		}

		private string	mGeViAct_EventStartedEventArgs_aEventName ;
		public string	aEventName
		{
			get { return mGeViAct_EventStartedEventArgs_aEventName ; }
			set { mGeViAct_EventStartedEventArgs_aEventName = value ; }
		}
	}

	/// <summary>
	/// Has the same three members as the EventStarted class, but is built only from an EventStopped
	/// action.
	/// </summary>
	public class GeViAct_EventStoppedEventArgs : EventArgs
	{
		public GeViAct_EventStoppedEventArgs(ActionsWrapper.SystemActions.GeViAct_EventStopped initAction)
		{
			aEventTypeID	= initAction.aEventTypeID ;
			aEventID	= initAction.aEventID ;
			aEventName	= initAction.aEventName ;
		}

		private GeViAct_EventStoppedEventArgs () { }

		private int	mGeViAct_EventStoppedEventArgs_aEventTypeID ;
		public int	aEventTypeID
		{
			get { return mGeViAct_EventStoppedEventArgs_aEventTypeID ; }
			set { mGeViAct_EventStoppedEventArgs_aEventTypeID = value ; }
		}

		private long	mGeViAct_EventStoppedEventArgs_aEventID ;
		public long	aEventID
		{
			get { return mGeViAct_EventStoppedEventArgs_aEventID ; }
			set { mGeViAct_EventStoppedEventArgs_aEventID = value ; }
		}

		private string	mGeViAct_EventStoppedEventArgs_aEventName ;
		public string	aEventName
		{
			get { return mGeViAct_EventStoppedEventArgs_aEventName ; }
			set { mGeViAct_EventStoppedEventArgs_aEventName = value ; }
		}
	}

	/// <summary>
	/// Holds the video input of a FastetModeOn action.
	/// </summary>
	public class GeViAct_FastetModeOnEventArgs : EventArgs
	{
		public GeViAct_FastetModeOnEventArgs(ActionsWrapper.CameraControlActions.GeViAct_FastetModeOn initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_FastetModeOnEventArgs () { }

		private int	mGeViAct_FastetModeOnEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_FastetModeOnEventArgs_aVideoInput ; }
			set { mGeViAct_FastetModeOnEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Holds aVideoInput and aTemp from a FocusFar action, both as plain int copies with no range
	/// check.
	/// </summary>
	public class GeViAct_FocusFarEventArgs : EventArgs
	{
		public GeViAct_FocusFarEventArgs(ActionsWrapper.CameraControlActions.GeViAct_FocusFar initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
			// aTemp is copied as it stands, and nothing in this class reads it.
			aTemp	= initAction.aTemp ;
		}

		private GeViAct_FocusFarEventArgs () { }

		private int	mGeViAct_FocusFarEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_FocusFarEventArgs_aVideoInput ; }
			set { mGeViAct_FocusFarEventArgs_aVideoInput = value ; }
		}

		private int	mGeViAct_FocusFarEventArgs_aTemp ;
		public int	aTemp
		{
			get { return mGeViAct_FocusFarEventArgs_aTemp ; }
			set { mGeViAct_FocusFarEventArgs_aTemp = value ; }
		}
	}

	/// <summary>
	/// Has the same two-number shape as the FocusFar class, built from a FocusNear action.
	/// </summary>
	public class GeViAct_FocusNearEventArgs : EventArgs
	{
		public GeViAct_FocusNearEventArgs(ActionsWrapper.CameraControlActions.GeViAct_FocusNear initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
			aTemp	= initAction.aTemp ;
		}

		private GeViAct_FocusNearEventArgs () { }

		private int	mGeViAct_FocusNearEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_FocusNearEventArgs_aVideoInput ; }
			set { mGeViAct_FocusNearEventArgs_aVideoInput = value ; }
		}

		private int	mGeViAct_FocusNearEventArgs_aTemp ;
		public int	aTemp
		{
			get { return mGeViAct_FocusNearEventArgs_aTemp ; }
			set { mGeViAct_FocusNearEventArgs_aTemp = value ; }
		}
	}

	/// <summary>
	/// Holds only the video input; unlike the FocusFar and FocusNear classes, there is no aTemp
	/// member.
	/// </summary>
	public class GeViAct_FocusStopEventArgs : EventArgs
	{
		public GeViAct_FocusStopEventArgs(ActionsWrapper.CameraControlActions.GeViAct_FocusStop initAction)
		{
			aVideoInput	= initAction.aVideoInput ;
		}

		private GeViAct_FocusStopEventArgs () { }

		private int	mGeViAct_FocusStopEventArgs_aVideoInput ;
		public int	aVideoInput
		{
			get { return mGeViAct_FocusStopEventArgs_aVideoInput ; }
			set { mGeViAct_FocusStopEventArgs_aVideoInput = value ; }
		}
	}

	/// <summary>
	/// Its only member is a string server name from a GCoreServerConnected action. A null name
	/// stays null.
	/// </summary>
	public class GeViAct_GCoreServerConnectedEventArgs : EventArgs
	{
		public GeViAct_GCoreServerConnectedEventArgs(ActionsWrapper.GCoreActions.GeViAct_GCoreServerConnected initAction)
		{
			aGCoreServerName	= initAction.aGCoreServerName ;
		}

		private GeViAct_GCoreServerConnectedEventArgs () { }

		private string	mGeViAct_GCoreServerConnectedEventArgs_aGCoreServerName ;
		public string	aGCoreServerName
		{
			get { return mGeViAct_GCoreServerConnectedEventArgs_aGCoreServerName ; }
			set { mGeViAct_GCoreServerConnectedEventArgs_aGCoreServerName = value ; }
		}
	}

	/// <summary>
	/// Holds the server name of a GCoreServerConnectionFailed action.
	/// </summary>
	public class GeViAct_GCoreServerConnectionFailedEventArgs : EventArgs
	{
		public GeViAct_GCoreServerConnectionFailedEventArgs(ActionsWrapper.GCoreActions.GeViAct_GCoreServerConnectionFailed initAction)
		{
			aGCoreServerName	= initAction.aGCoreServerName ;
		}

		private GeViAct_GCoreServerConnectionFailedEventArgs () { }

		private string	mGeViAct_GCoreServerConnectionFailedEventArgs_aGCoreServerName ;
		public string	aGCoreServerName
		{
			get { return mGeViAct_GCoreServerConnectionFailedEventArgs_aGCoreServerName ; }
			set { mGeViAct_GCoreServerConnectionFailedEventArgs_aGCoreServerName = value ; }
		}
	}

	/// <summary>
	/// Holds the server name of a GCoreServerDisconnected action.
	/// </summary>
	public class GeViAct_GCoreServerDisconnectedEventArgs : EventArgs
	{
		public GeViAct_GCoreServerDisconnectedEventArgs(ActionsWrapper.GCoreActions.GeViAct_GCoreServerDisconnected initAction)
		{
			aGCoreServerName	= initAction.aGCoreServerName ;
		}

		private GeViAct_GCoreServerDisconnectedEventArgs () { }

		private string	mGeViAct_GCoreServerDisconnectedEventArgs_aGCoreServerName ;
		public string	aGCoreServerName
		{
			get { return mGeViAct_GCoreServerDisconnectedEventArgs_aGCoreServerName ; }
			set { mGeViAct_GCoreServerDisconnectedEventArgs_aGCoreServerName = value ; }
		}
	}

	/// <summary>
	/// Holds aGscServerName from a GeviScopeServerConnected action, stored as the reference read.
	/// </summary>
	public class GeViAct_GeviScopeServerConnectedEventArgs : EventArgs
	{
		public GeViAct_GeviScopeServerConnectedEventArgs(ActionsWrapper.GeviScopeActions.GeViAct_GeviScopeServerConnected initAction)
		{
			aGscServerName	= initAction.aGscServerName ;
		}

		private GeViAct_GeviScopeServerConnectedEventArgs () { }

		private string	mGeViAct_GeviScopeServerConnectedEventArgs_aGscServerName ;
		public string	aGscServerName
		{
			get { return mGeViAct_GeviScopeServerConnectedEventArgs_aGscServerName ; }
			set { mGeViAct_GeviScopeServerConnectedEventArgs_aGscServerName = value ; }
		}
	}

	/// <summary>
	/// Holds aGscServerName from a GeviScopeServerConnectionFailed action.
	/// </summary>
	public class GeViAct_GeviScopeServerConnectionFailedEventArgs : EventArgs
	{
		public GeViAct_GeviScopeServerConnectionFailedEventArgs(ActionsWrapper.GeviScopeActions.GeViAct_GeviScopeServerConnectionFailed initAction)
		{
			aGscServerName	= initAction.aGscServerName ;
		}

		private GeViAct_GeviScopeServerConnectionFailedEventArgs () { }

		private string	mGeViAct_GeviScopeServerConnectionFailedEventArgs_aGscServerName ;
		public string	aGscServerName
		{
			get { return mGeViAct_GeviScopeServerConnectionFailedEventArgs_aGscServerName ; }
			set { mGeViAct_GeviScopeServerConnectionFailedEventArgs_aGscServerName = value ; }
		}
	}

	/// <summary>
	/// Holds aGscServerName from a GeviScopeServerDisconnected action.
	/// </summary>
	public class GeViAct_GeviScopeServerDisconnectedEventArgs : EventArgs
	{
		public GeViAct_GeviScopeServerDisconnectedEventArgs(ActionsWrapper.GeviScopeActions.GeViAct_GeviScopeServerDisconnected initAction)
		{
			aGscServerName	= initAction.aGscServerName ;
		}

		private GeViAct_GeviScopeServerDisconnectedEventArgs () { }

		private string	mGeViAct_GeviScopeServerDisconnectedEventArgs_aGscServerName ;
		public string	aGscServerName
		{
			get { return mGeViAct_GeviScopeServerDisconnectedEventArgs_aGscServerName ; }
			set { mGeViAct_GeviScopeServerDisconnectedEventArgs_aGscServerName = value ; }
		}
	}

	/// <summary>
	/// Holds an alarm type ID, an alarm type string and a timestamp from a HistoricalAlarm action.
	/// The ID and the string are not kept consistent with each other.
	/// </summary>
	public class GeViAct_HistoricalAlarmEventArgs : EventArgs
	{
		public GeViAct_HistoricalAlarmEventArgs(ActionsWrapper.SystemActions.GeViAct_HistoricalAlarm initAction)
		{
			aAlarmTypeID	= initAction.aAlarmTypeID ;
			aAlarmType	= initAction.aAlarmType ;
			// Assigns the public field directly; there is no setter in between.
			aTimeStamp	= initAction.aTimeStamp ;
		}

		private GeViAct_HistoricalAlarmEventArgs () { }

		private int	mGeViAct_HistoricalAlarmEventArgs_aAlarmTypeID ;
		public int	aAlarmTypeID
		{
			get { return mGeViAct_HistoricalAlarmEventArgs_aAlarmTypeID ; }
			set { mGeViAct_HistoricalAlarmEventArgs_aAlarmTypeID = value ; }
		}

		private string	mGeViAct_HistoricalAlarmEventArgs_aAlarmType ;
		public string	aAlarmType
		{
			get { return mGeViAct_HistoricalAlarmEventArgs_aAlarmType ; }
			set { mGeViAct_HistoricalAlarmEventArgs_aAlarmType = value ; }
		}

		/// <summary>
		/// A public field, not a property. Reflection through Type.GetProperties does not list it,
		/// and it has no backing-field accessor like the other members.
		/// </summary>
		public ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViTGeViDateTime	aTimeStamp ;
	}

	/// <summary>
	/// Holds a contact ID, a level and a timestamp from a HistoricalInput action.
	/// </summary>
	public class GeViAct_HistoricalInputEventArgs : EventArgs
	{
		public GeViAct_HistoricalInputEventArgs(ActionsWrapper.SystemActions.GeViAct_HistoricalInput initAction)
		{
			aContactID	= initAction.aContactID ;
			// The level is copied as an int with no range limit.
			aLevel	= initAction.aLevel ;
			aTimeStamp	= initAction.aTimeStamp ;
		}

		private GeViAct_HistoricalInputEventArgs () { }

		private int	mGeViAct_HistoricalInputEventArgs_aContactID ;
		public int	aContactID
		{
			get { return mGeViAct_HistoricalInputEventArgs_aContactID ; }
			set { mGeViAct_HistoricalInputEventArgs_aContactID = value ; }
		}

		private int	mGeViAct_HistoricalInputEventArgs_aLevel ;
		public int	aLevel
		{
			get { return mGeViAct_HistoricalInputEventArgs_aLevel ; }
			set { mGeViAct_HistoricalInputEventArgs_aLevel = value ; }
		}

		/// <summary>
		/// Like the HistoricalAlarm timestamp, this is a public field written directly by the
		/// constructor.
		/// </summary>
		public ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViTGeViDateTime	aTimeStamp ;
	}

	/// <summary>
	/// Holds an illuminator number and a command string from an IlluminatorCameraOutput action.
	/// </summary>
	public class GeViAct_IlluminatorCameraOutputEventArgs : EventArgs
	{
		public GeViAct_IlluminatorCameraOutputEventArgs(ActionsWrapper.IlluminatorActions.GeViAct_IlluminatorCameraOutput initAction)
		{
			aIlluminator	= initAction.aIlluminator ;
			// The command string is kept exactly as read; a null command stays null.
			aCommand	= initAction.aCommand ;
		}

		private GeViAct_IlluminatorCameraOutputEventArgs () { }

		private int	mGeViAct_IlluminatorCameraOutputEventArgs_aIlluminator ;
		public int	aIlluminator
		{
			get { return mGeViAct_IlluminatorCameraOutputEventArgs_aIlluminator ; }
			set { mGeViAct_IlluminatorCameraOutputEventArgs_aIlluminator = value ; }
		}

		private string	mGeViAct_IlluminatorCameraOutputEventArgs_aCommand ;
		public string	aCommand
		{
			get { return mGeViAct_IlluminatorCameraOutputEventArgs_aCommand ; }
			set { mGeViAct_IlluminatorCameraOutputEventArgs_aCommand = value ; }
		}
	}

	/// <summary>
	/// Holds an illuminator number and a dim level. Any int level, including negative values, is
	/// stored unchanged.
	/// </summary>
	public class GeViAct_IlluminatorDimLevelEventArgs : EventArgs
	{
		public GeViAct_IlluminatorDimLevelEventArgs(ActionsWrapper.IlluminatorActions.GeViAct_IlluminatorDimLevel initAction)
		{
			aIlluminator	= initAction.aIlluminator ;
			aLevel	= initAction.aLevel ;
		}

		private GeViAct_IlluminatorDimLevelEventArgs () { }

		private int	mGeViAct_IlluminatorDimLevelEventArgs_aIlluminator ;
		public int	aIlluminator
		{
			get { return mGeViAct_IlluminatorDimLevelEventArgs_aIlluminator ; }
			set { mGeViAct_IlluminatorDimLevelEventArgs_aIlluminator = value ; }
		}

		private int	mGeViAct_IlluminatorDimLevelEventArgs_aLevel ;
		public int	aLevel
		{
			get { return mGeViAct_IlluminatorDimLevelEventArgs_aLevel ; }
			set { mGeViAct_IlluminatorDimLevelEventArgs_aLevel = value ; }
		}
	}

	/// <summary>
	/// Holds only the illuminator number of an IlluminatorGetDimLevel action; it has no level
	/// member.
	/// </summary>
	public class GeViAct_IlluminatorGetDimLevelEventArgs : EventArgs
	{
		public GeViAct_IlluminatorGetDimLevelEventArgs(ActionsWrapper.IlluminatorActions.GeViAct_IlluminatorGetDimLevel initAction)
		{
			// A null action throws NullReferenceException on this read.
			aIlluminator	= initAction.aIlluminator ;
		}

		private GeViAct_IlluminatorGetDimLevelEventArgs () { }

		private int	mGeViAct_IlluminatorGetDimLevelEventArgs_aIlluminator ;
		public int	aIlluminator
		{
			get { return mGeViAct_IlluminatorGetDimLevelEventArgs_aIlluminator ; }
			set { mGeViAct_IlluminatorGetDimLevelEventArgs_aIlluminator = value ; }
		}
	}
}
