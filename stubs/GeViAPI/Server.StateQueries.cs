// Stand-in for the management server's answers to state queries (the AnswerStateQuery of Server.cs):
// the resources of ServerSetup.txt in id order, as the actions in the server's log left them (a cross
// switch sets an output's input, contact actions set a contact's state), alarms and events as alarm and
// event actions left them, the sessions connected, and a video input's PTZ head, sensor, contrast and
// sync as camera and sensor actions left them. Licence information always says there is no licence:
// no dongle found, empty licence text; the licence calls get UnknownCommand.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries;

namespace GeViAPI_Namespace
{
    public sealed unsafe partial class GeViServer
    {
        /// <summary>A setup row: a resource, or a client (Owner is then its type).</summary>
        sealed class Resource
        {
            public long Id, Owner;
            public string Name, Description;
            public string[] Flags;
            /// <summary>A video output's input; a contact's state: 0 open (off), 1 closed (on), 2 alternating.</summary>
            public int State, Period;
            public GeViTGeViDateTime Changed;
            public bool Has(string flag) => Flags.Contains(flag);
        }

        /// <summary>The queries that walk or pick a resource: step, resource kind, variant.</summary>
        static readonly Regex ResourceQuery =
            new(@"^sqk_Get(First|Next)?(VideoInput|VideoOutput|InputContact|OutputContact|MonitorGroup|Client|Alarm|Event)s?(OfClient|OfType|ByName)?$");

        /// <summary>When this server started; its database, the log, was created then too.</summary>
        readonly DateTime started = DateTime.Now;

        partial void AnswerStateQuery(GeViSession sender, CGeViMessage* query, ref CGeViMessage* answer)
        {
            lock (dbQueries) answer = StateAnswer((GeViStateQueryKind)query->mSubKind, (byte*)query).ToNativeAction();
        }

        GeViStateAnswer StateAnswer(GeViStateQueryKind kind, byte* query)
        {
            DbScan();
            if (kind == GeViStateQueryKind.sqk_GetLicenseInfo)
                return new GeViSA_LicenseInfo(*(int*)(query + NativeLayout.Header), false, false, "");
            if (kind == GeViStateQueryKind.sqk_GetLicenseValue)
                return new GeViSA_LicenseValue((string)NativeLayout.Get(query, NativeLayout.Header, new[] { typeof(string) })[0], 0);
            Match match = ResourceQuery.Match(kind.ToString());
            if (!match.Success)
                return OtherStateAnswer(kind, query);
            string step = match.Groups[1].Value, type = match.Groups[2].Value.ToLowerInvariant(), variant = match.Groups[3].Value;
            bool client = type == "client";
            // The query's parameters as its constructor wrote them: a get takes an id or a name; first
            // and next take the active-only flag (and enabled-only but for clients), next the previous
            // id, and the variants a client id or a client type.
            var types = new List<Type>();
            if (step == "")
                types.Add(variant == "ByName" ? typeof(string) : client ? typeof(long) : typeof(int));
            else
            {
                types.Add(typeof(bool));
                if (!client) types.Add(typeof(bool));
                if (step == "Next") types.Add(client ? typeof(long) : typeof(int));
                if (variant != "") types.Add(variant == "OfClient" ? typeof(long) : typeof(int));
            }
            object[] p = NativeLayout.Get(query, NativeLayout.Header, types.ToArray());
            IEnumerable<Resource> found = Resources(type);
            if (step == "")
                found = found.Where(r => variant == "ByName" ? r.Name == (string)p[0] : r.Id == Convert.ToInt64(p[0]));
            else
            {
                bool activeOnly = (bool)p[0], enabledOnly = !client && (bool)p[1];
                found = found.Where(r => (!activeOnly || r.Has("active")) && (!enabledOnly || r.Has("enabled")));
                if (step == "Next") found = found.Where(r => r.Id > Convert.ToInt64(p[client ? 1 : 2]));
                if (variant != "") found = found.Where(r => r.Owner == Convert.ToInt64(p[^1]));
            }
            Resource f = found.FirstOrDefault();
            if (f == null)
                return new GeViSA_Nothing();
            int id = (int)f.Id;
            bool active = f.Has("active"), enabled = f.Has("enabled"), accessible = f.Has("accessible");
            switch (type)
            {
                case "videoinput":
                    return new GeViSA_VideoInputInfo(id, id, f.Owner, f.Name, f.Description, active, enabled, accessible,
                        f.Has("ptz"), f.Has("sensor"), f.Has("contrast"), f.Has("sync"), 0);
                case "videooutput":
                    return new GeViSA_VideoOutputInfo(id, id, f.Owner, f.Name, f.Description, active, enabled, accessible, f.State, 0, false);
                case "inputcontact":
                    return new GeViSA_InputContactInfo(id, 0, id, f.Owner, f.Name, f.Description, active, enabled, f.State, f.Changed);
                case "outputcontact":
                    return new GeViSA_OutputContactInfo(id, 0, id, f.Owner, f.Name, f.Description, active, enabled, accessible, f.State, f.Period, f.Changed);
                case "monitorgroup":
                    return new GeViSA_MonitorGroupInfo(id, f.Name, f.Description, active, enabled, 0, 0);
                case "alarm":
                    DbEntry alarm = AlarmInstance(id);
                    bool running = alarm != null && !alarm.Quitted;
                    return new GeViSA_AlarmInfo(id, f.Name, f.Description, alarm?.AlarmID ?? 0, running, alarm?.Acked == true, running ? 1 : 0, alarm?.MG ?? 0, running);
                case "event":
                    // The instance is the one the last start named; it started with the first start that named it.
                    DbEntry[] starts = dbActions.Values.Where(e => e.Name == "EventStarted" && (int)e.Values["EventTypeID"] == id).ToArray();
                    DbEntry last = dbActions.Values.LastOrDefault(e => e.Name is "EventStarted" or "EventStopped" && (int)e.Values["EventTypeID"] == id);
                    long instance = starts.Length == 0 ? 0 : (long)starts[^1].Values["EventID"];
                    DbEntry first = starts.FirstOrDefault(e => (long)e.Values["EventID"] == instance);
                    return new GeViSA_EventInfo(id, f.Name, f.Description, instance, 0, last?.Name == "EventStarted",
                        UnixTime(first), UnixTime(starts.LastOrDefault()), starts.Length);
                default:
                    return new GeViSA_ClientInfo(f.Id, f.Name, f.Name, f.Description, (int)f.Owner, 0, false, 0, 0);
            }
        }

