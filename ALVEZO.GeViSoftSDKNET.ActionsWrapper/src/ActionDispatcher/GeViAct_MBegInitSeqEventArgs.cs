/*
 * Event data for GeViAct_MBegInitSeq. It copies the long aClient and the string aSeq from the
 * action when constructed.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MBegInitSeqEventArgs: EventArgs
	{
		public GeViAct_MBegInitSeqEventArgs(GeViAct_MBegInitSeq initAction)
		{
			aClient = initAction.aClient;
			// aSeq keeps the action's string reference. Strings are immutable, and a null stays
			// null.
			aSeq = initAction.aSeq;
		}
		private GeViAct_MBegInitSeqEventArgs() 
		{ }

		private long _aClient;
		public long aClient { get { return _aClient; } set { _aClient = value; } }
		private String _aSeq;
		public String aSeq { get { return _aSeq; } set { _aSeq = value; } }
	}
}
