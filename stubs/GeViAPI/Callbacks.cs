// Stand-in for the API DLL's notification and connect-progress callback types: the server
// notification kinds and the two native wrappers a session registers (the native callback pointer
// at +0, the GCHandle of the managed delegate at +8; Module1's callback glue reads them there).
using System.Runtime.InteropServices;

namespace GeViAPI_Namespace
{
    public enum TServerNotification
    {
        NFServer_SetupModified = 0,
        NFServer_Disconnected = 10,
        NFServer_GoingShutdown = 11,
        NFServer_NewMessage = 12
    }
}

// The wrappers are named unqualified in the session's namespace.
[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe struct GeViSoftDatabaseNotificationCallbackWrapper
{
    [FieldOffset(0)] public void* Callback;
    [FieldOffset(8)] public nint Handle;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe struct GeViSoftConnectProgressCallbackWrapper
{
    [FieldOffset(0)] public void* Callback;
    [FieldOffset(8)] public nint Handle;
}
