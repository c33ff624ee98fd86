using System;

using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
	/// <summary>
	/// Datatype for CameraClearPrePosText action<BR>
	/// Action class: class of AC_CameraClearPrePosText<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraClearPrePosText : GeViAction
	{
		private Int32 videoInput;
		private Int32 position;

		/// <summary>
		/// Kind and code are fixed through the base constructor. Only the payload is stored here,
		/// and it is kept as given with no range check.
		/// </summary>
		public GeViAct_CameraClearPrePosText(Int32 initVideoInput, Int32 initPosition) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraClearPrePosText)
		{
			this.videoInput = initVideoInput;
			this.position = initPosition;

		}

		/// <summary>
		/// Builds a managed copy from a native message. Both values are copied out, so the returned
		/// object does not keep the native pointer. A null or freed pointer is dereferenced
		/// directly and fails inside unsafe code, not with a managed argument check.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraClearPrePosText FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// The first parameter is read as a 32-bit integer at byte offset 40 of the native
			// message, so it occupies bytes 40 to 43. The pointer must refer to a message of this
			// action code, because no kind or code is checked before the read.
			Int32 num = *((Int32*)(((IntPtr)nativeAction) + 40));
			// The second parameter sits right after the first, at bytes 44 to 47 (40 + 4).
			// Reordering these two reads would swap video input and position without any error.
			Int32 num2 = *((Int32*)(((IntPtr)nativeAction) + 44));
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraClearPrePosText(num, num2);
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}


		/// <summary>
		/// Number of preposition
		/// </summary>
		public Int32 aPosition
		{
			get { return this.position; }
			set { this.position = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraCycleNext action<BR>
	/// Action class: class of AC_CameraCycleNext<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraCycleNext : GeViAction
	{
		private Int32 monitorID;

		/// <summary>
		/// The monitor ID is stored without validation, and the command kind is CameraControl even
		/// though the target is a monitor.
		/// </summary>
		public GeViAct_CameraCycleNext(Int32 initMonitorID) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraCycleNext)
		{
			this.monitorID = initMonitorID;

		}

		/// <summary>
		/// Reads the monitor ID as a 32-bit integer at byte offset 40 of the native message. The
		/// pointer is not checked for null or for action code before the read.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCycleNext FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCycleNext(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Monitor ID
		/// </summary>
		public Int32 aMonitorID
		{
			get { return this.monitorID; }
			set { this.monitorID = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraCyclePause action<BR>
	/// Action class: class of AC_CameraCyclePause<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraCyclePause : GeViAction
	{
		private Int32 monitorID;

		public GeViAct_CameraCyclePause(Int32 initMonitorID) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraCyclePause)
		{
			this.monitorID = initMonitorID;

		}

		/// <summary>
		/// Same layout as the other cycle commands: one 32-bit monitor ID at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCyclePause FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCyclePause(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Monitor ID
		/// </summary>
		public Int32 aMonitorID
		{
			get { return this.monitorID; }
			set { this.monitorID = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraCyclePrev action<BR>
	/// Action class: class of AC_CameraCyclePrev<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraCyclePrev : GeViAction
	{
		private Int32 monitorID;

		public GeViAct_CameraCyclePrev(Int32 initMonitorID) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraCyclePrev)
		{
			this.monitorID = initMonitorID;

		}

		/// <summary>
		/// Same layout as the other cycle commands: one 32-bit monitor ID at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCyclePrev FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCyclePrev(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Monitor ID
		/// </summary>
		public Int32 aMonitorID
		{
			get { return this.monitorID; }
			set { this.monitorID = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraCycleResume action<BR>
	/// Action class: class of AC_CameraCycleResume<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraCycleResume : GeViAction
	{
		private Int32 monitorID;

		public GeViAct_CameraCycleResume(Int32 initMonitorID) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraCycleResume)
		{
			this.monitorID = initMonitorID;

		}

		/// <summary>
		/// Same layout as the other cycle commands: one 32-bit monitor ID at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCycleResume FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCycleResume(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Monitor ID
		/// </summary>
		public Int32 aMonitorID
		{
			get { return this.monitorID; }
			set { this.monitorID = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraCycleStart action<BR>
	/// Action class: class of AC_CameraCycleStart<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraCycleStart : GeViAction
	{
		private Int32 monitorID;
		private Int32 cycleID;	
		private String cycleName;

		/// <summary>
		/// The cycle name is stored as given, so null or an empty string is kept as is. Nothing
		/// here ties the name to the cycle ID, and the two can disagree.
		/// </summary>
		public GeViAct_CameraCycleStart(Int32 initMonitorID, Int32 initCycleID, String initCycleName) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraCycleStart)
		{
			this.monitorID = initMonitorID;
			this.cycleID = initCycleID;
			this.cycleName = initCycleName;

		}

		/// <summary>
		/// Monitor ID
		/// </summary>
		public Int32 aMonitorID
		{
			get { return this.monitorID; }
			set { this.monitorID = value; }
		}

		/// <summary>
		/// Cycle ID
		/// </summary>
		public Int32 aCycleID
		{
			get { return this.cycleID; }
			set { this.cycleID = value; }
		}

		/// <summary>
		/// Cycle name
		/// </summary>
		public String aCycleName
		{
			get { return this.cycleName; }
			// The setters change only this managed object. A message already built from it earlier
			// is not updated.
			set { this.cycleName = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraCycleStop action<BR>
	/// Action class: class of AC_CameraCycleStop<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraCycleStop : GeViAction
	{
		private Int32 monitorID;

		public GeViAct_CameraCycleStop(Int32 initMonitorID) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraCycleStop)
		{
			this.monitorID = initMonitorID;

		}

		/// <summary>
		/// Same layout as the other cycle commands: one 32-bit monitor ID at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCycleStop FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraCycleStop(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Monitor ID
		/// </summary>
		public Int32 aMonitorID
		{
			get { return this.monitorID; }
			set { this.monitorID = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraLightOff action<BR>
	/// Action class: class of AC_CameraLightOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraLightOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraLightOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraLightOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40. Only four bytes are read,
		/// so any further fields of the message are ignored.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraLightOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraLightOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraLightOn action<BR>
	/// Action class: class of AC_CameraLightOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraLightOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraLightOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraLightOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the light-off
		/// command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraLightOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraLightOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraManualIrisOff action<BR>
	/// Action class: class of AC_CameraManualIrisOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraManualIrisOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraManualIrisOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraManualIrisOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40. The caller must ensure the
		/// message really is CameraManualIrisOff.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraManualIrisOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraManualIrisOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraManualIrisOn action<BR>
	/// Action class: class of AC_CameraManualIrisOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraManualIrisOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraManualIrisOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraManualIrisOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the
		/// manual-iris-off command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraManualIrisOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraManualIrisOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraOff action<BR>
	/// Action class: class of AC_CameraOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40 and wraps it without any
		/// range check, so negative or zero values pass through unchanged.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraOn action<BR>
	/// Action class: class of AC_CameraOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the camera-off
		/// command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraPumpOff action<BR>
	/// Action class: class of AC_CameraPumpOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraPumpOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraPumpOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraPumpOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraPumpOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraPumpOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraPumpOn action<BR>
	/// Action class: class of AC_CameraPumpOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraPumpOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraPumpOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraPumpOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the pump-off
		/// command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraPumpOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraPumpOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraRAWOutput action<BR>
	/// Action class: class of AC_CameraRAWOutput<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraRAWOutput : GeViAction
	{
		private Int32 videoInput;
		private String rawData;

		/// <summary>
		/// The raw data string is stored unchanged, so null is accepted and nothing is encoded or
		/// validated here.
		/// </summary>
		public GeViAct_CameraRAWOutput(Int32 initVideoInput, String initRAWData) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraRAWOutput)
		{
			this.videoInput = initVideoInput;
			this.rawData = initRAWData;

		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}

		/// <summary>
		/// RAW data for video input aVideoInput.
		/// </summary>
		public String aRAWData
		{
			get { return this.rawData; }
			set { this.rawData = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSelectCharMode action<BR>
	/// Action class: class of AC_CameraSelectCharMode<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSelectCharMode : GeViAction
	{
		private Int32 videoInput;
		private Int32 mode;

		/// <summary>
		/// The mode is stored as a plain integer, and no range of valid character modes is checked
		/// here.
		/// </summary>
		public GeViAct_CameraSelectCharMode(Int32 initVideoInput, Int32 initMode) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSelectCharMode)
		{
			this.videoInput = initVideoInput;
			this.mode = initMode;

		}

		/// <summary>
		/// Builds a managed copy from a native message. The caller must pass a message whose code
		/// is CameraSelectCharMode, because the layout is assumed rather than checked.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSelectCharMode FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			// Reads the video input as a 32-bit integer at byte offset 40, the same slot every
			// single-input command in this file uses.
			Int32 num = *((Int32*)(((IntPtr)nativeAction) + 40));
			// Reads the character mode at byte offset 44, the four bytes right after the video
			// input. The constructor takes them in this same order.
			Int32 num2 = *((Int32*)(((IntPtr)nativeAction) + 44));
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSelectCharMode(num, num2);
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}

		/// <summary>
		/// Character mode number
		/// </summary>
		public Int32 aMode
		{
			get { return this.mode; }
			set { this.mode = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSetCameraText action<BR>
	/// Action class: class of AC_CameraSetCameraText<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSetCameraText : GeViAction
	{
		private Int32 videoInput;
		private String text;

		/// <summary>
		/// The text is stored as given, with null and any length accepted. Limits on what the
		/// camera can show are not enforced here.
		/// </summary>
		public GeViAct_CameraSetCameraText(Int32 initVideoInput, String initText) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSetCameraText)
		{
			this.videoInput = initVideoInput;
			this.text = initText;

		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}

		/// <summary>
		/// Text to show on image
		/// </summary>
		public String aText
		{
			get { return this.text; }
			set { this.text = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSetPrePosText action<BR>
	/// Action class: class of AC_CameraSetPrePosText<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSetPrePosText : GeViAction
	{
		private Int32 videoInput;
		private String text;

		/// <summary>
		/// The text is stored as given. Unlike CameraClearPrePosText, this command carries no
		/// preposition number, only the video input and the text.
		/// </summary>
		public GeViAct_CameraSetPrePosText(Int32 initVideoInput, String initText) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSetPrePosText)
		{
			this.videoInput = initVideoInput;
			this.text = initText;

		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}

		/// <summary>
		/// Text to show on preposition
		/// </summary>
		public String aText
		{
			get { return this.text; }
			set { this.text = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSmearAndWashOff action<BR>
	/// Action class: class of AC_CameraSmearAndWashOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSmearAndWashOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSmearAndWashOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSmearAndWashOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSmearAndWashOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSmearAndWashOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSmearAndWashOn action<BR>
	/// Action class: class of AC_CameraSmearAndWashOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSmearAndWashOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSmearAndWashOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSmearAndWashOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the
		/// smear-and-wash-off command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSmearAndWashOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSmearAndWashOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSpec1FuncOff action<BR>
	/// Action class: class of AC_CameraSpec1FuncOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSpec1FuncOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSpec1FuncOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSpec1FuncOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpec1FuncOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpec1FuncOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSpec1FuncOn action<BR>
	/// Action class: class of AC_CameraSpec1FuncOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSpec1FuncOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSpec1FuncOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSpec1FuncOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the
		/// special-function-1-off command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpec1FuncOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpec1FuncOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSpecUFuncOff action<BR>
	/// Action class: class of AC_CameraSpecUFuncOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSpecUFuncOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSpecUFuncOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSpecUFuncOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecUFuncOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecUFuncOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSpecUFuncOn action<BR>
	/// Action class: class of AC_CameraSpecUFuncOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSpecUFuncOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSpecUFuncOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSpecUFuncOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the U-function-off
		/// command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecUFuncOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecUFuncOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSpecVFuncOff action<BR>
	/// Action class: class of AC_CameraSpecVFuncOff<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSpecVFuncOff : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSpecVFuncOff(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSpecVFuncOff)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecVFuncOff FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecVFuncOff(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}



	/// <summary>
	/// Datatype for CameraSpecVFuncOn action<BR>
	/// Action class: class of AC_CameraSpecVFuncOn<BR>
	/// Action kind: CameraControl class
	/// </summary>
	public class GeViAct_CameraSpecVFuncOn : GeViAction
	{
		private Int32 videoInput;

		public GeViAct_CameraSpecVFuncOn(Int32 initVideoInput) : 
			base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraSpecVFuncOn)
		{
			this.videoInput = initVideoInput;

		}

		/// <summary>
		/// Reads the video input as a 32-bit integer at byte offset 40, matching the V-function-off
		/// command.
		/// </summary>
		public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecVFuncOn FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
		{
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_CameraSpecVFuncOn(*((Int32*)(((IntPtr)nativeAction) + 40)));
		}

		/// <summary>
		/// Target video input
		/// </summary>
		public Int32 aVideoInput
		{
			get { return this.videoInput; }
			set { this.videoInput = value; }
		}
	}

}
