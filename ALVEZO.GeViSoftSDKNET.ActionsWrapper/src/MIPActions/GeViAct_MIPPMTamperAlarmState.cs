/*
 * Wraps one MIP action with three integers (interface ID, unit, alarm state) and converts it to
 * and from a native message. ToNativeAction creates the native object from the current fields, so
 * values set through the unchecked setters after construction are included. FromNativeAction reads
 * the same three ints at fixed offsets and passes them to the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPPMTamperAlarmState : GeViAction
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
		/// This type fixes kind ak_MIP and its own action code, which FromNativeAction never reads
		/// from the message.
		/// </summary>
		public GeViAct_MIPPMTamperAlarmState(int initInterfaceID, int initUnit, int initAlarmState) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPPMTamperAlarmState)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			alarmState = initAlarmState;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// If allocation returns null, the result is null. If the construct call throws, the
			// block is freed and the exception rethrown. Otherwise the caller holds the pointer.
			CActMIPPMTamperAlarmState* ptr = (CActMIPPMTamperAlarmState*)Module1.@new(56u);
			CActMIPPMTamperAlarmState* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPPMTamperAlarmStateConstruct(ptr, interfaceID, unit, alarmState);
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
		public unsafe static GeViAct_MIPPMTamperAlarmState FromNativeAction(CGeViMessage* nativeAction)
		{
			// Each value is a 4-byte int at offsets 40, 44 and 48, ending at byte 51, inside the
			// 56 bytes allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initAlarmState = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPPMTamperAlarmState(initInterfaceID, initUnit, initAlarmState);
		}
	}
}
