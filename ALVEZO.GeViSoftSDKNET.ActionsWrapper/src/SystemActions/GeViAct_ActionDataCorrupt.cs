/*
 * Parameterless system action of code ac_ActionDataCorrupt.
 */
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_ActionDataCorrupt: GeViAction
  {
    /// <summary></summary>
    public GeViAct_ActionDataCorrupt(): base(GeViActionKind.ak_System, GeViActionCode.ac_ActionDataCorrupt)
    {
    }

    /// <summary></summary>
    public static unsafe GeViAct_ActionDataCorrupt FromNativeAction(CGeViMessage* nativeAction)
    {
      // The native message is never read, so each call returns a new instance whatever the pointer
      // holds.
      return (new GeViAct_ActionDataCorrupt());
    }
  }
}
