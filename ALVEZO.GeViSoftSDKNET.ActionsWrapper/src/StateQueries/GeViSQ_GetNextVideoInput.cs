/*
 * Mirrors the native next-video-input state query: two flags and an int previous ID.
 * ToNativeAction copies the fields into a new native CSQGetNextVideoInput and hands back a pointer
 * to it; FromNativeQuery reads a native query's bytes at 40, 41 and 44 to build a fresh managed
 * object.
 */
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
	public class GeViSQ_GetNextVideoInput : GeViStateQuery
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
		/// The base receives sqk_GetNextVideoInput, which fixes the kind of this query for its
		/// whole life.
		/// </summary>
		public GeViSQ_GetNextVideoInput([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID) : base(GeViStateQueryKind.sqk_GetNextVideoInput)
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
			// Block size 48 ends where the int previous ID at offset 44 ends.
			CSQGetNextVideoInput* cSQGetNextVideoInput = (CSQGetNextVideoInput*)Module1.@new(48u);
			bool constructed = false;
			CSQGetNextVideoInput* result;
			try
			{
				if (cSQGetNextVideoInput != null)
				{
					result = Module1.CSQGetNextVideoInputConstruct(cSQGetNextVideoInput, activeOnly, enabledOnly, prevID);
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
					// Runs only when the native constructor threw, releasing memory that would
					// otherwise be lost.
					Module1.delete(cSQGetNextVideoInput);
				}
			}
			return (CGeViMessage*)result;
		}

		public unsafe static GeViSQ_GetNextVideoInput FromNativeQuery(CStateQuery* nativeQuery)
		{
			bool initActiveOnly = *((byte*)nativeQuery + 40) != 0;
			bool initEnabledOnly = *((byte*)nativeQuery + 41) != 0;
			// Four bytes at offset 44; bytes 42 and 43 are not read.
			int initPrevID = *(int*)((byte*)nativeQuery + 44);
			return new GeViSQ_GetNextVideoInput(initActiveOnly, initEnabledOnly, initPrevID);
		}
	}

}
