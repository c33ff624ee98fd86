/*
 * Holds a state query keyed by a name string, stored at construction along with the query kind and
 * replaceable through the property.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetMonitorGroupByName : GeViStateQuery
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

		public GeViSQ_GetMonitorGroupByName(string initName)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetMonitorGroupByName)
		{
			_name = initName;
		}
	}
}
