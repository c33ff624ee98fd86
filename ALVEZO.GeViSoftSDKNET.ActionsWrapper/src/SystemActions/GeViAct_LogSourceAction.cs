/*
 * System action of code ac_LogSourceAction with one 32-bit console value and a factory that
 * rebuilds it from a native message.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_LogSourceAction: GeViAction
  {
    private Int32 _aConsole;

    /// <summary></summary>
    public GeViAct_LogSourceAction(Int32 initConsole): base(GeViActionKind.ak_System, GeViActionCode.ac_LogSourceAction)
    {
      _aConsole = initConsole;
    }

    /// <summary></summary>
    public static unsafe GeViAct_LogSourceAction FromNativeAction(CGeViMessage* nativeAction)
    {
      // Reads the console from the 32-bit integer at byte offset 40, the same offset the
      // last-action variant reads; at least 44 bytes must be readable.
      return (new GeViAct_LogSourceAction((*((Int32*)((Byte*)nativeAction + 40)))));
    }
    /// <summary></summary>
    public Int32 aConsole
    {
      get { return _aConsole; }
      set { _aConsole = value; }
    }
  }
}
