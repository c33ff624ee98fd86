/*
 * Wraps a GeViAct_IlluminatorLightOff action as EventArgs. It copies the action's aIlluminator
 * into its own backing field when constructed.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_IlluminatorLightOffEventArgs: EventArgs
	{
		public GeViAct_IlluminatorLightOffEventArgs(GeViAct_IlluminatorLightOff initAction)
		{
			aIlluminator = initAction.aIlluminator;
		}
		/// <summary>
		/// This constructor is private, so outside code cannot create these args without an action
		/// and leave aIlluminator at 0.
		/// </summary>
		private GeViAct_IlluminatorLightOffEventArgs() 
		{ }

		private int _aIlluminator;
		public int aIlluminator { get { return _aIlluminator; } set { _aIlluminator = value; } }
	}
}
