/*
 * Wraps one GeViTGeViDateTime as a state answer of kind sak_InfoDatabaseCreationTime, which the
 * constructor copies into the public field sStartTime.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_InfoDatabaseCreationTime : GeViStateAnswer
	{
		public GeViSA_InfoDatabaseCreationTime( GeViTGeViDateTime initStartTime )
		: base( GeViStateAnswerKind.sak_InfoDatabaseCreationTime)
		{
			sStartTime = initStartTime;
		}

		public GeViTGeViDateTime sStartTime;
	}
}
