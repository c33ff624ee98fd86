/*
 * Converts a MIP action with a single interface ID to and from a native message. ToNativeAction
 * allocates and constructs the native object, and FromNativeAction reads the ID back and calls the
 * constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPOffline : GeViAction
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
		public GeViAct_MIPOffline(int initInterfaceID) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPOffline)
		{
			interfaceID = initInterfaceID;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// The block is only 48 bytes, unlike the 56 used for three-field actions. A null
			// allocation returns null, and a throwing construct call frees the block and rethrows.
			CActMIPOffline* ptr = (CActMIPOffline*)Module1.@new(48u);
			CActMIPOffline* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPOfflineConstruct(ptr, interfaceID);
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
		public unsafe static GeViAct_MIPOffline FromNativeAction(CGeViMessage* nativeAction)
		{
			// The int at offset 40 spans bytes 40 to 43, inside the 48-byte block.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			return new GeViAct_MIPOffline(initInterfaceID);
		}
	}
}
