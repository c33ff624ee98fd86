/*
 * Converts a state answer of kind sak_ThresholdInfo, made of six Int32 values, between managed and
 * native form. ToNativeAction copies the six properties to locals, allocates a native
 * CSAThresholdInfo, initializes it with them and returns it as a CGeViMessage.
 * FromNativeStateAnswer reads six consecutive Int32 values from a native state answer and passes
 * them to the constructor in the same order.
 */
using System;
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_ThresholdInfo : GeViStateAnswer
	{
		/// <summary>
		/// This argument order fixes the order both conversion methods use. All six parameters are
		/// Int32, so a swap compiles without complaint.
		/// </summary>
		public GeViSA_ThresholdInfo(
			Int32 initVideoInput,
			Int32 initThreshold,
			Int32 initMinThreshold,
			Int32 initAVGThreshold,
			Int32 initSecondsSinceStart,
			Int32 initNumberOfMeasures )
		: base( GeViStateAnswerKind.sak_ThresholdInfo)
		{
			sVideoInput = initVideoInput;
			sThreshold = initThreshold;
			sMinThreshold = initMinThreshold;
			sAVGThreshold = initAVGThreshold;
			sSecondsSinceStart = initSecondsSinceStart;
			sNumberOfMeasures = initNumberOfMeasures;
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			Int32 VideoInput = sVideoInput;
			Int32 Threshold = sThreshold;
			Int32 MinThreshold = sMinThreshold;
			Int32 AVGThreshold = sAVGThreshold;
			Int32 SecondsSinceStart = sSecondsSinceStart;
			Int32 NumberOfMeasures = sNumberOfMeasures;

			GeViAPI_Namespace.CSAThresholdInfo * aP_SAThresholdInfo;
			aP_SAThresholdInfo = GeViAPI_Namespace.CSAThresholdInfo.New();
			try
			{
				// A null from New skips Create and is returned as a null CGeViMessage pointer.
				if (aP_SAThresholdInfo != null)
				{
					aP_SAThresholdInfo->GSC_CSAThresholdInfo_Create(VideoInput, Threshold, MinThreshold, AVGThreshold, SecondsSinceStart, NumberOfMeasures);
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SAThresholdInfo;
			}
			catch
			{
				// Any exception from Create sends the native object to GSC_Action_Module.delete
				// and is then rethrown, so in that case the caller gets no pointer.
				GSC_Action_Module.delete(aP_SAThresholdInfo);
				throw;
			}
		}

		public static unsafe GeViSA_ThresholdInfo FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{
			// Offsets are in bytes and are divided by sizeof(Int32) to get element indexes. They
			// run from 0x28/4 = 10 for VideoInput to 0x3C/4 = 15 for NumberOfMeasures, six
			// adjacent four-byte slots.
			Int32 VideoInput = ((Int32*)nativeStateAnswer)[(0x28/*bytes*/)/sizeof(Int32)];
			Int32 Threshold = ((Int32*)nativeStateAnswer)[(0x2C/*bytes*/)/sizeof(Int32)];
			Int32 MinThreshold = ((Int32*)nativeStateAnswer)[(0x30/*bytes*/)/sizeof(Int32)];
			Int32 AVGThreshold = ((Int32*)nativeStateAnswer)[(0x34/*bytes*/)/sizeof(Int32)];
			Int32 SecondsSinceStart = ((Int32*)nativeStateAnswer)[(0x38/*bytes*/)/sizeof(Int32)];
			Int32 NumberOfMeasures = ((Int32*)nativeStateAnswer)[(0x3C/*bytes*/)/sizeof(Int32)];

			// No relation among the threshold values is checked. Whatever the native buffer holds
			// is copied as is.
			GeViSA_ThresholdInfo managedStateAnswer = new GeViSA_ThresholdInfo(VideoInput, Threshold, MinThreshold, AVGThreshold, SecondsSinceStart, NumberOfMeasures);
			return managedStateAnswer;
		}

		Int32 sVideoInput_;
		public Int32 sVideoInput
		{
			get { return sVideoInput_; }
			set { sVideoInput_ = value; }
		}
		Int32 sThreshold_;
		public Int32 sThreshold
		{
			get { return sThreshold_; }
			set { sThreshold_ = value; }
		}
		Int32 sMinThreshold_;
		public Int32 sMinThreshold
		{
			get { return sMinThreshold_; }
			set { sMinThreshold_ = value; }
		}
		Int32 sAVGThreshold_;
		public Int32 sAVGThreshold
		{
			get { return sAVGThreshold_; }
			set { sAVGThreshold_ = value; }
		}
		Int32 sSecondsSinceStart_;
		public Int32 sSecondsSinceStart
		{
			get { return sSecondsSinceStart_; }
			set { sSecondsSinceStart_ = value; }
		}
		Int32 sNumberOfMeasures_;
		public Int32 sNumberOfMeasures
		{
			get { return sNumberOfMeasures_; }
			set { sNumberOfMeasures_ = value; }
		}
	}
}
