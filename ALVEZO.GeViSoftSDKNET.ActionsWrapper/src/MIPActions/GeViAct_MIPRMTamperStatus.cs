/*
 * Converts a MIP action with an interface ID, a unit and a status to and from a native message.
 * ToNativeAction allocates and constructs the native object from the current fields; the setters
 * accept any int. FromNativeAction reads the three ints at fixed offsets and rebuilds the object
 * through the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPRMTamperStatus : GeViAction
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
		/// Kind and code are fixed here, so FromNativeAction does not need to read them from the
		/// message.
		/// </summary>
		public GeViAct_MIPRMTamperStatus(int initInterfaceID, int initUnit, int initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPRMTamperStatus)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation yields null. If the construct call throws, the catch deletes the
			// block and rethrows.
			CActMIPRMTamperStatus* ptr = (CActMIPRMTamperStatus*)Module1.@new(56u);
			CActMIPRMTamperStatus* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPRMTamperStatusConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPRMTamperStatus FromNativeAction(CGeViMessage* nativeAction)
		{
			// The values at offsets 40, 44 and 48 are 4 bytes apart and end at byte 51, within the
			// 56 bytes allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initStatus = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPRMTamperStatus(initInterfaceID, initUnit, initStatus);
		}
	}
}
