/*
 * System action of code ac_InformAllUsers carrying a sender, by 64-bit ID and name, and a message
 * text; unlike the single-user variant it has no recipient fields.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_InformAllUsers: GeViAction
  {
    /// <summary>
    /// Sender ID and name are independent; nothing keeps them consistent, and null strings are
    /// stored as given.
    /// </summary>
    private Int64 _aFrom;
    private String _aFromName;
    private String _aInfoMessage;

    /// <summary></summary>
    public GeViAct_InformAllUsers(Int64 initFrom, String initFromName, String initInfoMessage): base(GeViActionKind.ak_System, GeViActionCode.ac_InformAllUsers)
    {
      _aFrom = initFrom;
      _aFromName = initFromName;
      _aInfoMessage = initInfoMessage;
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
    public String aInfoMessage
    {
      get { return _aInfoMessage; }
      set { _aInfoMessage = value; }
    }
  }
}
