/*
 * Low-level helpers for unmanaged data held in raw memory, where pointer fields are read and
 * written as 32-bit ints. Trivially copyable ranges of pointers, longs and bytes are copied with
 * one memmove each, struct ranges are forwarded to tag-dispatched helpers, and many small members
 * only return or store their arguments. A group of wrappers calls native media player and
 * notification functions and calls boa whenever one reports failure. Progress delegates stay alive
 * for native callbacks through a GCHandle whose value sits in the first field of a wrapper: bid
 * allocates it, big reads it and bih frees it. The rest manages a growable array of 64-byte
 * TMediaChannelRecordEx elements whose first, last and end-of-capacity pointers sit at offsets 0,
 * 4 and 8.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using ALVEZO.Ellevia.Wrapper.DBI;
using Gng;

internal unsafe partial class Module1
{
	/// <summary>
	/// Creates default iterator and allocator tags and forwards to bge, returning what bge returns.
	/// bez does the same for this element type, and bdn and bfc do the same for TMediaChannelRecord
	/// through bgg.
	/// </summary>
	internal static TBackupWriterInitializeParams.TExplicitChannelSettings* bdl(TBackupWriterInitializeParams.TExplicitChannelSettings* _First, TBackupWriterInitializeParams.TExplicitChannelSettings* _Last, TBackupWriterInitializeParams.TExplicitChannelSettings* _Dest, std.gj* _Al)
	{
		std._Any_tag anyTag = default(std._Any_tag);
		std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);
		return bge(_First, _Last, _Dest, _Al, iteratorTag, anyTag);
	}

	/// <summary>
	/// Has an empty body, so any range and allocator returns at once without touching memory; bdo,
	/// bdq, bds, bdv, bdw and bdx are also empty.
	/// </summary>
	internal static void bdm(TBackupWriterInitializeParams.TExplicitChannelSettings* A_0, TBackupWriterInitializeParams.TExplicitChannelSettings* A_1, std.gj* A_2, std.ay A_3)
	{
	}

	internal static TMediaChannelRecord* bdn(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Dest, std.gn* _Al)
	{
		std._Any_tag anyTag = default(std._Any_tag);
		std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);
		return bgg(_First, _Last, _Dest, _Al, iteratorTag, anyTag);
	}

	internal static void bdo(TMediaChannelRecord* A_0, TMediaChannelRecord* A_1, std.gn* A_2, std.ay A_3)
	{
	}

	/// <summary>
	/// Copies the whole range with a single memmove, so overlapping source and destination are
	/// handled, and returns the address one past the last written entry. The byte count is the raw
	/// address difference, so an empty range moves zero bytes and returns _Dest. With 4-byte
	/// pointers, three entries give 12 bytes and a result of _Dest + 12.
	/// </summary>
	internal static char** bdp(char** _First, char** _Last, char** _Dest, std.gr* _Al)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (char**)((byte*)_Dest + byteCount);
	}

	internal static void bdq(char** A_0, char** A_1, std.gr* A_2, std.ay A_3)
	{
	}

	/// <summary>
	/// For long elements the byte difference is 8 per element, so copying 5 values moves 40 bytes
	/// and returns _Dest + 5 as a long pointer.
	/// </summary>
	internal static long* bdr(long* _First, long* _Last, long* _Dest, std.hp* _Al)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (long*)((byte*)_Dest + byteCount);
	}

	internal static void bds(long* A_0, long* A_1, std.hp* A_2, std.ay A_3)
	{
	}

	/// <summary>
	/// Byte ranges need no scaling, because the pointer difference already is the byte count.
	/// </summary>
	internal static byte* bdu(byte* _First, byte* _Last, byte* _Dest, std.ht* _Al)
	{
		uint byteCount = (uint)(_Last - _First);
		memmove(_Dest, _First, byteCount);
		return _Dest + byteCount;
	}

	internal static void bdv(byte* A_0, byte* A_1, std.ht* A_2, std.ay A_3)
	{
	}

	internal static void bdw(PluginSettingsResolution* A_0, PluginSettingsResolution* A_1, std.hv* A_2, std.ay A_3)
	{
	}

	internal static void bdx(void** A_0, void** A_1, std.hz* A_2, std.ay A_3)
	{
	}

	/// <summary>
	/// Reinterprets e as std.ji* and hands it to bfo together with the range and position,
	/// returning bfo's result unchanged.
	/// </summary>
	internal static std.ch* bdy(std.eo* e, std.ch* _First, std.ch* _Last, std.ch* _Ptr)
	{
		return bfo(_First, _Last, _Ptr, (std.ji*)e);
	}

	/// <summary>
	/// Returns e and reads nothing from _Right; ban, bea, beb, bas, bau and bbh behave the same
	/// way.
	/// </summary>
	internal static std.ht* bdz(std.ht* e, std.ht* _Right)
	{
		return e;
	}

	internal static std.ht* ban(std.ht* e, std.ht* _Right)
	{
		return e;
	}

	internal static std.hv* bea(std.hv* e, std.hv* _Right)
	{
		return e;
	}

	internal static std.ib* beb(std.ib* e, std.ib* _Right)
	{
		return e;
	}

	internal static std.ib* bas(std.ib* e, std.ib* _Right)
	{
		return e;
	}

	internal static std.ie* bau(std.ie* e, std.ie* _Right)
	{
		return e;
	}

	internal static std.mc* bbh(std.mc* e, std.mc* A_0)
	{
		return e;
	}

	/// <summary>
	/// Returns true whatever the two pointers are; bed does the same.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bec(std.mc* A_0, std.mc* A_1)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bed(std.kw* A_0, std.kw* A_1)
	{
		return true;
	}

	/// <summary>
	/// Forwards straight to bfx with the same three arguments in the same order.
	/// </summary>
	internal static void bee(std.mb* _Al, std.ch* _Ptr, std.ch* e)
	{
		bfx(_Al, _Ptr, e);
	}

	/// <summary>
	/// Constructs in place only when the target slot is non-null, copying one 32-bit value from p;
	/// a null _Ptr makes the call a no-op. beq, bev and bex follow the same rule, while bek and bel
	/// copy a single byte.
	/// </summary>
	internal static void bej(std.lt* e, char** _Ptr, char** p)
	{
		if ((int)((uint)_Ptr) != 0)
		{
			*(int*)_Ptr = *(int*)p;
		}
	}

	internal static void bek(std.mc* e, byte* _Ptr, byte* p)
	{
		if ((int)((uint)_Ptr) != 0)
		{
			*_Ptr = *p;
		}
	}

	internal static void bel(std.mc* e, byte* _Ptr, byte* p)
	{
		if ((int)((uint)_Ptr) != 0)
		{
			*_Ptr = *p;
		}
	}

	/// <summary>
	/// Identity helper that returns its argument unchanged; bey, bfb, bfe, bfh, bfl, bfp, bgo, bgr,
	/// bgs, bgt, bhf, bhh, bhj, bkb and bkc behave the same.
	/// </summary>
	internal static PluginSettingsResolution* ben(PluginSettingsResolution* _Src)
	{
		return _Src;
	}

	internal static PluginSettingsResolution* beo(PluginSettingsResolution* _First, PluginSettingsResolution* _Last, PluginSettingsResolution* _Dest, std.hv* _Al)
	{
		std._Any_tag anyTag = default(std._Any_tag);
		std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);
		return bfz(_First, _Last, _Dest, _Al, iteratorTag, anyTag);
	}

	/// <summary>
	/// Stores _Src through _Dest and returns _Dest itself, so the caller gets back the updated
	/// slot; bet, bfa, bfd, bfg, bfj, bfn and bgq do the same for their types.
	/// </summary>
	internal static PluginSettingsResolution** bep(PluginSettingsResolution** _Dest, PluginSettingsResolution* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static void beq(std.me* e, void** _Ptr, void** p)
	{
		if ((int)((uint)_Ptr) != 0)
		{
			*(int*)_Ptr = *(int*)p;
		}
	}

	internal static void** ber(void** _Src)
	{
		return _Src;
	}

	internal static void** bes(void** _First, void** _Last, void** _Dest, std.hz* _Al)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (void**)((byte*)_Dest + byteCount);
	}

	internal static void*** bet(void*** _Dest, void** _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static void beu(std.kw* e, char** _Ptr)
	{
	}

	internal static void bev(std.kw* e, char** _Ptr, char** p)
	{
		if ((int)((uint)_Ptr) != 0)
		{
			*(int*)_Ptr = *(int*)p;
		}
	}

	internal static void bew(std.ky* e, sbyte** _Ptr)
	{
	}

	internal static void bex(std.ky* e, sbyte** _Ptr, sbyte** p)
	{
		if ((int)((uint)_Ptr) != 0)
		{
			*(int*)_Ptr = *(int*)p;
		}
	}

	internal static TBackupWriterInitializeParams.TExplicitChannelSettings* bey(TBackupWriterInitializeParams.TExplicitChannelSettings* _Src)
	{
		return _Src;
	}

	internal static TBackupWriterInitializeParams.TExplicitChannelSettings* bez(TBackupWriterInitializeParams.TExplicitChannelSettings* _First, TBackupWriterInitializeParams.TExplicitChannelSettings* _Last, TBackupWriterInitializeParams.TExplicitChannelSettings* _Dest, std.gj* _Al)
	{
		std._Any_tag anyTag = default(std._Any_tag);
		std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);
		return bge(_First, _Last, _Dest, _Al, iteratorTag, anyTag);
	}

	internal static TBackupWriterInitializeParams.TExplicitChannelSettings** bfa(TBackupWriterInitializeParams.TExplicitChannelSettings** _Dest, TBackupWriterInitializeParams.TExplicitChannelSettings* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static TMediaChannelRecord* bfb(TMediaChannelRecord* _Src)
	{
		return _Src;
	}

	internal static TMediaChannelRecord* bfc(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Dest, std.gn* _Al)
	{
		std._Any_tag anyTag = default(std._Any_tag);
		std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);
		return bgg(_First, _Last, _Dest, _Al, iteratorTag, anyTag);
	}

	internal static TMediaChannelRecord** bfd(TMediaChannelRecord** _Dest, TMediaChannelRecord* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static char** bfe(char** _Src)
	{
		return _Src;
	}

	internal static char** bff(char** _First, char** _Last, char** _Dest, std.gr* _Al)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (char**)((byte*)_Dest + byteCount);
	}

	internal static char*** bfg(char*** _Dest, char** _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static long* bfh(long* _Src)
	{
		return _Src;
	}

	internal static long* bfi(long* _First, long* _Last, long* _Dest, std.hp* _Al)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (long*)((byte*)_Dest + byteCount);
	}

	internal static long** bfj(long** _Dest, long* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static byte* bfl(byte* _Src)
	{
		return _Src;
	}

	internal static byte* bfm(byte* _First, byte* _Last, byte* _Dest, std.ht* _Al)
	{
		uint byteCount = (uint)(_Last - _First);
		memmove(_Dest, _First, byteCount);
		return _Dest + byteCount;
	}

	internal static byte** bfn(byte** _Dest, byte* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static std.hv* bfp(std.hv* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies a pair field by field: first the leading 8 bytes as one long, then the two statistics
	/// blocks at byte offsets 8 and 88 through bft. Returns e so the call can be chained.
	/// </summary>
	internal static TDbeMediaChannelStatisticsPair* bfs(TDbeMediaChannelStatisticsPair* e, TDbeMediaChannelStatisticsPair* A_0)
	{
		*(long*)e = *(long*)A_0;
		bft((TDbeMediaChannelStatistics*)((uint)e + 8), (TDbeMediaChannelStatistics*)((uint)A_0 + 8));
		bft((TDbeMediaChannelStatistics*)((uint)e + 88), (TDbeMediaChannelStatistics*)((uint)A_0 + 88));
		return e;
	}

	/// <summary>
	/// Reads the first pointer-sized field of e and returns it as an element pointer.
	/// </summary>
	internal static PluginSettingsResolution* bfw(std.az* e)
	{
		return *(PluginSettingsResolution**)e;
	}

	/// <summary>
	/// Tag helpers like this one return e without reading either range pointer.
	/// </summary>
	internal static std._Trivially_copyable_ptr_iterator_tag* bfy(std._Trivially_copyable_ptr_iterator_tag* e, PluginSettingsResolution** A_0, PluginSettingsResolution** A_1)
	{
		return e;
	}

	internal static std._Any_tag* bga(std._Any_tag* e, std.ay* A_0)
	{
		return e;
	}

	internal static std._Really_trivial_ptr_iterator_tag* bgb(std._Really_trivial_ptr_iterator_tag* e, void*** A_0, void*** A_1)
	{
		return e;
	}

	/// <summary>
	/// The iterator and allocator tags only select this overload; the copy itself is the same
	/// memmove, with the end of the written range as the result.
	/// </summary>
	internal static void** bgc(void** _First, void** _Last, void** _Dest, std.hz* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.ay anyTag)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (void**)((byte*)_Dest + byteCount);
	}

	internal static std._Trivially_copyable_ptr_iterator_tag* bgd(std._Trivially_copyable_ptr_iterator_tag* e, TBackupWriterInitializeParams.TExplicitChannelSettings** A_0, TBackupWriterInitializeParams.TExplicitChannelSettings** A_1)
	{
		return e;
	}

	internal static std._Trivially_copyable_ptr_iterator_tag* bgf(std._Trivially_copyable_ptr_iterator_tag* e, TMediaChannelRecord** A_0, TMediaChannelRecord** A_1)
	{
		return e;
	}

	internal static std._Really_trivial_ptr_iterator_tag* bgh(std._Really_trivial_ptr_iterator_tag* e, char*** A_0, char*** A_1)
	{
		return e;
	}

	internal static char** bgi(char** _First, char** _Last, char** _Dest, std.gr* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.ay anyTag)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (char**)((byte*)_Dest + byteCount);
	}

	internal static std._Really_trivial_ptr_iterator_tag* bgj(std._Really_trivial_ptr_iterator_tag* e, long** A_0, long** A_1)
	{
		return e;
	}

	internal static long* bgk(long* _First, long* _Last, long* _Dest, std.hp* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.ay anyTag)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (long*)((byte*)_Dest + byteCount);
	}

	internal static std._Really_trivial_ptr_iterator_tag* bgm(std._Really_trivial_ptr_iterator_tag* e, byte** A_0, byte** A_1)
	{
		return e;
	}

	internal static byte* bgn(byte* _First, byte* _Last, byte* _Dest, std.ht* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.ay anyTag)
	{
		uint byteCount = (uint)(_Last - _First);
		memmove(_Dest, _First, byteCount);
		return _Dest + byteCount;
	}

	internal static std.ch* bgo(std.ch* _Src)
	{
		return _Src;
	}

	internal static std.ch** bgq(std.ch** _Dest, std.ch* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static PluginSettingsResolution* bgr(PluginSettingsResolution* _Ptr)
	{
		return _Ptr;
	}

	internal static TBackupWriterInitializeParams.TExplicitChannelSettings* bgs(TBackupWriterInitializeParams.TExplicitChannelSettings* _Arg)
	{
		return _Arg;
	}

	internal static TMediaChannelRecord* bgt(TMediaChannelRecord* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Allocator-free copy that uses the same byte count and memmove, returning the end of the
	/// written range; bgy, bgz and bhb do the same for their element types.
	/// </summary>
	internal static void** bgv(void** _First, void** _Last, void** _Dest)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (void**)((byte*)_Dest + byteCount);
	}

	internal static char** bgy(char** _First, char** _Last, char** _Dest)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (char**)((byte*)_Dest + byteCount);
	}

	internal static long* bgz(long* _First, long* _Last, long* _Dest)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, byteCount);
		return (long*)((byte*)_Dest + byteCount);
	}

	internal static byte* bhb(byte* _First, byte* _Last, byte* _Dest)
	{
		uint byteCount = (uint)(_Last - _First);
		memmove(_Dest, _First, byteCount);
		return _Dest + byteCount;
	}

	internal static PluginSettingsResolution* bhf(PluginSettingsResolution* _Arg)
	{
		return _Arg;
	}

	internal static TBackupWriterInitializeParams.TExplicitChannelSettings* bhh(TBackupWriterInitializeParams.TExplicitChannelSettings* _Arg)
	{
		return _Arg;
	}

	internal static TMediaChannelRecord* bhj(TMediaChannelRecord* _Arg)
	{
		return _Arg;
	}

	internal static void bhr()
	{
		wk = wo;
	}

	internal static void bhs()
	{
		wr = wu;
	}

	/// <summary>
	/// Registers bhu with _atexit_m so that it runs during exit processing.
	/// </summary>
	internal static void bht()
	{
		_atexit_m(&bhu);
	}

	/// <summary>
	/// Calls the native initializer with the window handle and calls boa when it reports false; a
	/// successful call returns with no further work.
	/// </summary>
	internal static void bhw(HWND__* AppHandle)
	{
		bool initialized;
		initialized = GMP_InitializeMediaPlayerDLL(AppHandle);
		if (!initialized)
		{
			boa();
		}
	}

	/// <summary>
	/// Works like the one-argument overload but passes DisableStyling through to the extended
	/// initializer.
	/// </summary>
	internal static void bhw(HWND__* AppHandle, [MarshalAs(UnmanagedType.U1)] bool DisableStyling)
	{
		bool initialized = GMP_InitializeMediaPlayerDLLEx(AppHandle, DisableStyling);
		if (!initialized)
		{
			boa();
		}
	}

	/// <summary>
	/// Calls the native deinitializer and calls boa if it returns false.
	/// </summary>
	internal static void bhx()
	{
		bool deinitialized = GMP_DeInitializeMediaPlayerDLL();
		if (!deinitialized)
		{
			boa();
		}
	}

	/// <summary>
	/// Forwards the connection, notification kind and notification to the native setter and calls
	/// boa if it returns false.
	/// </summary>
	internal static void bhy(TGngServer* AConnection, TGngPlcNotificationType ANotificationType, TGngPlcNotification* ANotification)
	{
		bool notificationSet = GMP_SetPLCNotification(AConnection, ANotificationType, ANotification);
		if (!notificationSet)
		{
			boa();
		}
	}

	/// <summary>
	/// Allocates a normal GCHandle for the delegate, which keeps the delegate alive until the
	/// handle is freed, and stores the handle value as a 32-bit int in the first field of e. The
	/// handle must be released later through bif or bih, or the delegate stays rooted.
	/// </summary>
	internal static GngMegReaderProgressCallbackWrapper* bid(GngMegReaderProgressCallbackWrapper* e, GngMegReaderProgressDelegate delegateInstance)
	{
		System.IntPtr handlePointer = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(delegateInstance);
		*(int*)e = (int)handlePointer.ToPointer();
		return e;
	}

	/// <summary>
	/// Returns the delegate stored by bid by reading the handle back through big.
	/// </summary>
	internal static GngMegReaderProgressDelegate bie(GngMegReaderProgressCallbackWrapper* e)
	{
		return big((qu*)e);
	}

	/// <summary>
	/// Callback target for native code. Instance is read as a wrapper filled in by bid, and its
	/// delegate's result becomes the return value. A null Instance makes the callback return true
	/// without calling anything.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool MegReaderProgressCB(void* Instance, ulong Position, ulong TotalSize)
	{
		if (Instance != null)
		{
			return big((qu*)Instance).Invoke(Position, TotalSize);
		}
		return true;
	}

	/// <summary>
	/// Frees the handle through bih; big must not be used on this wrapper afterwards, because the
	/// stored value is then zero.
	/// </summary>
	internal static void bif(GngMegReaderProgressCallbackWrapper* e)
	{
		bih((qu*)e);
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored 32-bit value and returns its target cast to the
	/// progress delegate type; the cast throws if the target has another type.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static GngMegReaderProgressDelegate big(qu* e)
	{
		System.IntPtr _intPtr;
		_intPtr = new System.IntPtr(*(int*)e);
		System.Runtime.InteropServices.GCHandle _gcHandle;
		_gcHandle = (System.Runtime.InteropServices.GCHandle)_intPtr;
		return (GngMegReaderProgressDelegate)_gcHandle.Target;
	}

	/// <summary>
	/// Frees the handle and then clears the stored value to zero, so the slot no longer holds the
	/// freed handle.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough()]
	internal static void bih(qu* e)
	{
		System.IntPtr _intPtr;
		_intPtr = new System.IntPtr(*(int*)e);
		System.Runtime.InteropServices.GCHandle _gcHandle;
		_gcHandle = (System.Runtime.InteropServices.GCHandle)_intPtr;
		_gcHandle.Free();
		*(int*)e = 0;
	}

	/// <summary>
	/// Does the same as bid, but on the qu layout.
	/// </summary>
	internal static qu* bii(qu* e, GngMegReaderProgressDelegate t)
	{
		System.IntPtr handlePointer = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
		*(int*)e = (int)handlePointer.ToPointer();
		return e;
	}

	/// <summary>
	/// Iterator inequality that compares the stored element addresses; bit is the matching equality
	/// test.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bij(std.qv* e, std.qv* _Right)
	{
		return *(int*)e != *(int*)_Right;
	}

	/// <summary>
	/// Advances the iterator by one 64-byte element, so an address of 0x1000 becomes 0x1040; biu
	/// does the same.
	/// </summary>
	internal static std.qw* bik(std.qw* e)
	{
		*(int*)e = *(int*)e + 64;
		return e;
	}

	internal static TMediaChannelRecordEx* bil(std.qw* e)
	{
		return *(TMediaChannelRecordEx**)e;
	}

	/// <summary>
	/// Destroys every element from first up to last with bib, stepping 64 bytes at a time, then
	/// sets last equal to first. The allocation and the end-of-capacity field at offset 8 are kept,
	/// so the storage can be reused.
	/// </summary>
	internal static void bim(std.dl* e)
	{
		TMediaChannelRecordEx* _Mylast = *(TMediaChannelRecordEx**)((uint)e + 4);
		TMediaChannelRecordEx* current = *(TMediaChannelRecordEx**)e;
		if (current != _Mylast)
		{
			do
			{
				bib(current);
				current = (TMediaChannelRecordEx*)((uint)current + 64);
			}
			while (current != _Mylast);
		}
		*(int*)((uint)e + 4) = *(int*)e;
	}

	/// <summary>
	/// Appends a copy of *_Val at the address held at offset 4, where offsets 0, 4 and 8 hold
	/// first, last and end of capacity and each element is 64 bytes.
	/// </summary>
	internal static void bin(std.dl* e, TMediaChannelRecordEx* _Val)
	{
		int _Mylast = *(int*)((uint)e + 4);
		bool valueInside;
		// _Val counts as inside when first <= _Val < last, meaning it points at an element of this
		// same vector.
		if ((uint)_Val < (uint)_Mylast && !((uint)(*(int*)e) > (uint)_Val))
		{
			valueInside = true;
		}
		else
		{
			valueInside = false;
		}
		if (valueInside)
		{
			TMediaChannelRecordEx* first = *(TMediaChannelRecordEx**)e;
			// The position is saved as an index before any growth: with first at 0x1000 and _Val
			// at 0x1080, the index is 0x80 >> 6 = 2.
			int index = (int)((uint)_Val - (uint)first) >> 6;
			// When last equals end of capacity there is no free slot, so bjg is called to make
			// room for one more element.
			if (_Mylast == *(int*)((uint)e + 8))
			{
				bjg(e, 1u);
			}
			TMediaChannelRecordEx* slot = *(TMediaChannelRecordEx**)((uint)e + 4);
			// The source is rebuilt from the index and the first pointer read after bjg, so it
			// still names the right element if the storage has moved.
			TMediaChannelRecordEx* source = (TMediaChannelRecordEx*)(index * 64 + *(int*)e);
			bool constructed = false;
			// If bfq throws, constructed stays false and the finally block passes slot to delete
			// before the exception leaves; last is advanced only after a completed copy.
			try
			{
				if (slot != null)
				{
					bfq(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((uint)e + 4) = *(int*)((uint)e + 4) + 64;
		}
		else
		{
			// _Val lies outside this storage, so it is copied directly after any growth.
			if (_Mylast == *(int*)((uint)e + 8))
			{
				bjg(e, 1u);
			}
			TMediaChannelRecordEx* slot = *(TMediaChannelRecordEx**)((uint)e + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					bfq(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((uint)e + 4) = *(int*)((uint)e + 4) + 64;
		}
	}

	/// <summary>
	/// Writes the last pointer into iterator p to give the end iterator; bip writes first to give
	/// the begin iterator.
	/// </summary>
	internal static std.qw* bio(std.dl* e, std.qw* p)
	{
		*(int*)p = *(int*)((uint)e + 4);
		return p;
	}

	internal static std.qw* bip(std.dl* e, std.qw* p)
	{
		*(int*)p = *(int*)e;
		return p;
	}

	/// <summary>
	/// Forwards to bjf, which destroys the elements and releases the storage.
	/// </summary>
	internal static void biq(std.dl* e)
	{
		bjf(e);
	}

	/// <summary>
	/// Zeroes first, last and end, which gives an empty vector with no allocation; bjd and bkf do
	/// the same for their layouts.
	/// </summary>
	internal static std.dl* bir(std.dl* e)
	{
		*(int*)e = 0;
		*(int*)((uint)e + 4) = 0;
		*(int*)((uint)e + 8) = 0;
		return e;
	}

	/// <summary>
	/// Returns the 32-bit value stored at byte offset 16 of e, read as unsigned.
	/// </summary>
	internal static uint bis(std.ci* e)
	{
		return (uint)(*(int*)((uint)e + 16));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bit(std.qv* e, std.qv* _Right)
	{
		return *(int*)e == *(int*)_Right;
	}

	internal static std.qv* biu(std.qv* e)
	{
		*(int*)e = (int)((uint)(*(int*)e) + 64u);
		return e;
	}

	internal static TMediaChannelRecordEx* biv(std.qv* e)
	{
		return *(TMediaChannelRecordEx**)e;
	}

	internal static std.qw* biw(std.qw* e, TMediaChannelRecordEx* _Parg, std._Container_base0* _Pvector)
	{
		*(TMediaChannelRecordEx**)e = _Parg;
		return e;
	}

	/// <summary>
	/// Returns the address of the end-of-capacity field at offset 8; biy and biz return the fields
	/// at offsets 4 and 0, and btk, btl and btm repeat the same three.
	/// </summary>
	internal static TMediaChannelRecordEx** bix(std.gx* e)
	{
		return (TMediaChannelRecordEx**)((uint)e + 8);
	}

	internal static TMediaChannelRecordEx** biy(std.gx* e)
	{
		return (TMediaChannelRecordEx**)((uint)e + 4);
	}

	internal static TMediaChannelRecordEx** biz(std.gx* e)
	{
		return (TMediaChannelRecordEx**)e;
	}

	/// <summary>
	/// Reinterprets only: the same address comes back as another type, like bjb, bjj, bjk, btn,
	/// bto, btp and btq.
	/// </summary>
	internal static std.ju* bja(std.gx* e)
	{
		return (std.ju*)e;
	}

	internal static std.gy* bjb(std.gx* e)
	{
		return (std.gy*)e;
	}

	internal static void bjc(std.gx* e)
	{
	}

	internal static std.gx* bjd(std.gx* e)
	{
		*(int*)e = 0;
		*(int*)((uint)e + 4) = 0;
		*(int*)((uint)e + 8) = 0;
		return e;
	}

	internal static void bje(std.dl* e, TMediaChannelRecordEx* A_0, TMediaChannelRecordEx* A_1)
	{
	}

	/// <summary>
	/// If first is non-zero, destroys every element with bib, passes the block, its capacity in
	/// elements and the 64-byte size to zv, and zeroes all three fields. A vector whose first is
	/// zero is left untouched. With first 0x2000 and end 0x2100 the capacity is 0x100 &gt;&gt; 6 =
	/// 4.
	/// </summary>
	internal static void bjf(std.dl* e)
	{
		uint _Myfirst = (uint)(*(int*)e);
		if (_Myfirst != 0)
		{
			TMediaChannelRecordEx* _Mylast = *(TMediaChannelRecordEx**)((uint)e + 4);
			TMediaChannelRecordEx* current = (TMediaChannelRecordEx*)_Myfirst;
			if (current != _Mylast)
			{
				do
				{
					bib(current);
					current = (TMediaChannelRecordEx*)((uint)current + 64);
				}
				while (current != _Mylast);
			}
			// first is read again after the elements are destroyed, and that value is the one
			// handed to zv.
			_Myfirst = (uint)(*(int*)e);
			zv((void*)_Myfirst, (uint)((*(int*)((uint)e + 8) - (int)_Myfirst) >> 6), 64u);
			*(int*)e = 0;
			*(int*)((uint)e + 4) = 0;
			*(int*)((uint)e + 8) = 0;
		}
	}

	/// <summary>
	/// Returns true when first &lt;= _Ptr &lt; last, so the one-past-last address counts as
	/// outside.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bjh(std.dl* e, TMediaChannelRecordEx* _Ptr)
	{
		int inside;
		if (!((uint)_Ptr >= (uint)(*(int*)((uint)e + 4))) && !((uint)(*(int*)e) > (uint)_Ptr))
		{
			inside = 1;
		}
		else
		{
			inside = 0;
		}
		return (byte)(inside) != 0;
	}

	/// <summary>
	/// Destroys each element in [_First, _Last) with bib but frees nothing and leaves the vector
	/// fields unchanged; an empty range does nothing.
	/// </summary>
	internal static void bji(std.dl* e, TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last)
	{
		TMediaChannelRecordEx* current = _First;
		if (_First != _Last)
		{
			do
			{
				bib(current);
				current = (TMediaChannelRecordEx*)((uint)current + 64);
			}
			while (current != _Last);
		}
	}

	internal static std.ju* bjj(std.jt* e)
	{
		return (std.ju*)e;
	}

	internal static std.gy* bjk(std.jt* e)
	{
		return (std.gy*)e;
	}

	internal static void bjl(std.qv* e, std.qv* A_0)
	{
	}

	internal static std.qv* bjm(std.qv* e, TMediaChannelRecordEx* _Parg, std._Container_base0* _Pvector)
	{
		*(TMediaChannelRecordEx**)e = _Parg;
		return e;
	}

	/// <summary>
	/// Passes the block, the element count and the 64-byte element size to zv; bjx does the same.
	/// </summary>
	internal static void bjn(std.gy* e, TMediaChannelRecordEx* _Ptr, uint _Count)
	{
		zv(_Ptr, _Count, 64u);
	}

	internal static TMediaChannelRecordEx** btl(std.gx* e)
	{
		return (TMediaChannelRecordEx**)((uint)e + 4);
	}

	internal static TMediaChannelRecordEx** btm(std.gx* e)
	{
		return (TMediaChannelRecordEx**)e;
	}

	/// <summary>
	/// Grows capacity by half, adding old capacity shifted right by one to old capacity, then
	/// returns the larger of that and _Count. A capacity of 10 gives 15, so a request for 12
	/// returns 15 and a request for 20 returns 20.
	/// </summary>
	internal static uint bjq(std.dl* e, uint _Count)
	{
		uint _Oldcapacity;
		_Oldcapacity = (uint)((*(int*)((uint)e + 8) - *(int*)e) >> 6);
		uint halfCapacity = _Oldcapacity >> 1;
		uint _Newcapacity;
		// 67108863 times 64 is 4294967232, the largest element count whose byte size fits in 32
		// bits. If adding half would pass it, the grown value becomes 0 and _Count alone is
		// returned.
		if (67108863u - halfCapacity < _Oldcapacity)
		{
			_Newcapacity = 0u;
		}
		else
		{
			_Newcapacity = halfCapacity + _Oldcapacity;
		}
		uint result;
		if (_Newcapacity >= _Count)
		{
			result = _Newcapacity;
		}
		else
		{
			result = _Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the same maximum element count used in bjq; bju, bjy and bka return it too.
	/// </summary>
	internal static uint bjr(std.dl* e)
	{
		return 67108863u;
	}

	/// <summary>
	/// Gives the size in elements as (last - first) &gt;&gt; 6, so 192 bytes give 3.
	/// </summary>
	internal static uint bjs(std.dl* e)
	{
		return (uint)((*(int*)((uint)e + 4) - *(int*)e) >> 6);
	}

	/// <summary>
	/// Gives the unused capacity in elements as (end - last) &gt;&gt; 6.
	/// </summary>
	internal static uint bjt(std.dl* e)
	{
		return (uint)((*(int*)((uint)e + 8) - *(int*)((uint)e + 4)) >> 6);
	}

	internal static uint bju(std.gy* e, std._Nil A_0)
	{
		return 67108863u;
	}

	/// <summary>
	/// Requests room for _Count 64-byte elements from zu; bjz does the same.
	/// </summary>
	internal static TMediaChannelRecordEx* bjv(std.gy* e, uint _Count)
	{
		return (TMediaChannelRecordEx*)zu(_Count, 64u, true);
	}

	internal static TMediaChannelRecordEx** btk(std.gx* e)
	{
		return (TMediaChannelRecordEx**)((uint)e + 8);
	}

	internal static std.ju* btn(std.gx* e)
	{
		return (std.ju*)e;
	}

	internal static std.gy* bto(std.gx* e)
	{
		return (std.gy*)e;
	}

	/// <summary>
	/// Gives the capacity in elements as (end - first) &gt;&gt; 6.
	/// </summary>
	internal static uint bjw(std.dl* e)
	{
		return (uint)((*(int*)((uint)e + 8) - *(int*)e) >> 6);
	}

	internal static void bjx(std.mn* e, TMediaChannelRecordEx* _Ptr, uint _Count)
	{
		zv(_Ptr, _Count, 64u);
	}

	internal static std.ju* btp(std.jt* e)
	{
		return (std.ju*)e;
	}

	internal static std.gy* btq(std.jt* e)
	{
		return (std.gy*)e;
	}

	internal static uint bjy(std.mn* _Al)
	{
		return 67108863u;
	}

	internal static TMediaChannelRecordEx* bjz(std.mn* e, uint _Count)
	{
		return (TMediaChannelRecordEx*)zu(_Count, 64u, true);
	}

	internal static uint bka(std.mn* e)
	{
		return 67108863u;
	}

	internal static TMediaChannelRecordEx* bkb(TMediaChannelRecordEx* _Val)
	{
		return _Val;
	}

	internal static TMediaChannelRecordEx* bkc(TMediaChannelRecordEx* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copy-constructs from source into _Ptr with bfq when _Ptr is non-null. If bfq throws, _Ptr is
	/// passed to delete before the exception propagates. bke is identical.
	/// </summary>
	internal static void bkd(std.gy* e, TMediaChannelRecordEx* _Ptr, TMediaChannelRecordEx* source)
	{
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				bfq(_Ptr, source);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static void bke(std.gy* e, TMediaChannelRecordEx* _Ptr, TMediaChannelRecordEx* source)
	{
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				bfq(_Ptr, source);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	internal static std.jt* bkf(std.jt* e, std._Zero_then_variadic_args_t A_0)
	{
		*(int*)e = 0;
		*(int*)((uint)e + 4) = 0;
		*(int*)((uint)e + 8) = 0;
		return e;
	}
}
