/*
 * System action of code ac_EventStopped whose constructor takes the same three values, in the same
 * order, as the started-event action, so one set of values can build either.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_EventStopped: GeViAction
  {
    /// <summary>
    /// Only the action code handed to the base tells this class apart from its started counterpart;
    /// the fields are plain storage without checks.
    /// </summary>
    private Int32 _aEventTypeID;
    private Int64 _aEventID;
    private String _aEventName;

    /// <summary></summary>
    public GeViAct_EventStopped(Int32 initEventTypeID, Int64 initEventID, String initEventName): base(GeViActionKind.ak_System, GeViActionCode.ac_EventStopped)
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
