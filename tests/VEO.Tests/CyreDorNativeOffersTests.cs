/*
 * Tests the native persistence and command libraries through PersistenceManagerInterop and
 * CommandManagerInterop, each test working in its own temporary directory. Every test opens a
 * PersistenceManagerInterop on that directory for the shared user; record-table, query and link
 * tests wrap it in a CommandManagerInterop. Record-table diffs are built with the C# record
 * classes, applied, unapplied or stored and replayed, then read back through record queries. One
 * test reopens the same directory with PersistenceManager_SQL to check that the C# side reads what
 * the native side wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CyreDor;
using CyreDor.Persistence;
using ExcelVEOAddIn;
using Google.ProtocolBuffers;
using lanravan;
using Xunit;
using Guid = System.Guid;
using LinkType = lanravan.ProjectDiff_Link.Types.DiffType;
using RecordTableDiffType = lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType;
using PersistenceManagerItem = lanravan.PersistenceManagerItem;
using User = CyreDor.Persistence.User;

namespace VEO.Tests
{
    /// <summary>
    /// The native library's offers that no exporter job calls, through PersistenceManagerInterop and
    /// CommandManagerInterop: pending diffs and payloads, projects and stream heads, record tables, link-set diffs.
    /// </summary>
    public class CyreDorNativeOffersTests : IDisposable
    {
        /// <summary>
        /// A unique directory per test instance, ending in "/"; the string is passed unchanged to
        /// both persistence managers.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "veo-native-" + Guid.NewGuid()) + "/";
        /// <summary>
        /// The user name "ann" is the same name Diff passes to getProjectDiff; FirmId is the firm
        /// passed to every command-manager call.
        /// </summary>
        private readonly User user = new User { UserId = Guid.NewGuid(), FirmId = Guid.NewGuid(), UserName = "ann" };
        /// <summary>
        /// xUnit builds a new instance for each test, so this id and the directory are never shared
        /// between tests.
        /// </summary>
        private readonly Guid projectId = Guid.NewGuid();

        /// <summary>
        /// The directory must exist before any manager opens it.
        /// </summary>
        public CyreDorNativeOffersTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            // Runs after each test's using blocks have disposed the managers, removing every
            // database file they wrote.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        /// <summary>
        /// Converts to the message Guid used by the protobuf builders; lanravan.Guid.Convert on a
        /// message Guid converts back in the assertions.
        /// </summary>
        private static lanravan.Guid G(Guid g) { return lanravan.Guid.Convert(g); }

        /// <summary>Add three, count, load one, a page, a size-limited page, all, delete: the same path for diffs and payloads.</summary>
        private static void PendingPath<T>(Func<int, T> make, Func<T, bool> add, Func<int> count, Func<int, T> one,
            Func<int, int, List<T>> page, Func<int, int, List<T>> limited, Func<List<T>> all, Func<bool> delete) where T : IMessage
        {
            // The three items are made with indexes 0, 1 and 2, so each differs and the equality
            // checks below also check order.
            T[] items = { make(0), make(1), make(2) };
            Assert.All(items, i => Assert.True(add(i)));
            Assert.Equal(3, count());
            // Loads by position in the queue; position 7 is past the three items and yields null.
            Assert.Equal(items[1], one(1));
            Assert.Null(one(7));
            // Start 1 with a count of 5 returns only items 1 and 2, because only two remain.
            Assert.Equal(items.Skip(1), page(1, 5));
            // The limit is in serialized bytes: a budget of exactly item 0's size plus item 1's
            // size fits those two and leaves out item 2.
            Assert.Equal(items.Take(2), limited(0, items[0].SerializedSize + items[1].SerializedSize));
            Assert.Equal(items.Take(1), limited(0, 1)); // the first row always comes
            // Starting at 2 leaves only the third item, however large the budget.
            Assert.Equal(items.Skip(2), limited(2, 1000));
            Assert.Equal(items, all());
            // Deleting empties the whole queue for the project, so count and all report nothing
            // afterwards.
            Assert.True(delete());
            Assert.Equal(0, count());
            Assert.Empty(all());
        }

        [Fact]
        public void PendingProjectDiffsQueueInOrder()
        {
            // The using block disposes the manager before Dispose deletes the directory.
            using (var pm = new PersistenceManagerInterop(dir, user))
            {
                // Each diff gets a fresh id and the summary text "diff i" so the three are
                // distinct messages.
                PendingPath(i => ProjectDiff.CreateBuilder().SetProjectDiffId(G(Guid.NewGuid()))
                        .SetVeoCommandCallback(ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER).SetSummaryText("diff " + i).Build(),
                    d => pm.AddPendingProjectDiffToProject(projectId, d), () => pm.NumPendingProjectDiffsForProject(projectId),
                    s => pm.LoadPendingProjectDiffForProject(projectId, s), (a, b) => pm.LoadPendingProjectDiffsForProject(projectId, a, b),
                    (a, b) => pm.LoadLimitedPendingProjectDiffsForProject(projectId, a, b), () => pm.LoadAllPendingProjectDiffs(projectId),
                    () => pm.DeletePendingProjectDiffsForProject(projectId));
                // A project with nothing queued counts zero rather than failing.
                Assert.Equal(0, pm.NumPendingProjectDiffsForProject(Guid.NewGuid()));
            }
        }

        [Fact]
        public void PendingPayloadsQueueInOrder()
        {
            using (var pm = new PersistenceManagerInterop(dir, user))
            {
                // Each payload wraps a PROJECT item with a fresh id and the name "item i".
                PendingPath(i => PersistenceManagerItemPayload.CreateBuilder().SetItem(PersistenceManagerItem.CreateBuilder()
                        .SetType(PersistenceManagerItem.Types.ItemType.PROJECT).SetId(G(Guid.NewGuid())).SetName("item " + i)).Build(),
                    p => pm.AddPendingPMItemPayloadToProject(projectId, p), () => pm.NumPendingPMItemPayloadsForProject(projectId),
                    s => pm.LoadPendingPMItemPayloadForProject(projectId, s), (a, b) => pm.LoadPendingPMItemPayloadsForProject(projectId, a, b),
                    (a, b) => pm.LoadLimitedPendingPMItemPayloadsForProject(projectId, a, b), () => pm.LoadAllPendingPMItemPayloads(projectId),
                    () => pm.DeletePendingPMItemPayloadsForProject(projectId));
            }
        }

        [Fact]
        public void ProjectIsStoredAndItsStreamHeadKept()
        {
            // v1 is the only version stored; v2 is only ever set as the stream head.
            Guid v1 = Guid.NewGuid(), v2 = Guid.NewGuid();
            Project.Builder project = Project.CreateBuilder().SetId(G(projectId)).SetVersion(G(v1)).SetName("Tower");
            using (var pm = new PersistenceManagerInterop(dir, user))
            {
                // With no head set yet, GetStreamHead returns Guid.Empty.
                Assert.Equal(Guid.Empty, pm.GetStreamHead(projectId));
                Assert.True(pm.StoreProject(project.Build()));
                Assert.True(pm.SetStreamHead(project.Build()));
                Assert.Equal(v1, pm.GetStreamHead(projectId));
                Assert.True(pm.SetStreamHead(project.SetVersion(G(v2)).Build()));
                Assert.Equal(v2, pm.GetStreamHead(projectId));
                // The list names a different project from the projectId argument, and the store
                // returns false.
                Assert.False(pm.StoreProjectDiffList(ProjectDiffList.CreateBuilder().SetProjectId(G(Guid.NewGuid())).Build(), projectId, v1));
            }
            // the C# side finds what the native side wrote, in files it made as C# makes them
            using (var sql = new PersistenceManager_SQL(dir, user))
            {
                // The project reloaded at v1 equals the one stored, with every field intact.
                Assert.Equal(project.SetVersion(G(v1)).Build(), sql.LoadProject(projectId, v1, user));
                // The latest version read here is v1, the only version stored, even though the
                // head was moved to v2.
                Assert.Equal(v1, sql.getLatestVersionOfProject(projectId, user));
                // The master database written by the native side reports schema version 60.
                Assert.Equal(60, sql.GetVEOMasterDatabaseSchemaVersion());
            }
        }

        /// <summary>
        /// Builds a comment record with only its comment field set.
        /// </summary>
        private CommentRecord Comment(string text)
        {
            var c = new CommentRecord();
            c.SetField(CommentRecord.FMD_COMMENT, Field.CreateBuilder().SetValueString(text));
            return c;
        }

        /// <summary>
        /// Reads the comment text from a raw record by the field's index.
        /// </summary>
        private static string Text(lanravan.Record r) { return r.GetField(CommentRecord.FMD_COMMENT.Index).ValueString; }

        /// <summary>The diff the record classes make for a new, edited (after != null) or deleted record.</summary>
        private ProjectDiff Diff(CommentRecord before, CommentRecord after, Guid? by = null)
        {
            var pd = ProjectDiff.CreateBuilder();
            // The fourth argument tells getProjectDiff whether a record existed before; the author
            // id defaults to the test user, and the query test passes other ids.
            Assert.True(CyreDor.ObjectProperties.Record.getProjectDiff(pd, before, after, before != null, "ann", by ?? user.UserId, "Comment"));
            return pd.Build();
        }

        /// <summary>
        /// Round-trips the record through a protobuf Record, so editing the copy leaves the
        /// original as the diff's before state.
        /// </summary>
        private static CommentRecord Copy(CommentRecord c)
        {
            var r = lanravan.Record.CreateBuilder();
            c.ToRecord(r);
            return (CommentRecord)c.Create(r.Build());
        }

        private List<string> Texts(PersistenceManagerInterop pm, RecordQuery.Builder query)
        {
            PersistenceManagerResult result = pm.QueryRecordTable(projectId, query.Build());
            Assert.True(result.Success, result.Message);
            return result.QueryResponse.RecordList.Select(Text).ToList();
        }

        /// <summary>
        /// Returns the builder so callers can add an ordering before building.
        /// </summary>
        private static RecordQuery.Builder All() { return RecordQueryHelper.CreateSelectAllQuery(CommentRecord.RecordMetadataId); }

        [Fact]
        public void RecordTableDiffsApplyUndoAndReplay()
        {
            // Creating the table must come before any insert into it; the diff carries the full
            // table definition from the record metadata.
            ProjectDiff create = ProjectDiff.CreateBuilder().SetProjectDiffId(G(Guid.NewGuid()))
                .SetVeoCommandCallback(ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER)
                .SetProjectDiffRecordTable(ProjectDiff_RecordTable.CreateBuilder().SetDiffType(RecordTableDiffType.CREATE_TABLE)
                    .SetTableId(G(CommentRecord.RecordMetadataId)).SetTableDefinition(CommentRecord.RecordMetadata)).Build();
            CommentRecord a = Comment("first"), b = Comment("second");
            ProjectDiff insertA = Diff(null, a), insertB = Diff(null, b);
            CommentRecord a2 = Copy(a);
            a2.SetField(CommentRecord.FMD_COMMENT, Field.CreateBuilder().SetValueString("first, edited"));
            ProjectDiff edit = Diff(a, a2), delete = Diff(b, null);
            Assert.Equal(RecordTableDiffType.REPLACE_ROWS, edit.ProjectDiffRecordTable.DiffType); // a column update
            using (var pm = new PersistenceManagerInterop(dir, user))
            using (var cm = new CommandManagerInterop(pm))
            {
                // The diffs are applied in list order: the table is created, then the two rows
                // inserted.
                Assert.True(cm.ApplyPendingRecordTableProjectDiffs(projectId, new List<ProjectDiff> { create, insertA, insertB }, user.FirmId));
                Assert.Equal(new[] { "first", "second" }, Texts(pm, All()));
                Assert.True(cm.ApplyPendingRecordTableProjectDiffs(projectId, new List<ProjectDiff> { edit, delete }, user.FirmId));
                // The edit changed the first row and the delete removed the second.
                Assert.Equal(new[] { "first, edited" }, Texts(pm, All()));
                // Unapplying reverses both diffs; the query orders by comment because the order of
                // restored rows is not asserted otherwise, and "first" sorts before "second".
                Assert.True(cm.UnapplyPendingRecordTableProjectDiffs(projectId, new List<ProjectDiff> { edit, delete }, user.FirmId));
                Assert.Equal(new[] { "first", "second" }, Texts(pm, All().AddOrder(ResultOrder.CreateBuilder().SetColumn(CommentRecord.FMD_COMMENT))));
                // Unapplying the create list removes the rows; the query still succeeds and
                // returns nothing.
                Assert.True(cm.UnapplyPendingRecordTableProjectDiffs(projectId, new List<ProjectDiff> { create, insertA, insertB }, user.FirmId));
                Assert.Empty(Texts(pm, All()));

                // the same diffs as the project's stored lists of two revisions, replayed from no baked revision
                Guid v1 = Guid.NewGuid(), v2 = Guid.NewGuid();
                // The list overload stores the create and insertA diffs for v1, numbered from 0.
                Assert.True(pm.StoreProjectDiffList(new List<ProjectDiff> { create, insertA }, 0, projectId, v1));
                // The ProjectDiffList overload stores insertB for v2; its project id matches, so
                // the store succeeds.
                Assert.True(pm.StoreProjectDiffList(ProjectDiffList.CreateBuilder().SetProjectId(G(projectId)).AddDiff(insertB).Build(), projectId, v2));
                Assert.True(pm.StoreProjectDiffList(new List<ProjectDiff> { edit }, -1, projectId, v2)); // numbered after the list before
                // The revision history lists v1 then v2, the order in which the stored lists are
                // replayed.
                Project project = Project.CreateBuilder().SetId(G(projectId)).SetVersion(G(v2)).AddRevisionHistory(G(v1)).AddRevisionHistory(G(v2)).Build();
                // Guid.Empty as the baked revision replays both revisions: create, insertA,
                // insertB, then edit. The delete was never stored, so both rows remain.
                Assert.True(cm.ApplyPersistedRecordTableProjectDiffs(project, Guid.Empty, user.FirmId));
                Assert.Equal(new[] { "first, edited", "second" }, Texts(pm, All().AddOrder(ResultOrder.CreateBuilder().SetColumn(CommentRecord.FMD_COMMENT))));
                // With v2 as the baked revision nothing is applied again, so the two rows are not
                // duplicated.
                Assert.True(cm.ApplyPersistedRecordTableProjectDiffs(project, v2, user.FirmId)); // nothing after the baked revision
                Assert.Equal(2, Texts(pm, All()).Count);
            }
        }

        [Fact]
        public void RecordQueryEvaluatesParticles()
        {
            Guid u1 = Guid.NewGuid(), u2 = Guid.NewGuid();
            // u1 writes "it's fine" and "plain"; u2 writes "other".
            var comments = new List<ProjectDiff> { Diff(null, Comment("it's fine"), u1), Diff(null, Comment("plain"), u1), Diff(null, Comment("other"), u2) };
            FieldMetadata text = CommentRecord.FMD_COMMENT, by = CommentRecord.FMD_USER_ID;
            Guid table = CommentRecord.RecordMetadataId;
            using (var pm = new PersistenceManagerInterop(dir, user))
            using (var cm = new CommandManagerInterop(pm))
            {
                Assert.True(cm.ApplyPendingRecordTableProjectDiffs(projectId, comments, user.FirmId));
                // The apostrophe in the value survives the query, and the exact match returns only
                // that row.
                Assert.Equal(new[] { "it's fine" }, Texts(pm, RecordQueryHelper.CreateStringMatchQuery("it's fine", text, table)));
                Assert.Equal(new[] { "it's fine", "other" },
                    Texts(pm, RecordQueryHelper.CreateRecordQuery(RecordQueryHelper.CreateStringNotMatchParticle("plain", text), table)));
                // Both u1 rows that are not "it's fine" (that is, "plain"), or any row reading
                // "other": the expected result is plain, then other.
                var andOr = RecordQueryHelper.CreateQueryParticleOR(
                    RecordQueryHelper.CreateQueryParticleAND(RecordQueryHelper.CreateGuidMatchParticle(u1, by), RecordQueryHelper.CreateStringNotMatchParticle("it's fine", text)),
                    RecordQueryHelper.CreateStringMatchParticle("other", text));
                Assert.Equal(new[] { "plain", "other" }, Texts(pm, RecordQueryHelper.CreateRecordQuery(andOr, table)));
                // Descending string order: "plain" > "other" > "it's fine", compared on the first
                // letters p, o, i.
                Assert.Equal(new[] { "plain", "other", "it's fine" },
                    Texts(pm, All().AddOrder(ResultOrder.CreateBuilder().SetColumn(text).SetOrder(ResultOrder.Types.Order.DESC))));
                // Every row has its comment set, so a null match finds none.
                Assert.Empty(Texts(pm, RecordQueryHelper.CreateRecordQuery(RecordQueryHelper.CreateNullMatchParticle(text), table)));
                lanravan.Record plain = pm.QueryRecordTable(projectId, RecordQueryHelper.CreateStringMatchQuery("plain", text, table).Build()).QueryResponse.GetRecord(0);
                // The record's own instance id, read from its instance-id field, is used to fetch
                // the same record back.
                Guid plainId = lanravan.Guid.Convert(plain.GetField(CommentRecord.FMD_INSTANCE_ID.Index).ValueGuid);
                Assert.Equal(plain, pm.GetRecordProtobuf(projectId, plainId, CommentRecord.FMD_INSTANCE_ID, table, "comment"));
            }
        }

        private static ProjectSGLink Link(Guid id, string name)
        {
            // Every test link uses the latest version, so only the scene-graph id and name differ
            // between links.
            return ProjectSGLink.CreateBuilder().SetSceneGraphId(G(id)).SetName(name).SetUseLatest(true).Build();
        }

        [Fact]
        public void LinkSetDiffListNamesEachLinkAndGroupChange()
        {
            // arch stays but is renamed, mep is removed, site is added, group g1 is renamed and
            // group g2 is added.
            Guid arch = Guid.NewGuid(), mep = Guid.NewGuid(), site = Guid.NewGuid(), g1 = Guid.NewGuid(), g2 = Guid.NewGuid();
            // A clone of the group goes into before, so renaming the builder later changes only
            // after's copy.
            ProjectSGLinkSet.Builder group = ProjectSGLinkSet.CreateBuilder().SetGroupId(G(g1)).SetName("MEP group").AddLink(Link(Guid.NewGuid(), "Ducts"));
            ProjectSGLinkSet before = ProjectSGLinkSet.CreateBuilder().SetName("Links").AddLink(Link(arch, "Arch")).AddLink(Link(mep, "MEP"))
                .AddLinkGroup(group.Clone()).Build();
            ProjectSGLinkSet added = ProjectSGLinkSet.CreateBuilder().SetGroupId(G(g2)).SetName("Survey").AddLink(Link(Guid.NewGuid(), "Scan")).Build();
            ProjectSGLinkSet after = ProjectSGLinkSet.CreateBuilder().SetName("Links").AddLink(Link(arch, "Architecture")).AddLink(Link(site, "Site"))
                .AddLinkGroup(group.SetName("Services")).AddLinkGroup(added).Build();
            using (var pm = new PersistenceManagerInterop(dir, user))
            using (var cm = new CommandManagerInterop(pm))
            {
                ProjectDiffList list = cm.GetSGLinkSetDiffList(before, after);
                Assert.All(list.DiffList, d => Assert.Equal(ProjectDiff.Types.VeoCommandCallback.LINK_COMMAND_HELPER, d.VeoCommandCallback));
                // The expected order is removals, link updates, group renames, link adds, then
                // group adds; the enums are compared as ints.
                Assert.Equal(new[] { LinkType.REMOVE_LINK, LinkType.UPDATE_LINK, LinkType.RENAME_LINK_GROUP, LinkType.ADD_LINK, LinkType.ADD_LINK_GROUP }.Select(t => (int)t),
                    list.DiffList.Select(d => (int)d.ProjectDiffLink.DiffType));
                Assert.Equal(mep, lanravan.Guid.Convert(list.GetDiff(0).ProjectDiffLink.RemoveLink.SceneGraphId));
                Assert.Equal(Link(arch, "Architecture"), list.GetDiff(1).ProjectDiffLink.UpdateLink.Link);
                // The rename is addressed by a path whose first element is the renamed group's id.
                Assert.Equal(g1, lanravan.Guid.Convert(list.GetDiff(2).ProjectDiffLink.RenameLinkGroup.GetPath(0)));
                Assert.Equal("Services", list.GetDiff(2).ProjectDiffLink.RenameLinkGroup.Name);
                Assert.Equal(Link(site, "Site"), list.GetDiff(3).ProjectDiffLink.AddLink.Link);
                // An empty path places the new link in the top-level set rather than in a group.
                Assert.Equal(0, list.GetDiff(3).ProjectDiffLink.AddLink.PathCount);
                Assert.Equal(added, list.GetDiff(4).ProjectDiffLink.AddLinkGroup.LinkSet);
                // Comparing a set with itself yields no diffs.
                Assert.Empty(cm.GetSGLinkSetDiffList(after, after).DiffList);
            }
        }
    }
}
