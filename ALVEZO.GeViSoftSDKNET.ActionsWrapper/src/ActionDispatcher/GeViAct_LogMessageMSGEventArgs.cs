/*
 * Event data for GeViAct_LogMessageMSG. It is shaped like the LogMessage args, but aLogText gives
 * way to aMessageID, aMessageName and aMessageInternal. All six values are copied once in the
 * constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_LogMessageMSGEventArgs: EventArgs
	{
		public GeViAct_LogMessageMSGEventArgs(GeViAct_LogMessageMSG initAction)
		{
			// The six reads do not depend on each other, and the action is not kept, so later
			// edits to it do not show up here.
			aClientID = initAction.aClientID;
			aConsole = initAction.aConsole;
			aMessageID = initAction.aMessageID;
			aMessageName = initAction.aMessageName;
			aMessageInternal = initAction.aMessageInternal;
			aAlarmID = initAction.aAlarmID;
		}
		/// <summary>
		/// This constructor is private, so outside code cannot create args with every field left at
		/// 0 or null.
		/// </summary>
		private GeViAct_LogMessageMSGEventArgs() 
		{ }

		private long _aClientID;
		public long aClientID { get { return _aClientID; } set { _aClientID = value; } }
		private int _aConsole;
		public int aConsole { get { return _aConsole; } set { _aConsole = value; } }
		private int _aMessageID;
		public int aMessageID { get { return _aMessageID; } set { _aMessageID = value; } }
		private String _aMessageName;
		public String aMessageName { get { return _aMessageName; } set { _aMessageName = value; } }
		private int _aMessageInternal;
		public int aMessageInternal { get { return _aMessageInternal; } set { _aMessageInternal = value; } }
		private long _aAlarmID;
		public long aAlarmID { get { return _aAlarmID; } set { _aAlarmID = value; } }
	}
}
