// Stand-in for the API DLL's state query and answer bases (GeViAPI_Namespace.CStateQuery/CStateAnswer:
// the 40-byte message header the readers read from) and its action library's allocator name
// (GSC_Action_Module.delete, the one native heap).
using System.Runtime.InteropServices;

namespace GeViAPI_Namespace
{
    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CStateQuery { }

    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CStateAnswer { }
}

namespace ALVEZO.GeViSoftSDKNET.Lib
{
    public static unsafe class GSC_Action_Module
    {
        public static void delete(void* p) => Module1.delete(p);
    }
}
