/*
 * Tests of state queries against the in-process server on localhost, through one session connected
 * as sysadmin for each test. Expected ids, names and flags come from the ServerSetup.txt resource
 * of the GeViDatabase assembly, so the tests follow that setup. Lists are walked with First and
 * Next queries until the server answers GeViSA_Nothing. Other tests send actions and then check
 * that the state answers reflect them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions;
using GeViAPI_Namespace;
using Xunit;

namespace Tests.StateQueries
{
    public class StateQueryTests : IDisposable
    {
        readonly GeViDatabase db = new GeViDatabase();

        /// <summary>
        /// Runs before each test: starts the server and connects; Dispose closes the session after
        /// the test.
        /// </summary>
        public StateQueryTests()
        {
            GeViServer.Start("localhost");
            db.Create("localhost", "sysadmin", "masterkey");
            Assert.Equal(GeViConnectResult.connectOk, db.Connect());
        }

        public void Dispose() => db.Dispose();

        // The server's setup rows of a kind (id, name, flags), in id order.
        static List<(int Id, string Name, string Flags)> Setup(string kind)
        {
            // Lines are tab-separated: column 0 is the kind, 1 the id, 2 the name and 4 the flags,
            // with column 3 unused. TrimEnd strips the carriage return of CRLF lines. A line
            // "videoinput, 5, Cam, x, active" yields (5, "Cam", "active").
            using var reader = new StreamReader(typeof(GeViDatabase).Assembly.GetManifestResourceStream("ServerSetup.txt"));
            return reader.ReadToEnd().Split('\n').Select(l => l.TrimEnd('\r').Split('\t')).Where(r => r[0] == kind)
                .Select(r => (int.Parse(r[1]), r[2], r[4])).OrderBy(r => r.Item1).ToList();
        }

        /// <summary>
        /// Walks the video inputs as the server reports them: the first query, then each Next query
        /// starting after the id just seen, until the answer is no longer input info.
        /// </summary>
        List<(int, string)> WalkVideoInputs(bool activeOnly)
        {
            var seen = new List<(int, string)>();
            GeViStateAnswer answer = db.SendStateQuery(new GeViSQ_GetFirstVideoInput(activeOnly, false));
            // The pattern variable input is in scope in the loop's increment, which asks for the
            // input after the current one.
            for (; answer is GeViSA_VideoInputInfo input; answer = db.SendStateQuery(new GeViSQ_GetNextVideoInput(activeOnly, false, input.sGlobalID)))
                seen.Add((input.sGlobalID, input.sName));
            // The walk must end with Nothing, not with some other answer type.
            Assert.IsType<GeViSA_Nothing>(answer);
            return seen;
        }

        [Fact]
        public void FirstAndNextWalkTheVideoInputsInIdOrderThenNothing()
        {
            var inputs = Setup("videoinput");
            // The server reports every configured input in ascending id order.
            Assert.Equal(inputs.Select(r => (r.Id, r.Name)), WalkVideoInputs(false));
        }

        [Fact]
        public void ActiveOnlySkipsAnInactiveInput()
        {
            var inputs = Setup("videoinput");
            // Guards the test: the setup must have an input without the active flag, or the filter
            // would prove nothing.
            Assert.Contains(inputs, r => !r.Flags.Split(',').Contains("active"));
            Assert.Equal(inputs.Where(r => r.Flags.Split(',').Contains("active")).Select(r => (r.Id, r.Name)), WalkVideoInputs(true));
        }

        [Fact]
        public void UnknownIdAnswersNothingAndUnknownQueryUnknownCommand()
        {
            // One above the highest configured contact id is an id the server does not have.
            int unknown = Setup("inputcontact").Max(r => r.Id) + 1;
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetInputContact(unknown)));
            // The server answers a LicenseCall query with UnknownCommand.
            Assert.IsType<GeViSA_UnknownCommand>(db.SendStateQuery(new GeViSQ_LicenseCall()));
        }

        [Fact]
        public void CrossSwitchSetsTheOutputsInput()
        {
            // The last input and the first output; the first assertion makes sure the output does
            // not already show this input.
            int input = Setup("videoinput").Last().Id, output = Setup("videooutput").First().Id;
            Assert.NotEqual(input, ((GeViSA_VideoOutputInfo)db.SendStateQuery(new GeViSQ_GetVideoOutput(output))).sActualCamera);
            Assert.True(db.SendMessage(new GeViAct_CrossSwitch(input, output, GeViTSwitchMode.sm_Normal)));
            Assert.Equal(input, ((GeViSA_VideoOutputInfo)db.SendStateQuery(new GeViSQ_GetVideoOutput(output))).sActualCamera);
        }

        /// <summary>
        /// Fetches an alarm by id and fails unless the answer is alarm info.
        /// </summary>
        GeViSA_AlarmInfo Alarm(int id) => Assert.IsType<GeViSA_AlarmInfo>(db.SendStateQuery(new GeViSQ_GetAlarms(id)));

        [Fact]
        public void AlarmActionsStartAckMoveAndQuitTheAlarmsInstance()
        {
            var alarms = Setup("alarm");
            var groups = Setup("monitorgroup");
            var seen = new List<int>();
            GeViStateAnswer answer = db.SendStateQuery(new GeViSQ_GetFirstAlarm(false, false));
            // Walks the alarms the same way as the video inputs, by global id.
            for (; answer is GeViSA_AlarmInfo a; answer = db.SendStateQuery(new GeViSQ_GetNextAlarm(false, false, a.sGlobalID)))
                seen.Add(a.sGlobalID);
            Assert.IsType<GeViSA_Nothing>(answer);
            Assert.Equal(alarms.Select(r => r.Id), seen);

            // The last alarm row; its id is kept in type and used as the alarm's global id.
            var (type, name, _) = alarms.Last();
            int from = groups[0].Id, to = groups[1].Id;
            Assert.False(Alarm(type).sStarted);
            // Starts instance 77 of the alarm on monitor group from.
            db.SendMessage(new GeViAct_AlarmStarted(1, 77, type, name, from, "door"));
            GeViSA_AlarmInfo started = Assert.IsType<GeViSA_AlarmInfo>(db.SendStateQuery(new GeViSQ_GetAlarmsByName(name)));
            Assert.Equal((type, 77L, true, false, from), (started.sGlobalID, started.sInstanceID, started.sStarted, started.sAcked, started.sFirstMG));
            // The started alarm is contained in its first monitor group.
            Assert.True(((GeViSA_AlarmOnMGInfo)db.SendStateQuery(new GeViSQ_GetAlarmOnMGInfo(type, from))).sContained);
            db.SendMessage(new GeViAct_AlarmAcked(1, 77, type, name, from, "door"));
            Assert.True(Alarm(type).sAcked);
            // The move addresses the alarm by instance id 77, not by its global id.
            db.SendMessage(new GeViAct_AlarmMoved(77, from, to));
            Assert.Equal(to, Alarm(type).sFirstMG);
            Assert.False(((GeViSA_AlarmOnMGInfo)db.SendStateQuery(new GeViSQ_GetAlarmOnMGInfo(type, from))).sContained);
            // After the move, index 0 holds the target group and index 1 answers Nothing, so the
            // alarm sits on one group only.
            Assert.Equal(to, ((GeViSA_AlarmOnMGInfo)db.SendStateQuery(new GeViSQ_GetAlarmOnMGByIndex(type, 0))).sMGID);
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetAlarmOnMGByIndex(type, 1)));
            // Quitting stops the alarm and removes it from every monitor group.
            db.SendMessage(new GeViAct_AlarmQuitted(1, 77, type, name, to, "door"));
            Assert.False(Alarm(type).sStarted);
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetAlarmOnMGByIndex(type, 0)));
        }

        [Fact]
        public void AnEventStartedTwiceThenStoppedCountsItsStarts()
        {
            var (id, name, _) = Setup("event").First();
            // Unix seconds taken before the first start, the lower bound for the reported start
            // time.
            long before = DateTimeOffset.Now.ToUnixTimeSeconds();
            db.SendMessage(new GeViAct_EventStarted(id, 5, name));
            db.SendMessage(new GeViAct_EventStarted(id, 5, name));
            var ev = Assert.IsType<GeViSA_EventInfo>(db.SendStateQuery(new GeViSQ_GetEventsByName(name)));
            // Two starts of instance 5 count as one started event with a trigger count of 2.
            Assert.Equal((5L, true, 2), (ev.sInstanceID, ev.sStarted, ev.sTriggerCount));
            // The start time lies between the moment before the actions and the last trigger.
            Assert.InRange(ev.sStartTime, before, ev.sLastTriggerTime);
            db.SendMessage(new GeViAct_EventStopped(id, 5, name));
            ev = Assert.IsType<GeViSA_EventInfo>(db.SendStateQuery(new GeViSQ_GetEvents(id)));
            // Stopping clears sStarted but keeps the trigger count at 2.
            Assert.Equal((false, 2), (ev.sStarted, ev.sTriggerCount));
            // Next after the first event returns the second setup row, so events follow setup id
            // order.
            Assert.Equal(Setup("event")[1].Id, ((GeViSA_EventInfo)db.SendStateQuery(new GeViSQ_GetNextEvent(false, false, id))).sGlobalID);
        }

        [Fact]
        public void LoginInfoListsTheConnectedSessionsThenNothing()
        {
            using var second = new GeViDatabase();
            second.Create("localhost", "operator", "op-2024");
            second.Connect();
            // With two sessions connected, entries 0 and 1 both report localhost; entry 2 answers
            // Nothing.
            for (int entry = 0; entry < 2; entry++)
                Assert.Equal("localhost", Assert.IsType<GeViSA_ClientLoginInfo>(db.SendStateQuery(new GeViSQ_GetLoginInfo(1, entry))).sIP);
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetLoginInfo(1, 2)));
        }

        [Fact]
        public void ServerAndDatabaseReportWhenTheServerStarted()
        {
            var start = Assert.IsType<GeViSA_InfoServerStartTime>(db.SendStateQuery(new GeViSQ_GetInfoServerStartTime())).sStartTime;
            var created = Assert.IsType<GeViSA_InfoDatabaseCreationTime>(db.SendStateQuery(new GeViSQ_GetInfoDatabaseCreationTime())).sStartTime;
            // The server start time and the database creation time are the same.
            Assert.Equal((start.DatePart, start.TimePart), (created.DatePart, created.TimePart));
            // DatePart counts days since 1 January 1900; 2 January 1900 would give 1. The check
            // holds when the server was started on the current day.
            Assert.Equal((uint)(DateTime.Today - new DateTime(1900, 1, 1)).Days, start.DatePart);
        }

        [Fact]
        public void VideoInputDevicesReportWhatActionsSetAndNothingWithoutTheDevice()
        {
            var inputs = Setup("videoinput");
            // The first input flagged ptz and the first flagged sensor.
            int ptz = inputs.First(r => r.Flags.Contains("ptz")).Id, sensor = inputs.First(r => r.Flags.Contains("sensor")).Id;
            db.SendMessage(new GeViAct_PrePosCallUp(ptz, 6));
            // Calling up preset 6 sets the head's actual position to 6.
            Assert.Equal(6, Assert.IsType<GeViSA_PTZHeadInfo>(db.SendStateQuery(new GeViSQ_GetPTZHeadInfo(ptz))).sActualPosition);
            // An input without the device answers Nothing for that device's query, in both
            // directions.
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetPTZHeadInfo(sensor)));
            Assert.IsType<GeViSA_Nothing>(db.SendStateQuery(new GeViSQ_GetVideoSensorInfo(ptz)));

            // Sync is OK before any failure is reported.
            Assert.True(((GeViSA_SyncState)db.SendStateQuery(new GeViSQ_GetSyncState(sensor))).sSyncOK);
            db.SendMessage(new GeViAct_VSSetArmed(sensor, true));
            db.SendMessage(new GeViAct_VideoSyncFailure(sensor));
            var info = Assert.IsType<GeViSA_VideoSensorInfo>(db.SendStateQuery(new GeViSQ_GetVideoSensorInfo(sensor)));
            // Arming sets sArmed, the sync failure clears sSyncOK, and no alarm is reported.
            Assert.Equal((true, false, false), (info.sArmed, info.sHasAlarm, info.sSyncOK));
            Assert.False(((GeViSA_SyncState)db.SendStateQuery(new GeViSQ_GetSyncState(sensor))).sSyncOK);
            // The threshold answer is fetched with the action's first argument, 9, and carries its
            // fourth argument, 40, and its last, 3.
            db.SendMessage(new GeViAct_VideoThresholdValue(9, 0, 0, 40, 10, 25, 60, 3));
            var threshold = Assert.IsType<GeViSA_ThresholdInfo>(db.SendStateQuery(new GeViSQ_GetThresholdValue(9, sensor)));
            Assert.Equal((sensor, 40, 3), (threshold.sVideoInput, threshold.sThreshold, threshold.sNumberOfMeasures));
            // A contrast alarm with threshold 12 sets the contrast state of the sensor.
            db.SendMessage(new GeViAct_VideoContrastAlarm(sensor, 12));
            var contrast = Assert.IsType<GeViSA_ContrastState>(db.SendStateQuery(new GeViSQ_GetContrastState(sensor)));
            Assert.Equal((true, 12), (contrast.sContrastAlarm, contrast.sAlarmThreshold));
        }

        [Fact]
        public void LicenceInformationSaysNoLicence()
        {
            // The requested licence version 2 comes back; without a dongle the answer has no DLL,
            // no key and an empty licence string.
            var licence = Assert.IsType<GeViSA_LicenseInfo>(db.SendStateQuery(new GeViSQ_GetLicenseInfo(2)));
            Assert.Equal(2, licence.sLicVersion);
            Assert.False(licence.sDongleDllFound);
            Assert.False(licence.sDongleKeyFound);
            Assert.Equal("", licence.sLicString);
        }
    }
}
