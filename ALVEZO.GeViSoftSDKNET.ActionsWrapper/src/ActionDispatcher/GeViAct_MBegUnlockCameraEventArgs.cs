/*
 * Event data for GeViAct_MBegUnlockCamera. Unlike the lock args, it carries only aClient, copied
 * once from the action.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MBegUnlockCameraEventArgs: EventArgs
	{
		public GeViAct_MBegUnlockCameraEventArgs(GeViAct_MBegUnlockCamera initAction)
		{
			aClient = initAction.aClient;
		}
		private GeViAct_MBegUnlockCameraEventArgs() 
		{ }

		/// <summary>
		/// The setter is public, so handlers may overwrite the copy.
		/// </summary>
		private long _aClient;
		public long aClient { get { return _aClient; } set { _aClient = value; } }
	}
}
