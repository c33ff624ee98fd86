/*
 * Holds a rescan request aimed at one client, given by a long ID and a name, plus the
 * InformDevices flag. It declares no ToNativeAction or FromNativeAction, and only stores the three
 * values.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_RescannRequestToClient : GeViAction
	{
		/// <summary>
		/// Stores the ID, name and flag as given. The name may be null, and the ID is not checked.
		/// </summary>
		public GeViAct_RescannRequestToClient(long initClientID, string initClientName, [MarshalAs(UnmanagedType.U1)] bool initInformDevices)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_RescannRequestToClient)
		{
			this.myClientID = initClientID;
			this.myClientName = initClientName;
			this.myInformDevices = initInformDevices;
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
			// The U1 attributes declare the flag as a one-byte bool on both accessors.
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
		private long myClientID;
		private string myClientName;
		private bool myInformDevices;
	};

}
