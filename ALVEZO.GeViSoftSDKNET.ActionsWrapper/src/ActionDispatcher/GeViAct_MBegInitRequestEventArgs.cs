/*
 * Event data for GeViAct_MBegInitRequest. It holds a copy of the action's long aClient, taken in
 * the constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MBegInitRequestEventArgs: EventArgs
	{
		public GeViAct_MBegInitRequestEventArgs(GeViAct_MBegInitRequest initAction)
		{
			aClient = initAction.aClient;
		}
		/// <summary>
		/// This constructor is private, so a plain new without an action does not compile outside
		/// the class.
		/// </summary>
		private GeViAct_MBegInitRequestEventArgs() 
		{ }

		private long _aClient;
		public long aClient { get { return _aClient; } set { _aClient = value; } }
	}
}
