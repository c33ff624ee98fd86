/*
 * Wraps the rescan-request system action with one flag, InformDevices, marshaled as a single byte.
 * ToNativeAction passes the flag to the bridge constructor in a 48-byte block. FromNativeAction
 * reads one byte at offset 40 back into a bool. Both sides must treat the flag as one byte for the
 * round trip to hold.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_RescannRequest : GeViAction
	{
		/// <summary>
		/// The U1 attribute declares the bool as one byte wide. No other state is set besides the
		/// fixed kind and code.
		/// </summary>
		public GeViAct_RescannRequest([MarshalAs(UnmanagedType.U1)] bool initInformDevices)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_RescannRequest)
		{
			this.myInformDevices = initInformDevices;
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActRescannRequest* native = null;
			GeViAPI_Namespace.CActRescannRequest* nativeReturn;

			// Copied into a local before allocation, so the bridge receives the value as it was at
			// this point.
			bool native_InformDevices = this.myInformDevices;

			// 48 bytes. The flag byte is read back at offset 40, well inside the block.
			native = (GeViAPI_Namespace.CActRescannRequest*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(48);
			// Both branches set this flag, so the block is freed only when the bridge call throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActRescannRequest(native, native_InformDevices);
					MemAlloc = true;
				}
				else
				{
					// Allocation failure is reported by returning null.
					nativeReturn = null;
					MemAlloc = true;
				}
			}
			finally
			{
				if (!MemAlloc)
				{
					MarshalingLib.UnsafeNativeMethods.Gs_Free(native);
				}
			}

			return (GeViAPI_Namespace.CGeViMessage*) nativeReturn;
		}

		//*****************************
		//Interface from NativeCode
		//*****************************
		public static unsafe GeViAct_RescannRequest FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Reads a single byte at offset 40 and treats any nonzero value as true, so 1 and 255
			// both give true and only 0 gives false.
			bool native__InformDevices = *((byte*)nativeAction + 40) != 0;

			GeViAct_RescannRequest managedAction = new GeViAct_RescannRequest(native__InformDevices);

			return managedAction;
		}

		//**********************
		//Accessors to members
		//**********************
		public bool aInformDevices
		{
			// Marks the getter and setter as one-byte bools, matching the single byte that
			// FromNativeAction reads.
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return this.myInformDevices;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.myInformDevices = value;
			}
		}
		//member variables declaration
		private bool myInformDevices;
	};

}
