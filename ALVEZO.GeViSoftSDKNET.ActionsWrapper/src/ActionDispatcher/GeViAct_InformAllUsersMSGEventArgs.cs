/*
 * Event data for GeViAct_InformAllUsersMSG. The constructor snapshots aFrom, aFromName,
 * aMessageID, aMessageName and aMessageInternal from the action.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_InformAllUsersMSGEventArgs: EventArgs
	{
		public GeViAct_InformAllUsersMSGEventArgs(GeViAct_InformAllUsersMSG initAction)
		{
			// Each of the five assignments reads one action property once. None depends on
			// another, so their order does not matter.
			aFrom = initAction.aFrom;
			aFromName = initAction.aFromName;
			aMessageID = initAction.aMessageID;
			aMessageName = initAction.aMessageName;
			aMessageInternal = initAction.aMessageInternal;
		}
		private GeViAct_InformAllUsersMSGEventArgs() 
		{ }

		private long _aFrom;
		public long aFrom { get { return _aFrom; } set { _aFrom = value; } }
		private String _aFromName;
		public String aFromName { get { return _aFromName; } set { _aFromName = value; } }
		/// <summary>
		/// aMessageID and aMessageInternal are plain ints with no range enforced, so whatever the
		/// action held, such as 0 or a negative number, is passed on.
		/// </summary>
		private int _aMessageID;
		public int aMessageID { get { return _aMessageID; } set { _aMessageID = value; } }
		private String _aMessageName;
		public String aMessageName { get { return _aMessageName; } set { _aMessageName = value; } }
		private int _aMessageInternal;
		public int aMessageInternal { get { return _aMessageInternal; } set { _aMessageInternal = value; } }
	}
}
