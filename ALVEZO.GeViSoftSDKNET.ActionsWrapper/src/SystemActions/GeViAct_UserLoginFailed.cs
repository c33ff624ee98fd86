/*
 * Holds a failed user login: the port enum, two user strings, a host, and a failure reason enum,
 * all behind plain accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_UserLoginFailed : GeViAction
	{
		/// <summary>
		/// Stores all five values as passed. The port and reason enums are not range-checked, and
		/// the strings may be null.
		/// </summary>
		public GeViAct_UserLoginFailed(GeViTGeViPort initPort, string initUser1, string initUser2, string initHost, GeViTLoginFailure initReason)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_UserLoginFailed)
		{
			this.myPort = initPort;
			this.myUser1 = initUser1;
			this.myUser2 = initUser2;
			this.myHost = initHost;
			this.myReason = initReason;
		}

		//**********************
		//Accessors to members
		//**********************
		public GeViTGeViPort aPort
		{
			get {
				return this.myPort;
			}
			set {
				this.myPort = value;
			}
		}
		public string aUser1
		{
			get {
				return this.myUser1;
			}
			set {
				this.myUser1 = value;
			}
		}
		public string aUser2
		{
			get {
				return this.myUser2;
			}
			set {
				this.myUser2 = value;
			}
		}
		public string aHost
		{
			get {
				return this.myHost;
			}
			set {
				this.myHost = value;
			}
		}
		/// <summary>
		/// The reason is kept as a GeViTLoginFailure value. It is set only here and in the
		/// constructor.
		/// </summary>
		public GeViTLoginFailure aReason
		{
			get {
				return this.myReason;
			}
			set {
				this.myReason = value;
			}
		}
		//member variables declaration
		private GeViTGeViPort myPort;
		private string myUser1;
		private string myUser2;
		private string myHost;
		private GeViTLoginFailure myReason;
	};

}
