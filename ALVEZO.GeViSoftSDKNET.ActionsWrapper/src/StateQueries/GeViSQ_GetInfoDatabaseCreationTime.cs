/*
 * Represents a state query with no parameters, so the query kind given to the base class is its
 * only content. ToNativeAction allocates and constructs a native object, and FromNativeQuery
 * produces a new empty instance.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetInfoDatabaseCreationTime : GeViStateQuery
	{
		public GeViSQ_GetInfoDatabaseCreationTime()
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetInfoDatabaseCreationTime)
		{
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			// The 40-byte block carries no extra fields because the query takes no arguments.
			GeViAPI_Namespace.CSQGetInfoDatabaseCreationTime* obj = (GeViAPI_Namespace.CSQGetInfoDatabaseCreationTime*)Module1.@new(40u);
			GeViAPI_Namespace.CSQGetInfoDatabaseCreationTime* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetInfoDatabaseCreationTimeConstruct(obj);
				}
				else
				{
					query = null;
				}
				// A throwing constructor leaves this false, and finally frees the block. A null
				// allocation returns null.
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

		public static unsafe GeViSQ_GetInfoDatabaseCreationTime FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// The native query holds nothing to read, so its contents are ignored.
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetInfoDatabaseCreationTime();
		}
	}
}
