/*
 * System action of code ac_EventRelation with a 32-bit relation type ID and a relation name.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions
{
  /// <summary></summary>
  public class GeViAct_EventRelation: GeViAction
  {
    /// <summary>
    /// Type ID and name are kept separately and never checked against each other; the properties
    /// write straight to these fields.
    /// </summary>
    private Int32 _aEventRelationTypeID;
    private String _aEventRelationName;

    /// <summary></summary>
    public GeViAct_EventRelation(Int32 initEventRelationTypeID, String initEventRelationName): base(GeViActionKind.ak_System, GeViActionCode.ac_EventRelation)
    {
      _aEventRelationTypeID = initEventRelationTypeID;
      _aEventRelationName = initEventRelationName;
    }

    /// <summary></summary>
    public Int32 aEventRelationTypeID
    {
      get { return _aEventRelationTypeID; }
      set { _aEventRelationTypeID = value; }
    }

    /// <summary></summary>
    public String aEventRelationName
    {
      get { return _aEventRelationName; }
      set { _aEventRelationName = value; }
    }
  }
}
