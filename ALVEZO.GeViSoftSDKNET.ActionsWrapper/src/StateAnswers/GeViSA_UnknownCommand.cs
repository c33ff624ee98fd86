/*
 * Maps the state answer of kind sak_UnknownCommand, which has no fields, between managed and
 * native form. ToNativeAction allocates and initializes a native CSAUnknownCommand and returns it
 * as a CGeViMessage. If initialization throws, it passes the object to GSC_Action_Module.delete
 * and rethrows.
 */
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_UnknownCommand : GeViStateAnswer
	{
		public GeViSA_UnknownCommand()
		: base( GeViStateAnswerKind.sak_UnknownCommand)
		{
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{

			GeViAPI_Namespace.CSAUnknownCommand * aP_SAUnknownCommand;
			aP_SAUnknownCommand = GeViAPI_Namespace.CSAUnknownCommand.New();
			try
			{
				if (aP_SAUnknownCommand != null)
				{
					aP_SAUnknownCommand->GSC_CSAUnknownCommand_Create();
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SAUnknownCommand;
			}
			catch
			{
				GSC_Action_Module.delete(aP_SAUnknownCommand);
				throw;
			}
		}

		/// <summary>
		/// The native pointer is never read, because this answer carries no values, so even a null
		/// argument yields a new instance.
		/// </summary>
		public static unsafe GeViSA_UnknownCommand FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{

			GeViSA_UnknownCommand managedStateAnswer = new GeViSA_UnknownCommand();
			return managedStateAnswer;
		}
	}
}
