using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  /// <summary></summary>
  public abstract class GeViDBFilter : GeViMessage
  {
    /// <summary></summary>
    public GeViDBQueryKind _DBQueryKind;

    /// <summary></summary>
    protected GeViDBFilter(GeViDBQueryKind queryKind): base(GeViMessageKind.mk_DataBaseQuery)
    {
      // A filter is sent as a database query message, so it carries mk_DataBaseQuery like
      // GeViDBQuery.
      _DBQueryKind = queryKind;
    }

    /// <summary>
    /// Converts a filter whose class has no conversion of its own: the handle at 32, the query kind
    /// at 28, the other constructor parameters from 48.
    /// </summary>
    public override unsafe CGeViMessage* ToNativeAction()
    {
      return DBIHelperFunctions.ToNative(this, (int)_DBQueryKind);
    }
  }
}
