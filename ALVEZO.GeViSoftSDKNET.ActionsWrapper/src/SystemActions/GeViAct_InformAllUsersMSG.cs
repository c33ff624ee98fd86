/*
 * System action of code ac_InformAllUsersMSG: a sender by 64-bit ID and name, plus a message given
 * by a 32-bit ID, a name and a 32-bit value named MessageInternal instead of the free text of the
 * text variant.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_InformAllUsersMSG: GeViAction
  {
    /// <summary>
    /// Constructor order is sender ID, sender name, message ID, message name, internal value; the
    /// integers are Int64, Int32 and Int32, so only the last two can be swapped without a compile
    /// error.
    /// </summary>
    private Int64 _aFrom;
    private String _aFromName;
    private Int32 _aMessageID;
    private String _aMessageName;
    private Int32 _aMessageInternal;

    /// <summary></summary>
    public GeViAct_InformAllUsersMSG(Int64 initFrom, String initFromName, Int32 initMessageID, String initMessageName, Int32 initMessageInternal): base(GeViActionKind.ak_System, GeViActionCode.ac_InformAllUsersMSG)
    {
      _aFrom = initFrom;
      _aFromName = initFromName;
      _aMessageID = initMessageID;
      _aMessageName = initMessageName;
      _aMessageInternal = initMessageInternal;
    }

    /// <summary></summary>
    public Int64 aFrom
    {
      get { return _aFrom; }
      set { _aFrom = value; }
    }

    /// <summary></summary>
    public String aFromName
    {
      get { return _aFromName; }
      set { _aFromName = value; }
    }

    /// <summary></summary>
    public Int32 aMessageID
    {
      get { return _aMessageID; }
      set { _aMessageID = value; }
    }

    /// <summary></summary>
    public String aMessageName
    {
      get { return _aMessageName; }
      set { _aMessageName = value; }
    }

    /// <summary></summary>
    public Int32 aMessageInternal
    {
      get { return _aMessageInternal; }
      set { _aMessageInternal = value; }
    }
  }
}
