/*
 * Tests of the GngAction layer. A typed action is serialised to text, a binary buffer or event
 * data, parsed back with GngAction.Create and rewrapped in its typed class, and each value must
 * survive the trip. A Dispatcher routes parsed actions to typed events or to UnknownAction. The
 * parameter collection is exercised directly, getEventParameters renders readable name/value
 * pairs, and malformed input yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.Actions.SMS;
using ALVEZO.Ellevia.Actions.VCA;
using ALVEZO.Ellevia.PLC;
using ALVEZO.Ellevia.PLC.Enums;
using ALVEZO.Ellevia.PLC.Extensions;
using Xunit;

namespace Tests.Ellevia
{
    public class GngActionTests
    {
        /// <summary>
        /// Has milliseconds and a +2 hour offset, so a round trip that dropped either the
        /// sub-second part or the offset would fail the comparison of got.Time.
        /// </summary>
        static readonly DateTimeOffset Time = new DateTimeOffset(2024, 5, 6, 7, 8, 9, 123, TimeSpan.FromHours(2));
        /// <summary>
        /// All four coordinates differ, so a swapped field would show; the same rectangle is
        /// expected to render as "(1,2)-(3,4)" in the plain rendering test.
        /// </summary>
        static readonly TPlcRect Rect = new TPlcRect { Left = 1, Top = 2, Right = 3, Bottom = 4 };

        [Theory]
        [InlineData("text")]
        [InlineData("binary")]
        [InlineData("event data")]
        public void TypedActionReadsBackItsValuesFromEachForm(string form)
        {
            // The channel name contains a double quote, a comma, a slash and a backslash, so the
            // text form has to carry these characters intact for the channel comparison to pass.
            var channel = new TPlcMediaChannelID(42L, 3, "Gate \"A\", /left\\");
            // The second entry keeps its defaults except for a negative Value; Assert.Equal on
            // ResultDataSet compares the entries one by one.
            var data = new[] { new TPlcVideoResultData { ResultType = 1, Value = 90, Rect = Rect }, new TPlcVideoResultData { Value = -5 } };
            var guid = Guid.NewGuid();
            // Eighteen constructor values, including an empty Info, long.MinValue and a tiny
            // negative double, so the extremes of each numeric type cross all three forms.
            var sent = new FaceRecResult("id7", "Doe", "Jo", "staff", "", 1234567890123L, 87, 1, 41, channel, Time, data, "s1", "s2", long.MinValue, 9L, 0.1, -2.5e-300);
            // Five extra parameters of other types on top of the eighteen typed ones give the 23
            // that the Length check expects.
            sent.Parameters.Add("Armed", true);
            sent.Parameters.Add("Zone", Rect);
            sent.Parameters.Add("Export", guid);
            sent.Parameters.Add("Type", new TPlcEventTypeID(5L, "Door"));
            sent.Parameters.Add("Device", new TPlcResourceID(guid, "Cam"));

            // form picks which serialised representation of the same action is parsed.
            var parsed = form == "text" ? GngAction.Create(sent.ActionText)
                : form == "binary" ? GngAction.Create(sent.BinaryBuffer) : GngAction.Create(sent.EventData);
            // Rewrapping the parsed action gives typed accessors over the parsed data rather than
            // over the sent object.
            var got = new FaceRecResult(parsed.Action);

            // The parsed action keeps the sender's code and reports the name FaceRecResult in
            // class VCA.
            Assert.Equal(new object[] { sent.ActionCode, "FaceRecResult", "VCA", 23 },
                new object[] { got.ActionCode, got.ActionName, got.ActionClassName, got.Parameters.Length });
            Assert.Equal(new object[] { "id7", "Doe", "Jo", "staff", "", 1234567890123L, 87, 1, 41, Time, "s1", "s2", long.MinValue, 9L, 0.1, -2.5e-300 },
                new object[] { got.ID, got.Name, got.FirstName, got.Group, got.Info, got.CardNo, got.Confidence, got.Gender, got.Age, got.Time,
                    got.String1, got.String2, got.Integer1, got.Integer2, got.Double1, got.Double2 });
            // The channel is compared by its three components, not as one object.
            Assert.Equal(new object[] { channel.ChannelID, channel.GlobalNo, channel.ChannelName },
                new object[] { got.Channel.ChannelID, got.Channel.GlobalNo, got.Channel.ChannelName });
            // The two-entry result set must come back in order and with equal values.
            Assert.Equal(data, got.ResultDataSet);
            bool armed; TPlcRect zone; Guid export; TPlcEventTypeID type; TPlcResourceID device;
            // Non-short-circuit & makes every Get run and assign its out variable; with && the
            // later variables would not be definitely assigned when used in the next assertion.
            Assert.True(got.Parameters["Armed"].Get(out armed) & got.Parameters["Zone"].Get(out zone) & got.Parameters["Export"].Get(out export)
                & got.Parameters["Type"].Get(out type) & got.Parameters["Device"].Get(out device));
            // The event type and resource IDs are compared through their members, and both the
            // export Guid and the device ID must equal the same guid.
            Assert.Equal(new object[] { true, Rect, guid, 5L, "Door", guid, "Cam" },
                new object[] { armed, zone, export, type.EventTypeID, type.EventName, device.ResourceID, device.ResourceName });
        }

        [Fact]
        public void DispatchRaisesTheTypedEventAndSendsCodesWithoutCaseToUnknownAction()
        {
            var dispatcher = new Dispatcher();
            SMSDoorEvent door = null;
            var unknown = new List<GngAction>();
            dispatcher.SMSDoorEvent += (s, a) => door = a;
            dispatcher.UnknownAction += (s, a) => unknown.Add(a);

            // The door event goes through its text form and Create before dispatch, so dispatch
            // works on a parsed action.
            dispatcher.Dispatch(GngAction.Create(new SMSDoorEvent(SMSDoorState.sdsDoorForcedOpen, SMSRequestType.srtSet, "Door 1", 9, Time, "host", 77).ActionText));
            // No handler is attached for SMSIONotification, yet it must not reach UnknownAction: a
            // known code without a subscriber counts as handled.
            dispatcher.Dispatch(new SMSIONotification(SMSIOStatus.siosLow, SMSRequestType.srtGet, "IO", 1, Time, "host", 78));
            // A name the library does not know still parses; its code is mInvalidActionCode, and
            // it is the only action that reaches UnknownAction.
            var foreign = GngAction.Create("ForeignAction(Level:Numeric32Bit=3)");
            dispatcher.Dispatch(foreign);

            // ActionID 77 is the constructor's last argument, read back after the text round trip.
            Assert.Equal((SMSDoorState.sdsDoorForcedOpen, SMSRequestType.srtSet, "Door 1", 77), (door.DoorState, door.RequestType, door.DeviceName, door.ActionID));
            Assert.Equal(new[] { foreign }, unknown);
            // The parameter of the unknown action still reads as 3, so parsing does not depend on
            // the action being known.
            Assert.Equal((GngAction.mInvalidActionCode, 3), (foreign.ActionCode, foreign.Parameters["Level"].AsNumeric32Bit()));
        }

        [Fact]
        public void ParametersAreAddedReadRemovedAndEnumerated()
        {
            // A GngAction built from a name alone starts with no parameters.
            var action = new GngAction("CustomAction");
            action.Parameters.Add("Count", 3);
            action.Parameters.Add("Text", "abc");
            action.Parameters.Add("Ratio", 0.5);
            // Set refuses a List and a null and returns false; neither is added, because after
            // erasing Text and removing Ratio exactly one parameter, Count, remains.
            Assert.False(action.Parameters["List"].Set((object)new List<int>()));
            Assert.False(action.Parameters["Note"].Set((object)null));

            int count;
            Assert.True(action.Parameters["Count"].Get(out count));
            Assert.Equal(3, count);
            // Get into an int fails on a string parameter, so reads must match the stored type.
            Assert.False(action.Parameters["Text"].Get(out count));
            var seen = new List<string>();
            // The callback gets name, type and a flag for each parameter; the expected list shows
            // enumeration in insertion order with int, string and double mapped to EInteger32,
            // EString and EFloat.
            var enumerator = new GngAction.TParameterEnumerator();
            enumerator.OnEnumerate += (name, type, flag) => seen.Add(name + ":" + type);
            action.Parameters.enumerate(enumerator);
            Assert.Equal(new[] { "Count:" + ParameterType.EInteger32, "Text:" + ParameterType.EString, "Ratio:" + ParameterType.EFloat }, seen);

            action.Parameters["Text"].Erase();
            // Removing a name that is absent ("Absent") is passed alongside Ratio and does not
            // stop Ratio from being removed.
            action.Action.removeParameters("Ratio", "Absent");
            Assert.Equal((1, false), (action.Parameters.Length, action.Parameters["Text"].Exists()));
            // Dispose releases the action, after which Valid reports false.
            action.Dispose();
            Assert.False(action.Valid);
        }

        [Fact]
        public void PlainRenderingListsTheParametersWithinThePriorityByPlainValue()
        {
            // Three properties and an area are set besides the channel, so the rendering covers an
            // integer, two enums and a rectangle.
            var alarm = new GTectDualSensorAlarm(new TPlcMediaChannelID(42L, 3, "Gate"))
            { SterileZoneNumber = 7, VMDGroup = VMDGroup.vmgGroup2, VMDCycle = VMDCycle.vmc2_5s, AlarmArea = Rect };
            alarm.Parameters.Add("ClientHost", "pc1");

            // Names are rendered lower-case and spaced, and values in readable form: the channel
            // as name and global number, VMDGroup as "Group 2", VMDCycle as "2.5s". ClientHost is
            // absent by default.
            Assert.Equal(new[] { ("channel", "Gate (3)"), ("sterile zone number", "7"), ("VMD group", "Group 2"), ("VMD cycle", "2.5s"), ("alarm area", "(1,2)-(3,4)") },
                alarm.Action.getEventParameters().Select(p => (p.Key, p.Value)));
            // Priority 1 keeps only the channel of the five default entries.
            Assert.Equal(new[] { "channel" }, alarm.Action.getEventParameters(priority: 1).Select(p => p.Key));
            // showAuditParameters adds ClientHost, rendered as "client host".
            Assert.Contains(new KeyValuePair<string, string>("client host", "pc1"), alarm.Action.getEventParameters(showAuditParameters: true));
        }

        [Fact]
        public void MalformedBufferOrCreatingAnUnknownNameGivesNoAction()
        {
            // A value that is not a number for a Numeric32Bit parameter makes Create return null,
            // not a partial action.
            Assert.Null(GngAction.Create("SMSDoorEvent(DeviceID:Numeric32Bit=x)"));
            // A name without a parameter list is rejected.
            Assert.Null(GngAction.Create("SMSDoorEvent"));
            // A three-byte buffer is not a valid binary action.
            Assert.Null(GngAction.Create(new byte[] { 1, 2, 3 }));
            // Constructing by an unknown name does not throw; the action is just not Valid, unlike
            // Create on text, which accepts a foreign name.
            Assert.False(new GngAction("NoSuchAction").Valid);
        }
    }
}
