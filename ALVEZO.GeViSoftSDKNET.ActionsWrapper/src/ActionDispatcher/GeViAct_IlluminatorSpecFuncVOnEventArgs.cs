/*
 * Event data for GeViAct_IlluminatorSpecFuncVOn. The constructor copies aIlluminator from the
 * action and keeps no link to the action.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_IlluminatorSpecFuncVOnEventArgs: EventArgs
	{
		public GeViAct_IlluminatorSpecFuncVOnEventArgs(GeViAct_IlluminatorSpecFuncVOn initAction)
		{
			aIlluminator = initAction.aIlluminator;
		}
		/// <summary>
		/// This constructor is private, which blocks a plain new that would leave aIlluminator at
		/// its default of 0.
		/// </summary>
		private GeViAct_IlluminatorSpecFuncVOnEventArgs() 
		{ }

		private int _aIlluminator;
		public int aIlluminator { get { return _aIlluminator; } set { _aIlluminator = value; } }
	}
}
