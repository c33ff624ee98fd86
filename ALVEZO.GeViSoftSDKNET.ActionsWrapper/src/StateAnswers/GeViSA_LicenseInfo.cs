/*
 * Holds a license report as a managed state answer of kind sak_LicenseInfo: a version number, two
 * flags and a string. The constructor assigns each value through its property setter. Properties
 * are unchecked get/set pairs.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_LicenseInfo : GeViStateAnswer
	{
		public GeViSA_LicenseInfo(
			Int32 initLicVersion,
			[MarshalAs(UnmanagedType.U1)] bool initDongleDllFound,
			[MarshalAs(UnmanagedType.U1)] bool initDongleKeyFound,
			String initLicString )
		: base( GeViStateAnswerKind.sak_LicenseInfo)
		{
			sLicVersion = initLicVersion;
			sDongleDllFound = initDongleDllFound;
			sDongleKeyFound = initDongleKeyFound;
			sLicString = initLicString;
		}
		Int32 sLicVersion_;
		public Int32 sLicVersion
		{
			get { return sLicVersion_; }
			set { sLicVersion_ = value; }
		}
		/// <summary>
		/// Both flags carry U1 on getter and setter. This matches the one-byte width the
		/// constructor parameters declare for marshalling.
		/// </summary>
		bool sDongleDllFound_;
		public bool sDongleDllFound
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sDongleDllFound_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sDongleDllFound_ = value; }
		}
		bool sDongleKeyFound_;
		public bool sDongleKeyFound
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sDongleKeyFound_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sDongleKeyFound_ = value; }
		}
		String sLicString_;
		public String sLicString
		{
			get { return sLicString_; }
			set { sLicString_ = value; }
		}
	}
}
