/*
 * Event data for GeViAct_MIPAlarmCable. It has the same shape as the auxiliary-input args but with
 * aCable in place of aUnitType; all four ints are copied in the constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MIPAlarmCableEventArgs: EventArgs
	{
		public GeViAct_MIPAlarmCableEventArgs(GeViAct_MIPAlarmCable initAction)
		{
			aInterfaceID = initAction.aInterfaceID;
			aUnit = initAction.aUnit;
			aCable = initAction.aCable;
			aLocation = initAction.aLocation;
		}
		/// <summary>
		/// This constructor is private, so outside code cannot create args with all four fields at
		/// 0.
		/// </summary>
		private GeViAct_MIPAlarmCableEventArgs() 
		{ }

		private int _aInterfaceID;
		public int aInterfaceID { get { return _aInterfaceID; } set { _aInterfaceID = value; } }
		private int _aUnit;
		public int aUnit { get { return _aUnit; } set { _aUnit = value; } }
		private int _aCable;
		public int aCable { get { return _aCable; } set { _aCable = value; } }
		private int _aLocation;
		public int aLocation { get { return _aLocation; } set { _aLocation = value; } }
	}
}
