/*
 * Event data for GeViAct_MBegAlarmAck. It copies the action's aUp and aTo ints into their own
 * fields at construction.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MBegAlarmAckEventArgs: EventArgs
	{
		public GeViAct_MBegAlarmAckEventArgs(GeViAct_MBegAlarmAck initAction)
		{
			// Both values are read once, and the args keep no reference to the action.
			aUp = initAction.aUp;
			aTo = initAction.aTo;
		}
		private GeViAct_MBegAlarmAckEventArgs() 
		{ }

		private int _aUp;
		public int aUp { get { return _aUp; } set { _aUp = value; } }
		private int _aTo;
		public int aTo { get { return _aTo; } set { _aTo = value; } }
	}
}
