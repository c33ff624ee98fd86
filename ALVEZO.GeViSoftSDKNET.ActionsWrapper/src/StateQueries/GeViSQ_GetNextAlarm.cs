/*
 * Mirrors the native next-alarm state query in managed code: two flags and a previous ID, passed
 * unchanged in both directions. ToNativeAction builds a new native CSQGetNextAlarm from the
 * fields, while FromNativeQuery rebuilds this object by reading fixed byte offsets of a native
 * query, so both ends depend on one native layout.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextAlarm : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

		public bool sActiveOnly
		{
			// U1 makes the flag cross as one byte, the width FromNativeQuery reads at offsets 40
			// and 41.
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

		public GeViSQ_GetNextAlarm([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextAlarm)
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
			// 48 bytes ends exactly where the int at offset 44 ends (44 + 4 = 48).
			CSQGetNextAlarm* cSQGetNextAlarm = (CSQGetNextAlarm*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextAlarm* result;
			try
			{
				if (cSQGetNextAlarm != null)
				{
					result = Module1.CSQGetNextAlarmConstruct(cSQGetNextAlarm, activeOnly, enabledOnly, prevID);
				}
				else
				{
					result = null;
				}
				// Reached only if the native constructor returned; an exception leaves this false
				// so the finally block frees the raw block.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextAlarm);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextAlarm FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextAlarm(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
