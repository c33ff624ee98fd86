/*
 * Holds a system error report: the client ID, an error code and subcode, and an error text, each
 * behind plain get and set accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SystemError : GeViAction
	{
		/// <summary>
		/// Stores the four values unchanged. Codes may be any int, and the text may be null or
		/// empty.
		/// </summary>
		public GeViAct_SystemError(long initClientID, int initErrorCode, int initErrorSubCode, string initErrorText)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SystemError)
		{
			this.myClientID = initClientID;
			this.myErrorCode = initErrorCode;
			this.myErrorSubCode = initErrorSubCode;
			this.myErrorText = initErrorText;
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
		public int aErrorCode
		{
			get {
				return this.myErrorCode;
			}
			set {
				this.myErrorCode = value;
			}
		}
		/// <summary>
		/// The subcode is independent of the code. Setting one leaves the other untouched.
		/// </summary>
		public int aErrorSubCode
		{
			get {
				return this.myErrorSubCode;
			}
			set {
				this.myErrorSubCode = value;
			}
		}
		public string aErrorText
		{
			get {
				return this.myErrorText;
			}
			set {
				this.myErrorText = value;
			}
		}
		//member variables declaration
		private long myClientID;
		private int myErrorCode;
		private int myErrorSubCode;
		private string myErrorText;
	};

}
