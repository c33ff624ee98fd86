/*
 * Holds a set-time request for one client: the client ID and name, the InformDevices flag, and a
 * date and time kept in a public field. It declares no native conversion methods.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SyncTimeSetTimeClient : GeViAction
	{
		/// <summary>
		/// Stores all four values as given. The date goes straight into the public field rather
		/// than through an accessor.
		/// </summary>
		public GeViAct_SyncTimeSetTimeClient(long initClientID, string initClientName, [MarshalAs(UnmanagedType.U1)] bool initInformDevices, GeViTGeViDateTime initDateAndTime)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SyncTimeSetTimeClient)
		{
			this.myClientID = initClientID;
			this.myClientName = initClientName;
			this.myInformDevices = initInformDevices;
			this.aDateAndTime = initDateAndTime;
		}

		//**********************
		//Accessors to members
		//**********************
		public long aClientID
		{
			get {
				return this.myClientID;
			}
			set {
				this.myClientID = value;
			}
		}
		public string aClientName
		{
			get {
				return this.myClientName;
			}
			set {
				this.myClientName = value;
			}
		}
		public bool aInformDevices
		{
			// One-byte bool marshaling on both accessors.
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
		private long myClientID;
		private string myClientName;
		/// <summary>
		/// The ID, name and flag are private, while aDateAndTime is public and can be reassigned
		/// directly.
		/// </summary>
		private bool myInformDevices;
	};

}
