/*
 * System action of code ac_InformUser carrying a message text from one user to another, each given
 * by 64-bit ID and name.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_InformUser: GeViAction
  {
    /// <summary>
    /// Sender and recipient use the same types, Int64 then String, so swapping the first two
    /// constructor arguments with the next two still compiles; keep the sender first.
    /// </summary>
    private Int64 _aFrom;
    private String _aFromName;
    private Int64 _aTo;
    private String _aToName;
    private String _aInfoMessage;

    /// <summary></summary>
    public GeViAct_InformUser(Int64 initFrom, String initFromName, Int64 initTo, String initToName, String initInfoMessage): base(GeViActionKind.ak_System, GeViActionCode.ac_InformUser)
    {
      _aFrom = initFrom;
      _aFromName = initFromName;
      _aTo = initTo;
      _aToName = initToName;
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
    public String aInfoMessage
    {
      get { return _aInfoMessage; }
      set { _aInfoMessage = value; }
    }
  }
}
