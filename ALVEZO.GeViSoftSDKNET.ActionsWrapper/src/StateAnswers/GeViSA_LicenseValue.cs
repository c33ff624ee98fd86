/*
 * Pairs a license name with an Int32 value as a managed state answer of kind sak_LicenseValue,
 * both stored through plain property setters.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_LicenseValue : GeViStateAnswer
	{
		public GeViSA_LicenseValue(
			String initLicName,
			Int32 initLicValue )
		: base( GeViStateAnswerKind.sak_LicenseValue)
		{
			sLicName = initLicName;
			sLicValue = initLicValue;
		}
		String sLicName_;
		public String sLicName
		{
			get { return sLicName_; }
			set { sLicName_ = value; }
		}
		Int32 sLicValue_;
		public Int32 sLicValue
		{
			get { return sLicValue_; }
			set { sLicValue_ = value; }
		}
	}
}
