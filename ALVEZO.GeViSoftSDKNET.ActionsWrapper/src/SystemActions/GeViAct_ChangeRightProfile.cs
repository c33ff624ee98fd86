/*
 * System action of code ac_ChangeRightProfile pairing a user, by 64-bit ID and name, with a
 * profile, by 32-bit ID and name.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_ChangeRightProfile: GeViAction
  {
    /// <summary>
    /// The user ID is Int64 while the profile ID is Int32, so copying a user ID into a profile slot
    /// needs an explicit cast, which drops the upper 32 bits in unchecked code.
    /// </summary>
    private Int64 _aUserID;
    private String _aUserName;
    private Int32 _aProfileID;
    private String _aProfileName;

    /// <summary></summary>
    public GeViAct_ChangeRightProfile(Int64 initUserID, String initUserName, Int32 initProfileID, String initProfileName): base(GeViActionKind.ak_System, GeViActionCode.ac_ChangeRightProfile)
    {
      // Fields are assigned in constructor argument order; none is validated or derived from
      // another.
      _aUserID = initUserID;
      _aUserName = initUserName;
      _aProfileID = initProfileID;
      _aProfileName = initProfileName;
    }

    /// <summary></summary>
    public Int64 aUserID
    {
      get { return _aUserID; }
      set { _aUserID = value; }
    }

    /// <summary></summary>
    public String aUserName
    {
      get { return _aUserName; }
      set { _aUserName = value; }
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
