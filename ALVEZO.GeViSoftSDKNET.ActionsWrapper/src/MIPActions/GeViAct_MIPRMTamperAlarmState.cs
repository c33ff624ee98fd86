/*
 * Carries an interface ID, a unit and an alarm state for one MIP action and converts them both
 * ways with a native message. ToNativeAction builds the native object from whatever the fields
 * hold at call time, since the setters do not check values. FromNativeAction reads the same three
 * ints at fixed offsets and rebuilds the wrapper through the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPRMTamperAlarmState : GeViAction
	{
		private int interfaceID;
		private int unit;
		private int alarmState;
		public int aInterfaceID
		{
			get
			{
				return interfaceID;
			}
			set
			{
				interfaceID = value;
			}
		}
		public int aUnit
		{
			get
			{
				return unit;
			}
			set
			{
				unit = value;
			}
		}
		public int aAlarmState
		{
			get
			{
				return alarmState;
			}
			set
			{
				alarmState = value;
			}
		}
		/// <summary>
		/// Kind ak_MIP and this action's code come from the type; FromNativeAction never reads
		/// them.
		/// </summary>
		public GeViAct_MIPRMTamperAlarmState(int initInterfaceID, int initUnit, int initAlarmState) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPRMTamperAlarmState)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			alarmState = initAlarmState;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// If allocation returns null, so does the method. If the construct call throws, the
			// block is deleted and the exception rethrown. On success, the caller holds the
			// pointer.
			CActMIPRMTamperAlarmState* ptr = (CActMIPRMTamperAlarmState*)Module1.@new(56u);
			CActMIPRMTamperAlarmState* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPRMTamperAlarmStateConstruct(ptr, interfaceID, unit, alarmState);
				}
				else
				{
					result = null;
				}
			}
			catch
			{
				Module1.delete(ptr);
				throw;
			}
			return (CGeViMessage*)result;
		}
		public unsafe static GeViAct_MIPRMTamperAlarmState FromNativeAction(CGeViMessage* nativeAction)
		{
			// Consecutive 4-byte ints at offsets 40, 44 and 48 end at byte 51, inside the 56 bytes
			// allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initAlarmState = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPRMTamperAlarmState(initInterfaceID, initUnit, initAlarmState);
		}
	}
}
