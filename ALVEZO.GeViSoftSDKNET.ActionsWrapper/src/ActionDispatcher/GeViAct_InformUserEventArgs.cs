/*
 * Event data for GeViAct_InformUser. It holds copies of aFrom, aFromName, aTo, aToName and
 * aInfoMessage, taken from the action once in the constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_InformUserEventArgs: EventArgs
	{
		public GeViAct_InformUserEventArgs(GeViAct_InformUser initAction)
		{
			// The args keep no reference to the action, so handlers do not see later edits to it.
			aFrom = initAction.aFrom;
			aFromName = initAction.aFromName;
			aTo = initAction.aTo;
			aToName = initAction.aToName;
			aInfoMessage = initAction.aInfoMessage;
		}
		private GeViAct_InformUserEventArgs() 
		{ }

		private long _aFrom;
		public long aFrom { get { return _aFrom; } set { _aFrom = value; } }
		private String _aFromName;
		public String aFromName { get { return _aFromName; } set { _aFromName = value; } }
		/// <summary>
		/// aTo is stored as a long, the same width as aFrom.
		/// </summary>
		private long _aTo;
		public long aTo { get { return _aTo; } set { _aTo = value; } }
		private String _aToName;
		public String aToName { get { return _aToName; } set { _aToName = value; } }
		private String _aInfoMessage;
		public String aInfoMessage { get { return _aInfoMessage; } set { _aInfoMessage = value; } }
	}
}
