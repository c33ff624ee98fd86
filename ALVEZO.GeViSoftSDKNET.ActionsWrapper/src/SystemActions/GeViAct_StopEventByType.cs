/*
 * Holds an event type ID and name for the stop-event-by-type system action, behind plain
 * accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_StopEventByType : GeViAction
	{
		/// <summary>
		/// Stores both values unchanged. The name and the ID are not cross-checked.
		/// </summary>
		public GeViAct_StopEventByType(int initEventTypeID, string initEventName)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_StopEventByType)
		{
			this.myEventTypeID = initEventTypeID;
			this.myEventName = initEventName;
		}

		//**********************
		//Accessors to members
		//**********************
		public int aEventTypeID
		{
			get {
				return this.myEventTypeID;
			}
			set {
				this.myEventTypeID = value;
			}
		}
		public string aEventName
		{
			get {
				return this.myEventName;
			}
			set {
				this.myEventName = value;
			}
		}
		//member variables declaration
		private int myEventTypeID;
		private string myEventName;
	};

}
