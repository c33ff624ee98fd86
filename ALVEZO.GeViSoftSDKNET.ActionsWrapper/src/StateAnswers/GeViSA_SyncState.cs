/*
 * Converts a state answer of kind sak_SyncState, holding one flag, between managed and native
 * form. ToNativeAction allocates a native CSASyncState, initializes it with sSyncOK and returns it
 * as a CGeViMessage. If an exception occurs, it passes the object to GSC_Action_Module.delete.
 * FromNativeStateAnswer reads the flag from a native state answer and wraps it in a new instance.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_SyncState : GeViStateAnswer
	{
		public GeViSA_SyncState(
			[MarshalAs(UnmanagedType.U1)] bool initSyncOK )
		: base( GeViStateAnswerKind.sak_SyncState)
		{
			sSyncOK = initSyncOK;
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			bool SyncOK = sSyncOK;

			GeViAPI_Namespace.CSASyncState * aP_SASyncState;
			aP_SASyncState = GeViAPI_Namespace.CSASyncState.New();
			try
			{
				if (aP_SASyncState != null)
				{
					aP_SASyncState->GSC_CSASyncState_Create(SyncOK);
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SASyncState;
			}
			catch
			{
				GSC_Action_Module.delete(aP_SASyncState);
				throw;
			}
		}

		public static unsafe GeViSA_SyncState FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{
			// Arithmetic on bool* steps in bytes, so this reads the single byte at offset 0x28.
			bool SyncOK = *((bool*)nativeStateAnswer + 0x28);

			GeViSA_SyncState managedStateAnswer = new GeViSA_SyncState(SyncOK);
			return managedStateAnswer;
		}

		bool sSyncOK_;
		public bool sSyncOK
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sSyncOK_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sSyncOK_ = value; }
		}
	}
}
