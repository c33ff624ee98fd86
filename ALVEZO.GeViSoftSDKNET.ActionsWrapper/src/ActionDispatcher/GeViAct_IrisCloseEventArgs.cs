/*
 * Event data for GeViAct_IrisClose. It copies the action's aVideoInput into its own property at
 * construction.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_IrisCloseEventArgs: EventArgs
	{
		public GeViAct_IrisCloseEventArgs(GeViAct_IrisClose initAction)
		{
			aVideoInput = initAction.aVideoInput;
		}
		/// <summary>
		/// This constructor is private, so a plain new without an action does not compile outside
		/// the class.
		/// </summary>
		private GeViAct_IrisCloseEventArgs() 
		{ }

		private int _aVideoInput;
		public int aVideoInput { get { return _aVideoInput; } set { _aVideoInput = value; } }
	}
}
