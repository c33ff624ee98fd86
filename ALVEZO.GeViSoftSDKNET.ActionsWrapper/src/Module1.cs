internal partial class Module1
{
    /// <summary>
    /// Returns true only when Code lies in the half-open range from ebq up to, but not including,
    /// ebs. For example, if ebq were 100 and ebs 200, then 100 and 199 give true, while 99 and 200
    /// give false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ihj(int Code)
    {
        byte b;
        // The lower bound is inclusive and the upper bound exclusive, so a code equal to ebs fails
        // this test but passes ihk. No code can satisfy both ihj and ihk at the same time.
        if (Code >= ebq && Code < ebs)
        {
            b = 1;
        }
        else
        {
            b = 0;
        }
        // The local byte is turned into a bool. With the U1 return marshalling, a native caller
        // receives a single byte that is either 1 or 0.
        return b != 0;
    }

    /// <summary>
    /// Returns true for any Code at or above ebs, with no upper limit. Unlike ihj it never reads
    /// ebq, so codes below ebq and codes from ebq up to ebs both give false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ihk(int Code)
    {
        byte b;
        if (Code < ebs)
        {
            b = 0;
        }
        else
        {
            b = 1;
        }
        return b != 0;
    }

    /// <summary>
    /// Shifts Code by ebq. ihn computes the same sum. No range is checked, and the addition runs in
    /// the default unchecked context, so a Code near int.MaxValue wraps to a negative result. If
    /// Code is zero or positive and below ebs minus ebq, the result passes ihj.
    /// </summary>
    internal static int ihl(int Code)
    {
        return ebq + Code;
    }

    /// <summary>
    /// Shifts Code by ebs, and iho gives the same result. Barring overflow, any Code of zero or
    /// more yields a value that ihk accepts: with ebs at 200, a Code of 5 gives 205, which is at
    /// least 200.
    /// </summary>
    internal static int ihm(int Code)
    {
        return ebs + Code;
    }

    internal static int ihn(int Code)
    {
        return ebq + Code;
    }

    internal static int iho(int Code)
    {
        return ebs + Code;
    }

    /// <summary>
    /// Raises an error through _com_issue_error only for negative HRESULT values. Zero and positive
    /// success codes return quietly, so a success code other than zero is not treated as an error.
    /// </summary>
    internal static void ihq(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// Makes _Myret point at the same data block as _Right by copying the first word. When that
    /// word is non-zero it atomically adds one to the counter at offset 8 of the block, so the
    /// block is counted once more. A zero word is copied as is and no counter is touched.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static _bstr_t* ihr(_bstr_t* _Myret, _bstr_t* _Right)
    {
        // Only the first int of each object is involved. Whatever _Myret held before is
        // overwritten without being read.
        int pData = *(int*)_Right;
        *(int*)_Myret = pData;
        if (pData != (nint)0)
        {
            InterlockedIncrement(pData + 8);
        }
        return _Myret;
    }

    /// <summary>
    /// Adds one to the counter at offset 8 of the block whose address sits in the first word of
    /// This. When that word is zero nothing happens. No new object is made; only the shared count
    /// changes.
    /// </summary>
    internal unsafe static void ihs(_bstr_t* This)
    {
        uint pData = (uint)(*(int*)This);
        if ((nuint)(nint)pData != 0)
        {
            InterlockedIncrement(pData + 8);
        }
    }

    /// <summary>
    /// Atomically increments the counter at offset 8 of _Data, then reads it back and returns it: a
    /// count of 1 becomes 2, and 2 is returned. The read-back is a separate step from the
    /// increment, so a change made by another thread in between would show in the result.
    /// </summary>
    internal unsafe static uint iht(_bstr_t.Data_t* _Data)
    {
        _bstr_t.Data_t* pRef_l = (_bstr_t.Data_t*)((nint)_Data + 8);
        InterlockedIncrement((int*)pRef_l);
        return (uint)(*((int*)pRef_l));
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static _variant_t* ihu(_variant_t* _Myret, _variant_t* varSrc)
    {
        // VariantInit has to run first so that VariantCopy finds an empty destination. VariantCopy
        // clears its destination before copying, and clearing uninitialised memory could try to
        // free a pointer that was never allocated.
        VariantInit((tagVARIANT*)_Myret);
        int hr = VariantCopy((tagVARIANT*)_Myret, (tagVARIANT*)varSrc);
        // A failed copy is raised through _com_issue_error, the same path ihq uses, so _Myret is
        // returned only after a successful copy.
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
        return _Myret;
    }

    /// <summary>
    /// Copies the exception pointer in _Rhs into _Myret through __ExceptionPtrCopy and returns
    /// _Myret, so the call can be used as the value of an assignment.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std._Exception_ptr* iib(std._Exception_ptr* _Myret, std._Exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(_Myret, _Rhs);
        return _Myret;
    }

    /// <summary>
    /// _N counts 16-bit characters, and the left shift turns it into a byte count for memmove: 5
    /// characters become 10 bytes. memmove allows the source and destination to overlap. iid
    /// performs the same character-counted move.
    /// </summary>
    internal unsafe static char* wmemmove(char* _S1, char* _S2, uint _N)
    {
        return (char*)memmove(_S1, _S2, _N << 1);
    }

    internal unsafe static char* iid(char* _First1, char* _First2, uint _Count)
    {
        return (char*)memmove(_First1, _First2, _Count << 1);
    }

    /// <summary>
    /// Copies exactly one 16-bit character from _Right to _Left. Nothing after it is touched, and
    /// no terminator is written.
    /// </summary>
    internal unsafe static void iie(char* _Left, char* _Right)
    {
        *((ushort*)_Left) = *((ushort*)_Right);
    }

    /// <summary>
    /// Returns the number of bytes before the first zero byte. For "abc" the pointer moves three
    /// times and the result is 3. For an empty string the loop is skipped and the result is 0.
    /// </summary>
    internal unsafe static uint iif(sbyte* _First)
    {
        sbyte* pCh_l = _First;
        // The check before the do-while stops the loop from stepping past a terminator at index 0.
        // Without it, an empty string would be read beyond its end.
        if (*_First != 0)
        {
            do
            {
                ++pCh_l;
            }
            while (*pCh_l != 0);
        }
        return (uint)(int)((nint)pCh_l - (nint)_First);
    }

    /// <summary>
    /// Unlike iid, _Count is already a byte count here and is passed to memmove unchanged, because
    /// each element is one byte.
    /// </summary>
    internal unsafe static sbyte* iih(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        return (sbyte*)memmove(_First1, _First2, _Count);
    }

    internal unsafe static void iii(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// When _Parent is non-null, its first word is copied into the first word of _This. A null
    /// parent leaves _This unchanged rather than clearing it.
    /// </summary>
    internal unsafe static void iil(std._Iterator_base12* _This, std._Container_base12* _Parent)
    {
        if (_Parent != null)
        {
            *(int*)_This = *(int*)_Parent;
        }
    }

    /// <summary>
    /// Returns _Myret without reading _Right, so no bytes are copied and _Myret keeps whatever it
    /// already held.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std.cy* iim(std.cy* _Myret, std.cy* _Right)
    {
        return _Myret;
    }

    /// <summary>
    /// Passes bad to qdf as its std.exception base. iix and iiz do the same for their own exception
    /// types.
    /// </summary>
    internal unsafe static void iio(std.runtime_error* bad)
    {
        qdf((std.exception*)bad);
    }

    /// <summary>
    /// Calls pqm with functionName only when result is zero. Any non-zero result counts as success
    /// and returns at once. ijr follows the same rule but calls pxz.
    /// </summary>
    internal unsafe static void iit(int result, sbyte* functionName)
    {
        if (result == 0)
        {
            pqm(functionName);
        }
    }

    /// <summary>
    /// Copies the first word of _Right into _Myret and then passes that same word to qcy. _Myret
    /// already holds the value when qcy runs, and the old contents of _Myret are not read.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std.locale* iiv(std.locale* _Myret, std.locale* _Right)
    {
        int invokeManagedStdCall = *(int*)_Right;
        *(int*)_Myret = invokeManagedStdCall;
        qcy(invokeManagedStdCall);
        return _Myret;
    }

    internal unsafe static void iix(std.system_error* bad)
    {
        qdf((std.exception*)bad);
    }

    internal unsafe static void iiz(std.ios_base.failure* obj)
    {
        qdf((std.exception*)obj);
    }

    /// <summary>
    /// Copies the single 64-bit value at the start of TimeSpan into _Myret. iji, ijs and ika do the
    /// same eight-byte copy for their timer and time-span types.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static GLib.TGLibTimeSpan* ijc(GLib.TGLibTimeSpan* _Myret, GLib.TGLibTimeSpan* TimeSpan)
    {
        *(long*)_Myret = *(long*)TimeSpan;
        return _Myret;
    }

    /// <summary>
    /// Passes obj to iir typed as its GLib.GLibException base. ijw does the same for the Gng types
    /// through ijp.
    /// </summary>
    internal unsafe static void ije(GLib.EGLibDateTime* obj)
    {
        iir((GLib.GLibException*)obj);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static GLib.TGLibTimer* iji(GLib.TGLibTimer* _Myret, GLib.TGLibTimer* Other)
    {
        *(long*)_Myret = *(long*)Other;
        return _Myret;
    }

    /// <summary>
    /// Hands Ptr straight to GscAct_CloseHandle without checking it. ikh, by contrast, skips a null
    /// pointer before calling GngAct_CloseHandle.
    /// </summary>
    internal unsafe static void ijk(void* Ptr)
    {
        GscAct_CloseHandle((GscPLC.CGscMessage*)Ptr);
    }

    internal unsafe static void ijr(int result, sbyte* functionName)
    {
        if (result == 0)
        {
            pxz(functionName);
        }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static Gng.TGLibTimeSpan* ijs(Gng.TGLibTimeSpan* _Myret, Gng.TGLibTimeSpan* TimeSpan)
    {
        *(long*)_Myret = *(long*)TimeSpan;
        return _Myret;
    }

    /// <summary>
    /// Copies the static dgl into cyy. iju, ncc, ncd, nnd and nne each assign one static value to
    /// another in the same way, taking no arguments and returning nothing.
    /// </summary>
    internal unsafe static void ijt()
    {
        cyy = dgl;
    }

    internal unsafe static void iju()
    {
        bhu = dgj;
    }

    internal unsafe static void ijw(Gng.EGLibDateTime* obj)
    {
        ijp((Gng.GLibException*)obj);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static Gng.TGLibTimer* ika(Gng.TGLibTimer* _Myret, Gng.TGLibTimer* Other)
    {
        *(long*)_Myret = *(long*)Other;
        return _Myret;
    }

    /// <summary>
    /// Stores the four values as 16-bit fields at byte offsets 0, 2, 4 and 6, in the order top,
    /// left, bottom, right. It returns _This so the call can be chained.
    /// </summary>
    internal unsafe static GngPLC.TPlcRect* ikc(GngPLC.TPlcRect* _This, short aTop, short aLeft, short aBottom, short aRight)
    {
        *(short*)_This = aTop;
        *(short*)((nint)_This + 2) = aLeft;
        *(short*)((nint)_This + 4) = aBottom;
        *(short*)((nint)_This + 6) = aRight;
        return _This;
    }

    /// <summary>
    /// Replaces the string held at offset 16 of _This with a newly allocated copy of text, or with
    /// nothing when text is null.
    /// </summary>
    internal unsafe static void ikf(GngPLC.TPlcVideoResultData* _This, char* text)
    {
        // The old string is freed and its slot zeroed first. Because of this, a null text leaves
        // the slot at zero instead of holding the address of freed memory.
        uint valueX_l = (uint)(*(int*)((nint)_This + 16));
        if ((nuint)(nint)valueX_l != 0)
        {
            SysFreeString(valueX_l);
            *(int*)((nint)_This + 16) = 0;
        }
        // SysAllocString makes its own copy of text, so the caller keeps ownership of text and may
        // free or reuse it afterwards.
        if ((nint)text != 0)
        {
            *(int*)((nint)_This + 16) = SysAllocString(text);
        }
    }

    /// <summary>
    /// Frees the string at offset 16 and zeroes the slot, like the first half of ikf. A second call
    /// finds zero and does nothing, so repeated calls do not free the same string twice.
    /// </summary>
    internal unsafe static void ikg(GngPLC.TPlcVideoResultData* _This)
    {
        uint valueX_l = (uint)(*(int*)((nint)_This + 16));
        if ((nuint)(nint)valueX_l != 0)
        {
            SysFreeString(valueX_l);
            *(int*)((nint)_This + 16) = 0;
        }
    }

    internal unsafe static void ikh(void* Ptr)
    {
        if ((nint)Ptr != 0)
        {
            GngAct_CloseHandle((GngPLC.CGngMessage*)Ptr);
        }
    }

    /// <summary>
    /// Passes obj to nxm typed as its CReferenceObject base. jeo, jfa, neb, ngl and nlh do the same
    /// for their own types.
    /// </summary>
    internal unsafe static void jen(GeViAPI_Namespace.CAction* obj)
    {
        nxm((GeViAPI_Namespace.CReferenceObject*)obj);
    }

    internal unsafe static void jeo(GeViAPI_Namespace.CGeViMessage* obj)
    {
        nxm((GeViAPI_Namespace.CReferenceObject*)obj);
    }

    internal unsafe static void jfa(GeViAPI_Namespace.CActivity* obj)
    {
        nxm((GeViAPI_Namespace.CReferenceObject*)obj);
    }

    /// <summary>
    /// Skips the first byte of Name and hands the rest to naf, so for a four-character name the
    /// lookup sees only the last three. Name must hold at least one character, because for an empty
    /// string Name + 1 points past the terminator.
    /// </summary>
    internal unsafe static GeViAPI_Namespace.TActionCode nag(sbyte* Name)
    {
        return naf((sbyte*)((nint)Name + 1));
    }

    /// <summary>
    /// First puts _Myret into the empty state: 15 at offset 20, zero length at offset 16, and a
    /// zero first byte. It then asks nao for the whole of _Right, using position 0 and the largest
    /// possible count.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std.cz* naj(std.cz* _Myret, std.cz* _Right)
    {
        *(int*)((nint)_Myret + 20) = 15;
        *(int*)((nint)_Myret + 16) = 0;
        *(sbyte*)_Myret = 0;
        // _Myret must already be in the empty state when nao runs. Otherwise nao could see a
        // leftover value at offset 20 and read it as a heap buffer.
        nao(_Myret, _Right, 0u, uint.MaxValue);
        return _Myret;
    }

    /// <summary>
    /// Starts from the same empty state as the copying overload, then measures _Ptr up to its zero
    /// byte in the same way as iif. It passes that length to the three-argument nao, so the
    /// terminator itself is not counted.
    /// </summary>
    internal unsafe static std.cz* naj(std.cz* _Myret, sbyte* _Ptr)
    {
        *(int*)((nint)_Myret + 20) = 15;
        *(int*)((nint)_Myret + 16) = 0;
        *(sbyte*)_Myret = 0;
        sbyte* pCh_l = _Ptr;
        if (*_Ptr != 0)
        {
            do
            {
                ++pCh_l;
            }
            while (*pCh_l != 0);
        }
        int num_l = (int)((nint)pCh_l - (nint)_Ptr);
        nao(_Myret, _Ptr, (uint)num_l);
        return _Myret;
    }

    /// <summary>
    /// When offset 20 holds 16 or more, the first word is a heap buffer, and it is deleted. The
    /// object is then reset to the same empty state the naj constructors create, so it can be
    /// filled again without leaking memory.
    /// </summary>
    internal unsafe static void nak(std.cz* This)
    {
        // A value of 15 at offset 20 marks characters stored inline at the start of the object.
        // Only values of 16 and above mean a separate allocation exists to free.
        if (16u <= (uint)(*(int*)((nint)This + 20)))
        {
            delete(*(int*)This);
        }
        *(int*)((nint)This + 20) = 15;
        *(int*)((nint)This + 16) = 0;
        *(sbyte*)This = 0;
    }

    /// <summary>
    /// Works like naj but for 16-bit characters. The empty state has 7 at offset 20, zero length
    /// and a zero short, and nav is then asked for all of _Right.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std.da* nam(std.da* _Myret, std.da* _Right)
    {
        *(int*)((nint)_Myret + 20) = 7;
        *(int*)((nint)_Myret + 16) = 0;
        *(short*)_Myret = 0;
        nav(_Myret, _Right, 0u, uint.MaxValue);
        return _Myret;
    }

    /// <summary>
    /// The threshold here is 8 rather than 16, matching the 7 that marks inline storage for 16-bit
    /// characters. At 8 or above the first word holds a heap buffer.
    /// </summary>
    internal unsafe static void nan(std.da* This)
    {
        if (8u <= (uint)(*(int*)((nint)This + 20)))
        {
            delete(*(int*)This);
        }
        *(int*)((nint)This + 20) = 7;
        *(int*)((nint)This + 16) = 0;
        *(short*)This = 0;
    }

    /// <summary>
    /// Measures _Ptr up to its zero byte and forwards the pointer and length to the three-argument
    /// nao. An empty string passes a length of 0.
    /// </summary>
    internal unsafe static std.cz* nao(std.cz* _This, sbyte* _Ptr)
    {
        sbyte* pCh_l = _Ptr;
        if (*_Ptr != 0)
        {
            do
            {
                ++pCh_l;
            }
            while (*pCh_l != 0);
        }
        int num_l = (int)((nint)pCh_l - (nint)_Ptr);
        return nao(_This, _Ptr, (uint)num_l);
    }

    /// <summary>
    /// Returns the length stored at offset 16 without checking where the characters are stored. naw
    /// reads the same field for the 16-bit character version.
    /// </summary>
    internal unsafe static uint nap(std.cz* This)
    {
        return (uint)(*(int*)((nint)This + 16));
    }

    /// <summary>
    /// Returns _Myret without reading _Al. nat and nba have empty bodies, and nau either returns
    /// its argument or, in the two-argument form, returns _Myret without reading _Right.
    /// </summary>
    internal unsafe static std.en* nas(std.en* _Myret, std.ei* _Al)
    {
        return _Myret;
    }

    internal unsafe static void nat(std.en* This)
    {
    }

    internal unsafe static std.ei* nau(std.ei* _Left)
    {
        return _Left;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std.ei* nau(std.ei* _Myret, std.ei* _Right)
    {
        return _Myret;
    }

    internal unsafe static uint naw(std.da* This)
    {
        return (uint)(*(int*)((nint)This + 16));
    }

    internal unsafe static std.eo* naz(std.eo* _Myret, std.ek* _Al)
    {
        return _Myret;
    }

    internal unsafe static void nba(std.eo* This)
    {
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static std.ek* nbb(std.ek* _Myret, std.ek* _Right)
    {
        return _Myret;
    }

    /// <summary>
    /// Returns true only when _Ptr points into the current characters of _This, that is, at or
    /// after the first one and before the start plus the length at offset 16. With 5 characters
    /// starting at address 100, addresses 100 to 104 give true and 105 gives false. A null _Ptr
    /// gives false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nbf(std.cz* _This, sbyte* _Ptr)
    {
        if (_Ptr != null)
        {
            sbyte* ptr;
            // The value at offset 20 decides where the characters live: at 16 or above they are in
            // the heap buffer named by the first word, otherwise inline at the address of _This.
            uint num_l = (uint)(*(int*)((nint)_This + 20));
            if (16u <= num_l)
            {
                ptr = (sbyte*)*(int*)_This;
            }
            else
            {
                ptr = (sbyte*)_This;
            }
            if ((nuint)(nint)_Ptr >= (nuint)(nint)ptr)
            {
                sbyte* ptr2;
                if (16u <= num_l)
                {
                    ptr2 = (sbyte*)*(int*)_This;
                }
                else
                {
                    ptr2 = (sbyte*)_This;
                }
                // The upper bound is the length, not the capacity, so a pointer into unused buffer
                // space after the last character is treated as outside the string.
                if ((nuint)(*(int*)((nint)_This + 16) + (nint)ptr2) > (nuint)(nint)_Ptr)
                {
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Deletes _Ptr and ignores both This and _Count. nbn frees a 16-bit character buffer in the
    /// same way.
    /// </summary>
    internal unsafe static void nbi(std.ei* This, sbyte* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Sets the length at offset 16 to _Newsize and writes a zero 16-bit character just after the
    /// last character. For a _Newsize of 3, the zero goes at byte offset 6. Capacity is not
    /// checked, so _Newsize must not exceed it.
    /// </summary>
    internal unsafe static void nbk(std.da* _This, uint _Newsize)
    {
        *(int*)((nint)_This + 16) = (int)_Newsize;
        char* ptr;
        if (8u <= (uint)(*(int*)((nint)_This + 20)))
        {
            // A value of 8 or more at offset 20 means a heap buffer, so the terminator is written
            // there and not into the inline area.
            ptr = (char*)*(int*)_This;
        }
        else
        {
            ptr = (char*)_This;
        }
        *((short*)((nint)(_Newsize << 1) + (nint)ptr)) = 0;
    }

    internal unsafe static void nbn(std.ek* This, char* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns a fixed constant whatever This is. nbq, nbu and nbw likewise return their own
    /// constants without reading This.
    /// </summary>
    internal unsafe static uint nbo(std.cz* This)
    {
        return 4294967294u;
    }

    internal unsafe static uint nbq(std.da* This)
    {
        return 2147483646u;
    }

    internal unsafe static uint nbu(std.ei* This)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// Forwards _Count to nby with 0 as the second argument. This is not used.
    /// </summary>
    internal unsafe static char* nbv(std.ek* This, uint _Count)
    {
        return nby(_Count, 0u);
    }

    internal unsafe static uint nbw(std.ek* This)
    {
        return 2147483647u;
    }

    /// <summary>
    /// Zeroes the first two ints of _This, a buffer word and the int after it, and returns _This.
    /// nbz and ncb leave an object in this same state.
    /// </summary>
    internal unsafe static GeViAPI_Namespace.TActionData* ihp(GeViAPI_Namespace.TActionData* _This)
    {
        *(int*)_This = 0;
        *(int*)((nint)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Deletes the buffer named in the first word when that word is non-zero, then zeroes both
    /// words. A later call therefore finds zero and deletes nothing. ncb does exactly the same.
    /// </summary>
    internal unsafe static void nbz(GeViAPI_Namespace.TActionData* _This)
    {
        uint pData = (uint)(*(int*)_This);
        if ((nuint)(nint)pData != 0)
        {
            delete(pData);
        }
        *(int*)_This = 0;
        *(int*)((nint)_This + 4) = 0;
    }

    internal unsafe static void ncb(GeViAPI_Namespace.TActionData* _This)
    {
        uint pData = (uint)(*(int*)_This);
        if ((nuint)(nint)pData != 0)
        {
            delete(pData);
        }
        *(int*)_This = 0;
        *(int*)((nint)_This + 4) = 0;
    }

    internal unsafe static void ncc()
    {
        gcp = gdl;
    }

    internal unsafe static void ncd()
    {
        fyw = gdj;
    }

    internal unsafe static void neb(GeViAPI_Namespace.CDataBaseQuery* obj)
    {
        nxm((GeViAPI_Namespace.CReferenceObject*)obj);
    }

    internal unsafe static void ngl(GeViAPI_Namespace.CDataBaseFilter* obj)
    {
        nxm((GeViAPI_Namespace.CReferenceObject*)obj);
    }

    internal unsafe static void nlh(GeViAPI_Namespace.CDataBaseAnswer* obj)
    {
        nxm((GeViAPI_Namespace.CReferenceObject*)obj);
    }

    internal unsafe static void nnd()
    {
        gkf = gkn;
    }

    internal unsafe static void nne()
    {
        gkb = gkl;
    }

    /// <summary>
    /// Returns false for every Action without reading either argument.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nng(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CAction* Action)
    {
        return 0 != 0;
    }

    /// <summary>
    /// Returns Handled unchanged and ignores _This and Action, so the caller's own decision passes
    /// straight through.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnh(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CAction* Action, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool Handled)
    {
        return Handled;
    }

    /// <summary>
    /// Each typed overload from here to the end, one per action class, returns false without
    /// reading _This or Action.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnj(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAckAlarmByInstance* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnk(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAckAlarmByMG* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnl(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAckAlarmByType* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnm(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAckAllAlarmsOnMG* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnn(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActActionByName* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nno(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActActionDataCorrupt* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnp(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActActivateAssignmentProfile* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnq(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmAcked* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnr(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmCopied* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nns(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmDisplayed* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnt(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmMoved* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnu(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmQuitted* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnv(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmRetriggered* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnw(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlarmStarted* Action)
    {
        return 0 != 0;
    }

    /// <summary>
    /// The same holds for CActAlternateContact: the result is false whatever the action carries.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnx(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActAlternateContact* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nny(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraAutoFocusOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nnz(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraAutoFocusOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noa(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraClearPrePosText* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nob(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraCycleNext* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noc(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraCyclePause* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nod(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraCyclePrev* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noe(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraCycleResume* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nof(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraCycleStart* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nog(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraCycleStop* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noh(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraLightOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noi(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraLightOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noj(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraManualIrisOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nok(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraManualIrisOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nol(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nom(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool non(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraPumpOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noo(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraPumpOn* Action)
    {
        return 0 != 0;
    }

    /// <summary>
    /// The camera overloads from here on, covering raw output, text, wash, special functions and
    /// tours, also give false for any input.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nop(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraRAWOutput* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noq(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSelectCharMode* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nor(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSetCameraText* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nos(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSetPrePosText* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nou(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSmearAndWashOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nov(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSmearAndWashOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool now(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSpec1FuncOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nox(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSpec1FuncOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noy(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSpecUFuncOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool noz(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSpecUFuncOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npa(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSpecVFuncOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npb(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraSpecVFuncOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npc(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraStopAll* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npd(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTextOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npe(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTextOn* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npf(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTourNext* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npg(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTourPause* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool nph(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTourPrev* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npi(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTourResume* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npj(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTourStart* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npk(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraTourStop* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npl(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActCameraVerOff* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npm(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActChangeRightProfile* Action)
    {
        return 0 != 0;
    }

    /// <summary>
    /// The two alarm-flag overloads that close the class, for a video input and a video output,
    /// also return false without inspecting the action.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npn(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActClearAlarmFlagVideoInput* Action)
    {
        return 0 != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool npo(GeViAPI_Namespace.TActionDispatcher* _This, GeViAPI_Namespace.CActClearAlarmFlagVideoOutput* Action)
    {
        return 0 != 0;
    }
}
