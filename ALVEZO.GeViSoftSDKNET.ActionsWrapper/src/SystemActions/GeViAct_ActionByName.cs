/*
 * System action of code ac_ActionByName carrying a single action name, read and written through
 * aActionName with no checks, so null or empty names are kept as given.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_ActionByName: GeViAction
  {
    private String _aActionName;

    /// <summary></summary>
    public GeViAct_ActionByName(String initActionName): base(GeViActionKind.ak_System, GeViActionCode.ac_ActionByName)
    {
      _aActionName = initActionName;
    }

    /// <summary></summary>
    public String aActionName
    {
      get { return _aActionName; }
      set { _aActionName = value; }
    }
  }
}
