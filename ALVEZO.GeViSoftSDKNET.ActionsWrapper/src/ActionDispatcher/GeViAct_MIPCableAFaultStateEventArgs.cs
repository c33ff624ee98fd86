/*
 * Event data for GeViAct_MIPCableAFaultState. It copies aInterfaceID, aUnit and aState from the
 * action into int properties at construction.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MIPCableAFaultStateEventArgs: EventArgs
	{
		public GeViAct_MIPCableAFaultStateEventArgs(GeViAct_MIPCableAFaultState initAction)
		{
			aInterfaceID = initAction.aInterfaceID;
			aUnit = initAction.aUnit;
			// aState is passed through unchecked. For example, an action with aState 0 gives args
			// that read 0, the same as an unset field would.
			aState = initAction.aState;
		}
		private GeViAct_MIPCableAFaultStateEventArgs() 
		{ }

		private int _aInterfaceID;
		public int aInterfaceID { get { return _aInterfaceID; } set { _aInterfaceID = value; } }
		private int _aUnit;
		public int aUnit { get { return _aUnit; } set { _aUnit = value; } }
		private int _aState;
		public int aState { get { return _aState; } set { _aState = value; } }
	}
}
