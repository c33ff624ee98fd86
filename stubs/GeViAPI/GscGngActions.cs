// Stand-in for the buffer functions of the Gsc action library (GscAct_*) and of the Ellevia action
// engine (GngAct_*) that Module1 wraps, with their message types. A Gsc action's binary form here is
// its text, UTF-8, after an int length; a native Gsc message is a block holding that form. The
// functions the session does not reach are declarations only.
using System;

namespace GscPLC
{
    internal struct CGscMessage { } internal struct CGscAction { } internal struct CGscMatchAction { }
    internal enum GscMessageClass { MsgAction, MatchAction }
}

namespace GngPLC
{
    internal struct CGngMessage { } internal struct CGngAction { } internal struct CGngMatchAction { }
    internal enum GngMessageClass { Action, MatchAction }
    internal struct TPlcRect { } internal struct TPlcVideoResultData { }
}

internal unsafe partial class Module1
{
    internal static GscPLC.CGscMessage* GscAct_CreateFromBinBuffer(void* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, uint* ReadChars)
    {
        uint size = BufferSize < 4 ? 0 : 4 + *(uint*)Buffer;
        if (size == 0 || size > BufferSize || ExpectedClass != GscPLC.GscMessageClass.MsgAction) return null;
        void* message = @new(size);
        System.Buffer.MemoryCopy(Buffer, message, size, size);
        *ReadChars = size;
        return (GscPLC.CGscMessage*)message;
    }
    internal static GscPLC.CGscMessage* GscAct_CreateFromTextBufferA(sbyte* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, bool UseUTF8Encoding, uint* ReadChars) => throw new NotImplementedException();
    internal static bool GscAct_StoreToBinBuffer(GscPLC.CGscMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten) => throw new NotImplementedException();
    internal static bool GscAct_StoreToTextBufferA(GscPLC.CGscMessage* e, sbyte* Buffer, uint BufferSize, bool OutputAsPlainText, bool UseUTF8Encoding, uint* CharsWritten)
    {
        uint length = *(uint*)e;
        if (length > BufferSize) return false;
        System.Buffer.MemoryCopy((byte*)e + 4, Buffer, BufferSize, length);
        *CharsWritten = length;
        return true;
    }
    internal static void GscAct_SetProperty(GscPLC.CGscAction* e, char* Key, char* Value) => throw new NotImplementedException();
    internal static void GscAct_CloseHandle(GscPLC.CGscMessage* e) => delete(e);

    internal static GngPLC.CGngMessage* GngAct_CreateFromBinBuffer(void* Buffer, uint BufferSize, GngPLC.GngMessageClass ExpectedClass, uint* ReadChars) => throw new NotImplementedException();
    internal static GngPLC.CGngMessage* GngAct_CreateFromTextBufferA(sbyte* Buffer, uint BufferSize, GngPLC.GngMessageClass ExpectedClass, bool UseUTF8Encoding, uint* ReadChars) => throw new NotImplementedException();
    internal static bool GngAct_StoreToBinBuffer(GngPLC.CGngMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten) => throw new NotImplementedException();
    internal static bool GngAct_StoreToTextBufferA(GngPLC.CGngMessage* e, sbyte* Buffer, uint BufferSize, bool OutputAsPlainText, bool UseUTF8Encoding, uint* CharsWritten) => throw new NotImplementedException();
    internal static void GngAct_SetProperty(GngPLC.CGngAction* e, char* Key, char* Value) => throw new NotImplementedException();
    internal static void GngAct_CloseHandle(GngPLC.CGngMessage* e) => throw new NotImplementedException();
}
