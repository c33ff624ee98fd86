/*
 * Carries the reported state of one input contact as a managed state answer of kind
 * sak_InputContactInfo. The constructor takes ten values and routes each through its property
 * setter. The exception is sTriggerTime, which is a public field written directly. Properties are
 * unchecked get/set pairs, so any value can be replaced after construction.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_InputContactInfo : GeViStateAnswer
	{
		/// <summary>
		/// The two flags are declared one byte wide for marshalling. The state is a raw Int32 that
		/// this class neither checks nor maps.
		/// </summary>
		public GeViSA_InputContactInfo(
			Int32 initGlobalID,
			Int32 initSegment,
			Int32 initLocalID,
			Int64 initClientID,
			String initName,
			String initDescription,
			[MarshalAs(UnmanagedType.U1)] bool initActive,
			[MarshalAs(UnmanagedType.U1)] bool initEnabled,
			Int32 initState,
			GeViTGeViDateTime initTriggerTime )
		: base( GeViStateAnswerKind.sak_InputContactInfo)
		{
			sGlobalID = initGlobalID;
			sSegment = initSegment;
			sLocalID = initLocalID;
			sClientID = initClientID;
			sName = initName;
			sDescription = initDescription;
			sActive = initActive;
			sEnabled = initEnabled;
			sState = initState;
			sTriggerTime = initTriggerTime;
		}
		Int32 sGlobalID_;
		public Int32 sGlobalID
		{
			get { return sGlobalID_; }
			set { sGlobalID_ = value; }
		}
		Int32 sSegment_;
		public Int32 sSegment
		{
			get { return sSegment_; }
			set { sSegment_ = value; }
		}
		Int32 sLocalID_;
		public Int32 sLocalID
		{
			get { return sLocalID_; }
			set { sLocalID_ = value; }
		}
		/// <summary>
		/// The client ID is 64-bit, while the global, segment and local IDs are 32-bit.
		/// </summary>
		Int64 sClientID_;
		public Int64 sClientID
		{
			get { return sClientID_; }
			set { sClientID_ = value; }
		}
		String sName_;
		public String sName
		{
			get { return sName_; }
			set { sName_ = value; }
		}
		String sDescription_;
		public String sDescription
		{
			get { return sDescription_; }
			set { sDescription_ = value; }
		}
		bool sActive_;
		public bool sActive
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sActive_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sActive_ = value; }
		}
		bool sEnabled_;
		public bool sEnabled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sEnabled_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sEnabled_ = value; }
		}
		Int32 sState_;
		public Int32 sState
		{
			get { return sState_; }
			set { sState_ = value; }
		}
		/// <summary>
		/// This is a public field rather than a property, so it is assigned and read directly with
		/// no accessor in between.
		/// </summary>
		public GeViTGeViDateTime sTriggerTime;
	}
}
