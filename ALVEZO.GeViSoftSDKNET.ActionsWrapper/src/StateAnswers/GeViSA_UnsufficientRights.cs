/*
 * Maps the state answer of kind sak_UnsufficientRights, which has no fields, between managed and
 * native form. ToNativeAction allocates a native CSAUnsufficientRights, initializes it and returns
 * it as a CGeViMessage. If an exception occurs, it passes the object to GSC_Action_Module.delete
 * and rethrows. FromNativeStateAnswer ignores its argument and returns a new instance.
 */
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_UnsufficientRights : GeViStateAnswer
	{
		public GeViSA_UnsufficientRights()
		: base( GeViStateAnswerKind.sak_UnsufficientRights)
		{
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{

			GeViAPI_Namespace.CSAUnsufficientRights * aP_SAUnsufficientRights;
			aP_SAUnsufficientRights = GeViAPI_Namespace.CSAUnsufficientRights.New();
			try
			{
				// When New returns null, Create is skipped and the null pointer is returned as is.
				if (aP_SAUnsufficientRights != null)
				{
					aP_SAUnsufficientRights->GSC_CSAUnsufficientRights_Create();
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SAUnsufficientRights;
			}
			catch
			{
				GSC_Action_Module.delete(aP_SAUnsufficientRights);
				throw;
			}
		}

		public static unsafe GeViSA_UnsufficientRights FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{

			GeViSA_UnsufficientRights managedStateAnswer = new GeViSA_UnsufficientRights();
			return managedStateAnswer;
		}
	}
}
