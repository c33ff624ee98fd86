/*
 * System action of code ac_LogMessageMSG: the message-reference form of the log action, where a
 * 32-bit message ID, a message name and a 32-bit MessageInternal value replace the log text,
 * beside the same client, console and alarm fields.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_LogMessageMSG: GeViAction
  {
    /// <summary>
    /// Three Int32 fields (console, message ID, internal value) and two Int64 fields (client ID,
    /// alarm ID) can be mixed up without a compile error, so follow the constructor's order:
    /// client, console, message ID, message name, internal value, alarm.
    /// </summary>
    private Int64 _aClientID;
    private Int32 _aConsole;
    private Int32 _aMessageID;
    private String _aMessageName;
    private Int32 _aMessageInternal;
    private Int64 _aAlarmID;

    /// <summary></summary>
    public GeViAct_LogMessageMSG(Int64 initClientID, Int32 initConsole, Int32 initMessageID, String initMessageName, Int32 initMessageInternal, Int64 initAlarmID): base(GeViActionKind.ak_System, GeViActionCode.ac_LogMessageMSG)
    {
      _aClientID = initClientID;
      _aConsole = initConsole;
      _aMessageID = initMessageID;
      _aMessageName = initMessageName;
      _aMessageInternal = initMessageInternal;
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

    /// <summary></summary>
    public Int64 aAlarmID
    {
      get { return _aAlarmID; }
      set { _aAlarmID = value; }
    }
  }
}
