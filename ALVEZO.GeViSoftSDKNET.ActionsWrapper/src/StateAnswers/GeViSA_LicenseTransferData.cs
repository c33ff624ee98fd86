/*
 * Holds two Int32 values and one string as a managed state answer of kind sak_LicenseTransferData.
 * The constructor stores them in that order through unchecked property setters.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_LicenseTransferData : GeViStateAnswer
	{
		public GeViSA_LicenseTransferData(
			Int32 initVal1,
			Int32 initVal2,
			String initVal3 )
		: base( GeViStateAnswerKind.sak_LicenseTransferData)
		{
			sVal1 = initVal1;
			sVal2 = initVal2;
			sVal3 = initVal3;
		}
		Int32 sVal1_;
		public Int32 sVal1
		{
			get { return sVal1_; }
			set { sVal1_ = value; }
		}
		Int32 sVal2_;
		public Int32 sVal2
		{
			get { return sVal2_; }
			set { sVal2_ = value; }
		}
		String sVal3_;
		public String sVal3
		{
			get { return sVal3_; }
			set { sVal3_ = value; }
		}
	}
}
