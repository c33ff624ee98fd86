/*
 * Converts a MIP action holding only an interface ID to and from a native message. ToNativeAction
 * builds the native object from the current field, and FromNativeAction reads that field back and
 * passes it to the constructor.
 */
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPOnline : GeViAction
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
		public GeViAct_MIPOnline(int initInterfaceID) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPOnline)
		{
			interfaceID = initInterfaceID;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// Allocates 48 bytes. A null allocation returns null, and if the construct call
			// throws, the block is deleted and the exception rethrown.
			CActMIPOnline* ptr = (CActMIPOnline*)Module1.@new(48u);
			CActMIPOnline* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPOnlineConstruct(ptr, interfaceID);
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
		public unsafe static GeViAct_MIPOnline FromNativeAction(CGeViMessage* nativeAction)
		{
			// The int at offset 40 occupies bytes 40 to 43 of the 48 allocated.
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			return new GeViAct_MIPOnline(initInterfaceID);
		}
	}
}
