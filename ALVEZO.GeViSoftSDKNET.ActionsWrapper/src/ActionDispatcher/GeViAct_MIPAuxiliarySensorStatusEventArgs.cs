/*
 * Event data for GeViAct_MIPAuxiliarySensorStatus. It matches the auxiliary alarm-state args but
 * with aStatus in place of aAlarmState; all four ints are copied once.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MIPAuxiliarySensorStatusEventArgs: EventArgs
	{
		public GeViAct_MIPAuxiliarySensorStatusEventArgs(GeViAct_MIPAuxiliarySensorStatus initAction)
		{
			aInterfaceID = initAction.aInterfaceID;
			aUnit = initAction.aUnit;
			aUnitType = initAction.aUnitType;
			// aStatus is taken as is, with no mapping or range check.
			aStatus = initAction.aStatus;
		}
		/// <summary>
		/// This constructor is private, so these args cannot be created outside the class without
		/// an action.
		/// </summary>
		private GeViAct_MIPAuxiliarySensorStatusEventArgs() 
		{ }

		private int _aInterfaceID;
		public int aInterfaceID { get { return _aInterfaceID; } set { _aInterfaceID = value; } }
		private int _aUnit;
		public int aUnit { get { return _aUnit; } set { _aUnit = value; } }
		private int _aUnitType;
		public int aUnitType { get { return _aUnitType; } set { _aUnitType = value; } }
		private int _aStatus;
		public int aStatus { get { return _aStatus; } set { _aStatus = value; } }
	}
}
