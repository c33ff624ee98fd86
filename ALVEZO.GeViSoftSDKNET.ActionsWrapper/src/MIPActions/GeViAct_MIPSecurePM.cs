/*
 * Converts a MIP action with an interface ID, a unit and a boolean status between this managed
 * object and a native message. ToNativeAction allocates and constructs the native object from the
 * fields at call time. FromNativeAction reads two ints and one byte at fixed offsets and rebuilds
 * the object through the constructor.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPSecurePM : GeViAction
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
		/// MarshalAs U1 gives the bool a one-byte interop form, matching the byte read at offset 48
		/// in FromNativeAction.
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
		public GeViAct_MIPSecurePM(int initInterfaceID, int initUnit, [MarshalAs(UnmanagedType.U1)] bool initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecurePM)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// If allocation returns null, so does the method. If the construct call throws, the
			// block is deleted and the exception rethrown. On success, the caller holds the
			// pointer.
			CActMIPSecurePM* ptr = (CActMIPSecurePM*)Module1.@new(56u);
			CActMIPSecurePM* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPSecurePMConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPSecurePM FromNativeAction(CGeViMessage* nativeAction)
		{
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			// Any nonzero byte gives true, so 0x10 gives true and 0x00 gives false. The order of
			// this read relative to the unit read does not matter.
			bool initStatus = *((byte*)nativeAction + 48) != 0;
			int initUnit = *(int*)((byte*)nativeAction + 44);
			return new GeViAct_MIPSecurePM(initInterfaceID, initUnit, initStatus);
		}
	}
}
