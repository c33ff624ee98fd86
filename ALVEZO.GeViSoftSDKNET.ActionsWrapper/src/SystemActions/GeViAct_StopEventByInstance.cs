/*
 * Wraps the system action that stops one event instance given by a long ID. ToNativeAction places
 * the ID into a bridge-constructed 48-byte native message. FromNativeAction reads it back as 8
 * bytes at offset 40, so both sides must keep the field 64-bit wide.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_StopEventByInstance : GeViAction
	{
		/// <summary>
		/// Accepts any long, including zero or negative values, without checks.
		/// </summary>
		public GeViAct_StopEventByInstance(long initEventID)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_StopEventByInstance)
		{
			this.myEventID = initEventID;
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActStopEventByInstance* native = null;
			GeViAPI_Namespace.CActStopEventByInstance* nativeReturn;

			long native_EventID = this.myEventID;

			// 48 bytes. The 8-byte ID read at offset 40 fills bytes 40 to 47, exactly reaching the
			// end of the block.
			native = (GeViAPI_Namespace.CActStopEventByInstance*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(48);
			// Set in both branches, so the finally frees the block only if the bridge constructor
			// throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActStopEventByInstance(native, native_EventID);
					MemAlloc = true;
				}
				else
				{
					// Returns null when Gs_Malloc fails.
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
		public static unsafe GeViAct_StopEventByInstance FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Reads a raw 8-byte long at offset 40. The message is not checked for kind, so the
			// pointer must refer to this action.
			long native__EventID = *(long*) ((byte*)nativeAction + 40);

			GeViAct_StopEventByInstance managedAction = new GeViAct_StopEventByInstance(native__EventID);

			return managedAction;
		}

		//**********************
		//Accessors to members
		//**********************
		public long aEventID
		{
			get {
				return this.myEventID;
			}
			set {
				this.myEventID = value;
			}
		}
		//member variables declaration
		private long myEventID;
	};

}
