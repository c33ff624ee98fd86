/*
 * Represents a parameterless state query, identified only by the kind passed to the base class.
 * ToNativeAction creates the matching native object, and FromNativeQuery returns a fresh empty
 * instance.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetInfoServerStartTime : GeViStateQuery
	{
		public GeViSQ_GetInfoServerStartTime()
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetInfoServerStartTime)
		{
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			// 40 bytes are allocated with no room for arguments, since this query carries none.
			GeViAPI_Namespace.CSQGetInfoServerStartTime* obj = (GeViAPI_Namespace.CSQGetInfoServerStartTime*)Module1.@new(40u);
			GeViAPI_Namespace.CSQGetInfoServerStartTime* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetInfoServerStartTimeConstruct(obj);
				}
				else
				{
					query = null;
				}
				// Only a successful construction sets this flag, so a throw causes finally to
				// delete the block. A null allocation yields null.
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

		public static unsafe GeViSQ_GetInfoServerStartTime FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// No values are read from the native query because this type stores none.
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetInfoServerStartTime();
		}
	}
}
