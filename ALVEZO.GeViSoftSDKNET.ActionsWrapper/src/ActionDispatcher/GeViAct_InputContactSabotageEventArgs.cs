/*
 * Event data for GeViAct_InputContactSabotage. It carries only a copy of the action's
 * aGlobalContactID.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ContactBusActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_InputContactSabotageEventArgs: EventArgs
	{
		public GeViAct_InputContactSabotageEventArgs(GeViAct_InputContactSabotage initAction)
		{
			// The value is read once here, and the args hold no reference back to the action.
			aGlobalContactID = initAction.aGlobalContactID;
		}
		private GeViAct_InputContactSabotageEventArgs() 
		{ }

		private int _aGlobalContactID;
		public int aGlobalContactID { get { return _aGlobalContactID; } set { _aGlobalContactID = value; } }
	}
}
