/*
 * System action of code ac_EventStarted describing an event by 32-bit type ID, 64-bit event ID and
 * name.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_EventStarted: GeViAction
  {
    /// <summary>
    /// The two IDs differ in width, so passing the 64-bit event ID where the type ID is expected
    /// needs an explicit narrowing cast.
    /// </summary>
    private Int32 _aEventTypeID;
    private Int64 _aEventID;
    private String _aEventName;

    /// <summary></summary>
    public GeViAct_EventStarted(Int32 initEventTypeID, Int64 initEventID, String initEventName): base(GeViActionKind.ak_System, GeViActionCode.ac_EventStarted)
    {
      _aEventTypeID = initEventTypeID;
      _aEventID = initEventID;
      _aEventName = initEventName;
    }

    /// <summary></summary>
    public Int32 aEventTypeID
    {
      get { return _aEventTypeID; }
      set { _aEventTypeID = value; }
    }

    /// <summary></summary>
    public Int64 aEventID
    {
      get { return _aEventID; }
      set { _aEventID = value; }
    }

    /// <summary></summary>
    public String aEventName
    {
      get { return _aEventName; }
      set { _aEventName = value; }
    }
  }
}
