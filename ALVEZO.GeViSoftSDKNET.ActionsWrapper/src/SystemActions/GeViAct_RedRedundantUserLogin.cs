/*
 * Carries the user, host and server host of a redundant user login as three strings with plain
 * accessors. It declares no ToNativeAction or FromNativeAction.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_RedRedundantUserLogin : GeViAction
	{
		/// <summary>
		/// Keeps the three strings exactly as passed, with no null or empty checks.
		/// </summary>
		public GeViAct_RedRedundantUserLogin(string initUser, string initHost, string initServerHost)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_RedRedundantUserLogin)
		{
			this.myUser = initUser;
			this.myHost = initHost;
			this.myServerHost = initServerHost;
		}

		//**********************
		//Accessors to members
		//**********************
		public string aUser
		{
			get {
				return this.myUser;
			}
			set {
				this.myUser = value;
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
		public string aServerHost
		{
			get {
				return this.myServerHost;
			}
			set {
				this.myServerHost = value;
			}
		}
		//member variables declaration
		private string myUser;
		private string myHost;
		/// <summary>
		/// The fields are written only by the constructor and the matching setters.
		/// </summary>
		private string myServerHost;
	};

}
