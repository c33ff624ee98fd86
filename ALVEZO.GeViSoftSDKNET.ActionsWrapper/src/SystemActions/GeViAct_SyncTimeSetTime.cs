/*
 * Holds a date and time to set plus an InformDevices flag for the set-time system action. The date
 * is a public field, and the flag sits behind an accessor. It declares no native conversion
 * methods.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SyncTimeSetTime : GeViAction
	{
		public GeViAct_SyncTimeSetTime(GeViTGeViDateTime initDateAndTime, [MarshalAs(UnmanagedType.U1)] bool initInformDevices)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SyncTimeSetTime)
		{
			// Writes the public field directly. Unlike the flag, the date has no property, so
			// callers read and assign aDateAndTime without an accessor.
			this.aDateAndTime = initDateAndTime;
			this.myInformDevices = initInformDevices;
		}

		//**********************
		//Accessors to members
		//**********************
		public bool aInformDevices
		{
			// One-byte bool marshaling on the getter and setter.
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return this.myInformDevices;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.myInformDevices = value;
			}
		}
		//public member variables declaration
		public GeViTGeViDateTime aDateAndTime;
		//private member variables declaration
		private bool myInformDevices;
	};

}
