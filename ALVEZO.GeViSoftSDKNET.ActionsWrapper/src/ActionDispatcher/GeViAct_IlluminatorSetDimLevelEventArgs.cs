/*
 * Event data for GeViAct_IlluminatorSetDimLevel. It snapshots both aIlluminator and aLevel from
 * the action at construction.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_IlluminatorSetDimLevelEventArgs: EventArgs
	{
		public GeViAct_IlluminatorSetDimLevelEventArgs(GeViAct_IlluminatorSetDimLevel initAction)
		{
			// The two reads do not depend on each other. aLevel is not checked, so any int the
			// action held, including a negative one, arrives here unchanged.
			aIlluminator = initAction.aIlluminator;
			aLevel = initAction.aLevel;
		}
		private GeViAct_IlluminatorSetDimLevelEventArgs() 
		{ }

		private int _aIlluminator;
		public int aIlluminator { get { return _aIlluminator; } set { _aIlluminator = value; } }
		private int _aLevel;
		public int aLevel { get { return _aLevel; } set { _aLevel = value; } }
	}
}
