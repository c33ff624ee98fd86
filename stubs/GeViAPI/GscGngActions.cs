// Stand-in for the buffer functions of the Gsc action library (GscAct_*) and of the Ellevia action
// engine (GngAct_*) that Module1 wraps, with their message types. Declarations only for now: they
// are to hand on to the action engine stand-in and a GscAction stand-in.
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
    internal static GscPLC.CGscMessage* GscAct_CreateFromBinBuffer(void* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, uint* ReadChars) => throw new NotImplementedException();
    internal static GscPLC.CGscMessage* GscAct_CreateFromTextBufferA(sbyte* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, bool UseUTF8Encoding, uint* ReadChars) => throw new NotImplementedException();
    internal static bool GscAct_StoreToBinBuffer(GscPLC.CGscMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten) => throw new NotImplementedException();
    internal static bool GscAct_StoreToTextBufferA(GscPLC.CGscMessage* e, sbyte* Buffer, uint BufferSize, bool OutputAsPlainText, bool UseUTF8Encoding, uint* CharsWritten) => throw new NotImplementedException();
    internal static void GscAct_SetProperty(GscPLC.CGscAction* e, char* Key, char* Value) => throw new NotImplementedException();
    internal static void GscAct_CloseHandle(GscPLC.CGscMessage* e) => throw new NotImplementedException();

    internal static GngPLC.CGngMessage* GngAct_CreateFromBinBuffer(void* Buffer, uint BufferSize, GngPLC.GngMessageClass ExpectedClass, uint* ReadChars) => throw new NotImplementedException();
    internal static GngPLC.CGngMessage* GngAct_CreateFromTextBufferA(sbyte* Buffer, uint BufferSize, GngPLC.GngMessageClass ExpectedClass, bool UseUTF8Encoding, uint* ReadChars) => throw new NotImplementedException();
    internal static bool GngAct_StoreToBinBuffer(GngPLC.CGngMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten) => throw new NotImplementedException();
    internal static bool GngAct_StoreToTextBufferA(GngPLC.CGngMessage* e, sbyte* Buffer, uint BufferSize, bool OutputAsPlainText, bool UseUTF8Encoding, uint* CharsWritten) => throw new NotImplementedException();
    internal static void GngAct_SetProperty(GngPLC.CGngAction* e, char* Key, char* Value) => throw new NotImplementedException();
    internal static void GngAct_CloseHandle(GngPLC.CGngMessage* e) => throw new NotImplementedException();
}
