/*
 * System action of code ac_InformUserMSG sent from one user to another, each by 64-bit ID and
 * name, carrying a message reference of 32-bit ID, name and a 32-bit value named MessageInternal
 * instead of free text.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_InformUserMSG: GeViAction
  {
    /// <summary>
    /// Seven fields in constructor order: sender ID and name, recipient ID and name, message ID,
    /// message name, internal value. Arguments of the same type can be swapped without a compile
    /// error, so keep this order when calling the constructor.
    /// </summary>
    private Int64 _aFrom;
    private String _aFromName;
    private Int64 _aTo;
    private String _aToName;
    private Int32 _aMessageID;
    private String _aMessageName;
    private Int32 _aMessageInternal;

    /// <summary></summary>
    public GeViAct_InformUserMSG(Int64 initFrom, String initFromName, Int64 initTo, String initToName, Int32 initMessageID, String initMessageName, Int32 initMessageInternal): base(GeViActionKind.ak_System, GeViActionCode.ac_InformUserMSG)
    {
      _aFrom = initFrom;
      _aFromName = initFromName;
      _aTo = initTo;
      _aToName = initToName;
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
    public Int64 aTo
    {
      get { return _aTo; }
      set { _aTo = value; }
    }

    /// <summary></summary>
    public String aToName
    {
      get { return _aToName; }
      set { _aToName = value; }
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
