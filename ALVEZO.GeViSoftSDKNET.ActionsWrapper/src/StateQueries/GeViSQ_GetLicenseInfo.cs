/*
 * Holds a state query that carries one integer value and converts it to and from a native query
 * object. The constructor records the query kind in the base class. ToNativeAction passes the
 * value to a native constructor, and FromNativeQuery reads it back from offset 40.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetLicenseInfo : GeViStateQuery
	{
		private int _licVersion;

		public int sLicVersion
		{
			get
			{
				return _licVersion;
			}
			set
			{
				_licVersion = value;
			}
		}

		public GeViSQ_GetLicenseInfo(int initLicVersion)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetLicenseInfo)
		{
			_licVersion = initLicVersion;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			int licVersion = _licVersion;
			// The 48-byte block includes the 4-byte value at offset 40 that FromNativeQuery reads.
			GeViAPI_Namespace.CSQGetLicenseInfo* obj = (GeViAPI_Namespace.CSQGetLicenseInfo*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetLicenseInfo* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetLicenseInfoConstruct(obj, licVersion);
				}
				else
				{
					query = null;
				}
				// A throw from the native constructor leaves this false, so finally frees the
				// block. A null allocation returns null.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(obj);
				}
			}
			return (GeViAPI_Namespace.CGeViMessage*)query;
		}

		public static unsafe GeViSQ_GetLicenseInfo FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// The value is read as a 32-bit integer at offset 40, the same layout used by the
			// other single-integer queries here.
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetLicenseInfo(*(int*)((nint)nativeQuery + 40));
		}
	}
}
