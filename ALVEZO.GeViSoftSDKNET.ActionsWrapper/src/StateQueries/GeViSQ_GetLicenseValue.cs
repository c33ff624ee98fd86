/*
 * Holds a state query keyed by a string, which is stored at construction with the query kind and
 * exposed through a settable property.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetLicenseValue : GeViStateQuery
	{
		private string _licName;

		public string sLicName
		{
			get
			{
				return _licName;
			}
			set
			{
				_licName = value;
			}
		}

		public GeViSQ_GetLicenseValue(string initLicName)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetLicenseValue)
		{
			_licName = initLicName;
		}
	}
}
