/*
 * Carries an interface ID, a unit and a state for one MIP action and converts it both ways with a
 * native message. ToNativeAction constructs a native object from the fields as they stand at call
 * time; the setters accept any int. FromNativeAction reads three ints at fixed offsets and
 * rebuilds the object through the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPPMComFailState : GeViAction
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
		/// Kind and code are set by the base class call, so a rebuilt object gets them from its
		/// type, not from the message.
		/// </summary>
		public GeViAct_MIPPMComFailState(int initInterfaceID, int initUnit, int initState) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPPMComFailState)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			state = initState;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation skips construction and returns null. If the construct call throws,
			// the 56-byte block is deleted and the exception rethrown.
			CActMIPPMComFailState* ptr = (CActMIPPMComFailState*)Module1.@new(56u);
			CActMIPPMComFailState* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPPMComFailStateConstruct(ptr, interfaceID, unit, state);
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
		public unsafe static GeViAct_MIPPMComFailState FromNativeAction(CGeViMessage* nativeAction)
		{
			// The offsets 40, 44 and 48 are 4 bytes apart and end at byte 51, within the 56 bytes
			// allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initState = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPPMComFailState(initInterfaceID, initUnit, initState);
		}
	}
}
