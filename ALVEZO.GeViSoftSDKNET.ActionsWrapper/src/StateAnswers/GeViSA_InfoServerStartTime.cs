/*
 * Wraps one GeViTGeViDateTime as a state answer of kind sak_InfoServerStartTime, stored by the
 * constructor in the public field sStartTime.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_InfoServerStartTime : GeViStateAnswer
	{
		public GeViSA_InfoServerStartTime( GeViTGeViDateTime initStartTime )
		: base( GeViStateAnswerKind.sak_InfoServerStartTime)
		{
			sStartTime = initStartTime;
		}

		public GeViTGeViDateTime sStartTime;
	}
}
