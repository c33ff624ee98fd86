/*
 * Abstract base for state queries: each subclass is an mk_StateQuery message and records its
 * GeViStateQueryKind in a public, writable field.
 */
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  /// <summary></summary>
  public abstract class GeViStateQuery : GeViMessage
  {
    /// <summary></summary>
    public GeViStateQueryKind _StateQueryKind;

    /// <summary></summary>
    protected GeViStateQuery(GeViStateQueryKind queryKind): base(GeViMessageKind.mk_StateQuery)
    {
      _StateQueryKind = queryKind;
    }
  }
}
