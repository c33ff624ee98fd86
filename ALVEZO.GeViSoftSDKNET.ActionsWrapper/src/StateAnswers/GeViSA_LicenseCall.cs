/*
 * Converts a state answer of kind sak_LicenseCall, made of four Int32 values, between managed and
 * native form. ToNativeAction allocates a native CSALicenseCall, initializes it from the four
 * properties and returns it as a CGeViMessage. If an exception occurs, it passes the object to
 * GSC_Action_Module.delete and rethrows. FromNativeStateAnswer reads four Int32 values from a
 * native state answer and builds a new instance from them.
 */
using System;
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_LicenseCall : GeViStateAnswer
	{
		public GeViSA_LicenseCall(
			Int32 initVal1,
			Int32 initVal2,
			Int32 initVal3,
			Int32 initVal4 )
		: base( GeViStateAnswerKind.sak_LicenseCall)
		{
			sVal1 = initVal1;
			sVal2 = initVal2;
			sVal3 = initVal3;
			sVal4 = initVal4;
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			Int32 Val1 = sVal1;
			Int32 Val2 = sVal2;
			Int32 Val3 = sVal3;
			Int32 Val4 = sVal4;

			GeViAPI_Namespace.CSALicenseCall * aP_SALicenseCall;
			aP_SALicenseCall = GeViAPI_Namespace.CSALicenseCall.New();
			try
			{
				// If New returns null, Create is skipped and that null pointer is returned.
				if (aP_SALicenseCall != null)
				{
					aP_SALicenseCall->GSC_CSALicenseCall_Create(Val1, Val2, Val3, Val4);
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SALicenseCall;
			}
			catch
			{
				GSC_Action_Module.delete(aP_SALicenseCall);
				throw;
			}
		}

		public static unsafe GeViSA_LicenseCall FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{
			// Each byte offset is divided by sizeof(Int32) to index the buffer as Int32. For
			// example, 0x28/4 is element 10 and 0x34/4 is element 13, so the four values sit back
			// to back, four bytes apart.
			Int32 Val1 = ((Int32*)nativeStateAnswer)[(0x28/*bytes*/)/sizeof(Int32)];
			Int32 Val2 = ((Int32*)nativeStateAnswer)[(0x2C/*bytes*/)/sizeof(Int32)];
			Int32 Val3 = ((Int32*)nativeStateAnswer)[(0x30/*bytes*/)/sizeof(Int32)];
			Int32 Val4 = ((Int32*)nativeStateAnswer)[(0x34/*bytes*/)/sizeof(Int32)];

			GeViSA_LicenseCall managedStateAnswer = new GeViSA_LicenseCall(Val1, Val2, Val3, Val4);
			return managedStateAnswer;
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
		Int32 sVal3_;
		public Int32 sVal3
		{
			get { return sVal3_; }
			set { sVal3_ = value; }
		}
		Int32 sVal4_;
		public Int32 sVal4
		{
			get { return sVal4_; }
			set { sVal4_ = value; }
		}
	}
}
