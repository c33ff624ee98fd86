/*
 * System action of code ac_RedConnectionMasterChanged reporting a change of master with four
 * strings: new master, old master, user and host.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_RedConnectionMasterChanged: GeViAction
  {
    /// <summary>
    /// All four fields are strings, so the compiler cannot catch swapped constructor arguments;
    /// pass them as new master, old master, user, host. Nulls are stored unchanged.
    /// </summary>
    private String _aNewMaster;
    private String _aOldMaster;
    private String _aUser;
    private String _aHost;

    /// <summary></summary>
    public GeViAct_RedConnectionMasterChanged(String initNewMaster, String initOldMaster, String initUser, String initHost): base(GeViActionKind.ak_System, GeViActionCode.ac_RedConnectionMasterChanged)
    {
      _aNewMaster = initNewMaster;
      _aOldMaster = initOldMaster;
      _aUser = initUser;
      _aHost = initHost;
    }

    /// <summary></summary>
    public String aNewMaster
    {
      get { return _aNewMaster; }
      set { _aNewMaster = value; }
    }

    /// <summary></summary>
    public String aOldMaster
    {
      get { return _aOldMaster; }
      set { _aOldMaster = value; }
    }

    /// <summary></summary>
    public String aUser
    {
      get { return _aUser; }
      set { _aUser = value; }
    }

    /// <summary></summary>
    public String aHost
    {
      get { return _aHost; }
      set { _aHost = value; }
    }
  }
}
