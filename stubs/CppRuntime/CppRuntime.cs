// Stand-in for the C++ runtime, CRT, COM and ATL as the actions wrapper's Module1 and msclr/interop use them: the
// std types (strings cz/da, their iterators and allocators, exceptions, locale), _bstr_t, _variant_t,
// tagVARIANT, the ATL CString/CComBSTR/CComVariant types, msclr's gcroot slots (od, oe) and marshal
// buffer (lu), and the runtime functions the residue calls. The marshal buffer allocator (qda/qcz)
// uses the one native heap (Module1.@new/delete); memmove, memcpy_s, InterlockedIncrement and the
// HRESULT raisers do their real work; the rest are declarations that no job reaches.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace std
{
    internal struct cz { } internal struct da { } internal struct ei { } internal struct ek { } internal struct en { }
    internal struct eo { } internal struct em { } internal struct bu { } internal struct cy { } internal struct mt { }
    internal struct _Exception_ptr { } internal struct _Iterator_base0 { } internal struct _Iterator_base12 { }
    internal struct _Container_base0 { } internal struct _Container_base12 { } internal struct exception { }
    internal struct runtime_error { } internal struct system_error { } internal struct locale { }
    internal struct ios_base { internal struct failure { } }
    internal struct forward_iterator_tag { } internal struct random_access_iterator_tag { }
}

namespace ATL
{
    internal struct CStringData { } internal struct CComBSTR { } internal struct CComVariant { } internal struct CAtlException { }
    internal struct CComCriticalSection { } internal struct nz { } internal struct oa { }
}

namespace msclr.interop.details
{
    internal struct lu { }
}

internal struct _bstr_t { internal struct Data_t { } }
internal struct _variant_t { }
internal struct tagVARIANT { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct od { }
internal struct oe { }

internal unsafe partial class Module1
{
    internal static void* memmove(void* _Dst, void* _Src, nuint _Size)
    {
        Buffer.MemoryCopy(_Src, _Dst, _Size, _Size);
        return _Dst;
    }

    internal static int memcpy_s(void* _Dst, uint _DstSize, void* _Src, uint _Count)
    {
        // The C runtime's memcpy_s returns an error code and zeroes the destination when the count
        // exceeds its size. Here Buffer.MemoryCopy throws ArgumentOutOfRangeException instead, and
        // 0 is returned in every other case.
        Buffer.MemoryCopy(_Src, _Dst, _DstSize, _Count);
        return 0;
    }

    internal static int InterlockedIncrement(int* _Addend) => Interlocked.Increment(ref *_Addend);
    internal static int InterlockedIncrement(long _Addend) => InterlockedIncrement((int*)_Addend);

    internal static void delete(nint _Ptr) => delete((void*)_Ptr);
    internal static void delete(nuint _Ptr) => delete((void*)_Ptr);
    internal static void* qda(uint _Size) => @new(_Size);
    internal static void qcz(void* _Ptr) => delete(_Ptr);

    internal static void pcl(int hr) => throw Marshal.GetExceptionForHR(hr);
    internal static void _com_issue_error(int hr) => throw Marshal.GetExceptionForHR(hr);

    /// <summary>
    /// From here on each function throws NotImplementedException in place of its runtime behaviour.
    /// For example, VariantInit really marks the variant empty and SysAllocString really allocates
    /// a BSTR.
    /// </summary>
    internal static void qcy(int _Facet) => throw new NotImplementedException();
    internal static void qdf(std.exception* e) => throw new NotImplementedException();
    internal static void pqm(sbyte* functionName) => throw new NotImplementedException();
    internal static void pxz(sbyte* functionName) => throw new NotImplementedException();
    internal static void __ExceptionPtrCopy(std._Exception_ptr* _Dst, std._Exception_ptr* _Src) => throw new NotImplementedException();
    internal static void VariantInit(tagVARIANT* pvarg) => throw new NotImplementedException();
    internal static int VariantCopy(tagVARIANT* pvargDest, tagVARIANT* pvargSrc) => throw new NotImplementedException();
    internal static int SysAllocString(char* psz) => throw new NotImplementedException();
    internal static void SysFreeString(uint bstr) => throw new NotImplementedException();
    internal static char* SysAllocStringByteLen(sbyte* psz, uint len) => throw new NotImplementedException();
    internal static uint SysStringByteLen(char* bstr) => throw new NotImplementedException();
    internal static void DeleteCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection) => throw new NotImplementedException();
    internal static ATL.CStringData* pbl(ATL.CStringData* pData) => throw new NotImplementedException();
    internal static std.cz* nao(std.cz* e, sbyte* _Ptr, uint _Count) => throw new NotImplementedException();
    internal static std.cz* nao(std.cz* e, std.cz* _Right, uint _Roff, uint _Count) => throw new NotImplementedException();
    internal static std.cz* nbc(std.cz* e, uint _Off, uint _Count) => throw new NotImplementedException();
    internal static std.cz* ofc(std.cz* e, uint _Count, sbyte _Ch) => throw new NotImplementedException();
    internal static std.da* nav(std.da* e, std.da* _Right, uint _Roff, uint _Count) => throw new NotImplementedException();
    internal static bool nbl(std.da* e, uint _Newsize, bool _Trim) => throw new NotImplementedException();
    internal static void pbv(std.da* e, std.em _First, std.em _Last, std.forward_iterator_tag A_3) => throw new NotImplementedException();
    internal static char* nby(uint _Count, uint _Sz) => throw new NotImplementedException();
}
