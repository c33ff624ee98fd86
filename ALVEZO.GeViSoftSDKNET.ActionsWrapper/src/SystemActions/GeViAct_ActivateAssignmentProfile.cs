/*
 * System action of code ac_ActivateAssignmentProfile holding a 32-bit profile ID and a profile
 * name.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_ActivateAssignmentProfile: GeViAction
  {
    /// <summary>
    /// ID and name are stored independently; nothing checks that they name the same profile, and
    /// the setters accept any value, null names included.
    /// </summary>
    private Int32 _aProfileID;
    private String _aProfileName;

    /// <summary></summary>
    public GeViAct_ActivateAssignmentProfile(Int32 initProfileID, String initProfileName): base(GeViActionKind.ak_System, GeViActionCode.ac_ActivateAssignmentProfile)
    {
      _aProfileID = initProfileID;
      _aProfileName = initProfileName;
    }

    /// <summary></summary>
    public Int32 aProfileID
    {
      get { return _aProfileID; }
      set { _aProfileID = value; }
    }

    /// <summary></summary>
    public String aProfileName
    {
      get { return _aProfileName; }
      set { _aProfileName = value; }
    }
  }
}
