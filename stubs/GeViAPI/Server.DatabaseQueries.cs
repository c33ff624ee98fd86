// Stand-in for the management server's database (with Server.cs): answers database queries and
// filters from the server's log of the actions it received, and from the alarms that alarm actions
// started (acknowledged, quitted, moved by later alarm actions). A query handle holds what its
// filters keep; first/last/next/prev/get walk the matching entries in primary-key order; DeleteAll on
// a delete handle removes the matching entries.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries;

namespace GeViAPI_Namespace
{
    public sealed unsafe partial class GeViServer
    {
        /// <summary>An entry of the database: an action of the log, or an alarm.</summary>
        sealed class DbEntry
        {
            public bool IsAlarm, Acked, Quitted, MscII, MGChanged;
            public long PK, SenderID, AlarmID, AlarmReference;
            public DateTime Time;
            public GeViActionKind Kind;
            public int TypeID, MG, StartMG;
            public string Name = "", Text = "", Sender = "", SenderDesc = "", TypeName = "", TypeDesc = "", ActionData = "";
            /// <summary>An action's parameters by name (AlarmID, VideoInput …); the state queries read them too.</summary>
            public Dictionary<string, object> Values;

            public GeViDBAnswer Answer(GeViServer server) => IsAlarm
                ? new GeViDBA_AlarmEntry(PK, DbTime(Time), DbTime(Time.ToUniversalTime()), TypeID, StartMG, MGChanged, MscII, Acked, Quitted,
                    Text, TypeName, TypeDesc, server.DbMonitorGroup(StartMG)[2], server.DbMonitorGroup(StartMG)[3])
                : new GeViDBA_ActionEntry(PK, DbTime(Time), DbTime(Time.ToUniversalTime()), new GeViActionData { _ActionData = ActionData },
                    Sender, SenderDesc, Text, AlarmReference != 0 ? 1 : 0, AlarmReference);
        }

        sealed class DbQuery
        {
            public bool Alarms, Delete;
            public readonly List<Func<DbEntry, bool>> Filters = new();
        }

