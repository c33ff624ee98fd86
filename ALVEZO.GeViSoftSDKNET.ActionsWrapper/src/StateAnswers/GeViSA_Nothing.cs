/*
 * Maps the state answer of kind sak_Nothing, which has no fields, between managed and native form.
 * ToNativeAction allocates and initializes a native CSANothing and returns it as a CGeViMessage.
 * If initialization throws, it passes the object to GSC_Action_Module.delete first.
 * FromNativeStateAnswer ignores its argument and returns a new instance.
 */
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_Nothing : GeViStateAnswer
	{
		public GeViSA_Nothing()
		: base( GeViStateAnswerKind.sak_Nothing)
		{
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{

			GeViAPI_Namespace.CSANothing * aP_SANothing;
			aP_SANothing = GeViAPI_Namespace.CSANothing.New();
			try
			{
				if (aP_SANothing != null)
				{
					aP_SANothing->GSC_CSANothing_Create();
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SANothing;
			}
			catch
			{
				GSC_Action_Module.delete(aP_SANothing);
				throw;
			}
		}

		public static unsafe GeViSA_Nothing FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{

			GeViSA_Nothing managedStateAnswer = new GeViSA_Nothing();
			return managedStateAnswer;
		}
	}
}
