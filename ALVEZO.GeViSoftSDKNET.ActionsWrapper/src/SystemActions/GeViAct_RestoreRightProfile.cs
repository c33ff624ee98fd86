/*
 * Holds the user ID and user name for the system action that restores a right profile, behind
 * plain accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_RestoreRightProfile : GeViAction
	{
		/// <summary>
		/// Keeps the long ID and the name unchanged, with no check that they refer to the same
		/// user.
		/// </summary>
		public GeViAct_RestoreRightProfile(long initUserID, string initUserName)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_RestoreRightProfile)
		{
			this.myUserID = initUserID;
			this.myUserName = initUserName;
		}

		//**********************
		//Accessors to members
		//**********************
		public long aUserID
		{
			get {
				return this.myUserID;
			}
			set {
				this.myUserID = value;
			}
		}
		public string aUserName
		{
			get {
				return this.myUserName;
			}
			set {
				this.myUserName = value;
			}
		}
		//member variables declaration
		private long myUserID;
		private string myUserName;
	};

}
