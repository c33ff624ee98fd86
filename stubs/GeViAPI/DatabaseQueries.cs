// Stand-in for the database query, filter and answer messages of the API DLL (GeViAPI_Namespace):
// the CDBQ*/CDBF*/CDBA* types over the common header, their native constructors named after their
// types, and CVALLOC/CVFREE. A query or filter holds its query kind at 28, its handle
// (int64) at 32 and its other parameters from 48; an answer holds its kind at 32 and its
// parameters from 40 (the layout rule in NativeMessage.cs).
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using GeViAPI_Namespace;

namespace GeViAPINetCli { }

namespace GeViAPI_Namespace
{
    /// <summary>The header of a database query or filter (CDataBaseQuery/CDataBaseFilter).</summary>
    [StructLayout(LayoutKind.Explicit, Size = 48)]
    internal struct DataBaseQueryHeader
    {
        [FieldOffset(28)] public GeViDBQueryKind mQueryKind;
        [FieldOffset(32)] public long mHandle;
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQAbortQuery { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQCloseQuery { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBQCreateActionQuery { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQCreateAlarmQuery { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQCreateDeleteActionsHandle { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQCreateDeleteAlarmsHandle { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQDeleteAll { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBQGet { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQGetFirst { }
    [StructLayout(LayoutKind.Explicit, Size = 48)] public struct CDBQGetLast { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBQGetNext { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBQGetPrev { }

    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFActionKind { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFMonitorGroupID { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFPK_GrtEqu { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFPK_LowEqu { }
    [StructLayout(LayoutKind.Explicit, Size = 64)] public struct CDBFSenderID { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFStartMonitorGroupID { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFTypeID { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFWithAck { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFWithMscIIRelation { }
    [StructLayout(LayoutKind.Explicit, Size = 56)] public struct CDBFWithQuit { }

    [StructLayout(LayoutKind.Explicit, Size = 40)] public struct CDBAAccessDenied { }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CDBADBOk
    {
        public static CDBADBOk* GeViAPI_Namespace_CDBADBOk_CDBADBOk(CDBADBOk* p) => DatabaseLayout.Answer(p, GeViDBAnswerKind.dbac_DBOk);
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CDBADBTerminated
    {
        public static CDBADBTerminated* GeViAPI_Namespace_CDBADBTerminated_CDBADBTerminated(CDBADBTerminated* p) => DatabaseLayout.Answer(p, GeViDBAnswerKind.dbac_DBTerminated);
    }

    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public unsafe struct CDBANothing
    {
        public static CDBANothing* GeViAPI_Namespace_CDBANothing_CDBANothing(CDBANothing* p) => DatabaseLayout.Answer(p, GeViDBAnswerKind.dbac_Nothing);
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CDBAQueryHandle
    {
        [FieldOffset(40)] public long mHandle;

        public static CDBAQueryHandle* GeViAPI_Namespace_CDBAQueryHandle_CDBAQueryHandle(CDBAQueryHandle* p, long handle) => DatabaseLayout.Answer(p, GeViDBAnswerKind.dbac_QueryHandle, handle);
    }

    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public unsafe struct CDBADeletedEntries
    {
        [FieldOffset(40)] public int mDeletedActions;
        [FieldOffset(44)] public int mDeletedAlarms;

        public static CDBADeletedEntries* GeViAPI_Namespace_CDBADeletedEntries_CDBADeletedEntries(CDBADeletedEntries* p, int actions, int alarms) => DatabaseLayout.Answer(p, GeViDBAnswerKind.dbac_DeletedEntries, actions, alarms);
    }

    /// <summary>The header of a database query or filter, and of a database answer, on NativeLayout's payload rule.</summary>
    internal static unsafe class DatabaseLayout
    {
        public const int QueryPayload = 48;

        public static T* Query<T>(T* p, GeViDBQueryKind kind, long handle, params object[] values) where T : unmanaged
        {
            CGeViMessage* m = NativeLayout.Message(p, GeViMessageKind.mk_DataBaseQuery, 0, QueryPayload, values);
            if (m != null)
            {
                ((DataBaseQueryHeader*)m)->mQueryKind = kind;
                ((DataBaseQueryHeader*)m)->mHandle = handle;
            }
            return p;
        }

        public static T* Answer<T>(T* p, GeViDBAnswerKind kind, params object[] values) where T : unmanaged =>
            (T*)NativeLayout.Message(p, GeViMessageKind.mk_DataBaseAnswer, (int)kind, NativeLayout.Header, values);
    }

    public static unsafe partial class NativeModule
    {
        public static void* New(uint size) => Module1.@new(size);
        public static void Delete(void* p) => Module1.delete(p);

        public static CDBFStartMonitorGroupID* Actions_ActionsNET_CDBFStartMonitorGroupID_ctor(CDBFStartMonitorGroupID* p, long handle, int up, int to) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_StartMonitorGroupID, handle, up, to);
        public static CDBFTypeID* Actions_ActionsNET_CDBFTypeID_ctor(CDBFTypeID* p, long handle, int up, int to) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_TypeID, handle, up, to);
        public static CDBFWithAck* Actions_ActionsNET_CDBFWithAck_ctor(CDBFWithAck* p, long handle, bool with) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_WithAck, handle, with);
        public static CDBFWithMscIIRelation* Actions_ActionsNET_CDBFWithMscIIRelation_ctor(CDBFWithMscIIRelation* p, long handle, bool with) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_WithMscIIRelation, handle, with);
        public static CDBFWithQuit* Actions_ActionsNET_CDBFWithQuit_ctor(CDBFWithQuit* p, long handle, bool with) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_WithQuit, handle, with);
    }
}

namespace GeViAPI_Namespace.Unmanaged
{
    public static unsafe class Method
    {
        public static void* CVALLOC(int size) => Module1.@new((uint)size);
        public static void CVFREE(void* p) => Module1.delete(p);
    }
}

internal partial class Module1
{
    internal static unsafe void* @new(nuint size) => @new((uint)size);

    internal static unsafe CDBQAbortQuery* CDBQAbortQueryConstruct(CDBQAbortQuery* p, long handle) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_AbortQuery, handle);
    internal static unsafe CDBQCloseQuery* CDBQCloseQueryConstruct(CDBQCloseQuery* p, long handle) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_CloseQuery, handle);
    internal static unsafe CDBQCreateActionQuery* CDBQCreateActionQueryConstruct(CDBQCreateActionQuery* p, long pkAlarm) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_CreateActionQuery, 0, pkAlarm);
    internal static unsafe CDBQCreateAlarmQuery* CDBQCreateAlarmQueryConstruct(CDBQCreateAlarmQuery* p) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_CreateAlarmQuery, 0);
    internal static unsafe CDBQCreateDeleteActionsHandle* CDBQCreateDeleteActionsHandleConstruct(CDBQCreateDeleteActionsHandle* p) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_CreateDeleteActionsHandle, 0);
    internal static unsafe CDBQCreateDeleteAlarmsHandle* CDBQCreateDeleteAlarmsHandleConstruct(CDBQCreateDeleteAlarmsHandle* p) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_CreateDeleteAlarmsHandle, 0);
    internal static unsafe CDBQDeleteAll* CDBQDeleteAllConstruct(CDBQDeleteAll* p, long handle) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_DeleteAll, handle);
    internal static unsafe CDBQGet* CDBQGetConstruct(CDBQGet* p, long handle, long pk) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_Get, handle, pk);
    internal static unsafe CDBQGetFirst* CDBQGetFirstConstruct(CDBQGetFirst* p, long handle) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_GetFirst, handle);
    internal static unsafe CDBQGetLast* CDBQGetLastConstruct(CDBQGetLast* p, long handle) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_GetLast, handle);
    internal static unsafe CDBQGetNext* CDBQGetNextConstruct(CDBQGetNext* p, long handle, long basePK) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_GetNext, handle, basePK);
    internal static unsafe CDBQGetPrev* CDBQGetPrevConstruct(CDBQGetPrev* p, long handle, long basePK) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_GetPrev, handle, basePK);

    internal static unsafe CDBFActionKind* CDBFActionKindConstruct(CDBFActionKind* p, long handle, int up, int to) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_ActionKind, handle, up, to);
    internal static unsafe CDBFMonitorGroupID* CDBFMonitorGroupIDConstruct(CDBFMonitorGroupID* p, long handle, int up, int to) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_MonitorGroupID, handle, up, to);
    internal static unsafe CDBFPK_GrtEqu* CDBFPK_GrtEquConstruct(CDBFPK_GrtEqu* p, long handle, long pk) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_PK_GrtEqu, handle, pk);
    internal static unsafe CDBFPK_LowEqu* CDBFPK_LowEquConstruct(CDBFPK_LowEqu* p, long handle, long pk) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_PK_LowEqu, handle, pk);
    internal static unsafe CDBFSenderID* CDBFSenderIDConstruct(CDBFSenderID* p, long handle, long up, long to) => DatabaseLayout.Query(p, GeViDBQueryKind.dbqc_SenderID, handle, up, to);

    internal static unsafe CDBAAccessDenied* CDBAAccessDeniedConstruct(CDBAAccessDenied* p) => DatabaseLayout.Answer(p, GeViDBAnswerKind.dbac_AccessDenied);
}
