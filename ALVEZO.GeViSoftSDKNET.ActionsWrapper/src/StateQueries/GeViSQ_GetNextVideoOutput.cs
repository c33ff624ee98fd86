/*
 * Mirrors the native next-video-output state query: two flags and an int previous ID.
 * ToNativeAction builds a new native CSQGetNextVideoOutput from the fields and returns it as a
 * message pointer, and FromNativeQuery creates a managed object from a native query's bytes, so
 * both depend on the same field offsets.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextVideoOutput : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

		public bool sActiveOnly
		{
			// The U1 attributes make this flag cross the interop boundary as one byte.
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

		public bool sEnabledOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.sEnabledOnlyled;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.sEnabledOnlyled = value;
			}
		}

		public int sPrevID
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

		public GeViSQ_GetNextVideoOutput([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextVideoOutput)
		{
			this.sActiveOnlyled = initActiveOnly;
			this.sEnabledOnlyled = initEnabledOnly;
			this.sPrevIDled = initPrevID;
		}

		public unsafe override CGeViMessage* ToNativeAction()
		{
			bool activeOnly = this.sActiveOnlyled;
			bool enabledOnly = this.sEnabledOnlyled;
			int prevID = this.sPrevIDled;
			// 48 bytes reaches the end of the int previous ID at offset 44.
			CSQGetNextVideoOutput* cSQGetNextVideoOutput = (CSQGetNextVideoOutput*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextVideoOutput* result;
			try
			{
				if (cSQGetNextVideoOutput != null)
				{
					result = Module1.CSQGetNextVideoOutputConstruct(cSQGetNextVideoOutput, activeOnly, enabledOnly, prevID);
				}
				else
				{
					result = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextVideoOutput);
				}
			}
			// The caller gets the native object; this method keeps no reference and frees it only
			// on a constructor exception.
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextVideoOutput FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			// Reads the int at offset 44 after the flags at 40 and 41.
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextVideoOutput(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
