/*
 * Helpers that connect the managed wrapper to native GeViSoft data. They create and store Gsc and
 * Gng actions through the GscAct_/GngAct_ entry points, and read flags and message types from
 * fixed byte offsets. They also work on native string objects laid out as buffer-or-address at
 * offset 0, length at offset 16 and capacity at offset 20, and they manage CString, BSTR and
 * VARIANT values. Managed delegates sit behind GCHandle slots at offset 8 of the callback
 * wrappers. A slot must be filled by AllocConnectProgressHandle or AllocDatabaseNotificationHandle
 * before any native callback or Get*Target call reads it, and freed only after the last callback.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using ATL;
using GeViAPI_Namespace;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using GngPLC;
using GscPLC;
using msclr.interop.details;
using std;

internal unsafe partial class Module1
{
    /// <summary>
    /// Passes MatchAction as the expected message class and casts the returned pointer to
    /// CGscMatchAction*; the cast itself checks nothing, so the result is only as typed as that
    /// class argument makes it.
    /// </summary>
    internal static CGscMatchAction* GscCreateMatchActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (CGscMatchAction*)GscAct_CreateFromBinBuffer(Buffer, BufferSize, GscMessageClass.MatchAction, ReadChars);
    }

    /// <summary>
    /// The text variant forwards the encoding choice unchanged; ReadChars is filled by the native
    /// call, not here.
    /// </summary>
    internal static CGscMatchAction* GscCreateMatchActionFromTextBuffer(sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (CGscMatchAction*)GscAct_CreateFromTextBufferA(Buffer, BufferSize, GscMessageClass.MatchAction, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Each StaticInitNN method copies one static field into another; until it runs, the target
    /// keeps its previous value, so it must run before any code that reads that target.
    /// </summary>
    internal static void StaticInit01()
    {
        gon = gos;
    }

    internal static void StaticInit02()
    {
        gol = gor;
    }

    /// <summary>
    /// Unlike the typed creators further down, this one lets the caller pick the expected class,
    /// and it returns the untyped CGngMessage pointer.
    /// </summary>
    internal static CGngMessage* GngCreateMessageFromBinBuffer(void* Buffer, uint BufferSize, GngMessageClass ExpectedClass, uint* ReadChars)
    {
        return GngAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
    }

    internal static CGngMessage* GngCreateMessageFromTextBuffer(sbyte* Buffer, uint BufferSize, GngMessageClass ExpectedClass, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return GngAct_CreateFromTextBufferA(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Returns the native success result as a one-byte bool; the number of bytes written comes back
    /// through BytesWritten.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GngStoreToBinBuffer(CGngMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten)
    {
        return GngAct_StoreToBinBuffer(e, Buffer, BufferSize, BytesWritten);
    }

    /// <summary>
    /// OutputAsPlainText and UseUTF8Encoding are passed straight through; CharsWritten reports how
    /// much of Buffer was filled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GngStoreToTextBuffer(CGngMessage* e, sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool OutputAsPlainText, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
    {
        return GngAct_StoreToTextBufferA(e, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
    }

    /// <summary>
    /// Same pattern as the Gsc creators: the class is fixed to Action and the pointer is cast
    /// without a check.
    /// </summary>
    internal static CGngAction* GngCreateActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (CGngAction*)GngAct_CreateFromBinBuffer(Buffer, BufferSize, GngMessageClass.Action, ReadChars);
    }

    internal static CGngAction* GngCreateActionFromTextBuffer(sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (CGngAction*)GngAct_CreateFromTextBufferA(Buffer, BufferSize, GngMessageClass.Action, UseUTF8Encoding, ReadChars);
    }

    internal static CGngMatchAction* GngCreateMatchActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (CGngMatchAction*)GngAct_CreateFromBinBuffer(Buffer, BufferSize, GngMessageClass.MatchAction, ReadChars);
    }

    internal static CGngMatchAction* GngCreateMatchActionFromTextBuffer(sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (CGngMatchAction*)GngAct_CreateFromTextBufferA(Buffer, BufferSize, GngMessageClass.MatchAction, UseUTF8Encoding, ReadChars);
    }

    [return: MarshalAs(UnmanagedType.U1)] internal static bool GetTransferValue1(CGeViTransferBuffer* e, int* Value) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetTransferValue2(CGeViTransferBuffer* e, int* Value) => true;

    /// <summary>
    /// Every transfer-buffer flag getter reads the single byte at offset 12 and treats any non-zero
    /// value as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetTransferFlag(CGeViTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetBinTransferFlag1(CGeViBinTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetBinTransferFlag2(CGeViBinTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetBinTransferFlag3(CGeViBinTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetBinTransferFlag4(CGeViBinTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetBinTransferFlag5(CGeViBinTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetBinTransferFlag6(CGeViBinTransferBuffer* e) => *(byte*)((nint)e + 12) != 0;

    /// <summary>
    /// Reads the same offset-12 byte as the other flag getters; the result depends only on that
    /// byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetAsciiTransferFlag(CGeViASCIITransferBuffer* e, TMessageKind MessageKind, long Sender, long Receiver) => *(byte*)((nint)e + 12) != 0;

    internal static void GeViSoftWideToAnsiString(cz* AnsiResult, char* WideString, int WideStringLength)
    {
        GeViSoftWideCharToMultiByte(AnsiResult, 0u, 512u, WideString, WideStringLength);
    }

    /// <summary>
    /// Sets capacity 15 at offset 20, length 0 at offset 16 and a zero first byte, giving an empty
    /// string whose characters are stored inline.
    /// </summary>
    internal static cz* StringInitEmpty(cz* e)
    {
        *(int*)((nint)e + 20) = 15;
        *(int*)((nint)e + 16) = 0;
        *(sbyte*)e = 0;
        return e;
    }

    internal static uint StringSize(cz* e) => (uint)(*(int*)((nint)e + 16));

    /// <summary>
    /// Offset 16 holds the current length. A size at or below it goes to nbc with uint.MaxValue; a
    /// larger size goes to ofc with only the difference, e.g. length 5 and new size 8 passes 3 with
    /// fill value 0.
    /// </summary>
    internal static void StringResize(cz* e, uint _Newsize)
    {
        uint h = (uint)(*(int*)((nint)e + 16));
        if (_Newsize <= h)
        {
            nbc(e, _Newsize, uint.MaxValue);
        }
        else
        {
            ofc(e, _Newsize - h, 0);
        }
    }

    /// <summary>
    /// Same split as the overload above, but the extra characters take the value _Ch instead of 0.
    /// </summary>
    internal static void StringResize(cz* e, uint _Newsize, sbyte _Ch)
    {
        uint h = (uint)(*(int*)((nint)e + 16));
        if (_Newsize <= h)
        {
            nbc(e, _Newsize, uint.MaxValue);
        }
        else
        {
            ofc(e, _Newsize - h, _Ch);
        }
    }

    internal static void StaticInit03()
    {
        hai = hbw;
    }

    internal static void StaticInit04()
    {
        gtn = hbu;
    }

    internal static void StaticInit05()
    {
        hmw = hnc;
    }

    internal static void StaticInit06()
    {
        hmu = hna;
    }

    /// <summary>
    /// The ToNative/ToManaged overloads convert by numeric value only; an enum value with no named
    /// member passes through the cast unchanged.
    /// </summary>
    internal static int ToNative(int v) => v;

    internal static TSwitchMode ToNative(GeViTSwitchMode v) => (TSwitchMode)v;

    internal static TGeViResourceType ToNative(GeViTGeViResourceType v)
    {
        return (TGeViResourceType)v;
    }

    internal static TGeViPort ToNative(GeViTGeViPort v)
    {
        return (TGeViPort)v;
    }

    internal static TLoginFailure ToNative(GeViTLoginFailure v)
    {
        return (TLoginFailure)v;
    }

    internal static long ToNative(long v) => v;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ToNative([MarshalAs(UnmanagedType.U1)] bool v) => v;

    internal static int ToManaged(int v) => v;

    internal static long ToManaged(long v) => v;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ToManaged([MarshalAs(UnmanagedType.U1)] bool v) => v;

    internal static GeViTSwitchMode ToManaged(TSwitchMode sm) => (GeViTSwitchMode)sm;

    internal static GeViTGeViResourceType ToManaged(TGeViResourceType nt)
    {
        return (GeViTGeViResourceType)nt;
    }

    internal static GeViTGeViPort ToManaged(TGeViPort v)
    {
        return (GeViTGeViPort)v;
    }

    internal static GeViTLoginFailure ToManaged(TLoginFailure v)
    {
        return (GeViTLoginFailure)v;
    }

    /// <summary>
    /// The destination is first put into the empty inline state so that StringMoveAssign finds no
    /// heap buffer to delete in it.
    /// </summary>
    internal static cz* StringMoveConstruct(cz* e, cz* _Right)
    {
        *(int*)((nint)e + 20) = 15;
        *(int*)((nint)e + 16) = 0;
        *(sbyte*)e = 0;
        StringMoveAssign(e, _Right);
        return e;
    }

    internal static cz* StringAssign(cz* e, cz* _Right) => StringMoveAssign(e, _Right);

    /// <summary>
    /// Scans for the terminating zero to get the length, e.g. "abc" gives 3; an empty string skips
    /// the loop and passes 0 to nao.
    /// </summary>
    internal static cz* StringAssign(cz* e, sbyte* _Ptr)
    {
        sbyte* i = _Ptr;
        if (*_Ptr != 0)
        {
            do
                i += 1;
            while (*i != 0);
        }
        int j = (int)(i - _Ptr);
        return nao(e, _Ptr, (uint)j);
    }

    /// <summary>
    /// The buffer's pointer is kept whole in a pointer-sized slot.
    /// </summary>
    internal static lu* MarshalBufferAllocate(lu* e, uint _size)
    {
        *(nint*)e = (nint)qda(_size);
        return e;
    }

    /// <summary>
    /// Reads the address from the pointer-sized slot and hands it to qcz; the slot itself is not
    /// cleared here.
    /// </summary>
    internal static void MarshalBufferFree(lu* e) => qcz((void*)*(nint*)e);

    internal static sbyte* MarshalBufferGet(lu* e) => (sbyte*)*(nint*)e;

    /// <summary>
    /// Clears the slot before returning the address, so afterwards the slot no longer refers to the
    /// buffer and the caller holds it.
    /// </summary>
    internal static sbyte* MarshalBufferRelease(lu* e)
    {
        nint h = *(nint*)e;
        *(nint*)e = 0;
        return (sbyte*)h;
    }

    /// <summary>
    /// Moving a string into itself is skipped; otherwise the destination is emptied and takes over
    /// the source's contents.
    /// </summary>
    internal static cz* StringMoveAssign(cz* e, cz* _Right)
    {
        if ((nint)e != (nint)_Right)
        {
            // A capacity of 16 or more means the first four bytes hold the address of a separate
            // buffer, which is deleted before being overwritten.
            if (16u <= (uint)(*(int*)((nint)e + 20)))
            {
                delete((void*)*(int*)e);
            }
            *(int*)((nint)e + 20) = 15;
            *(int*)((nint)e + 16) = 0;
            *(sbyte*)e = 0;
            // A source with capacity below 16 keeps its text inline, so length + 1 bytes are
            // copied to include the terminator, e.g. 6 bytes for "hello"; otherwise only the
            // buffer address is taken and the source's copy is zeroed.
            if ((uint)(*(int*)((nint)_Right + 20)) < 16u)
            {
                memmove(e, _Right, (uint)(*(int*)((nint)_Right + 16) + 1));
            }
            else
            {
                *(int*)e = *(int*)_Right;
                *(int*)_Right = 0;
            }
            *(int*)((nint)e + 16) = *(int*)((nint)_Right + 16);
            *(int*)((nint)e + 20) = *(int*)((nint)_Right + 20);
            *(int*)((nint)_Right + 20) = 15;
            *(int*)((nint)_Right + 16) = 0;
            *(sbyte*)_Right = 0;
        }
        return e;
    }

    /// <summary>
    /// Copies from position 0 with uint.MaxValue as the count, i.e. the whole of _Right.
    /// </summary>
    internal static cz* StringCopyAssign1(cz* e, cz* _Right)
    {
        return nao(e, _Right, 0u, uint.MaxValue);
    }

    internal static ei* MoveWideString(cz* e, ei* h) => h;

    internal static cz* StringCopyAssign2(cz* e, cz* _Right)
    {
        return nao(e, _Right, 0u, uint.MaxValue);
    }

    internal static ei* ForwardWideString(ei* _Arg) => _Arg;

    internal static cz* ForwardString(cz* _Arg) => _Arg;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WideCompareFalse(ei* _Left, ei* _Right) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WideCompareTrue(ei* e, ei* h) => true;

    internal static void StaticInit07()
    {
        hno = hnu;
    }

    internal static void StaticInit08()
    {
        hnm = hns;
    }

    /// <summary>
    /// The int at offset 24 of a CGeViMessage is compared with a fixed type code; MessageTypeIs8
    /// and MessageTypeIs4 read the same field.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool MessageTypeIs1(CGeViMessage* e) => *(int*)((nint)e + 24) == 1;

    /// <summary>
    /// Stores the raw message pointer in the first pointer-sized slot of the holder, where
    /// GetMessagePointer reads it back.
    /// </summary>
    internal static mt* SetMessagePointer(mt* e, CGeViMessage* _Ptr)
    {
        *(nint*)e = (nint)_Ptr;
        return e;
    }

    internal static CGeViMessage* GetMessagePointer(mt* e) => (CGeViMessage*)*(nint*)e;

    internal static void StaticInit09()
    {
        hog = hom;
    }

    internal static void StaticInit10()
    {
        hoe = hok;
    }

    /// <summary>
    /// Writes _Ch into _Count consecutive characters and returns the start; a count of 0 writes
    /// nothing.
    /// </summary>
    internal static char* FillWideChars(char* _First, uint _Count, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        uint i = _Count;
        char* j = _First;
        if (_Count > 0u)
        {
            do
            {
                *j = _Ch;
                j += 1;
                i--;
            } while (i > 0u);
        }
        return _First;
    }

    internal static void IteratorNoOp(_Iterator_base0* e, void* h) { }

    internal static void GscSetProperty(CGscAction* e, char* Key, char* Value) => GscAct_SetProperty(e, Key, Value);

    internal static void StaticInit11()
    {
        hpl = hpq;
    }

    internal static void StaticInit12()
    {
        hpj = hpp;
    }

    internal static void GngSetProperty(CGngAction* e, char* Key, char* Value) => GngAct_SetProperty(e, Key, Value);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool MessageTypeIs8(CGeViMessage* e) => *(int*)((nint)e + 24) == 8;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool MessageTypeIs4(CGeViMessage* e) => *(int*)((nint)e + 24) == 4;

    /// <summary>
    /// The GCHandle slot of a connect-progress wrapper sits at offset 8, after the native callback
    /// pointer at offset 0.
    /// </summary>
    internal static void ReleaseConnectProgressHandle(GeViSoftConnectProgressCallbackWrapper* e) => FreeConnectProgressHandle((od*)((nint)e + 8));

    internal static void* GetConnectProgressNativeCallback(GeViSoftConnectProgressCallbackWrapper* e) => (void*)*(nint*)e;

    internal static GeViSoftConnectProgressDelegate
        GetConnectProgressDelegate(GeViSoftConnectProgressCallbackWrapper* e)
    {
        return GetConnectProgressTarget((od*)((nint)e + 8));
    }

    internal static void* GetDatabaseNotificationNativeCallback(GeViSoftDatabaseNotificationCallbackWrapper* e) => (void*)*(nint*)e;

    internal static GeViSoftDatabaseNotificationDelegate
        GetDatabaseNotificationDelegate(GeViSoftDatabaseNotificationCallbackWrapper* e)
    {
        return GetDatabaseNotificationTarget((oe*)((nint)e + 8));
    }

    /// <summary>
    /// Native code calls this with the wrapper as instance; a null instance is ignored, otherwise
    /// the notification is cast to the managed enum and the raw params pointer is wrapped in an
    /// IntPtr before the delegate runs synchronously.
    /// </summary>
    internal static void NativeDatabaseCallback(void* instance, TServerNotification notification, void* @params)
    {
        if (instance != null)
        {
            GeViSoftDatabaseNotificationEventArgs e = new GeViSoftDatabaseNotificationEventArgs((GeViServerNotification)notification, new IntPtr(@params));
            GetDatabaseNotificationTarget((oe*)((nint)instance + 8)).Invoke(e);
        }
    }

    /// <summary>
    /// Returns true only when a delegate was invoked; a null Instance makes it report false without
    /// raising anything.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NativeConnectProgressCB(void* Instance, int Percentage, int Percent100)
    {
        if (Instance != null)
        {
            GeViSoftConnectProgressEventArgs e =
                new GeViSoftConnectProgressEventArgs(Percentage, Percent100);
            GetConnectProgressTarget((od*)((nint)Instance + 8)).Invoke(e);
            return true;
        }
        return false;
    }

    /// <summary>
    /// The stored pointer addresses the characters, and the CStringData header starts 16 bytes
    /// before them; pbl's result is turned back into a character pointer by adding 16.
    /// </summary>
    internal static nz* CStringCopyConstruct(nz* e, nz* strSrc)
    {
        CStringData* h = pbl((CStringData*)(*(int*)strSrc - 16));
        *(int*)e = (int)((nint)h + 16);
        return e;
    }

    /// <summary>
    /// The capacity field decides where the text lives: 16 or more means the address stored at
    /// offset 0, anything less means the inline bytes of the object itself.
    /// </summary>
    internal static em* StringBegin(cz* e, em* h)
    {
        sbyte* i;
        if (16u <= (uint)(*(int*)((nint)e + 20)))
        {
            i = (sbyte*)*(int*)e;
        }
        else
        {
            i = (sbyte*)e;
        }
        *(int*)h = (int)i;
        return h;
    }

    /// <summary>
    /// The end is the start plus the length at offset 16, e.g. length 5 gives start + 5, the
    /// position of the terminator.
    /// </summary>
    internal static em* StringEnd(cz* e, em* h)
    {
        sbyte* i;
        if (16u <= (uint)(*(int*)((nint)e + 20)))
        {
            i = (sbyte*)*(int*)e;
        }
        else
        {
            i = (sbyte*)e;
        }
        *(int*)h = (int)(*(int*)((nint)e + 16) + (nint)i);
        return h;
    }

    /// <summary>
    /// GCHandle.Alloc keeps the delegate reachable while native code holds only the handle value
    /// written into the slot.
    /// </summary>
    internal static od* AllocConnectProgressHandle(od* e, GeViSoftConnectProgressDelegate t)
    {
        IntPtr h = (IntPtr)GCHandle.Alloc(t);
        *(nint*)e = (nint)h.ToPointer();
        return e;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot; Get*Target or a native callback must not read the slot
    /// after this.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void FreeConnectProgressHandle(od* e)
    {
        IntPtr h = new IntPtr(*(nint*)e);
        GCHandle gCHandle = (GCHandle)h;
        gCHandle.Free();
        *(nint*)e = 0;
    }

    /// <summary>
    /// Recovers the delegate from the stored handle value; the slot must still hold a handle from
    /// AllocConnectProgressHandle.
    /// </summary>
    [SecuritySafeCritical]
    internal static GeViSoftConnectProgressDelegate GetConnectProgressTarget(od* e)
    {
        IntPtr h = new IntPtr(*(nint*)e);
        GCHandle gCHandle = (GCHandle)h;
        return (GeViSoftConnectProgressDelegate)gCHandle.Target;
    }

    /// <summary>
    /// Same scheme as AllocConnectProgressHandle, used for the database notification wrapper.
    /// </summary>
    internal static oe* AllocDatabaseNotificationHandle(oe* e, GeViSoftDatabaseNotificationDelegate t)
    {
        IntPtr h = (IntPtr)GCHandle.Alloc(t);
        *(nint*)e = (nint)h.ToPointer();
        return e;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void FreeDatabaseNotificationHandle(oe* e)
    {
        IntPtr h = new IntPtr(*(nint*)e);
        GCHandle gCHandle = (GCHandle)h;
        gCHandle.Free();
        *(nint*)e = 0;
    }

    [SecuritySafeCritical]
    internal static GeViSoftDatabaseNotificationDelegate GetDatabaseNotificationTarget(oe* e)
    {
        IntPtr h = new IntPtr(*(nint*)e);
        GCHandle gCHandle = (GCHandle)h;
        return (GeViSoftDatabaseNotificationDelegate)gCHandle.Target;
    }

    /// <summary>
    /// Takes the header 16 bytes before the source's characters, passes it through pbl, and stores
    /// the result's character address in the destination.
    /// </summary>
    internal static oa* CStringAssign(oa* e, oa* strSrc)
    {
        CStringData* h = (CStringData*)(*(int*)strSrc - 16);
        *(int*)e = (int)((nint)pbl(h) + 16);
        return e;
    }

    internal static CStringData* CStringGetData(oa* e) => (CStringData*)(*(int*)e - 16);

    internal static ek* WideIteratorSelf(ek* e) => e;

    /// <summary>
    /// Only the character address is stored; the container pointer is not kept.
    /// </summary>
    internal static em* InitStringIterator(em* e, sbyte* _Parg, _Container_base0* _Pstring)
    {
        *(int*)e = (int)_Parg;
        return e;
    }

    internal static void CStringAttach(oa* e, CStringData* pData)
    {
        *(int*)e = (int)((nint)pData + 16);
    }

    internal static bu* InitConstStringIterator(bu* e, sbyte* _Parg, _Container_base0* _Pstring)
    {
        *(int*)e = (int)_Parg;
        return e;
    }

    internal static void CopyChars(sbyte* pchDest, uint nDestLen, sbyte* pchSrc, int nChars)
    {
        memcpy_s(pchDest, nDestLen, pchSrc, (uint)nChars);
    }

    internal static void ThrowOutOfMemory()
    {
        pcl(-2147024882);
    }

    /// <summary>
    /// The wide layout switches to an external buffer at capacity 8 rather than 16. _Off counts
    /// characters, so _Off 3 is a byte offset of 6; a count of 1 writes a single character
    /// directly.
    /// </summary>
    internal static void WideStringFill(da* e, uint _Off, uint _Count, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        if (_Count == 1u)
        {
            char* t;
            if (8u <= (uint)(*(int*)((nint)e + 20)))
            {
                t = (char*)*(int*)e;
            }
            else
            {
                t = (char*)e;
            }
            *(char*)((nint)t + (int)(_Off * 2u)) = _Ch;
            return;
        }
        char* s;
        if (8u <= (uint)(*(int*)((nint)e + 20)))
        {
            s = (char*)*(int*)e;
        }
        else
        {
            s = (char*)e;
        }
        uint num = _Count;
        char* ptr = (char*)((nint)s + (int)(_Off * 2u));
        if (_Count > 0u)
        {
            do
            {
                *ptr = _Ch;
                ptr += 1;
                num--;
            } while (num > 0u);
        }
    }

    /// <summary>
    /// Subtracts the two stored addresses; since they point to single bytes, the result is a count
    /// of characters.
    /// </summary>
    internal static int ConstIteratorDifference(bu* e, bu* _Right) => *(int*)e - *(int*)_Right;

    internal static void ConstIteratorNoOp(bu* e, bu* h) { }

    /// <summary>
    /// Starts from the empty inline wide state (capacity 7, length 0, zero first character), then
    /// pbv fills it from the iterator range.
    /// </summary>
    internal static da* WideStringConstructRange(da* e, em _First, em _Last)
    {
        *(int*)((nint)e + 20) = 7;
        *(int*)((nint)e + 16) = 0;
        *(short*)e = 0;
        forward_iterator_tag h = default(forward_iterator_tag);
        pbv(e, _First, _Last, h);
        return e;
    }

    internal static random_access_iterator_tag* IteratorCategory(random_access_iterator_tag* e, em* h)
    {
        return e;
    }

    /// <summary>
    /// Acts only when the new capacity is at least the current length and differs from the current
    /// capacity; if nbl succeeds, the length is restored and a zero terminator is written at byte
    /// length * 2.
    /// </summary>
    internal static void WideStringReserve(da* e, uint _Newcap)
    {
        uint length = (uint)(*(int*)((nint)e + 16));
        if (length <= _Newcap && *(int*)((nint)e + 20) != (int)_Newcap)
        {
            if (nbl(e, _Newcap, true))
            {
                *(int*)((nint)e + 16) = (int)length;
                char* chars;
                if (8u <= (uint)(*(int*)((nint)e + 20)))
                {
                    chars = (char*)*(int*)e;
                }
                else
                {
                    chars = (char*)e;
                }
                *(short*)((nint)chars + (int)(length * 2u)) = 0;
            }
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ConstIteratorNotEqual(bu* e, bu* _Right)
    {
        return *(int*)e != *(int*)_Right;
    }

    internal static sbyte* IteratorBase(em* e) => (sbyte*)*(int*)e;

    /// <summary>
    /// Advancing moves the stored address by one byte, matching the single-byte characters of the
    /// narrow layout.
    /// </summary>
    internal static em* IteratorIncrement(em* e)
    {
        *(int*)e = *(int*)e + 1;
        return e;
    }

    internal static sbyte* ConstIteratorBase(bu* e) => (sbyte*)*(int*)e;

    internal static bu* ConstIteratorIncrement(bu* e)
    {
        *(int*)e = *(int*)e + 1;
        return e;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ConstIteratorEqual(bu* e, bu* _Right)
    {
        return *(int*)e == *(int*)_Right;
    }

    /// <summary>
    /// The int at offset 12 of the CStringData header is the reference count; it is raised with an
    /// interlocked increment so concurrent copies stay consistent.
    /// </summary>
    internal static void CStringAddRef(CStringData* e)
    {
        InterlockedIncrement((int*)((nint)e + 12));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CStringIsLocked(CStringData* e)
    {
        // A negative reference count is what this test treats as locked.
        return *(int*)((nint)e + 12) < 0;
    }

    internal static void* CStringGetString(CStringData* e)
    {
        return (void*)((nint)e + 16);
    }

    internal static CAtlException* AtlExceptionConstruct(CAtlException* e, int hr)
    {
        *(int*)e = hr;
        return e;
    }

    /// <summary>
    /// Fills _N wide characters with _C and returns the original start; a count of 0 leaves memory
    /// untouched.
    /// </summary>
    internal static char* wmemset(char* _S, [MarshalAs(UnmanagedType.U2)] char _C, uint _N)
    {
        char* h = _S;
        if (_N > 0u)
        {
            do
            {
                *h = _C;
                h += 1;
                _N--;
            } while (_N > 0u);
        }
        return _S;
    }

    internal static void StaticInit13()
    {
        hqa = hqg;
    }

    internal static void StaticInit14()
    {
        hpy = hqe;
    }

    internal static void StaticInit15()
    {
        hqs = hqy;
    }

    internal static void StaticInit16()
    {
        hqq = hqw;
    }

    internal static TDBCompare ToNative(GeViDBCompare v) => (TDBCompare)v;

    internal static void StaticInit17()
    {
        hrk = hrq;
    }

    internal static void StaticInit18()
    {
        hri = hro;
    }

    internal static void StaticInit19()
    {
        hsc = hsi;
    }

    internal static void StaticInit20()
    {
        hsa = hsg;
    }

    internal static void StaticInit21()
    {
        hsu = hta;
    }

    internal static void StaticInit22()
    {
        hss = hsy;
    }

    internal static void StaticInit23()
    {
        htm = hts;
    }

    internal static void StaticInit24()
    {
        htk = htq;
    }

    internal static void StaticInit25()
    {
        hue = huk;
    }

    internal static void StaticInit26()
    {
        huc = hui;
    }

    /// <summary>
    /// Deletes the critical section and always reports 0.
    /// </summary>
    internal static int CriticalSectionTerm(CComCriticalSection* e)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)e);
        return 0;
    }

    /// <summary>
    /// A null source yields a null destination. Otherwise the BSTR is copied by byte length, so
    /// embedded zeros are kept; if the source was non-null but the copy is null, pcl is called with
    /// the same fixed code ThrowOutOfMemory uses.
    /// </summary>
    internal static CComBSTR* BstrAssign(CComBSTR* e, CComBSTR* src)
    {
        char* h;
        char* num = (char*)*(int*)src;
        if (num == null)
        {
            h = null;
        }
        else
        {
            h = SysAllocStringByteLen((sbyte*)num,
                SysStringByteLen(num));
        }
        *(int*)e = (int)h;
        if (*(int*)src != 0 && h == null)
        {
            pcl(-2147024882);
        }
        return e;
    }

    /// <summary>
    /// Returns a newly allocated copy that the caller owns, or null when the stored BSTR is null.
    /// </summary>
    internal static char* BstrCopy(CComBSTR* e)
    {
        char* num = (char*)*(int*)e;
        if (num == null)
        {
            return null;
        }
        return SysAllocStringByteLen((sbyte*)num, SysStringByteLen(num));
    }

    /// <summary>
    /// Only a null pointer counts as empty; an allocated zero-length BSTR gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool BstrIsEmpty(CComBSTR* e)
    {
        return *(int*)e == 0;
    }

    /// <summary>
    /// The type word is set to 0 first, so VariantCopy, which clears its destination, finds nothing
    /// to release. On a negative result the destination gets type 10 with the code at offset 8, and
    /// pcl receives the code.
    /// </summary>
    internal static CComVariant* VariantAssign(CComVariant* e, CComVariant* varSrc)
    {
        *(short*)e = 0;
        int num = VariantCopy((tagVARIANT*)e, (tagVARIANT*)varSrc);
        if (num < 0)
        {
            *(short*)e = 10;
            *(int*)((nint)e + 8) = num;
            pcl(num);
        }
        return e;
    }
}
