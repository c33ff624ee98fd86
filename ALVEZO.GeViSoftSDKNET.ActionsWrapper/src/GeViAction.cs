using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  /// <summary></summary>
  public abstract partial class GeViAction : GeViMessage
  {
    /// <summary></summary>
    public GeViActionKind _ActionKind;

    /// <summary></summary>
    public GeViActionCode _ActionCode;

    /// <summary></summary>
    protected GeViAction(GeViActionKind actionKind, GeViActionCode actionCode): base(GeViMessageKind.mk_Action)
    {
      _ActionKind = actionKind;
      _ActionCode = actionCode;
    }

    /// <summary>
    /// Converts an action whose class has no conversion of its own, by its constructor's parameters.
    /// </summary>
    public override unsafe CGeViMessage* ToNativeAction()
    {
      object[] values = ConstructorValues();
      return NativeLayout.Action(NativeLayout.Allocate(NativeLayout.Header, values), _ActionCode, values);
    }
  }
}
