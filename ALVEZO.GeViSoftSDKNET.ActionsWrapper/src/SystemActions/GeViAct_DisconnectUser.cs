/*
 * System action of code ac_DisconnectUser naming the user to disconnect by 64-bit ID and name,
 * plus the 64-bit ID of an administrator and a free-text reason.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_DisconnectUser: GeViAction
  {
    /// <summary>
    /// Both IDs are Int64, so swapping the constructor's first and third arguments compiles without
    /// error; pass the user before the admin.
    /// </summary>
    private Int64 _aUserID;
    private String _aUserName;
    private Int64 _aAdminID;
    private String _aReason;

    /// <summary></summary>
    public GeViAct_DisconnectUser(Int64 initUserID, String initUserName, Int64 initAdminID, String initReason): base(GeViActionKind.ak_System, GeViActionCode.ac_DisconnectUser)
    {
      _aUserID = initUserID;
      _aUserName = initUserName;
      _aAdminID = initAdminID;
      _aReason = initReason;
    }

    /// <summary></summary>
    public Int64 aUserID
    {
      get { return _aUserID; }
      set { _aUserID = value; }
    }

    /// <summary></summary>
    public String aUserName
    {
      get { return _aUserName; }
      set { _aUserName = value; }
    }

    /// <summary></summary>
    public Int64 aAdminID
    {
      get { return _aAdminID; }
      set { _aAdminID = value; }
    }

    /// <summary></summary>
    public String aReason
    {
      get { return _aReason; }
      set { _aReason = value; }
    }
  }
}
