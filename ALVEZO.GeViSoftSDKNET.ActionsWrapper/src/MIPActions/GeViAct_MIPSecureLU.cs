/*
 * Wraps one MIP action with an interface ID, a unit and a boolean status and converts it both ways
 * with a native message. ToNativeAction constructs the native object from the current field
 * values. FromNativeAction reads two ints and one byte at fixed offsets and rebuilds the object
 * through the constructor.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPSecureLU : GeViAction
	{
		private int interfaceID;
		private int unit;
		private bool status;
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
		/// <summary>
		/// MarshalAs U1 makes the bool cross interop as one byte, fitting the single byte
		/// FromNativeAction reads at offset 48.
		/// </summary>
		public bool aStatus
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return status;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				status = value;
			}
		}
		public GeViAct_MIPSecureLU(int initInterfaceID, int initUnit, [MarshalAs(UnmanagedType.U1)] bool initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecureLU)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation returns null. If the construct call throws, the 56-byte block is
			// deleted and the exception rethrown.
			CActMIPSecureLU* ptr = (CActMIPSecureLU*)Module1.@new(56u);
			CActMIPSecureLU* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPSecureLUConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPSecureLU FromNativeAction(CGeViMessage* nativeAction)
		{
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			// Only one byte is read, and any nonzero value is true: 0x02 gives true, 0x00 gives
			// false. Reading it before the unit does not affect either value.
			bool initStatus = *((byte*)nativeAction + 48) != 0;
			int initUnit = *(int*)((byte*)nativeAction + 44);
			return new GeViAct_MIPSecureLU(initInterfaceID, initUnit, initStatus);
		}
	}
}