        /// <summary>The queries about an alarm on a monitor group, the server, the sessions and a video input's devices.</summary>
        GeViStateAnswer OtherStateAnswer(GeViStateQueryKind kind, byte* query)
        {
            Type type = typeof(GeViStateQuery).Assembly.GetType(typeof(GeViSQ_GetAlarms).Namespace + ".GeViSQ_" + kind.ToString().Substring(4));
            object[] p = NativeLayout.Get(query, NativeLayout.Header, type.GetConstructors()[0].GetParameters().Select(a => a.ParameterType).ToArray());
            switch (kind)
            {
                case GeViStateQueryKind.sqk_GetInfoServerStartTime:
                    return new GeViSA_InfoServerStartTime(DbTime(started));
                case GeViStateQueryKind.sqk_GetInfoDatabaseCreationTime:
                    return new GeViSA_InfoDatabaseCreationTime(DbTime(started));
                case GeViStateQueryKind.sqk_GetLoginInfo:
                    GeViSession session = Sessions().ElementAtOrDefault((int)p[1]);
                    return session == null ? new GeViSA_Nothing() : new GeViSA_ClientLoginInfo(GeViTGeViPort.gp_UserPort, session.Address, "");
                case GeViStateQueryKind.sqk_GetAlarmOnMGInfo:
                case GeViStateQueryKind.sqk_GetAlarmOnMGByIndex:
                    // A running alarm is on one monitor group: index 0.
                    DbEntry alarm = AlarmInstance((int)p[0]);
                    int mg = alarm == null || alarm.Quitted ? -1 : alarm.MG;
                    if (kind == GeViStateQueryKind.sqk_GetAlarmOnMGInfo)
                        return new GeViSA_AlarmOnMGInfo((int)p[1], mg == (int)p[1], mg == (int)p[1]);
                    return mg >= 0 && (int)p[1] == 0 ? new GeViSA_AlarmOnMGInfo(mg, true, true) : new GeViSA_Nothing();
                case GeViStateQueryKind.sqk_GetIPFailoverInfo:
                    return new GeViSA_Nothing(); // the setup lists no failover pair
                case not (GeViStateQueryKind.sqk_GetSyncState or GeViStateQueryKind.sqk_GetPTZHeadInfo or GeViStateQueryKind.sqk_GetVideoSensorInfo
                    or GeViStateQueryKind.sqk_GetThresholdValue or GeViStateQueryKind.sqk_GetContrastState):
                    return new GeViSA_UnknownCommand();
            }
            // A video input's devices: the input is the query's last parameter; the answer is Nothing
            // when the setup gives the input no such device.
            int id = (int)p[^1];
            Resource input = Resources("videoinput").Find(r => r.Id == id);
            DbEntry Last(string key, params string[] names) =>
                dbActions.Values.LastOrDefault(e => names.Contains(e.Name) && e.Values.TryGetValue(key, out object v) && Convert.ToInt64(v) == id);
            DbEntry sync = Last("VideoInput", "VideoSyncOk", "VideoSyncFailure");
            bool syncOK = sync == null ? input?.Has("sync") == true : sync.Name == "VideoSyncOk";
            switch (kind)
            {
                case GeViStateQueryKind.sqk_GetSyncState when input != null:
                    return new GeViSA_SyncState(syncOK);
                case GeViStateQueryKind.sqk_GetPTZHeadInfo when input?.Has("ptz") == true:
                    return new GeViSA_PTZHeadInfo(input.Owner, id, input.Has("active"), Value<int>(Last("VideoInput", "PrePosCallUp"), "Position"),
                        Value<int>(Last("CameraID", "CameraTourStart"), "TourID"), 0, 0, 0, false, input.Has("accessible"));
                case GeViStateQueryKind.sqk_GetVideoSensorInfo when input?.Has("sensor") == true:
                    return new GeViSA_VideoSensorInfo(input.Owner, id, input.Has("active"), Value<bool>(Last("VideoInput", "VSSetArmed"), "Armed"),
                        Last("VideoInput", "VSTestAlarm") != null, false, 0, 0, syncOK, Last("VideoInput", "VideoContrastAlarm") == null, input.Has("accessible"));
                case GeViStateQueryKind.sqk_GetThresholdValue when input?.Has("sensor") == true:
                    DbEntry t = dbActions.Values.LastOrDefault(e => e.Name == "VideoThresholdValue" && (long)e.Values["Client"] == (long)p[0]);
                    return new GeViSA_ThresholdInfo(id, Value<int>(t, "Threshold"), Value<int>(t, "MinThreshold"), Value<int>(t, "AVGThreshold"),
                        Value<int>(t, "SecondsSinceStart"), Value<int>(t, "NumberOfMeasures"));
                case GeViStateQueryKind.sqk_GetContrastState when input?.Has("contrast") == true:
                    DbEntry contrast = Last("VideoInput", "VideoContrastAlarm");
                    return new GeViSA_ContrastState(contrast != null, false, Value<int>(contrast, "Threshold"), 0, 0);
                default:
                    return new GeViSA_Nothing();
            }
        }

