/*
 * Event data for GeViAct_InputContact. It copies aGlobalContactID and the bool aChangedTo from the
 * action when constructed.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ContactBusActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_InputContactEventArgs: EventArgs
	{
		public GeViAct_InputContactEventArgs(GeViAct_InputContact initAction)
		{
			aGlobalContactID = initAction.aGlobalContactID;
			aChangedTo = initAction.aChangedTo;
		}
		private GeViAct_InputContactEventArgs() 
		{ }

		private int _aGlobalContactID;
		public int aGlobalContactID { get { return _aGlobalContactID; } set { _aGlobalContactID = value; } }
		/// <summary>
		/// aChangedTo is a bool copied by value. For example, an action with aChangedTo true gives
		/// args that read true, even if the action is later set to false.
		/// </summary>
		private bool _aChangedTo;
		public bool aChangedTo { get { return _aChangedTo; } set { _aChangedTo = value; } }
	}
}
