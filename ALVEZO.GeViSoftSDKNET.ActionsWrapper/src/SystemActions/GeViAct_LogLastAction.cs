/*
 * System action of code ac_LogLastAction with one 32-bit console value, which FromNativeAction
 * reads back from a native message.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_LogLastAction: GeViAction
  {
    private Int32 _aConsole;

    /// <summary></summary>
    public GeViAct_LogLastAction(Int32 initConsole): base(GeViActionKind.ak_System, GeViActionCode.ac_LogLastAction)
    {
      _aConsole = initConsole;
    }

    /// <summary></summary>
    public static unsafe GeViAct_LogLastAction FromNativeAction(CGeViMessage* nativeAction)
    {
      // Takes the console from the 32-bit integer at byte offset 40 of the native message; the
      // pointer must reference at least 44 readable bytes.
      return (new GeViAct_LogLastAction((*((Int32*)((Byte*)nativeAction + 40)))));
    }
    /// <summary></summary>
    public Int32 aConsole
    {
      get { return _aConsole; }
      set { _aConsole = value; }
    }
  }
}