        /// <summary>An alarm's latest instance, as the database read it from the alarm actions; null when none started.</summary>
        DbEntry AlarmInstance(int typeID) => dbAlarms.Values.LastOrDefault(a => a.TypeID == typeID);

        /// <summary>A parameter of a logged action; the default when no such action was logged.</summary>
        static T Value<T>(DbEntry action, string name) => action == null ? default : (T)action.Values[name];

        static long UnixTime(DbEntry action) => action == null ? 0 : new DateTimeOffset(action.Time).ToUnixTimeSeconds();

        /// <summary>The setup's rows of a kind in id order, with the state the logged actions (as the database read them) left them in.</summary>
        List<Resource> Resources(string type)
        {
            List<Resource> list = Setup.Of(type).Select(row => new Resource
            {
                Id = long.Parse(row[1]), Name = row[2], Description = row[3], Flags = row[4].Split(','),
                Owner = row.Length > 5 ? long.Parse(row[5]) : 0,
            }).OrderBy(r => r.Id).ToList();
            foreach (DbEntry action in dbActions.Values)
            {
                int Int(string name) => Convert.ToInt32(action.Values[name]);
                (string kind, string target, int state, int period) = action.Name switch
                {
                    "CrossSwitch" or "CrossSwitchWithAlarm" => ("videooutput", "VideoOutput", Int("VideoInput"), 0),
                    "ClearVideoOutput" => ("videooutput", "VideoOutput", 0, 0),
                    "InputContact" => ("inputcontact", "GlobalContactID", (bool)action.Values["ChangedTo"] ? 1 : 0, 0),
                    "OpenContact" => ("outputcontact", "GlobalContactID", 0, 0),
                    "CloseContact" => ("outputcontact", "GlobalContactID", 1, 0),
                    "AlternateContact" => ("outputcontact", "GlobalContactID", 2, Int("BlinkPeriod")),
                    _ => (null, null, 0, 0),
                };
                Resource r = kind == type ? list.Find(x => x.Id == Int(target)) : null;
                if (r == null)
                    continue;
                r.State = state;
                r.Period = period;
                r.Changed = DbTime(action.Time);
            }
            return list;
        }
    }
}
