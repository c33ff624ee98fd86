/*
 * Abstract base for database queries: every subclass is an mk_DataBaseQuery message carrying a
 * public GeViDBQueryKind set by its constructor.
 */
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  /// <summary></summary>
  public abstract class GeViDBQuery : GeViMessage
  {
    /// <summary></summary>
    public GeViDBQueryKind _DBQueryKind;

    /// <summary></summary>
    protected GeViDBQuery(GeViDBQueryKind queryKind): base(GeViMessageKind.mk_DataBaseQuery)
    {
      _DBQueryKind = queryKind;
    }
  }
}
