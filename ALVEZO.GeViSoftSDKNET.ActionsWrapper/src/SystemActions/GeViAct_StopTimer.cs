/*
 * Holds a timer ID and timer name for the stop-timer system action, behind plain accessors, with
 * no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_StopTimer : GeViAction
	{
		/// <summary>
		/// Keeps the int and string exactly as passed, without validation.
		/// </summary>
		public GeViAct_StopTimer(int initTimerID, string initTimerName)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_StopTimer)
		{
			this.myTimerID = initTimerID;
			this.myTimerName = initTimerName;
		}

		//**********************
		//Accessors to members
		//**********************
		public int aTimerID
		{
			get {
				return this.myTimerID;
			}
			set {
				this.myTimerID = value;
			}
		}
		public string aTimerName
		{
			get {
				return this.myTimerName;
			}
			set {
				this.myTimerName = value;
			}
		}
		//member variables declaration
		private int myTimerID;
		private string myTimerName;
	};

}
