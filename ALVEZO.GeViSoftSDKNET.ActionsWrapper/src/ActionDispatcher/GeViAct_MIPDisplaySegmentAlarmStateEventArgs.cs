/*
 * Event data for GeViAct_MIPDisplaySegmentAlarmState. It copies aInterfaceID, aUnit and
 * aAlarmState from the action once, in the constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MIPDisplaySegmentAlarmStateEventArgs: EventArgs
	{
		public GeViAct_MIPDisplaySegmentAlarmStateEventArgs(GeViAct_MIPDisplaySegmentAlarmState initAction)
		{
			aInterfaceID = initAction.aInterfaceID;
			aUnit = initAction.aUnit;
			// The three reads do not depend on each other, and the action is not kept, so changes
			// to it after construction do not reach handlers.
			aAlarmState = initAction.aAlarmState;
		}
		private GeViAct_MIPDisplaySegmentAlarmStateEventArgs() 
		{ }

		private int _aInterfaceID;
		public int aInterfaceID { get { return _aInterfaceID; } set { _aInterfaceID = value; } }
		private int _aUnit;
		public int aUnit { get { return _aUnit; } set { _aUnit = value; } }
		private int _aAlarmState;
		/// <summary>
		/// aAlarmState is a plain int, and no range is enforced here.
		/// </summary>
		public int aAlarmState { get { return _aAlarmState; } set { _aAlarmState = value; } }
	}
}
