/*
 * Converts a MIP action holding an interface ID, a unit and a boolean status between this managed
 * form and a native message. ToNativeAction builds the native object from the current fields,
 * which the setters may have changed since construction. FromNativeAction reads two ints and one
 * byte at fixed offsets and passes them to the constructor.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPSecureAuxiliaryTP1 : GeViAction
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
		/// MarshalAs U1 makes the bool cross interop as one byte, which fits the single byte read
		/// at offset 48 below.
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
		public GeViAct_MIPSecureAuxiliaryTP1(int initInterfaceID, int initUnit, [MarshalAs(UnmanagedType.U1)] bool initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecureAuxiliaryTP1)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation returns null without construction. If the construct call throws,
			// the 56-byte block is freed and the exception rethrown.
			CActMIPSecureAuxiliaryTP1* ptr = (CActMIPSecureAuxiliaryTP1*)Module1.@new(56u);
			CActMIPSecureAuxiliaryTP1* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPSecureAuxiliaryTP1Construct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPSecureAuxiliaryTP1 FromNativeAction(CGeViMessage* nativeAction)
		{
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			// Any nonzero byte becomes true; for example, 0xFF gives true and 0x00 gives false.
			// Reading status before unit does not change either result.
			bool initStatus = *((byte*)nativeAction + 48) != 0;
			int initUnit = *(int*)((byte*)nativeAction + 44);
			return new GeViAct_MIPSecureAuxiliaryTP1(initInterfaceID, initUnit, initStatus);
		}
	}
}
