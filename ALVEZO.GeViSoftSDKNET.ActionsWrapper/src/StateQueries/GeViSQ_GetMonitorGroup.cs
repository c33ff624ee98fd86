/*
 * Holds a state query identified by one integer resource ID and converts it into and out of a
 * native query object. The query kind goes to the base class. ToNativeAction creates a native
 * object from the ID, and FromNativeQuery reads the ID from offset 40.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetMonitorGroup : GeViStateQuery
	{
		private int _resID;

		public int sResID
		{
			get
			{
				return _resID;
			}
			set
			{
				_resID = value;
			}
		}

		public GeViSQ_GetMonitorGroup(int initResID)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetMonitorGroup)
		{
			_resID = initResID;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			int resID = _resID;
			// A 48-byte allocation contains the ID field at offset 40.
			GeViAPI_Namespace.CSQGetMonitorGroup* obj = (GeViAPI_Namespace.CSQGetMonitorGroup*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetMonitorGroup* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetMonitorGroupConstruct(obj, resID);
				}
				else
				{
					query = null;
				}
				// If construction throws, finally releases the block before the exception escapes.
				// A null allocation returns null.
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

		public static unsafe GeViSQ_GetMonitorGroup FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// The resource ID is read as a 32-bit integer at offset 40.
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetMonitorGroup(*(int*)((nint)nativeQuery + 40));
		}
	}
}
