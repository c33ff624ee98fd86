/*
 * Runs database queries against a server started locally. xUnit builds a new instance per test, so
 * each test gets its own connected session that has just sent three actions. Each test creates a
 * query handle, applies filters to it, and walks the entries with GetFirst/GetNext or
 * GetLast/GetPrev, keyed by each entry's primary key, until a Nothing answer. The walks expect
 * exactly the three sent actions, unless a filter or deletion narrows them. Once a handle is
 * closed, any request on it answers DBError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.AlarmControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ContactBusActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;
using GeViAPI_Namespace;
using Xunit;

namespace Tests.DatabaseQueries
{
    /// <summary>Database queries through a session, after sending three actions.</summary>
    public class DatabaseQueryTests : IDisposable
    {
        /// <summary>
        /// Text is the action text each entry is expected to report, listed in send order.
        /// </summary>
        static readonly (GeViAction Action, string Text)[] Sent =
        {
            (new GeViAct_CustomAction(7, "door open"), "CustomAction(7, door open)"),
            (new GeViAct_CloseContact(3), "CloseContact(3)"),
            (new GeViAct_PanLeft(2, 5), "PanLeft(2, 5)"),
        };

        readonly GeViDatabase db = new GeViDatabase();

        public DatabaseQueryTests()
        {
            // Each test fails right here unless the connect answers connectOk and every send
            // succeeds.
            GeViServer.Start("localhost");
            db.Create("localhost", "sysadmin", "masterkey");
            Assert.Equal(GeViConnectResult.connectOk, db.Connect());
            foreach (var sent in Sent) Assert.True(db.SendMessage(sent.Action));
        }

        public void Dispose() => db.Dispose();

        /// <summary>
        /// Filters are passed as factories because they need the handle, which is known only once
        /// the query is created; each filter must answer DBOk.
        /// </summary>
        long Open(params Func<long, GeViDBFilter>[] filters)
        {
            long handle = ((GeViDBA_QueryHandle)db.SendDatabaseQuery(new GeViDBQ_CreateActionQuery(0))).sHandle;
            foreach (var filter in filters) Assert.IsType<GeViDBA_DBOk>(db.SendDatabaseQuery(filter(handle)));
            return handle;
        }

        /// <summary>The entries of a walk from the first (or the last) to the end, then the answer that ended it.</summary>
        List<GeViDBA_ActionEntry> Walk(long handle, bool backwards = false)
        {
            var entries = new List<GeViDBA_ActionEntry>();
            GeViDBAnswer answer = db.SendDatabaseQuery(backwards ? new GeViDBQ_GetLast(handle) : new GeViDBQ_GetFirst(handle));
            while (answer is GeViDBA_ActionEntry entry)
            {
                entries.Add(entry);
                // Next and Prev take the handle and the key of the current entry, so each step
                // moves on from the last entry seen.
                answer = db.SendDatabaseQuery(backwards ? new GeViDBQ_GetPrev(handle, entry.sPK) : new GeViDBQ_GetNext(handle, entry.sPK));
            }
            // The loop stops at the first answer that is not an entry, and that answer must be
            // Nothing; a DBError here fails the test.
            Assert.IsType<GeViDBA_Nothing>(answer);
            return entries;
        }

        [Fact]
        public void AnActionQueryWalksTheSentActionsInOrderThenNothing()
        {
            List<GeViDBA_ActionEntry> entries = Walk(Open());

            Assert.Equal(Sent.Select(s => s.Text), entries.Select(e => e.sActionText));
            // Primary keys must rise in forward walk order.
            Assert.Equal(entries.Select(e => e.sPK).OrderBy(k => k), entries.Select(e => e.sPK));
            Assert.All(entries, e => Assert.Equal("sysadmin", e.sClientName));
        }

        [Fact]
        public void LastAndPrevWalkBackwards()
        {
            Assert.Equal(Sent.Reverse().Select(s => s.Text), Walk(Open(), backwards: true).Select(e => e.sActionText));
        }

        [Fact]
        public void FiltersNarrowTheWalkToWhatTheyKeep()
        {
            // Uses the second entry's key as the boundary: with keys k1<k2<k3, GrtEqu(k2) keeps
            // entries 2 and 3, and LowEqu(k2) keeps 1 and 2, so both filters include the boundary.
            long second = Walk(Open())[1].sPK;
            Assert.Equal(Sent.Skip(1).Select(s => s.Text), Walk(Open(h => new GeViDBF_PK_GrtEqu(h, second))).Select(e => e.sActionText));
            Assert.Equal(Sent.Take(2).Select(s => s.Text), Walk(Open(h => new GeViDBF_PK_LowEqu(h, second))).Select(e => e.sActionText));

            // The kind range is inclusive, and the expected list is computed from the sent
            // actions' own kinds.
            int up = (int)GeViActionKind.ak_CameraControl, to = (int)GeViActionKind.ak_ContactBus;
            Assert.Equal(Sent.Where(s => (int)s.Action._ActionKind >= up && (int)s.Action._ActionKind <= to).Select(s => s.Text),
                Walk(Open(h => new GeViDBF_ActionKind(h, up, to))).Select(e => e.sActionText));

            // The % wildcards of the LIKE pattern should match only the first action's text.
            Assert.Equal(new[] { Sent[0].Text }, Walk(Open(h => new GeViDBF_Text(h, "%door%", GeViDBCompare.dbc_LIKE))).Select(e => e.sActionText));
        }

        [Fact]
        public void AClosedHandleOrDeleteAllOnAQueryHandleGivesDBError()
        {
            long handle = Open();
            // DeleteAll on a query handle is refused, and the walk below shows that nothing was
            // deleted.
            Assert.IsType<GeViDBA_DBError>(db.SendDatabaseQuery(new GeViDBQ_DeleteAll(handle)));
            Assert.Equal(Sent.Length, Walk(handle).Count);
            Assert.IsType<GeViDBA_DBOk>(db.SendDatabaseQuery(new GeViDBQ_CloseQuery(handle)));
            Assert.IsType<GeViDBA_DBError>(db.SendDatabaseQuery(new GeViDBQ_GetFirst(handle)));
            // Filters on a closed handle are refused like walks are.
            Assert.IsType<GeViDBA_DBError>(db.SendDatabaseQuery(new GeViDBF_PK_GrtEqu(handle, 1)));
        }

        [Fact]
        public void DeleteAllWithAFilterRemovesOnlyTheMatchingEntries()
        {
            int kind = (int)GeViActionKind.ak_ContactBus;
            // Deletion needs its own kind of handle; a filter with equal bounds narrows it to a
            // single action kind.
            long handle = ((GeViDBA_QueryHandle)db.SendDatabaseQuery(new GeViDBQ_CreateDeleteActionsHandle())).sHandle;
            Assert.IsType<GeViDBA_DBOk>(db.SendDatabaseQuery(new GeViDBF_ActionKind(handle, kind, kind)));

            var deleted = Assert.IsType<GeViDBA_DeletedEntries>(db.SendDatabaseQuery(new GeViDBQ_DeleteAll(handle)));

            // The answer counts deleted actions and alarms separately, and the later walk must
            // keep every action of another kind.
            Assert.Equal(Sent.Count(s => (int)s.Action._ActionKind == kind), deleted.sDeletedActions);
            Assert.Equal(0, deleted.sDeletedAlarms);
            Assert.Equal(Sent.Where(s => (int)s.Action._ActionKind != kind).Select(s => s.Text), Walk(Open()).Select(e => e.sActionText));
        }

        [Fact]
        public void AlarmActionsMakeAlarmEntries()
        {
            Assert.True(db.SendMessage(new GeViAct_AlarmStarted(1, 40, 9, "Fire", 2, "Smoke in hall")));
            // Starting and then acknowledging the same alarm should leave one entry that is
            // acknowledged but not quitted, which the WithAck filter keeps.
            Assert.True(db.SendMessage(new GeViAct_AlarmAcked(1, 40, 9, "Fire", 2, "Smoke in hall")));
            long handle = ((GeViDBA_QueryHandle)db.SendDatabaseQuery(new GeViDBQ_CreateAlarmQuery())).sHandle;
            Assert.IsType<GeViDBA_DBOk>(db.SendDatabaseQuery(new GeViDBF_WithAck(handle, true)));

            var alarm = Assert.IsType<GeViDBA_AlarmEntry>(db.SendDatabaseQuery(new GeViDBQ_GetFirst(handle)));

            Assert.Equal((9, "Fire", "Smoke in hall", 2, true, false), (alarm.sAlarmType, alarm.sAlarmTypeName, alarm.sAlarmText, alarm.sStartMonitorGroup, alarm.sAcknowledged, alarm.sQuitted));
            // Nothing after the first entry shows that the two actions made a single alarm entry.
            Assert.IsType<GeViDBA_Nothing>(db.SendDatabaseQuery(new GeViDBQ_GetNext(handle, alarm.sPK)));
        }
    }
}
