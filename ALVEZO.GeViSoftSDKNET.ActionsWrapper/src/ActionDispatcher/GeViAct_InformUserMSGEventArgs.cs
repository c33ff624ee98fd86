/*
 * Event data for GeViAct_InformUserMSG. The constructor copies seven values from the action:
 * aFrom, aFromName, aTo, aToName, aMessageID, aMessageName and aMessageInternal.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_InformUserMSGEventArgs: EventArgs
	{
		public GeViAct_InformUserMSGEventArgs(GeViAct_InformUserMSG initAction)
		{
			// Compared with the InformUser args, aInfoMessage is replaced by the three message
			// fields. Everything else is copied the same way.
			aFrom = initAction.aFrom;
			aFromName = initAction.aFromName;
			aTo = initAction.aTo;
			aToName = initAction.aToName;
			aMessageID = initAction.aMessageID;
			aMessageName = initAction.aMessageName;
			aMessageInternal = initAction.aMessageInternal;
		}
		/// <summary>
		/// This constructor is private, so outside code cannot create args with all seven fields
		/// left at 0 or null.
		/// </summary>
		private GeViAct_InformUserMSGEventArgs() 
		{ }

		private long _aFrom;
		public long aFrom { get { return _aFrom; } set { _aFrom = value; } }
		private String _aFromName;
		public String aFromName { get { return _aFromName; } set { _aFromName = value; } }
		private long _aTo;
		public long aTo { get { return _aTo; } set { _aTo = value; } }
		private String _aToName;
		public String aToName { get { return _aToName; } set { _aToName = value; } }
		/// <summary>
		/// The setters are public, so a handler that changes aMessageID changes it for any other
		/// code holding this same instance.
		/// </summary>
		private int _aMessageID;
		public int aMessageID { get { return _aMessageID; } set { _aMessageID = value; } }
		private String _aMessageName;
		public String aMessageName { get { return _aMessageName; } set { _aMessageName = value; } }
		private int _aMessageInternal;
		public int aMessageInternal { get { return _aMessageInternal; } set { _aMessageInternal = value; } }
	}
}
