// Stand-in for the GeViAPI_Database_* functions of the API DLL: a session handle over the in-process
// server of Server.cs. Create keeps the caller's input; Connect computes its result from it and
// reports its progress per step through the caller's progress callback.
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using GeViAPI_Namespace;

namespace GeViAPI_Namespace
{
    /// <summary>The session handle; the stand-in keeps a GCHandle of its session in it.</summary>
    public struct GeViHandleStruct
    {
        public nint mSession;
    }
}

internal partial class Module1
{
    static unsafe GeViSession Session(GeViHandleStruct* handle) => (GeViSession)GCHandle.FromIntPtr(handle->mSession).Target;

    /// <summary>
    /// This stub ignores ipVersion and bindAddress, which the API DLL uses to pick the IP version
    /// and local address of its connection.
    /// </summary>
    internal static unsafe GeViHandleStruct* GeViAPI_Database_Create(string address, string username, string password, string ipVersion, string bindAddress)
    {
        var handle = (GeViHandleStruct*)@new((uint)sizeof(GeViHandleStruct));
        handle->mSession = GCHandle.ToIntPtr(GCHandle.Alloc(new GeViSession(address, username, password)));
        return handle;
    }

    internal static unsafe GeViConnectResult GeViAPI_Database_Connect(GeViHandleStruct* handle, nint progressCallback, nint progressInstance)
    {
        GeViSession session = Session(handle);
        var progress = (delegate*<void*, int, int, bool>)progressCallback;
        const int steps = 3;
        if (progress != null) progress((void*)progressInstance, 0, steps);
        GeViServer server = GeViServer.Find(session.Address);
        if (server == null) return GeViConnectResult.connectRemoteTcpError;
        if (progress != null) progress((void*)progressInstance, 1, steps);
        if (!server.CheckUser(session.User, session.Password)) return GeViConnectResult.connectRemoteUnknownUser;
        if (progress != null) progress((void*)progressInstance, 2, steps);
        session.Server?.Detach(session);
        session.Server = server;
        server.Attach(session);
        if (progress != null) progress((void*)progressInstance, steps, steps);
        return GeViConnectResult.connectOk;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GeViAPI_Database_Disconnect(GeViHandleStruct* handle)
    {
        GeViSession session = Session(handle);
        return session.Server != null && session.Server.Detach(session);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GeViAPI_Database_SendPing(GeViHandleStruct* handle) => Session(handle).Connected;

    internal static unsafe void GeViAPI_Database_SetCBNotification(GeViHandleStruct* handle, nint callback, nint instance) =>
        Session(handle).SetCallback(callback, instance);

    internal static unsafe void GeViAPI_Database_Destroy(GeViHandleStruct* handle)
    {
        GeViSession session = Session(handle);
        session.Server?.Detach(session);
        session.SetCallback(0, 0);
        GCHandle.FromIntPtr(handle->mSession).Free();
        delete(handle);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GeViAPI_Database_SendMessage(GeViHandleStruct* handle, CGeViMessage* message)
    {
        GeViSession session = Session(handle);
        if (message == null || !session.Connected) return false;
        session.Server.Receive(session, message);
        return true;
    }

    /// <summary>Sends a state or database query; the answer, or null when none comes.</summary>
    internal static unsafe CGeViMessage* GeViAPI_Database_SendQuery(GeViHandleStruct* handle, CGeViMessage* query, int timeout)
    {
        GeViSession session = Session(handle);
        return query == null || !session.Connected ? null : session.Server.Answer(session, query);
    }
}
