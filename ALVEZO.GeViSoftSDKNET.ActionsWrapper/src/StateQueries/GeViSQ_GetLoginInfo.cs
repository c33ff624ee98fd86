/*
 * Holds a state query made of a 64-bit client ID and an integer entry number, and converts it to
 * and from a native query object. The constructor registers the query kind with the base class and
 * stores both values. ToNativeAction passes them to a native constructor in new memory.
 * FromNativeQuery reads the ID at offset 40 and the entry number at offset 48.
 */
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetLoginInfo : GeViStateQuery
	{
		private long _clientID;

		private int _entryNumber;

		public long sClientID
		{
			get
			{
				return _clientID;
			}
			set
			{
				_clientID = value;
			}
		}

		public int sEntryNumber
		{
			get
			{
				return _entryNumber;
			}
			set
			{
				_entryNumber = value;
			}
		}

		public GeViSQ_GetLoginInfo(long initClientID, int initEntryNumber)
			: base(ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViStateQueryKind.sqk_GetLoginInfo)
		{
			_clientID = initClientID;
			_entryNumber = initEntryNumber;
		}

		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			long clientID = _clientID;
			int entryNumber = _entryNumber;
			// 56 bytes cover the 8-byte ID at offset 40 and the 4-byte entry number at offset 48,
			// which ends at byte 52.
			GeViAPI_Namespace.CSQGetLoginInfo* obj = (GeViAPI_Namespace.CSQGetLoginInfo*)Module1.@new(56u);
			GeViAPI_Namespace.CSQGetLoginInfo* query;
			bool constructed = false;
			try
			{
				if (obj != null)
				{
					query = Module1.CSQGetLoginInfoConstruct(obj, clientID, entryNumber);
				}
				else
				{
					query = null;
				}
				// Set only after the native constructor returns, so a throw makes finally delete
				// the block. A null allocation gives a null result.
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

		public static unsafe GeViSQ_GetLoginInfo FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
		{
			// Here the ID comes first at offset 40, unlike the client-filter queries, which keep
			// their ID at offset 48 after the flag bytes.
			long clientID = *(long*)((nint)nativeQuery + 40);
			int entryNumber = *(int*)((nint)nativeQuery + 48);
			return new ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries.GeViSQ_GetLoginInfo(clientID, entryNumber);
		}
	}
}
