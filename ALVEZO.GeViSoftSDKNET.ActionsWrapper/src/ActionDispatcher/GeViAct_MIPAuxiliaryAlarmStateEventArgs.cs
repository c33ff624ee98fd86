/*
 * Event data for GeViAct_MIPAuxiliaryAlarmState. It copies aInterfaceID, aUnit, aUnitType and
 * aAlarmState from the action in the constructor.
 */
using System;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher//DON NOT DELETE THIS COMMENT: CODE CASE CLASS
{
	public class GeViAct_MIPAuxiliaryAlarmStateEventArgs: EventArgs
	{
		public GeViAct_MIPAuxiliaryAlarmStateEventArgs(GeViAct_MIPAuxiliaryAlarmState initAction)
		{
			aInterfaceID = initAction.aInterfaceID;
			aUnit = initAction.aUnit;
			aUnitType = initAction.aUnitType;
			// aAlarmState is a plain int passed through without mapping or checks. An action with
			// aAlarmState 1 gives args that read 1.
			aAlarmState = initAction.aAlarmState;
		}
		private GeViAct_MIPAuxiliaryAlarmStateEventArgs() 
		{ }

		private int _aInterfaceID;
		public int aInterfaceID { get { return _aInterfaceID; } set { _aInterfaceID = value; } }
		private int _aUnit;
		public int aUnit { get { return _aUnit; } set { _aUnit = value; } }
		private int _aUnitType;
		public int aUnitType { get { return _aUnitType; } set { _aUnitType = value; } }
		/// <summary>
		/// The setters are public, so handlers can rewrite any of the four values on this instance.
		/// </summary>
		private int _aAlarmState;
		public int aAlarmState { get { return _aAlarmState; } set { _aAlarmState = value; } }
	}
}
