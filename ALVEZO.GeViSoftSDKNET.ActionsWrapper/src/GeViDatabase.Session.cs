using System;
using System.Runtime.InteropServices;
using ALVEZO.Ellevia.Actions;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
using GeViAPI_Namespace;
using GscPLC;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase
    {
        /// <summary>
        /// Create GeViSoft Database Instance: a native session for the address and user, with this
        /// instance's notification callback. A session created before is destroyed first.
        /// </summary>
        public unsafe void Create(string address, string username, string plainTextPassword, string ipVersion, string bindAddrStr)
        {
            DestroySession();
            m_NativeDatabaseHandle = Module1.GeViAPI_Database_Create(address, username, plainTextPassword, ipVersion, bindAddrStr);
            m_DBNotificationCallbackWrapper = (GeViSoftDatabaseNotificationCallbackWrapper*)Module1.@new((uint)sizeof(GeViSoftDatabaseNotificationCallbackWrapper));
            m_DBNotificationCallbackWrapper->Callback = (delegate*<void*, TServerNotification, void*, void>)&Module1.NativeDatabaseCallback;
            Module1.AllocDatabaseNotificationHandle((oe*)&m_DBNotificationCallbackWrapper->Handle, new GeViSoftDatabaseNotificationDelegate(NotificationReceived));
            Module1.GeViAPI_Database_SetCBNotification(m_NativeDatabaseHandle,
                (nint)Module1.GetDatabaseNotificationNativeCallback(m_DBNotificationCallbackWrapper), (nint)m_DBNotificationCallbackWrapper);
        }

        /// <summary>
        /// Connect to the database created before; raises ConnectProgress for each step.
        /// </summary>
        public unsafe GeViConnectResult Connect()
        {
            if (m_NativeDatabaseHandle == null)
                return GeViConnectResult.connectGenericError;
            var progress = (GeViSoftConnectProgressCallbackWrapper*)Module1.@new((uint)sizeof(GeViSoftConnectProgressCallbackWrapper));
            progress->Callback = (delegate*<void*, int, int, bool>)&Module1.NativeConnectProgressCB;
            Module1.AllocConnectProgressHandle((od*)&progress->Handle, new GeViSoftConnectProgressDelegate(OnConnectProgress));
            try
            {
                return Module1.GeViAPI_Database_Connect(m_NativeDatabaseHandle, (nint)Module1.GetConnectProgressNativeCallback(progress), (nint)progress);
            }
            finally
            {
                Module1.ReleaseConnectProgressHandle(progress);
                Module1.delete(progress);
            }
        }

        /// <summary>
        /// Send a message (an action) to the database.
        /// </summary>
        /// <returns>true: the message was sent. false: no connection.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SendMessage(GeViMessage message)
        {
            if (m_NativeDatabaseHandle == null)
                return false;
            CGeViMessage* native = message.ToNativeAction();
            try
            {
                return Module1.GeViAPI_Database_SendMessage(m_NativeDatabaseHandle, native);
            }
            finally
            {
                Module1.delete(native);
            }
        }

        /// <summary>
        /// Sends a query and reads its answer; the native query and answer are freed here.
        /// </summary>
        private unsafe T SendQuery<T>(GeViMessage query, Func<IntPtr, T> read) where T : class
        {
            if (m_NativeDatabaseHandle == null)
                return null;
            CGeViMessage* native = query.ToNativeAction();
            CGeViMessage* answer = null;
            try
            {
                answer = Module1.GeViAPI_Database_SendQuery(m_NativeDatabaseHandle, native, m_sendQueryTimeout);
                return answer == null ? null : read((IntPtr)answer);
            }
            finally
            {
                Module1.delete(native);
                Module1.delete(answer);
            }
        }

        /// <summary>
        /// Destroys the native session and releases the notification callback.
        /// </summary>
        private unsafe void DestroySession()
        {
            Internal_GeViAPI_Database_Destroy();
            Internal_Release();
            if (m_DBNotificationCallbackWrapper != null)
            {
                Module1.FreeDatabaseNotificationHandle((oe*)&m_DBNotificationCallbackWrapper->Handle);
                Module1.delete(m_DBNotificationCallbackWrapper);
                m_DBNotificationCallbackWrapper = null;
            }
        }

        /// <summary>
        /// The native notification: raised as DatabaseNotification; a new action is raised as its
        /// own event.
        /// </summary>
        private unsafe void NotificationReceived(GeViSoftDatabaseNotificationEventArgs e)
        {
            raise_DatabaseNotification(this, e);
            if (e.ServerNotificationType == GeViServerNotification.NFServer_NewMessage)
            {
                CGeViMessage* message = Module1.GetMessagePointer((std.mt*)e.Params);
                if (Module1.MessageTypeIs1(message))
                    DispatchAction(message);
                else if (message->mKind == (int)TMessageKind.mk_GngAction)
                    OnGngAction(new GeViAct_GngActionEventArgs(GngAction.Create(new ReadOnlySpan<byte>((byte*)message + 44, *(int*)((byte*)message + 40)).ToArray())));
                else if (message->mKind == (int)TMessageKind.mk_GscAction)
                    OnGscAction(new GeViAct_GscActionEventArgs(ReadGscAction((byte*)message + 44, (uint)*(int*)((byte*)message + 40))));
            }
        }

        /// <summary>
        /// A Gsc action in its binary form, read by the Gsc action library, as its text.
        /// </summary>
        private static unsafe GscAction ReadGscAction(byte* binary, uint size)
        {
            uint read, written;
            CGscAction* action = Module1.GscCreateActionFromBinBuffer(binary, size, &read);
            if (action == null)
                return null;
            sbyte* text = stackalloc sbyte[(int)size];
            bool stored = Module1.GscStoreToTextBuffer((CGscMessage*)action, text, size, false, true, &written);
            Module1.ijk(action);
            return stored ? new GscAction(new string(text, 0, (int)written, System.Text.Encoding.UTF8)) : null;
        }
    }
}
