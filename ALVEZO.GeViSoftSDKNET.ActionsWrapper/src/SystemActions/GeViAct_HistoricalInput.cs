/*
 * System action of code ac_HistoricalInput recording a contact's level at a given time: a 32-bit
 * contact ID, a 32-bit level and a timestamp.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_HistoricalInput: GeViAction
  {
    /// <summary>
    /// Contact ID and level are both Int32, so swapped constructor arguments still compile; the
    /// timestamp is a public field, not a property.
    /// </summary>
    private Int32 _aContactID;
    private Int32 _aLevel;
    /// <summary></summary>
    public GeViTGeViDateTime aTimeStamp;

    /// <summary></summary>
    public GeViAct_HistoricalInput(Int32 initContactID, Int32 initLevel, GeViTGeViDateTime initTimeStamp): base(GeViActionKind.ak_System, GeViActionCode.ac_HistoricalInput)
    {
      _aContactID = initContactID;
      _aLevel = initLevel;
      aTimeStamp = initTimeStamp;
    }

    /// <summary></summary>
    public Int32 aContactID
    {
      get { return _aContactID; }
      set { _aContactID = value; }
    }

    /// <summary></summary>
    public Int32 aLevel
    {
      get { return _aLevel; }
      set { _aLevel = value; }
    }
  }
}
