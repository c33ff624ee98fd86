/*
 * Holds an event type ID and an event name for the start-event system action, behind plain
 * accessors. It declares no native conversion methods.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
	public class GeViAct_StartEvent : GeViAction
	{
		/// <summary>
		/// Stores the int and string unchanged. Nothing checks that the name belongs to the ID.
		/// </summary>
		public GeViAct_StartEvent(int initEventTypeID, string initEventName)
			: base(GeViActionKind.ak_System, GeViActionCode.ac_StartEvent)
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
