/*
 * Carries the reported state of one monitor group as a managed state answer of kind
 * sak_MonitorGroupInfo. The constructor stores its seven values through the property setters, and
 * every property is an unchecked get/set pair over a private field. No relation between
 * sPresentedAlarms and sAllAlarms is enforced, so the first may exceed the second.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_MonitorGroupInfo : GeViStateAnswer
	{
		/// <summary>
		/// Active and enabled are declared one byte wide for marshalling, as are the U1 attributes
		/// on their property accessors.
		/// </summary>
		public GeViSA_MonitorGroupInfo(
			Int32 initGlobalID,
			String initName,
			String initDescription,
			[MarshalAs(UnmanagedType.U1)] bool initActive,
			[MarshalAs(UnmanagedType.U1)] bool initEnabled,
			Int32 initPresentedAlarms,
			Int32 initAllAlarms )
		: base( GeViStateAnswerKind.sak_MonitorGroupInfo)
		{
			sGlobalID = initGlobalID;
			sName = initName;
			sDescription = initDescription;
			sActive = initActive;
			sEnabled = initEnabled;
			sPresentedAlarms = initPresentedAlarms;
			sAllAlarms = initAllAlarms;
		}
		Int32 sGlobalID_;
		public Int32 sGlobalID
		{
			get { return sGlobalID_; }
			set { sGlobalID_ = value; }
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
		Int32 sPresentedAlarms_;
		public Int32 sPresentedAlarms
		{
			get { return sPresentedAlarms_; }
			set { sPresentedAlarms_ = value; }
		}
		Int32 sAllAlarms_;
		public Int32 sAllAlarms
		{
			get { return sAllAlarms_; }
			set { sAllAlarms_ = value; }
		}
	}
}
