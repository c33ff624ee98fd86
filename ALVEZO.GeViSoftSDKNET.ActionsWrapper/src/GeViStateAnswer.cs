/*
 * Abstract base of every state answer. Its ToNativeAction writes an answer whose class has no
 * conversion of its own: the values matched to the first constructor's parameters, laid out after
 * NativeLayout.Header. The answer kind goes into that header as the subkind.
 * InternalFromNativeStateAnswer goes the other way. It first checks the message kind, then chooses
 * the managed class from the subkind. Thirteen kinds are read by their own class's
 * FromNativeStateAnswer. Fifteen go through the reflective FromNativeMessage, which reads values
 * in the first constructor's parameter order and types.
 */
using GeViAPI_Namespace;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  /// <summary></summary>
  public abstract class GeViStateAnswer : GeViMessage
  {
    /// <summary></summary>
    public GeViStateAnswerKind _StateAnswerKind;

    /// <summary></summary>
    protected GeViStateAnswer(GeViStateAnswerKind answerKind): base(GeViMessageKind.mk_StateAnswer)
    {
      // This is the value ToNativeAction writes as the subkind, and the value
      // InternalFromNativeStateAnswer switches on when reading an answer back.
      _StateAnswerKind = answerKind;
    }

    /// <summary>
    /// Converts an answer whose class has no conversion of its own, by its constructor's parameters.
    /// </summary>
    public override unsafe CGeViMessage* ToNativeAction()
    {
      // Each parameter is matched to a field or property by name prefix and exact type. If a
      // parameter has no such member, First throws InvalidOperationException here.
      object[] values = ConstructorValues();
      // This differs from the GeViMessage fallback only in the subkind: the answer kind here,
      // where the base writes the query kind for a GeViStateQuery and 0 otherwise. SendMessage
      // frees the returned pointer with Module1.delete after sending.
      return NativeLayout.Message(NativeLayout.Allocate(NativeLayout.Header, values), _MessageKind, (int)_StateAnswerKind, NativeLayout.Header, values);
    }

    /// <summary>
    /// The answer class of a native state answer (message kind at 24, answer kind at 32); null for
    /// another message kind or an unknown answer kind.
    /// </summary>
    public static unsafe GeViStateAnswer InternalFromNativeStateAnswer(CStateAnswer* nativeAnswer)
    {
      // The cast only reinterprets the pointer, so the header fields mKind and mSubKind are read
      // straight from the answer's memory.
      var message = (CGeViMessage*)nativeAnswer;
      // A pointer to any other kind, such as a database answer, gives null before the subkind is
      // looked at.
      if (message->mKind != (int)GeViMessageKind.mk_StateAnswer)
        return null;
      switch ((GeViStateAnswerKind)message->mSubKind)
      {
        // These thirteen kinds are read by their class's own FromNativeStateAnswer, not by the
        // constructor-order reader below.
        case GeViStateAnswerKind.sak_Nothing: return GeViSA_Nothing.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_Terminated: return GeViSA_Terminated.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_UnsufficientRights: return GeViSA_UnsufficientRights.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_UnknownCommand: return GeViSA_UnknownCommand.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_CommandOk: return GeViSA_CommandOk.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_CommandFailed: return GeViSA_CommandFailed.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_AlarmOnMGInfo: return GeViSA_AlarmOnMGInfo.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_ContrastState: return GeViSA_ContrastState.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_LicenseCall: return GeViSA_LicenseCall.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_PTZHeadInfo: return GeViSA_PTZHeadInfo.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_SyncState: return GeViSA_SyncState.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_ThresholdInfo: return GeViSA_ThresholdInfo.FromNativeStateAnswer(nativeAnswer);
        case GeViStateAnswerKind.sak_VideoSensorInfo: return GeViSA_VideoSensorInfo.FromNativeStateAnswer(nativeAnswer);
        // FromNativeMessage takes GetConstructors()[0] of the class, reads one value per parameter
        // type from just after NativeLayout.Header, and invokes that constructor. The native
        // values must therefore lie in that parameter order.
        case GeViStateAnswerKind.sak_AlarmInfo: return FromNativeMessage<GeViSA_AlarmInfo>(message);
        case GeViStateAnswerKind.sak_ClientInfo: return FromNativeMessage<GeViSA_ClientInfo>(message);
        case GeViStateAnswerKind.sak_ClientLoginInfo: return FromNativeMessage<GeViSA_ClientLoginInfo>(message);
        case GeViStateAnswerKind.sak_EventInfo: return FromNativeMessage<GeViSA_EventInfo>(message);
        case GeViStateAnswerKind.sak_IPFailoverInfo: return FromNativeMessage<GeViSA_IPFailoverInfo>(message);
        case GeViStateAnswerKind.sak_InfoDatabaseCreationTime: return FromNativeMessage<GeViSA_InfoDatabaseCreationTime>(message);
        case GeViStateAnswerKind.sak_InfoServerStartTime: return FromNativeMessage<GeViSA_InfoServerStartTime>(message);
        case GeViStateAnswerKind.sak_InputContactInfo: return FromNativeMessage<GeViSA_InputContactInfo>(message);
        case GeViStateAnswerKind.sak_LicenseInfo: return FromNativeMessage<GeViSA_LicenseInfo>(message);
        case GeViStateAnswerKind.sak_LicenseTransferData: return FromNativeMessage<GeViSA_LicenseTransferData>(message);
        case GeViStateAnswerKind.sak_LicenseValue: return FromNativeMessage<GeViSA_LicenseValue>(message);
        case GeViStateAnswerKind.sak_MonitorGroupInfo: return FromNativeMessage<GeViSA_MonitorGroupInfo>(message);
        case GeViStateAnswerKind.sak_OutputContactInfo: return FromNativeMessage<GeViSA_OutputContactInfo>(message);
        case GeViStateAnswerKind.sak_VideoInputInfo: return FromNativeMessage<GeViSA_VideoInputInfo>(message);
        case GeViStateAnswerKind.sak_VideoOutputInfo: return FromNativeMessage<GeViSA_VideoOutputInfo>(message);
      }
      // An unknown subkind gives null, the same result SendStateQuery gives for no answer. The
      // example's video input loop stops on either.
      return null;
    }
  }
}
