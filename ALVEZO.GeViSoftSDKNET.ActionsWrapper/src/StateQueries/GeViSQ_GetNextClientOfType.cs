/*
 * Mirrors the native next-client-of-type query: a flag, a 64-bit previous ID and an int client
 * type. ToNativeAction packs them into a new native CSQGetNextClientOfType and FromNativeQuery
 * unpacks them from fixed byte offsets; the fields pass through unchanged, with no check of the
 * client type value.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextClientOfType : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private long sPrevIDled;

		private int sSQClientTypeled;

		public bool sActiveOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.sActiveOnlyled;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.sActiveOnlyled = value;
			}
		}

		public long sPrevID
		{
			get
			{
				return this.sPrevIDled;
			}
			set
			{
				this.sPrevIDled = value;
			}
		}

		public int sSQClientType
		{
			get
			{
				return this.sSQClientTypeled;
			}
			set
			{
				this.sSQClientTypeled = value;
			}
		}

		/// <summary>
		/// The base call fixes the query kind to sqk_GetNextClientOfType; only the three payload
		/// values vary.
		/// </summary>
		public GeViSQ_GetNextClientOfType([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, long initPrevID, int initSQClientType) : base(GeViStateQueryKind.sqk_GetNextClientOfType)
		{
			this.sActiveOnlyled = initActiveOnly;
			this.sPrevIDled = initPrevID;
			this.sSQClientTypeled = initSQClientType;
		}

		public unsafe override CGeViMessage* ToNativeAction()
		{
			bool activeOnly = this.sActiveOnlyled;
			long prevID = this.sPrevIDled;
			int clientType = this.sSQClientTypeled;
			// 64 bytes covers the int at offset 56, which ends at byte 60.
			CSQGetNextClientOfType* cSQGetNextClientOfType = (CSQGetNextClientOfType*)Module1.@new(64u);
			bool constructed = false;
			CSQGetNextClientOfType* result;
			try
			{
				if (cSQGetNextClientOfType != null)
				{
					result = Module1.CSQGetNextClientOfTypeConstruct(cSQGetNextClientOfType, activeOnly, prevID, clientType);
				}
				else
				{
					result = null;
				}
				constructed = true;
			}
			finally
			{
				// True only when the native constructor threw, so a built object is never deleted
				// here and stays with the returned pointer.
				if (!constructed)
				{
					Module1.delete(cSQGetNextClientOfType);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextClientOfType FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			long initPrevID = *(long*)((byte*)nativeQuery + 48);
			int initSQClientType = *(int*)((byte*)nativeQuery + 56);
			return new GeViSQ_GetNextClientOfType(initActiveOnly, initPrevID, initSQClientType);
		}
	}

}
