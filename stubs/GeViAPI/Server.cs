// Stand-in for the management server and the client side of the API DLL: an in-process server per
// address listed in ServerSetup.txt, started on the first connect (or by Start), and the sessions
// that the GeViAPI_Database_* functions (Database.cs) work through. Each message sent is stamped,
// logged and delivered to every session connected to that server, the sender included, through the
// session's notification callback.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ALVEZO.Ellevia.PLC;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace GeViAPI_Namespace
{
    /// <summary>The server's setup: the plain data file ServerSetup.txt, a row of fields a line.</summary>
    internal sealed class ServerSetup
    {
        public readonly List<string[]> Rows;

        ServerSetup(List<string[]> rows) { Rows = rows; }

        public static ServerSetup Load()
        {
            using var stream = typeof(ServerSetup).Assembly.GetManifestResourceStream("ServerSetup.txt");
            var rows = new StreamReader(stream).ReadToEnd().Split('\n').Select(l => l.TrimEnd('\r'))
                .Where(l => l.Length > 0 && !l.StartsWith("#")).Select(l => l.Split('\t')).ToList();
            return new ServerSetup(rows);
        }

        public IEnumerable<string[]> Of(string kind) => Rows.Where(r => r[0] == kind);
    }

    /// <summary>One entry of the server's log: a message as received, stamped.</summary>
    internal sealed class LogEntry
    {
        public long PrimaryKey;
        public DateTime Time;
        public string Sender;
        public byte[] Message;
    }

    public sealed unsafe partial class GeViServer
    {
        static readonly Dictionary<string, GeViServer> running = new(StringComparer.OrdinalIgnoreCase);

        internal readonly string Address;
        internal readonly ServerSetup Setup;
        internal readonly List<LogEntry> Log = new();
        readonly List<GeViSession> sessions = new();
        long lastKey;

        GeViServer(string address, ServerSetup setup) { Address = address; Setup = setup; }

        /// <summary>Starts a fresh server at the address; one running there before goes away.</summary>
        public static GeViServer Start(string address)
        {
            lock (running)
            {
                if (running.TryGetValue(address, out GeViServer old)) old.Shutdown();
                return running[address] = new GeViServer(address, ServerSetup.Load());
            }
        }

        /// <summary>The server at the address: running, or started when the setup lists it; else null.</summary>
        internal static GeViServer Find(string address)
        {
            lock (running)
            {
                if (address == null) return null;
                if (running.TryGetValue(address, out GeViServer server)) return server;
                ServerSetup setup = ServerSetup.Load();
                if (!setup.Of("server").Any(r => string.Equals(r[1], address, StringComparison.OrdinalIgnoreCase))) return null;
                return running[address] = new GeViServer(address, setup);
            }
        }

        /// <summary>The server goes away: each connected session is told so, and loses its connection.</summary>
        public void Shutdown()
        {
            lock (running)
            {
                if (running.TryGetValue(Address, out GeViServer s) && s == this) running.Remove(Address);
            }
            foreach (GeViSession session in Sessions())
            {
                session.Notify(TServerNotification.NFServer_GoingShutdown, null);
                Detach(session);
                session.Notify(TServerNotification.NFServer_Disconnected, null);
            }
        }

        internal bool CheckUser(string user, string password) =>
            Setup.Of("user").Any(r => r[1] == user && r[2] == password);

        internal void Attach(GeViSession session) { lock (sessions) sessions.Add(session); }

        internal bool Detach(GeViSession session) { lock (sessions) return sessions.Remove(session); }

        internal bool IsAttached(GeViSession session) { lock (sessions) return sessions.Contains(session); }

        GeViSession[] Sessions() { lock (sessions) return sessions.ToArray(); }

        /// <summary>Stamps and logs a message, then delivers it to every connected session.</summary>
        internal void Receive(GeViSession sender, CGeViMessage* message)
        {
            var entry = new LogEntry
            {
                PrimaryKey = Interlocked.Increment(ref lastKey),
                Time = DateTime.Now,
                Sender = sender.User,
                Message = new ReadOnlySpan<byte>(message, message->mSize).ToArray(),
            };
            lock (Log) Log.Add(entry);
            foreach (GeViSession session in Sessions()) session.Deliver(entry.Message);
        }

        /// <summary>Stands for another system delivering one of its actions, given in text form, through this server.</summary>
        public void RelayGngAction(string text)
        {
            GngAct.CreateIGngActionFromTextBuffer(out IGCoreAction action, text, text.Length);
            action.writeToBinBuffer(out byte[] binary, out _);
            Relay(TMessageKind.mk_GngAction, binary);
        }

        /// <summary>The same for a Gsc action: its binary form is its text, UTF-8, after an int length.</summary>
        public void RelayGscAction(string text)
        {
            byte[] utf8 = Encoding.UTF8.GetBytes(text);
            Relay(TMessageKind.mk_GscAction, BitConverter.GetBytes(utf8.Length).Concat(utf8).ToArray());
        }

        /// <summary>A message of the kind that holds the binary form at 40 after an int length.</summary>
        void Relay(TMessageKind kind, byte[] binary)
        {
            var message = new byte[(NativeLayout.Header + 4 + binary.Length + 7) / 8 * 8];
            fixed (byte* m = message)
            {
                ((CGeViMessage*)m)->mSize = message.Length;
                ((CGeViMessage*)m)->mKind = (int)kind;
                *(int*)(m + NativeLayout.Header) = binary.Length;
            }
            binary.CopyTo(message, NativeLayout.Header + 4);
            foreach (GeViSession session in Sessions()) session.Deliver(message);
        }

        /// <summary>Answers a state or database query; null when nothing answers it.</summary>
        internal CGeViMessage* Answer(GeViSession sender, CGeViMessage* query)
        {
            CGeViMessage* answer = null;
            if (query->mKind == (int)GeViMessageKind.mk_StateQuery) AnswerStateQuery(sender, query, ref answer);
            if (query->mKind == (int)GeViMessageKind.mk_DataBaseQuery) AnswerDatabaseQuery(sender, query, ref answer);
            return answer;
        }

        partial void AnswerStateQuery(GeViSession sender, CGeViMessage* query, ref CGeViMessage* answer);

        partial void AnswerDatabaseQuery(GeViSession sender, CGeViMessage* query, ref CGeViMessage* answer);
    }

    /// <summary>A client session of the API DLL, behind a GeViHandleStruct.</summary>
    internal sealed unsafe class GeViSession
    {
        public readonly string Address, User, Password;
        public GeViServer Server;
        nint callback, instance;

        public GeViSession(string address, string user, string password) { Address = address; User = user; Password = password; }

        public bool Connected => Server != null && Server.IsAttached(this);

        public void SetCallback(nint notificationCallback, nint callbackInstance)
        {
            lock (this) { callback = notificationCallback; instance = callbackInstance; }
        }

        public void Notify(TServerNotification notification, void* @params)
        {
            nint cb, inst;
            lock (this) { cb = callback; inst = instance; }
            if (cb != 0) ((delegate*<void*, TServerNotification, void*, void>)cb)((void*)inst, notification, @params);
        }

        /// <summary>Hands a copy of the message to the callback: params points at the message pointer.</summary>
        public void Deliver(byte[] message)
        {
            void* copy = Module1.@new((uint)message.Length);
            message.CopyTo(new Span<byte>(copy, message.Length));
            void* @params = &copy;
            try { Notify(TServerNotification.NFServer_NewMessage, @params); }
            finally { Module1.delete(copy); }
        }
    }
}
