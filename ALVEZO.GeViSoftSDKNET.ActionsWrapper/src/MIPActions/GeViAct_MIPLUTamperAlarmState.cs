/*
 * Wraps one MIP action holding three integers (interface ID, unit, alarm state) and converts it to
 * and from a native message. ToNativeAction builds a native object from the current field values.
 * The setters do no checking, so any change made after construction shows up in the next
 * conversion. FromNativeAction reads the three values from fixed offsets and rebuilds the wrapper
 * through the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPLUTamperAlarmState : GeViAction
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
		/// Kind and code come from this type, so FromNativeAction never reads them from the
		/// message.
		/// </summary>
		public GeViAct_MIPLUTamperAlarmState(int initInterfaceID, int initUnit, int initAlarmState) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPLUTamperAlarmState)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			alarmState = initAlarmState;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// If allocation returns null, the method returns null without calling the construct
			// function. If the construct call throws, the catch deletes the 56-byte block and
			// rethrows. On success, the caller holds the pointer.
			CActMIPLUTamperAlarmState* ptr = (CActMIPLUTamperAlarmState*)Module1.@new(56u);
			CActMIPLUTamperAlarmState* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPLUTamperAlarmStateConstruct(ptr, interfaceID, unit, alarmState);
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
		public unsafe static GeViAct_MIPLUTamperAlarmState FromNativeAction(CGeViMessage* nativeAction)
		{
			// Three consecutive 4-byte ints at offsets 40, 44 and 48 end at byte 51, within the 56
			// bytes allocated above.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initAlarmState = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPLUTamperAlarmState(initInterfaceID, initUnit, initAlarmState);
		}
	}
}
