/*
 * Wraps the time-sync request system action, which carries one InformDevices flag marshaled as a
 * single byte. ToNativeAction hands the flag to the bridge constructor inside a 48-byte block.
 * FromNativeAction reads one byte at offset 40 back into a bool, so both directions rely on the
 * one-byte width.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SyncTimeRequest : GeViAction
	{
		/// <summary>
		/// The U1 attribute marks the bool as one byte. The base receives the system kind and the
		/// sync-time-request code.
		/// </summary>
		public GeViAct_SyncTimeRequest([MarshalAs(UnmanagedType.U1)] bool initInformDevices)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SyncTimeRequest)
		{
			this.myInformDevices = initInformDevices;
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActSyncTimeRequest* native = null;
			GeViAPI_Namespace.CActSyncTimeRequest* nativeReturn;

			bool native_InformDevices = this.myInformDevices;

			// 48 bytes. The flag byte read back at offset 40 lies inside the block.
			native = (GeViAPI_Namespace.CActSyncTimeRequest*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(48);
			// True on both paths, so the finally releases memory only when the bridge call throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActSyncTimeRequest(native, native_InformDevices);
					MemAlloc = true;
				}
				else
				{
					// A null allocation is returned as null.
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
		public static unsafe GeViAct_SyncTimeRequest FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Treats any nonzero byte at offset 40 as true, so 2 gives true just as 1 does, and
			// only 0 yields false.
			bool native__InformDevices = *((byte*)nativeAction + 40) != 0;

			GeViAct_SyncTimeRequest managedAction = new GeViAct_SyncTimeRequest(native__InformDevices);

			return managedAction;
		}

		//**********************
		//Accessors to members
		//**********************
		public bool aInformDevices
		{
			// The U1 attributes keep the accessors' bool one byte wide, matching the single byte
			// read from native memory.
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
