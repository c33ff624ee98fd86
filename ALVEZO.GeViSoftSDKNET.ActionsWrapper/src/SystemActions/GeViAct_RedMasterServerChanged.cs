/*
 * Holds the old and new master server names for a system action, as two strings behind plain get
 * and set accessors. It declares no ToNativeAction or FromNativeAction.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_RedMasterServerChanged : GeViAction
	{
		/// <summary>
		/// Stores both strings unchanged. Null or empty values are accepted without checks.
		/// </summary>
		public GeViAct_RedMasterServerChanged(string initMasterOld, string initMasterNew)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_RedMasterServerChanged)
		{
			this.myMasterOld = initMasterOld;
			this.myMasterNew = initMasterNew;
		}

		//**********************
		//Accessors to members
		//**********************
		public string aMasterOld
		{
			get {
				return this.myMasterOld;
			}
			set {
				this.myMasterOld = value;
			}
		}
		public string aMasterNew
		{
			get {
				return this.myMasterNew;
			}
			set {
				this.myMasterNew = value;
			}
		}
		//member variables declaration
		private string myMasterOld;
		/// <summary>
		/// Both fields are replaced only through the constructor or the setters.
		/// </summary>
		private string myMasterNew;
	};

}
