/*
 * Holds a system warning: the client ID, a warning code and subcode, and a warning text, behind
 * plain get and set accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SystemWarning : GeViAction
	{
		/// <summary>
		/// Keeps the four values unchanged. Codes may be any int, and the text may be null.
		/// </summary>
		public GeViAct_SystemWarning(long initClientID, int initWarningCode, int initWarningSubCode, string initWarningText)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SystemWarning)
		{
			this.myClientID = initClientID;
			this.myWarningCode = initWarningCode;
			this.myWarningSubCode = initWarningSubCode;
			this.myWarningText = initWarningText;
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
		public int aWarningCode
		{
			get {
				return this.myWarningCode;
			}
			set {
				this.myWarningCode = value;
			}
		}
		/// <summary>
		/// The subcode is stored separately from the code, and the two can be set independently.
		/// </summary>
		public int aWarningSubCode
		{
			get {
				return this.myWarningSubCode;
			}
			set {
				this.myWarningSubCode = value;
			}
		}
		public string aWarningText
		{
			get {
				return this.myWarningText;
			}
			set {
				this.myWarningText = value;
			}
		}
		//member variables declaration
		private long myClientID;
		private int myWarningCode;
		private int myWarningSubCode;
		private string myWarningText;
	};

}
