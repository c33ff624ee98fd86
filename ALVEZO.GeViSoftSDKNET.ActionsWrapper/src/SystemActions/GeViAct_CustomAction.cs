/*
 * System action of code ac_CustomAction with one free integer and one free text, both passed
 * through unchanged.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_CustomAction: GeViAction
  {
    /// <summary>
    /// Neither value is interpreted here; any Int32, negatives included, and any string, null
    /// included, are stored as given.
    /// </summary>
    private Int32 _aCustomInt;
    private String _aCustomText;

    /// <summary></summary>
    public GeViAct_CustomAction(Int32 initCustomInt, String initCustomText): base(GeViActionKind.ak_System, GeViActionCode.ac_CustomAction)
    {
      _aCustomInt = initCustomInt;
      _aCustomText = initCustomText;
    }

    /// <summary></summary>
    public Int32 aCustomInt
    {
      get { return _aCustomInt; }
      set { _aCustomInt = value; }
    }

    /// <summary></summary>
    public String aCustomText
    {
      get { return _aCustomText; }
      set { _aCustomText = value; }
    }
  }
}
