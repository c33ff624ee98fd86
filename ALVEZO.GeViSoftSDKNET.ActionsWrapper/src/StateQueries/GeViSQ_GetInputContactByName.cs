/*
 * Holds a state query keyed by a name string, which is stored at construction along with the query
 * kind and can be changed through the property.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetInputContactByName : GeViStateQuery
	{
		private string _name;

		public string sName
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public GeViSQ_GetInputContactByName(string initName)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetInputContactByName)
		{
			_name = initName;
		}
	}
}
