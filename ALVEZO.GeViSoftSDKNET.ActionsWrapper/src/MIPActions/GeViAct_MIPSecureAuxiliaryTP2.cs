/*
 * Carries an interface ID, a unit and a boolean status for one MIP action and converts them both
 * ways with a native message. ToNativeAction allocates and constructs the native object from the
 * fields at call time. FromNativeAction reads two ints and one byte at fixed offsets and rebuilds
 * the wrapper through the constructor, taking kind and code from the type.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPSecureAuxiliaryTP2 : GeViAction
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
		/// MarshalAs U1 gives the bool a one-byte interop form, consistent with the single byte
		/// read at offset 48 in FromNativeAction.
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
		public GeViAct_MIPSecureAuxiliaryTP2(int initInterfaceID, int initUnit, [MarshalAs(UnmanagedType.U1)] bool initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecureAuxiliaryTP2)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// If allocation returns null, the method returns null. If the construct call throws,
			// the block is deleted and the exception rethrown.
			CActMIPSecureAuxiliaryTP2* ptr = (CActMIPSecureAuxiliaryTP2*)Module1.@new(56u);
			CActMIPSecureAuxiliaryTP2* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPSecureAuxiliaryTP2Construct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPSecureAuxiliaryTP2 FromNativeAction(CGeViMessage* nativeAction)
		{
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			// The status is one byte where any nonzero value is true, so 0x01 and 0x80 both give
			// true. The order relative to the unit read does not matter.
			bool initStatus = *((byte*)nativeAction + 48) != 0;
			int initUnit = *(int*)((byte*)nativeAction + 44);
			return new GeViAct_MIPSecureAuxiliaryTP2(initInterfaceID, initUnit, initStatus);
		}
	}
}
