/*
 * System action of code ac_HistoricalAlarm carrying an alarm type, as 32-bit ID and name, plus a
 * timestamp.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_HistoricalAlarm: GeViAction
  {
    /// <summary>
    /// Unlike the type ID and name, the timestamp is a public field rather than a property, so
    /// callers read and assign it directly.
    /// </summary>
    private Int32 _aAlarmTypeID;
    private String _aAlarmType;
    /// <summary></summary>
    public GeViTGeViDateTime aTimeStamp;

    /// <summary></summary>
    public GeViAct_HistoricalAlarm(Int32 initAlarmTypeID, String initAlarmType, GeViTGeViDateTime initTimeStamp): base(GeViActionKind.ak_System, GeViActionCode.ac_HistoricalAlarm)
    {
      _aAlarmTypeID = initAlarmTypeID;
      _aAlarmType = initAlarmType;
      aTimeStamp = initTimeStamp;
    }

    /// <summary></summary>
    public Int32 aAlarmTypeID
    {
      get { return _aAlarmTypeID; }
      set { _aAlarmTypeID = value; }
    }

    /// <summary></summary>
    public String aAlarmType
    {
      get { return _aAlarmType; }
      set { _aAlarmType = value; }
    }
  }
}
