/*
 * Maps the state answer of kind sak_Terminated, which has no fields, between managed and native
 * form. ToNativeAction allocates and initializes a native CSATerminated and returns it as a
 * CGeViMessage. If initialization throws, it hands the object to GSC_Action_Module.delete and
 * rethrows. FromNativeStateAnswer returns a new instance without reading its argument.
 */
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_Terminated : GeViStateAnswer
	{
		public GeViSA_Terminated()
		: base( GeViStateAnswerKind.sak_Terminated)
		{
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{

			GeViAPI_Namespace.CSATerminated * aP_SATerminated;
			aP_SATerminated = GeViAPI_Namespace.CSATerminated.New();
			try
			{
				if (aP_SATerminated != null)
				{
					aP_SATerminated->GSC_CSATerminated_Create();
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SATerminated;
			}
			catch
			{
				GSC_Action_Module.delete(aP_SATerminated);
				throw;
			}
		}

		public static unsafe GeViSA_Terminated FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{

			GeViSA_Terminated managedStateAnswer = new GeViSA_Terminated();
			return managedStateAnswer;
		}
	}
}
