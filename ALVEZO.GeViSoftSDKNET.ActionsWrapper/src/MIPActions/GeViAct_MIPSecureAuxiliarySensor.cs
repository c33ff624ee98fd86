/*
 * Wraps one MIP action with an interface ID, a unit and a boolean status and converts it to and
 * from a native message. ToNativeAction constructs the native object from the fields at call time.
 * FromNativeAction reads two ints and one byte at fixed offsets and rebuilds the object through
 * the constructor, so kind and code come from the type.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPSecureAuxiliarySensor : GeViAction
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
		/// The MarshalAs U1 attributes give the bool a one-byte interop form, matching the single
		/// byte FromNativeAction reads at offset 48.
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
		public GeViAct_MIPSecureAuxiliarySensor(int initInterfaceID, int initUnit, [MarshalAs(UnmanagedType.U1)] bool initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecureAuxiliarySensor)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// Allocates 56 bytes. A null allocation returns null, and if the construct call
			// throws, the block is deleted and the exception rethrown.
			CActMIPSecureAuxiliarySensor* ptr = (CActMIPSecureAuxiliarySensor*)Module1.@new(56u);
			CActMIPSecureAuxiliarySensor* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPSecureAuxiliarySensorConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPSecureAuxiliarySensor FromNativeAction(CGeViMessage* nativeAction)
		{
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			// Only one byte is read, and any nonzero value counts as true: 0x02 gives true, 0x00
			// gives false. Reading it before the unit makes no difference because the two reads
			// are independent.
			bool initStatus = *((byte*)nativeAction + 48) != 0;
			int initUnit = *(int*)((byte*)nativeAction + 44);
			return new GeViAct_MIPSecureAuxiliarySensor(initInterfaceID, initUnit, initStatus);
		}
	}
}
