/*
 * Converts a MIP action holding a single interface ID to and from a native message. ToNativeAction
 * allocates and constructs the native object from the current ID. FromNativeAction reads the ID at
 * a fixed offset and passes it to the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPQueryInterface : GeViAction
	{
		private int interfaceID;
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
		public GeViAct_MIPQueryInterface(int initInterfaceID) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPQueryInterface)
		{
			interfaceID = initInterfaceID;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// Only 48 bytes are allocated, as in the other one-field actions. A null allocation
			// returns null, and a throwing construct call frees the block and rethrows.
			CActMIPQueryInterface* ptr = (CActMIPQueryInterface*)Module1.@new(48u);
			CActMIPQueryInterface* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPQueryInterfaceConstruct(ptr, interfaceID);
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
		public unsafe static GeViAct_MIPQueryInterface FromNativeAction(CGeViMessage* nativeAction)
		{
			// The 4-byte ID at offset 40 ends at byte 43, inside the 48 allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			return new GeViAct_MIPQueryInterface(initInterfaceID);
		}
	}
}
