/*
 * Wraps one MIP action with an interface ID, a unit and a state and converts it to and from a
 * native message. ToNativeAction uses the field values at call time, which the unchecked setters
 * may have changed since construction. FromNativeAction reads three ints at fixed offsets and
 * passes them to the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPRMComFailState : GeViAction
	{
		private int interfaceID;
		private int unit;
		private int state;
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
		public int aState
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
			}
		}
		/// <summary>
		/// The base call fixes kind and code, so a rebuilt object takes them from its type rather
		/// than from the message.
		/// </summary>
		public GeViAct_MIPRMComFailState(int initInterfaceID, int initUnit, int initState) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPRMComFailState)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			state = initState;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation returns null without construction. If the construct call throws,
			// the 56-byte block is deleted and the exception rethrown.
			CActMIPRMComFailState* ptr = (CActMIPRMComFailState*)Module1.@new(56u);
			CActMIPRMComFailState* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPRMComFailStateConstruct(ptr, interfaceID, unit, state);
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
		public unsafe static GeViAct_MIPRMComFailState FromNativeAction(CGeViMessage* nativeAction)
		{
			// The ints at offsets 40, 44 and 48 are 4 bytes apart and end at byte 51, within the
			// 56 bytes allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initState = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPRMComFailState(initInterfaceID, initUnit, initState);
		}
	}
}
