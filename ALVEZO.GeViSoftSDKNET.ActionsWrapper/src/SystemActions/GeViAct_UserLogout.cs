/*
 * Holds a user logout record: the port enum, two user strings and a host string, behind plain
 * accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_UserLogout : GeViAction
	{
		/// <summary>
		/// Keeps the port and the three strings exactly as passed, without any checks.
		/// </summary>
		public GeViAct_UserLogout(GeViTGeViPort initPort, string initUser1, string initUser2, string initHost)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_UserLogout)
		{
			this.myPort = initPort;
			this.myUser1 = initUser1;
			this.myUser2 = initUser2;
			this.myHost = initHost;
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
		//member variables declaration
		private GeViTGeViPort myPort;
		private string myUser1;
		private string myUser2;
		/// <summary>
		/// Fields are written only by the constructor and their matching setters.
		/// </summary>
		private string myHost;
	};

}
