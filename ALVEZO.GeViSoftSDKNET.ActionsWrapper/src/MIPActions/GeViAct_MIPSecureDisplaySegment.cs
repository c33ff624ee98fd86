/*
 * Converts a MIP action with an interface ID, a unit and a boolean status to and from a native
 * message. ToNativeAction builds the native object from whatever the fields hold at call time; the
 * setters do no checking. FromNativeAction reads two ints and a byte at fixed offsets and calls
 * the constructor, so kind and code come from this type.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using GeViAPI_Namespace;
using Microsoft.VisualC;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
	public class GeViAct_MIPSecureDisplaySegment : GeViAction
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
		/// The MarshalAs U1 attributes make the bool a one-byte value at the interop boundary,
		/// matching the byte read at offset 48.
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
		public GeViAct_MIPSecureDisplaySegment(int initInterfaceID, int initUnit, [MarshalAs(UnmanagedType.U1)] bool initStatus) : base(GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecureDisplaySegment)
		{
			interfaceID = initInterfaceID;
			unit = initUnit;
			status = initStatus;
		}
		public unsafe override CGeViMessage* ToNativeAction()
		{
			// Allocates 56 bytes. A null allocation returns null, and if the construct call
			// throws, the catch deletes the block before rethrowing.
			CActMIPSecureDisplaySegment* ptr = (CActMIPSecureDisplaySegment*)Module1.@new(56u);
			CActMIPSecureDisplaySegment* result;
			try
			{
				if (ptr != null)
				{
					result = Module1.CActMIPSecureDisplaySegmentConstruct(ptr, interfaceID, unit, status);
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
		public unsafe static GeViAct_MIPSecureDisplaySegment FromNativeAction(CGeViMessage* nativeAction)
		{
			int initInterfaceID = *(int*)((byte*)nativeAction + 40);
			// Any nonzero byte at offset 48 gives true: 0x03 gives true, 0x00 gives false. This
			// read is independent of the unit read that follows.
			bool initStatus = *((byte*)nativeAction + 48) != 0;
			int initUnit = *(int*)((byte*)nativeAction + 44);
			return new GeViAct_MIPSecureDisplaySegment(initInterfaceID, initUnit, initStatus);
		}
	}
}
