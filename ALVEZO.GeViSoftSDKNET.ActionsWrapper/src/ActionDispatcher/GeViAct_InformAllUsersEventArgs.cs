/*
 * Event data for GeViAct_InformAllUsers. It copies aFrom, aFromName and aInfoMessage from the
 * action at construction, so handlers can read them without touching the action.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_InformAllUsersEventArgs: EventArgs
	{
		public GeViAct_InformAllUsersEventArgs(GeViAct_InformAllUsers initAction)
		{
			// Strings are copied as references, but .NET strings are immutable, so the text cannot
			// change under a handler. A null on the action stays null here.
			aFrom = initAction.aFrom;
			aFromName = initAction.aFromName;
			aInfoMessage = initAction.aInfoMessage;
		}
		private GeViAct_InformAllUsersEventArgs() 
		{ }

		private long _aFrom;
		public long aFrom { get { return _aFrom; } set { _aFrom = value; } }
		private String _aFromName;
		public String aFromName { get { return _aFromName; } set { _aFromName = value; } }
		private String _aInfoMessage;
		public String aInfoMessage { get { return _aInfoMessage; } set { _aInfoMessage = value; } }
	}
}
