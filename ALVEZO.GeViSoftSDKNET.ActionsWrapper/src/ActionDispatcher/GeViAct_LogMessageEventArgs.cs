/*
 * Event data for GeViAct_LogMessage. The constructor copies aClientID, aConsole, aLogText and
 * aAlarmID from the action, so handlers get a snapshot.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_LogMessageEventArgs: EventArgs
	{
		public GeViAct_LogMessageEventArgs(GeViAct_LogMessage initAction)
		{
			aClientID = initAction.aClientID;
			aConsole = initAction.aConsole;
			aLogText = initAction.aLogText;
			aAlarmID = initAction.aAlarmID;
		}
		private GeViAct_LogMessageEventArgs() 
		{ }

		/// <summary>
		/// aClientID and aAlarmID are stored as long, and aConsole as int.
		/// </summary>
		private long _aClientID;
		public long aClientID { get { return _aClientID; } set { _aClientID = value; } }
		private int _aConsole;
		public int aConsole { get { return _aConsole; } set { _aConsole = value; } }
		/// <summary>
		/// aLogText keeps the action's string reference. A null text stays null, because nothing is
		/// defaulted.
		/// </summary>
		private String _aLogText;
		public String aLogText { get { return _aLogText; } set { _aLogText = value; } }
		private long _aAlarmID;
		public long aAlarmID { get { return _aAlarmID; } set { _aAlarmID = value; } }
	}
}
