/*
 * Integration tests of client sessions against an in-process GeViServer on localhost. Each session
 * is a GeViDatabase that is given address and credentials with Create and then opened with
 * Connect. The tests check the connect results and progress, that a sent action reaches every
 * connected session including the sender, silence after Disconnect, shutdown notifications in
 * order, and delivery of actions relayed from other systems as Gng and Gsc actions.
 */
using System;
using System.Collections.Generic;
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.Actions.SMS;
using ALVEZO.Ellevia.PLC;
using ALVEZO.Ellevia.PLC.Enums;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;
using GeViAPI_Namespace;
using Xunit;

// The sessions share the in-process server at localhost: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.Session
{
    public class SessionTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts the server here; the handle is
        /// what Shutdown and the Relay calls go through.
        /// </summary>
        readonly GeViServer server = GeViServer.Start("localhost");

        /// <summary>
        /// Fails the test at connect time if the session cannot log in; the defaults are the
        /// sysadmin account.
        /// </summary>
        static GeViDatabase Connected(string user = "sysadmin", string password = "masterkey")
        {
            var db = new GeViDatabase();
            db.Create("localhost", user, password);
            Assert.Equal(GeViConnectResult.connectOk, db.Connect());
            return db;
        }

        [Fact]
        public void ConnectResultFollowsAddressUserAndPassword()
        {
            using var db = new GeViDatabase();
            var progress = new List<(int, int)>();
            // Each progress report is kept as (Progress, Effort) to check the sequence afterwards.
            db.ConnectProgress += (s, e) => progress.Add((e.Progress, e.Effort));
            db.Create("localhost", "operator", "op-2024");
            Assert.Equal(GeViConnectResult.connectOk, db.Connect());
            // One successful connect reports four steps, from 0 to 3, each with effort 3.
            Assert.Equal(new[] { (0, 3), (1, 3), (2, 3), (3, 3) }, progress);
            Assert.True(db.SendPing());

            // Create can be called again on the same object with new credentials; after the failed
            // connect the earlier connection does not answer pings.
            db.Create("localhost", "operator", "wrong");
            Assert.Equal(GeViConnectResult.connectRemoteUnknownUser, db.Connect());
            Assert.False(db.SendPing());
            // An unknown user gets the same result as a wrong password.
            db.Create("localhost", "nobody", "op-2024");
            Assert.Equal(GeViConnectResult.connectRemoteUnknownUser, db.Connect());
            // An unreachable host fails with a TCP error instead of a login error.
            db.Create("unknown-host", "operator", "op-2024");
            Assert.Equal(GeViConnectResult.connectRemoteTcpError, db.Connect());
            Assert.False(db.SendPing());
        }

        [Fact]
        public void SentActionArrivesAtEverySessionAsItsEvent()
        {
            using GeViDatabase sender = Connected(), receiver = Connected("operator", "op-2024");
            // The sender object s is kept so the assertion can tell which session received each
            // event.
            var switches = new List<(object, int, int, GeViTSwitchMode)>();
            var custom = new List<(int, string)>();
            foreach (GeViDatabase db in new[] { sender, receiver })
            {
                db.ReceivedCrossSwitch += (s, e) => switches.Add((s, e.aVideoInput, e.aVideoOutput, e.aSwitchMode));
                db.ReceivedCustomAction += (s, e) => custom.Add((e.aCustomInt, e.aCustomText));
            }

            // SendMessage returns true when the action was sent.
            Assert.True(sender.SendMessage(new GeViAct_CrossSwitch(17, 4, GeViTSwitchMode.sm_KP)));
            // The sender receives its own action too, before the receiver.
            Assert.Equal(new[] { ((object)sender, 17, 4, GeViTSwitchMode.sm_KP), (receiver, 17, 4, GeViTSwitchMode.sm_KP) }, switches);
            // The receiver can send as well, and the non-ASCII text arrives unchanged at both
            // sessions.
            Assert.True(receiver.SendMessage(new GeViAct_CustomAction(-9, "Tür 3 offen")));
            Assert.Equal(new[] { (-9, "Tür 3 offen"), (-9, "Tür 3 offen") }, custom);
        }

        [Fact]
        public void AfterDisconnectNothingArrives()
        {
            using GeViDatabase sender = Connected(), receiver = Connected();
            int received = 0;
            receiver.ReceivedCrossSwitch += (s, e) => received++;
            // The first Disconnect succeeds; a second one on the closed session returns false.
            Assert.True(receiver.Disconnect());
            Assert.False(receiver.Disconnect());
            Assert.False(receiver.SendPing());
            // A disconnected session can neither ping nor send.
            Assert.False(receiver.SendMessage(new GeViAct_CrossSwitch(1, 2, GeViTSwitchMode.sm_Normal)));
            // The sender still delivers, but the disconnected receiver's handler is never called.
            Assert.True(sender.SendMessage(new GeViAct_CrossSwitch(1, 2, GeViTSwitchMode.sm_Normal)));
            Assert.Equal(0, received);
        }

        [Fact]
        public void ServerGoingAwayIsNotifiedToEachSession()
        {
            using GeViDatabase first = Connected(), second = Connected();
            var seen = new List<(GeViDatabase, GeViServerNotification)>();
            first.DatabaseNotification += (s, e) => seen.Add((first, e.ServerNotificationType));
            second.DatabaseNotification += (s, e) => seen.Add((second, e.ServerNotificationType));

            // Stops the shared server while both sessions are connected.
            server.Shutdown();

            // Each session gets GoingShutdown then Disconnected, and the first session's pair
            // comes before the second's.
            Assert.Equal(new[] {
                (first, GeViServerNotification.NFServer_GoingShutdown), (first, GeViServerNotification.NFServer_Disconnected),
                (second, GeViServerNotification.NFServer_GoingShutdown), (second, GeViServerNotification.NFServer_Disconnected) }, seen);
            Assert.False(first.SendPing());
            Assert.False(second.SendPing());
        }

        [Fact]
        public void ActionsOfOtherSystemsArriveAsGngAndGscActions()
        {
            using GeViDatabase db = Connected();
            var gng = new List<GngAction>();
            var gsc = new List<string>();
            // Actions relayed from other systems arrive on separate events: a Gng action as a
            // GngAction object, a Gsc action compared through its ActionText.
            db.ReceivedGngAction += (s, e) => gng.Add(e.m_GngAction);
            db.ReceivedGscAction += (s, e) => gsc.Add(e.m_GscAction.ActionText);
            var time = new DateTimeOffset(2025, 3, 4, 5, 6, 7, TimeSpan.Zero);
            var sent = new SMSDoorEvent(SMSDoorState.sdsDoorForcedOpen, SMSRequestType.srtSet, "Tor 2", 9, time, "host", 77);

            // The relay takes the door event's text form, as built by the Ellevia layer.
            server.RelayGngAction(sent.ActionText);
            server.RelayGscAction("CustomAction(42, \"Tür offen\")");

            var dispatcher = new Dispatcher();
            SMSDoorEvent door = null;
            dispatcher.SMSDoorEvent += (s, a) => door = a;
            // Assert.Single fails unless exactly one Gng action arrived and returns it for
            // dispatch.
            dispatcher.Dispatch(Assert.Single(gng));
            // All seven constructor values, including the time and host, survive the relay and
            // dispatch.
            Assert.Equal((SMSDoorState.sdsDoorForcedOpen, SMSRequestType.srtSet, "Tor 2", 9, time, "host", 77),
                (door.DoorState, door.RequestType, door.DeviceName, door.DeviceID, door.Time, door.ServerHost, door.ActionID));
            Assert.Equal(new[] { "CustomAction(42, \"Tür offen\")" }, gsc);
        }
    }
}
