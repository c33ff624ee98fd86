/*
 * Event data for GeViAct_LogLastAction. It holds a copy of aConsole, read from the action in the
 * constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_LogLastActionEventArgs: EventArgs
	{
		public GeViAct_LogLastActionEventArgs(GeViAct_LogLastAction initAction)
		{
			aConsole = initAction.aConsole;
		}
		private GeViAct_LogLastActionEventArgs() 
		{ }

		private int _aConsole;
		/// <summary>
		/// The setter is public, so handlers can overwrite the copy without affecting the action.
		/// </summary>
		public int aConsole { get { return _aConsole; } set { _aConsole = value; } }
	}
}
