/*
 * Event data for GeViAct_MIPAlarmLUTamper. It carries copies of only aInterfaceID and aUnit, taken
 * from the action at construction.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MIPAlarmLUTamperEventArgs: EventArgs
	{
		public GeViAct_MIPAlarmLUTamperEventArgs(GeViAct_MIPAlarmLUTamper initAction)
		{
			// The values are read once, and the args hold no reference to the action, so later
			// edits to it are not seen.
			aInterfaceID = initAction.aInterfaceID;
			aUnit = initAction.aUnit;
		}
		private GeViAct_MIPAlarmLUTamperEventArgs() 
		{ }

		private int _aInterfaceID;
		public int aInterfaceID { get { return _aInterfaceID; } set { _aInterfaceID = value; } }
		private int _aUnit;
		public int aUnit { get { return _aUnit; } set { _aUnit = value; } }
	}
}
