/*
 * System action of code ac_RedChangeMaster naming a new master as a string, with a flag for
 * disconnecting IO clients.
 */
using System;
using System.Runtime.InteropServices;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_RedChangeMaster: GeViAction
  {
    private String _aNewMaster;
    private Boolean _aDisconnectIOClients;

    /// <summary></summary>
    public GeViAct_RedChangeMaster(String initNewMaster, [MarshalAs(UnmanagedType.U1)] Boolean initDisconnectIOClients): base(GeViActionKind.ak_System, GeViActionCode.ac_RedChangeMaster)
    {
      _aNewMaster = initNewMaster;
      _aDisconnectIOClients = initDisconnectIOClients;
    }

    /// <summary></summary>
    public String aNewMaster
    {
      get { return _aNewMaster; }
      set { _aNewMaster = value; }
    }

    /// <summary></summary>
    public Boolean aDisconnectIOClients
    {
      // The U1 attributes here and on the constructor parameter marshal this Boolean to native
      // code as a single byte, 1 for true and 0 for false, instead of the four-byte default.
      [return: MarshalAs(UnmanagedType.U1)]
      get { return _aDisconnectIOClients; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { _aDisconnectIOClients = value; }
    }
  }
}
