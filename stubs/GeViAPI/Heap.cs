// Stand-in for the native heap of the API DLL and the C++ runtime: one heap (NativeMemory) behind
// every allocator name the first commit uses.
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void* @new(uint size) => NativeMemory.AllocZeroed(size);

    internal static unsafe void delete(void* p) => NativeMemory.Free(p);
}

namespace GeViAPI_Namespace
{
    public static unsafe partial class NativeModule
    {
        public static void* @new(uint size) => Module1.@new(size);
        public static void delete(void* p) => Module1.delete(p);
    }
}

namespace MarshalingLib
{
    public static unsafe class UnsafeNativeMethods
    {
        public static void* Gs_Malloc(int size) => Module1.@new((uint)size);
        public static void Gs_Free(void* p) => Module1.delete(p);
    }
}

namespace ALVEZO.GeViSoftSDKNET.Support
{
    public static unsafe class CType
    {
        /// <summary>Copies a managed native struct into a block of its size on the native heap.</summary>
        public static void* FromManToNat<T>(T value) where T : unmanaged
        {
            void* p = Module1.@new((uint)sizeof(T));
            *(T*)p = value;
            return p;
        }

        public static void FreeNative(void* p) => Module1.delete(p);
    }
}

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public abstract unsafe partial class GeViAction
    {
        protected static void* C_new(int size) => Module1.@new((uint)size);
        protected static void C_delete(void* p) => Module1.delete(p);
    }
}
