/*
 * Wraps the system action that redirects a resource of a given type from an old number to a new
 * one. ToNativeAction converts the enum and both ints into a native message built by the bridge.
 * FromNativeAction reads the same three values back from fixed offsets. Both methods depend on the
 * field order of type, old number, then new number.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_RedirectResource : GeViAction
	{
		/// <summary>
		/// Stores the type and both numbers without validation. The old and new numbers may even be
		/// equal.
		/// </summary>
		public GeViAct_RedirectResource(GeViTGeViResourceType initResourceType, int initOldNumber, int initNewNumber)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_RedirectResource)
		{
			this.myResourceType = initResourceType;
			this.myOldNumber = initOldNumber;
			this.myNewNumber = initNewNumber;
		}

		//************************
		//Interface to NativeCode
		//************************
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			GeViAPI_Namespace.CActRedirectResource* native = null;
			GeViAPI_Namespace.CActRedirectResource* nativeReturn;

			// Converts the managed enum to the native enum by its underlying value, so the number
			// itself passes through unchanged.
			GeViAPI_Namespace.TGeViResourceType native_ResourceType = (GeViAPI_Namespace.TGeViResourceType) this.myResourceType;
			int native_OldNumber = this.myOldNumber;
			int native_NewNumber = this.myNewNumber;

			// 56 bytes. The three ints are read back at offsets 40, 44 and 48, so the last one
			// ends at byte 51, inside the block.
			native = (GeViAPI_Namespace.CActRedirectResource*) MarshalingLib.UnsafeNativeMethods.Gs_Malloc(56);
			// Set on both paths, so the finally frees memory only if the bridge constructor
			// throws.
			bool MemAlloc = false;
			try
			{
				if (native != null)
				{
					nativeReturn = Native.BridgeMethodsNativeCtors.CActRedirectResource(native, native_ResourceType, native_OldNumber, native_NewNumber);
					MemAlloc = true;
				}
				else
				{
					// A null allocation yields a null return, not an exception.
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
		public static unsafe GeViAct_RedirectResource FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Each value is a raw 4-byte int at a fixed offset. The pointer must refer to a
			// redirect-resource message, because nothing checks it.
			int native__ResourceType = *(int*) ((byte*)nativeAction + 40);
			int native__OldNumber = *(int*) ((byte*)nativeAction + 44);
			int native__NewNumber = *(int*) ((byte*)nativeAction + 48);

			// The enum cast does not validate, so an int matching no member still produces an
			// object that carries that number.
			GeViAct_RedirectResource managedAction = new GeViAct_RedirectResource((GeViTGeViResourceType) native__ResourceType,native__OldNumber,native__NewNumber);

			return managedAction;
		}

		//**********************
		//Accessors to members
		//**********************
		public GeViTGeViResourceType aResourceType
		{
			get {
				return this.myResourceType;
			}
			set {
				this.myResourceType = value;
			}
		}
		public int aOldNumber
		{
			get {
				return this.myOldNumber;
			}
			set {
				this.myOldNumber = value;
			}
		}
		public int aNewNumber
		{
			get {
				return this.myNewNumber;
			}
			set {
				this.myNewNumber = value;
			}
		}
		//member variables declaration
		private GeViTGeViResourceType myResourceType;
		private int myOldNumber;
		private int myNewNumber;
	};

}
