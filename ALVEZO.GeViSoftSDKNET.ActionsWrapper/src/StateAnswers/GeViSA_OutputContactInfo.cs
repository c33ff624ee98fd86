/*
 * Carries the reported state of one output contact as a managed state answer of kind
 * sak_OutputContactInfo. The constructor takes twelve values and assigns each through its property
 * setter. The exception is sTriggerTime, a public field written directly. Three flags (active,
 * enabled and accessible) are declared one byte wide for marshalling, both on the constructor
 * parameters and on the property accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_OutputContactInfo : GeViStateAnswer
	{
		/// <summary>
		/// Parameter order follows the declaration order of the properties. A caller can therefore
		/// swap the three adjacent bools, or state and period (both Int32), without any compile
		/// error.
		/// </summary>
		public GeViSA_OutputContactInfo(
			Int32 initGlobalID,
			Int32 initSegment,
			Int32 initLocalID,
			Int64 initClientID,
			String initName,
			String initDescription,
			[MarshalAs(UnmanagedType.U1)] bool initActive,
			[MarshalAs(UnmanagedType.U1)] bool initEnabled,
			[MarshalAs(UnmanagedType.U1)] bool initAccessible,
			Int32 initState,
			Int32 initPeriod,
			GeViTGeViDateTime initTriggerTime )
		: base( GeViStateAnswerKind.sak_OutputContactInfo)
		{
			sGlobalID = initGlobalID;
			sSegment = initSegment;
			sLocalID = initLocalID;
			sClientID = initClientID;
			sName = initName;
			sDescription = initDescription;
			sActive = initActive;
			sEnabled = initEnabled;
			sAccessible = initAccessible;
			sState = initState;
			sPeriod = initPeriod;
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
		bool sAccessible_;
		public bool sAccessible
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sAccessible_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sAccessible_ = value; }
		}
		Int32 sState_;
		public Int32 sState
		{
			get { return sState_; }
			set { sState_ = value; }
		}
		/// <summary>
		/// The period is a raw Int32, with no unit or range check here.
		/// </summary>
		Int32 sPeriod_;
		public Int32 sPeriod
		{
			get { return sPeriod_; }
			set { sPeriod_ = value; }
		}
		public GeViTGeViDateTime sTriggerTime;
	}
}
