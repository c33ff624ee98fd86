/*
 * Mirrors the native next-monitor-group state query: two flags and an int previous ID.
 * ToNativeAction turns the current field values into a new native CSQGetNextMonitorGroup, and
 * FromNativeQuery builds a new managed object from a native query's bytes, so a round trip keeps
 * the three values only while the native constructor stores them at those offsets.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextMonitorGroup : GeViStateQuery
	{
		private bool sActiveOnlyled;

		private bool sEnabledOnlyled;

		private int sPrevIDled;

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

		/// <summary>
		/// Marshalled as one byte; FromNativeQuery reads it back from offset 41.
		/// </summary>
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

		public GeViSQ_GetNextMonitorGroup([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextMonitorGroup)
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
			// Size must stay in step with the native type: the int previous ID ends at byte 48.
			CSQGetNextMonitorGroup* cSQGetNextMonitorGroup = (CSQGetNextMonitorGroup*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextMonitorGroup* result;
			try
			{
				if (cSQGetNextMonitorGroup != null)
				{
					result = Module1.CSQGetNextMonitorGroupConstruct(cSQGetNextMonitorGroup, activeOnly, enabledOnly, prevID);
				}
				else
				{
					// A null block from the allocator makes the method return null rather than
					// throw.
					result = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete(cSQGetNextMonitorGroup);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextMonitorGroup FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextMonitorGroup(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
