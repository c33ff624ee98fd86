/*
 * System action of code ac_LogMessage carrying a 64-bit client ID, a 32-bit console, a log text
 * and a 64-bit alarm ID.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_LogMessage: GeViAction
  {
    /// <summary>
    /// Client ID and alarm ID are both Int64, so exchanging the first and last constructor
    /// arguments compiles; the console is the only Int32.
    /// </summary>
    private Int64 _aClientID;
    private Int32 _aConsole;
    private String _aLogText;
    private Int64 _aAlarmID;

    /// <summary></summary>
    public GeViAct_LogMessage(Int64 initClientID, Int32 initConsole, String initLogText, Int64 initAlarmID): base(GeViActionKind.ak_System, GeViActionCode.ac_LogMessage)
    {
      _aClientID = initClientID;
      _aConsole = initConsole;
      _aLogText = initLogText;
      _aAlarmID = initAlarmID;
    }

    /// <summary></summary>
    public Int64 aClientID
    {
      get { return _aClientID; }
      set { _aClientID = value; }
    }

    /// <summary></summary>
    public Int32 aConsole
    {
      get { return _aConsole; }
      set { _aConsole = value; }
    }

    /// <summary></summary>
    public String aLogText
    {
      get { return _aLogText; }
      set { _aLogText = value; }
    }

    /// <summary></summary>
    public Int64 aAlarmID
    {
      get { return _aAlarmID; }
      set { _aAlarmID = value; }
    }
  }
}
