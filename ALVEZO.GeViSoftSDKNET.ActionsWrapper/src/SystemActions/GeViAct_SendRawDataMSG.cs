/*
 * Holds a raw-data message addressed to a client: client ID and name, a message ID, a message name
 * and an int named MessageInternal. All five sit behind plain get and set accessors, and there are
 * no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_SendRawDataMSG : GeViAction
	{
		/// <summary>
		/// Stores the five values in order without validation. The ints may be any value, and the
		/// strings may be null.
		/// </summary>
		public GeViAct_SendRawDataMSG(long initClientID, string initClientName, int initMessageID, string initMessageName, int initMessageInternal)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_SendRawDataMSG)
		{
			this.myClientID = initClientID;
			this.myClientName = initClientName;
			this.myMessageID = initMessageID;
			this.myMessageName = initMessageName;
			this.myMessageInternal = initMessageInternal;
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
		/// <summary>
		/// Plain int accessor. Nothing links aMessageID to aMessageName, so either can change
		/// alone.
		/// </summary>
		public int aMessageID
		{
			get {
				return this.myMessageID;
			}
			set {
				this.myMessageID = value;
			}
		}
		public string aMessageName
		{
			get {
				return this.myMessageName;
			}
			set {
				this.myMessageName = value;
			}
		}
		public int aMessageInternal
		{
			get {
				return this.myMessageInternal;
			}
			set {
				this.myMessageInternal = value;
			}
		}
		//member variables declaration
		private long myClientID;
		private string myClientName;
		private int myMessageID;
		private string myMessageName;
		/// <summary>
		/// Each field is independent of the others and changes only through its own setter or the
		/// constructor.
		/// </summary>
		private int myMessageInternal;
	};

}
