/*
 * Holds a client ID, a client name and a raw data string for the send-raw-data system action. It
 * uses plain accessors and has no native conversion methods of its own.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SendRawData : GeViAction
	{
		/// <summary>
		/// Stores all three values as passed. The raw data string is kept as-is, without parsing or
		/// length limits.
		/// </summary>
		public GeViAct_SendRawData(long initClientID, string initClientName, string initRawData)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SendRawData)
		{
			this.myClientID = initClientID;
			this.myClientName = initClientName;
			this.myRawData = initRawData;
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
		public string aRawData
		{
			get {
				return this.myRawData;
			}
			set {
				this.myRawData = value;
			}
		}
		//member variables declaration
		private long myClientID;
		private string myClientName;
		/// <summary>
		/// Written only by the constructor and the aRawData setter.
		/// </summary>
		private string myRawData;
	};

}
