/*
 * Event data for GeViAct_MBegLockCamera. It copies the long aClient and the int aVideoInput from
 * the action at construction.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MBegLockCameraEventArgs: EventArgs
	{
		public GeViAct_MBegLockCameraEventArgs(GeViAct_MBegLockCamera initAction)
		{
			// The two reads do not depend on each other and happen once, so later edits to the
			// action are not seen.
			aClient = initAction.aClient;
			aVideoInput = initAction.aVideoInput;
		}
		private GeViAct_MBegLockCameraEventArgs() 
		{ }

		private long _aClient;
		public long aClient { get { return _aClient; } set { _aClient = value; } }
		private int _aVideoInput;
		public int aVideoInput { get { return _aVideoInput; } set { _aVideoInput = value; } }
	}
}
