/*
 * Converts a MIP action with an interface ID, a unit and a status between this managed object and
 * a native message. ToNativeAction allocates and constructs the native object from the fields at
 * call time; the setters accept any int. FromNativeAction reads three ints at fixed offsets and
 * rebuilds the object through the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPPMTamperStatus : GeViAction
	{
		private int interfaceID;
		private int unit;
		private int status;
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
		public int aStatus
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}
		/// <summary>
		/// Kind and code are fixed by this type, so FromNativeAction does not read them from the
		/// message.
		/// </summary>
		public GeViAct_MIPPMTamperStatus(int initInterfaceID, int initUnit, int initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPPMTamperStatus)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation gives a null return. If the construct call throws, the catch
			// deletes the block before rethrowing.
			CActMIPPMTamperStatus* ptr = (CActMIPPMTamperStatus*)Module1.@new(56u);
			CActMIPPMTamperStatus* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPPMTamperStatusConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPPMTamperStatus FromNativeAction(CGeViMessage* nativeAction)
		{
			// The fields at offsets 40, 44 and 48 are consecutive 4-byte ints ending at byte 51,
			// within the 56 bytes allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initStatus = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPPMTamperStatus(initInterfaceID, initUnit, initStatus);
		}
	}
}
