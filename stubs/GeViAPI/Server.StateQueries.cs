// Stand-in for the management server's answers to state queries (the AnswerStateQuery of Server.cs):
// the resources of ServerSetup.txt in id order, as the actions in the server's log left them (a cross
// switch sets an output's input, contact actions set a contact's state). Licence information always
// says there is no licence: no dongle found, empty licence text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers;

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
            new(@"^sqk_Get(First|Next)?(VideoInput|VideoOutput|InputContact|OutputContact|MonitorGroup|Client)(OfClient|OfType|ByName)?$");

        partial void AnswerStateQuery(GeViSession sender, CGeViMessage* query, ref CGeViMessage* answer)
        {
            answer = StateAnswer((GeViStateQueryKind)query->mSubKind, (byte*)query).ToNativeAction();
        }

        GeViStateAnswer StateAnswer(GeViStateQueryKind kind, byte* query)
        {
            if (kind == GeViStateQueryKind.sqk_GetLicenseInfo)
                return new GeViSA_LicenseInfo(*(int*)(query + NativeLayout.Header), false, false, "");
            if (kind == GeViStateQueryKind.sqk_GetLicenseValue)
                return new GeViSA_LicenseValue((string)NativeLayout.Get(query, NativeLayout.Header, new[] { typeof(string) })[0], 0);
            Match match = ResourceQuery.Match(kind.ToString());
            if (!match.Success)
                return new GeViSA_UnknownCommand();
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
                default:
                    return new GeViSA_ClientInfo(f.Id, f.Name, f.Name, f.Description, (int)f.Owner, 0, false, 0, 0);
            }
        }

        /// <summary>The setup's rows of a kind in id order, with the state the logged actions left them in.</summary>
        List<Resource> Resources(string type)
        {
            List<Resource> list = Setup.Of(type).Select(row => new Resource
            {
                Id = long.Parse(row[1]), Name = row[2], Description = row[3], Flags = row[4].Split(','),
                Owner = row.Length > 5 ? long.Parse(row[5]) : 0,
            }).OrderBy(r => r.Id).ToList();
            LogEntry[] log;
            lock (Log) log = Log.ToArray();
            foreach (LogEntry entry in log)
            {
                byte[] m = entry.Message;
                int At(int offset) => BitConverter.ToInt32(m, offset);
                if (At(24) != (int)GeViMessageKind.mk_Action)
                    continue;
                (string kind, int target, int state, int period) = (GeViActionCode)At(32) switch
                {
                    GeViActionCode.ac_CrossSwitch or GeViActionCode.ac_CrossSwitchWithAlarm => ("videooutput", At(44), At(40), 0),
                    GeViActionCode.ac_ClearVideoOutput => ("videooutput", At(40), 0, 0),
                    GeViActionCode.ac_InputContact => ("inputcontact", At(40), m[44] != 0 ? 1 : 0, 0),
                    GeViActionCode.ac_OpenContact => ("outputcontact", At(40), 0, 0),
                    GeViActionCode.ac_CloseContact => ("outputcontact", At(40), 1, 0),
                    GeViActionCode.ac_AlternateContact => ("outputcontact", At(40), 2, At(44)),
                    _ => (null, 0, 0, 0),
                };
                Resource r = kind == type ? list.Find(x => x.Id == target) : null;
                if (r == null)
                    continue;
                r.State = state;
                r.Period = period;
                r.Changed = new GeViTGeViDateTime
                {
                    TimePart = (uint)entry.Time.TimeOfDay.TotalSeconds,
                    DatePart = (uint)(entry.Time.Date - new DateTime(1900, 1, 1)).TotalDays,
                };
            }
            return list;
        }
    }
}
