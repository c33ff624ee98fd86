/*
 * Holds a state query with a single integer index and converts it to and from a native query
 * object. The constructor sets the query kind through the base class. ToNativeAction builds a
 * native object around the index, and FromNativeQuery reads the index from offset 40 of a native
 * query.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetIPFailoverInfo : GeViStateQuery
	{
		private int _index;

		public int sIndex
		{
			get
			{
				return _index;
			}
			set
			{
				_index = value;
			}
		}

		public GeViSQ_GetIPFailoverInfo(int initIndex)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetIPFailoverInfo)
		{
			_index = initIndex;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			int index = _index;
			// 48 bytes are allocated, which covers the 4-byte index at offset 40.
			GeViAPI_Namespace.CSQGetIPFailoverInfo* obj = (GeViAPI_Namespace.CSQGetIPFailoverInfo*)Module1.@new(48u);
			GeViAPI_Namespace.CSQGetIPFailoverInfo* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetIPFailoverInfoConstruct(obj, index);
				}
				else
				{
					query = null;
				}
				// If construction throws, finally deletes the block, and a null allocation returns
				// null.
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

		public static unsafe GeViSQ_GetIPFailoverInfo FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// The 32-bit index is read directly from offset 40 and passed to the constructor.
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetIPFailoverInfo(*(int*)((nint)nativeQuery + 40));
		}
	}
}
