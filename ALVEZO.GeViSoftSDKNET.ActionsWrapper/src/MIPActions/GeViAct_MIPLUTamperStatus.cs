/*
 * Converts a MIP action with an interface ID, a unit and a status between this managed form and a
 * native message. ToNativeAction allocates and constructs the native object from whatever the
 * fields hold at call time, since the setters accept any int. FromNativeAction reverses this by
 * reading three ints at fixed offsets and passing them to the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPLUTamperStatus : GeViAction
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
		/// Kind ak_MIP and the status code are fixed here, and FromNativeAction relies on this
		/// rather than reading them.
		/// </summary>
		public GeViAct_MIPLUTamperStatus(int initInterfaceID, int initUnit, int initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPLUTamperStatus)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// A null allocation yields a null return. If the construct call throws, the block is
			// deleted before rethrowing.
			CActMIPLUTamperStatus* ptr = (CActMIPLUTamperStatus*)Module1.@new(56u);
			CActMIPLUTamperStatus* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPLUTamperStatusConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPLUTamperStatus FromNativeAction(CGeViMessage* nativeAction)
		{
			// The values at offsets 40, 44 and 48 are 4 bytes apart and end at byte 51, inside the
			// 56 bytes allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			int initUnit = *(int*)((byte*)nativeAction + 44);
			int initStatus = *(int*)((byte*)nativeAction + 48);
			return new GeViAct_MIPLUTamperStatus(initInterfaceID, initUnit, initStatus);
		}
	}
}
