/*
 * Mirrors the native next-event state query: two flags and an int previous ID. The constructor
 * records the event query kind in the base; ToNativeAction hands the fields to a new native
 * CSQGetNextEvent, and FromNativeQuery rebuilds an object from a native query's bytes at offsets
 * 40, 41 and 44.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextEvent : GeViStateQuery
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

		/// <summary>
		/// Arguments are stored as given; no range check is made on initPrevID.
		/// </summary>
		public GeViSQ_GetNextEvent([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextEvent)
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
			// Raw storage from the native allocator; the native constructor then builds the query
			// inside this block and returns the pointer.
			CSQGetNextEvent* cSQGetNextEvent = (CSQGetNextEvent*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextEvent* result;
			try
			{
				if (cSQGetNextEvent != null)
				{
					result = Module1.CSQGetNextEventConstruct(cSQGetNextEvent, activeOnly, enabledOnly, prevID);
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
					Module1.delete(cSQGetNextEvent);
				}
			}
			// The pointer is cast to the common message type; this object keeps no reference to
			// it.
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextEvent FromNativeQuery(CStateQuery* nativeQuery)
		{
			// Any nonzero byte is read as true, not only 1.
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextEvent(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
