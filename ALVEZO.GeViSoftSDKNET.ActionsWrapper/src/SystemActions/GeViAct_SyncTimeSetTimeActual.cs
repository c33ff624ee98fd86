/*
 * Wraps the system action that sets the actual time, carrying only the InformDevices flag as a
 * single byte. ToNativeAction builds the native message in a 48-byte block through the bridge
 * constructor. FromNativeAction reads that byte back from offset 40. Both methods must keep the
 * flag one byte wide and at the same offset.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SyncTimeSetTimeActual : GeViAction
	{
		/// <summary>
		/// The U1 attribute fixes the bool at one byte. No other data is stored.
		/// </summary>
		public GeViAct_SyncTimeSetTimeActual([MarshalAs(UnmanagedType.U1)] bool initInformDevices)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SyncTimeSetTimeActual)
		{
			this.myInformDevices = initInformDevices;
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActSyncTimeSetTimeActual* native = null;
			GeViAPI_Namespace.CActSyncTimeSetTimeActual* nativeReturn;

			bool native_InformDevices = this.myInformDevices;

			// 48 bytes. The flag byte is read back from offset 40, inside the block.
			native = (GeViAPI_Namespace.CActSyncTimeSetTimeActual*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(48);
			// Both branches set this flag, so the block is freed only if the bridge constructor
			// throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActSyncTimeSetTimeActual(native, native_InformDevices);
					MemAlloc = true;
				}
				else
				{
					// Allocation failure gives a null return instead of an exception.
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
		public static unsafe GeViAct_SyncTimeSetTimeActual FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Any nonzero byte at offset 40 becomes true, and only 0 becomes false. The pointer's
			// message kind is not checked.
			bool native__InformDevices = *((byte*)nativeAction + 40) != 0;

			GeViAct_SyncTimeSetTimeActual managedAction = new GeViAct_SyncTimeSetTimeActual(native__InformDevices);

			return managedAction;
		}

		//**********************
		//Accessors to members
		//**********************
		public bool aInformDevices
		{
			// The U1 attributes match the single byte read in FromNativeAction.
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