        static readonly Dictionary<string, ConstructorInfo> dbActionClasses = typeof(GeViAction).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(GeViAction)) && !t.IsAbstract).ToDictionary(t => t.Name, t => t.GetConstructors()[0]);

        readonly Dictionary<long, DbQuery> dbQueries = new();
        readonly SortedDictionary<long, DbEntry> dbActions = new(), dbAlarms = new();
        readonly Dictionary<long, DbEntry> dbAlarmsByID = new();
        long dbScanned, dbLastHandle;

        static GeViTGeViDateTime DbTime(DateTime t) =>
            new GeViTGeViDateTime { DatePart = (uint)(t.Date - new DateTime(1900, 1, 1)).Days, TimePart = (uint)t.TimeOfDay.TotalSeconds };

        static long DbSeconds(GeViTGeViDateTime t) => t.DatePart * 86400L + t.TimePart;

        /// <summary>A monitor group row of the setup (monitorgroup, id, name, description), else empty fields.</summary>
        string[] DbMonitorGroup(int id) => Setup.Of("monitorgroup").FirstOrDefault(r => r.Length > 3 && r[1] == id.ToString()) ?? new[] { "", "", "", "" };

        partial void AnswerDatabaseQuery(GeViSession sender, CGeViMessage* query, ref CGeViMessage* answer)
        {
            var kind = ((DataBaseQueryHeader*)query)->mQueryKind;
            string name = (kind < GeViDBQueryKind.dbqc_PK_LowEqu ? "GeViDBQ_" : "GeViDBF_") + kind.ToString().Substring(5);
            Type type = typeof(GeViDBQuery).Assembly.GetType(typeof(GeViDBQ_Get).Namespace + "." + name);
            if (type == null) return;
            GeViMessage message = DBIHelperFunctions.FromNative(type, query);
            lock (dbQueries) answer = DbAnswer(((DataBaseQueryHeader*)query)->mHandle, message).ToNativeAction();
        }

        GeViDBAnswer DbAnswer(long handle, GeViMessage message)
        {
            DbScan();
            var created = message switch
            {
                GeViDBQ_CreateActionQuery q => new DbQuery { Filters = { e => q.sPKAlarm == 0 || e.AlarmReference == q.sPKAlarm } },
                GeViDBQ_CreateAlarmQuery => new DbQuery { Alarms = true },
                GeViDBQ_CreateDeleteActionsHandle => new DbQuery { Delete = true },
                GeViDBQ_CreateDeleteAlarmsHandle => new DbQuery { Alarms = true, Delete = true },
                _ => null,
            };
            if (created != null)
            {
                dbQueries[++dbLastHandle] = created;
                return new GeViDBA_QueryHandle(dbLastHandle);
            }
            if (!dbQueries.TryGetValue(handle, out DbQuery open))
                return new GeViDBA_DBError(1, "unknown query handle " + handle);
            SortedDictionary<long, DbEntry> table = open.Alarms ? dbAlarms : dbActions;
            List<DbEntry> matching = table.Values.Where(e => open.Filters.All(keep => keep(e))).ToList();
            DbEntry found;
            switch (message)
            {
                case GeViDBQ_CloseQuery or GeViDBQ_AbortQuery:
                    dbQueries.Remove(handle);
                    return new GeViDBA_DBOk();
                case GeViDBQ_DeleteAll when !open.Delete:
                    return new GeViDBA_DBError(2, "not a delete handle: " + handle);
                case GeViDBQ_DeleteAll:
                    foreach (DbEntry e in matching) table.Remove(e.PK);
                    if (!open.Alarms)
                        lock (Log) Log.RemoveAll(l => matching.Any(e => e.PK == l.PrimaryKey));
                    return new GeViDBA_DeletedEntries(open.Alarms ? 0 : matching.Count, open.Alarms ? matching.Count : 0);
                case GeViDBQ_GetFirst: found = matching.FirstOrDefault(); break;
                case GeViDBQ_GetLast: found = matching.LastOrDefault(); break;
                case GeViDBQ_GetNext q: found = matching.FirstOrDefault(e => e.PK > q.sBasePK); break;
                case GeViDBQ_GetPrev q: found = matching.LastOrDefault(e => e.PK < q.sBasePK); break;
                case GeViDBQ_Get q: found = matching.FirstOrDefault(e => e.PK == q.sPK); break;
                default:
                    open.Filters.Add(DbKeep((GeViDBFilter)message));
                    return new GeViDBA_DBOk();
            }
            return found == null ? new GeViDBA_Nothing() : found.Answer(this);
        }

        /// <summary>What each filter keeps.</summary>
        Func<DbEntry, bool> DbKeep(GeViDBFilter filter) => filter switch
        {
            GeViDBF_PK_GrtEqu f => e => e.PK >= f.sPK,
            GeViDBF_PK_LowEqu f => e => e.PK <= f.sPK,
            GeViDBF_LocalTime_GrtEqu f => e => DbSeconds(DbTime(e.Time)) >= DbSeconds(f.sLocalTime),
            GeViDBF_LocalTime_LowEqu f => e => DbSeconds(DbTime(e.Time)) <= DbSeconds(f.sLocalTime),
            GeViDBF_ActionKind f => e => (int)e.Kind >= f.sUp && (int)e.Kind <= f.sTo,
            GeViDBF_ActionList f => e => f.sActionList.Split(',', ';').Any(n => n.Trim().Equals(e.Name, StringComparison.OrdinalIgnoreCase)),
            GeViDBF_SenderID f => e => e.SenderID >= f.sUp && e.SenderID <= f.sTo,
            GeViDBF_SenderName f => e => DbCompare(e.Sender, f.sClientName, f.sCompare),
            GeViDBF_SenderDesc f => e => DbCompare(e.SenderDesc, f.sClientDesc, f.sCompare),
            GeViDBF_Text f => e => DbCompare(e.Text, f.sText, f.sCompare),
            GeViDBF_TypeID f => e => e.TypeID >= f.sUp && e.TypeID <= f.sTo,
            GeViDBF_TypeName f => e => DbCompare(e.TypeName, f.sTypeName, f.sCompare),
            GeViDBF_TypeDesc f => e => DbCompare(e.TypeDesc, f.sTypeDesc, f.sCompare),
            GeViDBF_MonitorGroupID f => e => e.MG >= f.sUp && e.MG <= f.sTo,
            GeViDBF_MonitorGroupName f => e => DbCompare(DbMonitorGroup(e.MG)[2], f.sMGName, f.sCompare),
            GeViDBF_MonitorGroupDesc f => e => DbCompare(DbMonitorGroup(e.MG)[3], f.sMGDesc, f.sCompare),
            GeViDBF_StartMonitorGroupID f => e => e.StartMG >= f.sUp && e.StartMG <= f.sTo,
            GeViDBF_StartMonitorGroupName f => e => DbCompare(DbMonitorGroup(e.StartMG)[2], f.sMGName, f.sCompare),
            GeViDBF_StartMonitorGroupDesc f => e => DbCompare(DbMonitorGroup(e.StartMG)[3], f.sMGDesc, f.sCompare),
            GeViDBF_WithAck f => e => e.Acked == f.sWith,
            GeViDBF_WithQuit f => e => e.Quitted == f.sWith,
            GeViDBF_WithMscIIRelation f => e => e.MscII == f.sWith,
            GeViDBF_GscSystem f => e => e.Kind == GeViActionKind.ak_GeviScope && e.Text.Contains(f.sGscName ?? ""),
            GeViDBF_MscSystem f => e => e.Kind == GeViActionKind.ak_MscII && e.Text.Contains(f.sMscName ?? ""),
            GeViDBF_GCoreSystem f => e => e.Kind == GeViActionKind.ak_GCore && e.Text.Contains(f.sGCoreName ?? ""),
            _ => throw new NotSupportedException(filter.GetType().Name),
        };

        /// <summary>GE and LE compare the text with the value; LIKE matches it against a pattern (% any text, _ one character).</summary>
        static bool DbCompare(string text, string value, GeViDBCompare compare) => compare switch
        {
            GeViDBCompare.dbc_GE => string.Compare(text, value, StringComparison.OrdinalIgnoreCase) >= 0,
            GeViDBCompare.dbc_LE => string.Compare(text, value, StringComparison.OrdinalIgnoreCase) <= 0,
            _ => Regex.IsMatch(text, "^" + Regex.Escape(value ?? "").Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline),
        };

        /// <summary>Takes the actions logged since the last scan into the database; alarm actions start or change alarms.</summary>
        void DbScan()
        {
            LogEntry[] added;
            lock (Log) added = Log.Where(l => l.PrimaryKey > dbScanned).ToArray();
            foreach (LogEntry l in added)
            {
                dbScanned = Math.Max(dbScanned, l.PrimaryKey);
                DbEntry action = DbAction(l, out Dictionary<string, object> values);
                if (action == null) continue;
                dbActions[l.PrimaryKey] = action;
                if (!values.TryGetValue("AlarmID", out object id)) continue;
                long alarmID = Convert.ToInt64(id);
                if (action.Name == "AlarmStarted")
                {
                    int mg = (int)values["MGID"];
                    dbAlarms[l.PrimaryKey] = dbAlarmsByID[alarmID] = new DbEntry
                    {
                        IsAlarm = true, PK = l.PrimaryKey, Time = l.Time, AlarmID = alarmID, TypeID = (int)values["AlarmTypeID"],
                        TypeName = (string)values["AlarmType"] ?? "", Text = (string)values["AlarmText"] ?? "", MG = mg, StartMG = mg,
                        Sender = action.Sender, SenderID = action.SenderID,
                    };
                }
                if (!dbAlarmsByID.TryGetValue(alarmID, out DbEntry alarm)) continue;
                action.AlarmReference = alarm.PK;
                if (action.Name == "AlarmAcked") alarm.Acked = true;
                if (action.Name == "AlarmQuitted") alarm.Quitted = true;
                if (action.Name == "AlarmMoved") { alarm.MG = (int)values["MGTo"]; alarm.MGChanged = true; }
            }
        }

        /// <summary>An action of the log, read back by its class: its text is its name and parameters.</summary>
        DbEntry DbAction(LogEntry l, out Dictionary<string, object> values)
        {
            values = new Dictionary<string, object>();
            fixed (byte* p = l.Message)
            {
                var m = (CGeViMessage*)p;
                if (m->mKind != (int)GeViMessageKind.mk_Action) return null;
                string name = ((GeViActionCode)m->mSubKind).ToString();
                name = name.StartsWith("ac_") ? name.Substring(3) : name;
                var entry = new DbEntry
                {
                    PK = l.PrimaryKey, Time = l.Time, Name = name, Text = name, Sender = l.Sender ?? "", ActionData = Convert.ToBase64String(l.Message), Values = values,
                    SenderID = Setup.Of("user").TakeWhile(r => r[1] != l.Sender).Count() + 1,
                };
                if (!dbActionClasses.TryGetValue("GeViAct_" + name, out ConstructorInfo ctor)) return entry;
                ParameterInfo[] parameters = ctor.GetParameters();
                object[] args = NativeLayout.Get(p, NativeLayout.Header, parameters.Select(a => a.ParameterType).ToArray());
                for (int i = 0; i < args.Length; i++) values[parameters[i].Name.Substring(4)] = args[i];
                entry.Kind = ((GeViAction)ctor.Invoke(args))._ActionKind;
                entry.MscII = entry.Kind == GeViActionKind.ak_MscII;
                entry.Text = name + "(" + string.Join(", ", args) + ")";
                return entry;
            }
        }
    }
}
