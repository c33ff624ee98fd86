/*
 * Holds, in managed form, a state answer that the base class tags as sak_IPFailoverInfo. It pairs
 * a primary entry and a secondary entry with a camera parameter string and a flag. The constructor
 * takes all thirteen values in one call and stores each through its property setter, so every
 * backing field is set on construction. Each property is a plain get/set over a private field with
 * no checks, so null strings are kept as given and any value can be replaced later.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_IPFailoverInfo : GeViStateAnswer
	{
		/// <summary>
		/// Primary and secondary values arrive in the same order: alias, mapped ID, global number,
		/// name, description. A caller who swaps two neighbouring arguments of the same type, such
		/// as name and description, gets no compile error. The bool is declared one byte wide for
		/// marshalling.
		/// </summary>
		public GeViSA_IPFailoverInfo(
			Int32 initIndex,
			String initPrimaryGscAlias,
			Int64 initPrimaryMappedID,
			Int32 initPrimaryGlobalNumber,
			String initPrimaryName,
			String initPrimaryDescription,
			String initSecondaryGscAlias,
			Int64 initSecondaryMappedID,
			Int32 initSecondaryGlobalNumber,
			String initSecondaryName,
			String initSecondaryDescription,
			String initCameraParameter,
			[MarshalAs(UnmanagedType.U1)] bool initPrimaryGood )
		: base( GeViStateAnswerKind.sak_IPFailoverInfo)
		{
			sIndex = initIndex;
			sPrimaryGscAlias = initPrimaryGscAlias;
			sPrimaryMappedID = initPrimaryMappedID;
			sPrimaryGlobalNumber = initPrimaryGlobalNumber;
			sPrimaryName = initPrimaryName;
			sPrimaryDescription = initPrimaryDescription;
			sSecondaryGscAlias = initSecondaryGscAlias;
			sSecondaryMappedID = initSecondaryMappedID;
			sSecondaryGlobalNumber = initSecondaryGlobalNumber;
			sSecondaryName = initSecondaryName;
			sSecondaryDescription = initSecondaryDescription;
			sCameraParameter = initCameraParameter;
			sPrimaryGood = initPrimaryGood;
		}
		Int32 sIndex_;
		public Int32 sIndex
		{
			get { return sIndex_; }
			set { sIndex_ = value; }
		}
		String sPrimaryGscAlias_;
		public String sPrimaryGscAlias
		{
			get { return sPrimaryGscAlias_; }
			set { sPrimaryGscAlias_ = value; }
		}
		/// <summary>
		/// Mapped IDs are 64-bit, while the index and the global numbers are 32-bit.
		/// </summary>
		Int64 sPrimaryMappedID_;
		public Int64 sPrimaryMappedID
		{
			get { return sPrimaryMappedID_; }
			set { sPrimaryMappedID_ = value; }
		}
		Int32 sPrimaryGlobalNumber_;
		public Int32 sPrimaryGlobalNumber
		{
			get { return sPrimaryGlobalNumber_; }
			set { sPrimaryGlobalNumber_ = value; }
		}
		String sPrimaryName_;
		public String sPrimaryName
		{
			get { return sPrimaryName_; }
			set { sPrimaryName_ = value; }
		}
		String sPrimaryDescription_;
		public String sPrimaryDescription
		{
			get { return sPrimaryDescription_; }
			set { sPrimaryDescription_ = value; }
		}
		String sSecondaryGscAlias_;
		public String sSecondaryGscAlias
		{
			get { return sSecondaryGscAlias_; }
			set { sSecondaryGscAlias_ = value; }
		}
		Int64 sSecondaryMappedID_;
		public Int64 sSecondaryMappedID
		{
			get { return sSecondaryMappedID_; }
			set { sSecondaryMappedID_ = value; }
		}
		Int32 sSecondaryGlobalNumber_;
		public Int32 sSecondaryGlobalNumber
		{
			get { return sSecondaryGlobalNumber_; }
			set { sSecondaryGlobalNumber_ = value; }
		}
		String sSecondaryName_;
		public String sSecondaryName
		{
			get { return sSecondaryName_; }
			set { sSecondaryName_ = value; }
		}
		String sSecondaryDescription_;
		public String sSecondaryDescription
		{
			get { return sSecondaryDescription_; }
			set { sSecondaryDescription_ = value; }
		}
		String sCameraParameter_;
		public String sCameraParameter
		{
			get { return sCameraParameter_; }
			set { sCameraParameter_ = value; }
		}
		/// <summary>
		/// The U1 attributes on both accessors keep the flag one byte wide when it is marshalled,
		/// the same width the constructor parameter declares.
		/// </summary>
		bool sPrimaryGood_;
		public bool sPrimaryGood
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sPrimaryGood_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sPrimaryGood_ = value; }
		}
	}
}
