/*
 * Tests the local SQLite cache behind PersistenceManager_SQL: a login lookup by credential hash,
 * per-firm stores of proxy objects and render requests, and model streams written version by
 * version as diff lists and read back. Each test gets its own temporary directory and user, and
 * Dispose deletes the directory afterwards. StoreVersion writes a version's three diff streams,
 * then the scene tables and revision info. Load, Children and PropertyIds read a version back,
 * sorting ids so asserts don't depend on storage order. Exec writes raw rows through native SQLite
 * calls on its own connection, beside a handle that is already open, and the xUnit collection runs
 * these tests one after another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using CyreDor;
using CyreDor.ObjectProperties;
using CyreDor.Persistence;
using CyreDor.Utility;
using lanravan;
using Xunit;
using DiffType = lanravan.SceneGraphDiff.Types.DiffType;
using Guid = System.Guid;
using MeshData = lanravan.MeshData;
using Record = CyreDor.ObjectProperties.Record;
using SceneGraphNode = CyreDor.SceneGraphNode;
using StreamType = CyreDor.Persistence.SceneGraphStreamInfo.StreamType;
using User = CyreDor.Persistence.User;
using PersistenceManagerItem = CyreDor.Persistence.PersistenceManagerItem;
using DateTime = System.DateTime;

namespace VEO.Tests
{
    /// <summary>
    /// The local cache through PersistenceManager_SQL as the exporter calls it; model streams go through the
    /// native CyreDor_cpp_Interop library.
    /// </summary>
    [Collection("CyreDor records")]
    public class CyreDorPersistenceTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a fresh directory; the
        /// trailing slash lets callers append file names directly, as in dir +
        /// DatabaseNames.Master().
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "veo-cache-" + Guid.NewGuid()) + "/";
        /// <summary>
        /// Fresh user and firm ids per test; the same user is passed to every read and write.
        /// </summary>
        private readonly User user = new User { UserId = Guid.NewGuid(), FirmId = Guid.NewGuid(), UserName = "ann" };

        public void Dispose()
        {
            // Removes the cache files recursively once a test finishes, when the directory was
            // created.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        /// <summary>One statement with bound text/int values, on its own connection (as the viewer writes).</summary>
        private static void Exec(string path, string sql, params object[] args)
        {
            // text starts as zero so the finally block can free it even when the allocation never
            // ran; freeing a zero pointer does nothing.
            IntPtr db, st, tail, text = IntPtr.Zero;
            // Flags 6 open the file read-write and create it when missing; the path goes in as
            // UTF-8 bytes.
            Assert.Equal(0, SQLiteNativeMethods.sqlite3_open_v2(PersistenceManager_SQL.ToUTF8(path), out db, 6, IntPtr.Zero));
            try
            {
                // The SQL is NUL-terminated because prepare gets a length of -1, which tells
                // SQLite to read up to the first zero byte.
                byte[] bytes = PersistenceManager_SQL.ToUTF8(sql + "\0");
                // The bytes are copied to unmanaged memory so the native side gets a fixed
                // pointer, freed only in finally.
                text = Marshal.AllocHGlobal(bytes.Length);
                Marshal.Copy(bytes, 0, text, bytes.Length);
                Assert.Equal(0, SQLiteNativeMethods.sqlite3_prepare_v2(db, text, -1, out st, out tail));
                // SQLite numbers parameters from 1, so argument i binds to position i + 1. Ints
                // bind as integers and anything else as its ToString text, as the braced guid
                // strings do. Text binds with a destructor of -1, so SQLite copies the bytes
                // itself.
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] is int) SQLiteNativeMethods.sqlite3_bind_int(st, i + 1, (int)args[i]);
                    else { byte[] s = PersistenceManager_SQL.ToUTF8(args[i].ToString()); SQLiteNativeMethods.sqlite3_bind_text(st, i + 1, s, s.Length, new IntPtr(-1)); }
                }
                // 101 is SQLite's done code, meaning the statement ran to its end; an error code
                // fails the test here.
                Assert.Equal(101, SQLiteNativeMethods.sqlite3_step(st));
                SQLiteNativeMethods.sqlite3_finalize(st);
            }
            finally
            {
                Marshal.FreeHGlobal(text);
                SQLiteNativeMethods.sqlite3_close(db);
            }
        }

        /// <summary>
        /// The handle is built first because the SessionInfo table the insert targets must already
        /// exist; Exec creates no tables, at most the file itself.
        /// </summary>
        [Fact]
        public void CacheKnowsAnEarlierLogin()
        {
            // The stored value is the int SimpleHash returns for the three strings; only a row
            // with a matching hash counts as an earlier login.
            int hash = User.SimpleHash("ann", "acme", "secret");
            using (var pm = new PersistenceManager_SQL(dir, user))
            {
                Exec(dir + DatabaseNames.Master(), "INSERT INTO SessionInfo (id, user_id, firm_id, credential_hash) VALUES (?, ?, ?, ?)",
                     "{" + Guid.NewGuid() + "}", "{" + user.UserId + "}", "{" + user.FirmId + "}", hash);
                User known = new User(), stranger = new User();
                // On a match, the user and firm ids from the stored row are copied into the ref
                // user.
                Assert.True(pm.UserHasLoggedInBefore(hash, ref known));
                Assert.Equal(user.UserId, known.UserId);
                Assert.Equal(user.FirmId, known.FirmId);
                // Changing the last argument changes the hash, so no row matches, and the ref user
                // keeps an empty UserId.
                Assert.False(pm.UserHasLoggedInBefore(User.SimpleHash("ann", "acme", "wrong"), ref stranger));
                Assert.Equal(Guid.Empty, stranger.UserId);
            }
        }

        /// <summary>
        /// One string-valued parameter record for an object. revitId is the integer id that
        /// GetOrCreateObjectPropertyId later looks up, and every record uses the same "Identity"
        /// argument.
        /// </summary>
        private static RevitParameter Param(Guid objectId, Guid propertyId, int revitId, string name, string value)
        {
            var p = new RevitParameter(objectId, propertyId, revitId, "Identity", name);
            p.SetRevitParameterValue_String(value);
            return p;
        }

        /// <summary>
        /// A cube whose X size varies, with the other two sizes at 1, standing for one model
        /// element; its guid becomes the caller's id and its property list the given records.
        /// </summary>
        private static MeshNode Element(Guid id, string name, double width, params RevitParameter[] props)
        {
            MeshNode node = ShapeGenerator.CreateCube(name, width, 1, 1);
            // AllowGuidChange is set before the guid is assigned, the same order Model uses for
            // the root and the level.
            node.AllowGuidChange = true;
            node.Guid = id;
            node.ObjectProperties = props.Cast<Record>().ToList();
            return node;
        }

        /// <summary>A model as the exporter builds it: root, one level, elements tagged by category.</summary>
        private static SceneGraphRootNode Model(Guid rootId, Guid levelId, params Tuple<string, MeshNode>[] elements)
        {
            // Tags live on the root, keyed by element guid, so each element under the single level
            // gets its Category there rather than on itself.
            var root = new SceneGraphRootNode("model") { AllowGuidChange = true, Guid = rootId };
            var level = new MeshNode("Level 1") { AllowGuidChange = true, Guid = levelId };
            root.AddChild(level);
            foreach (var e in elements)
            {
                level.AddChild(e.Item2);
                root.AddTagToNode(new TagNameValuePair("Category", e.Item1), e.Item2.Guid);
            }
            return root;
        }

        /// <summary>Writes one version as ExportRevitToM6 does: diff lists per stream, then the tables and revision info.</summary>
        private void StoreVersion(PersistenceManager_SQL pm, Guid sceneId, Guid previous, Guid version, Guid projectId, string note,
                                  IEnumerable<SceneGraphDiff> nodeDiffs, IEnumerable<SceneGraphDiff> meshDiffs, IEnumerable<SceneGraphDiff> propDiffs)
        {
            // One stream info per version, linking it to the previous one; its per-stream counters
            // give each list its sequence number.
            var info = new SceneGraphStreamInfo(sceneId, version, previous, "model");
            foreach (var stream in new[] { Tuple.Create(StreamType.STREAM_TYPE_MeshNode, nodeDiffs), Tuple.Create(StreamType.STREAM_TYPE_MeshData, meshDiffs),
                                           Tuple.Create(StreamType.STREAM_TYPE_ObjectProperty, propDiffs) })
            {
                // Increment runs before SequenceNum, so each list carries its stream's counter
                // after the increment.
                info.Increment(stream.Item1);
                // ApplyToVersion is the previous version, Guid.Empty for a first export, and
                // ResultingVersion is the new one. That link gives the chain from Guid.Empty
                // through v1 to v2 that GetVersionHistoryOldestToNewest returns later.
                SceneGraphDiffList list = SceneGraphDiffList.CreateBuilder().SetSceneId(lanravan.Guid.Convert(sceneId))
                    .SetApplyToVersion(lanravan.Guid.Convert(previous)).SetResultingVersion(lanravan.Guid.Convert(version))
                    .SetSequenceNum(info.SequenceNum(stream.Item1)).AddRangeDiffList(stream.Item2).Build();
                PersistenceManagerItem item;
                pm.WriteDiffStream(list, sceneId, stream.Item1, info, projectId, user, out item);
            }
            // The tables are stored only after all three streams are written, with this version's
            // single stream info.
            Assert.True(pm.StoreSceneGraphTables(new List<SceneGraphStreamInfo> { info }, sceneId, version, projectId, Guid.Empty, user));
            // Revision info is attached last, per version, and GetModelStreamRevisionInfo reads it
            // back.
            pm.SetModelStreamRevisionInfo(sceneId, version, user, "Ann", "tower.rvt", note);
        }

        private static bool IsPropertyDiff(SceneGraphDiff d)
        {
            // The three property diff types go to the ObjectProperty stream; every other diff goes
            // to the MeshNode stream.
            return d.DiffType == DiffType.ADD_OBJECT_PROPERTY || d.DiffType == DiffType.UPDATE_OBJECT_PROPERTY || d.DiffType == DiffType.REMOVE_OBJECT_PROPERTY;
        }

        private static SceneGraphRootNode Load(PersistenceManager_SQL pm, Guid sceneId, Guid version, User user)
        {
            lanravan.SceneGraphNode pb;
            // true loads the whole subtree; with false, as in the root-only check, the node comes
            // back with no children.
            Assert.True(pm.LoadSceneGraphNode(sceneId, version, sceneId, out pb, true, user).Success);
            // The protobuf becomes a node tree, cast to the root type, before properties can be
            // attached.
            var root = (SceneGraphRootNode)AbstractSceneGraphNode.Create(pb);
            // Properties load as a separate step; without it, Value would find no records on the
            // nodes.
            Assert.True(pm.LoadObjectPropertiesIntoNode(sceneId, version, root, user).Success);
            return root;
        }

        private static string Value(SceneGraphNode node, Guid propertyId)
        {
            // Single throws unless exactly one property on the node has this property id, so a
            // missing or duplicate record fails the test.
            var p = node.ObjectProperties.Cast<ObjectProperty>().Single(r => lanravan.Guid.Convert(r.GetField(ObjectProperty.FMD_PROPERTY_ID).ValueGuid) == propertyId);
            return p.GetField(ObjectProperty.FMD_PROPERTY_VALUE).ValueString;
        }

        private List<Guid> Children(PersistenceManager_SQL pm, Guid sceneId, Guid version, Guid nodeId)
        {
            List<Guid> ids;
            Assert.True(pm.GetChildrenIds(sceneId, version, nodeId, out ids, user).Success);
            // Sorted, and compared with Sorted lists, so the asserts don't depend on the order the
            // store returns.
            return ids.OrderBy(g => g).ToList();
        }

        private List<Guid> PropertyIds(PersistenceManager_SQL pm, Guid sceneId, Guid version, Guid nodeId)
        {
            List<Guid> ids;
            Assert.True(pm.GetObjectPropertyIds(sceneId, version, nodeId, out ids, user).Success);
            return ids.OrderBy(g => g).ToList();
        }

        private static List<Guid> Sorted(params Guid[] ids) { return ids.OrderBy(g => g).ToList(); }

        [Fact]
        public void FirmStoresKeepProxyObjectsAndRenderRequestsById()
        {
            Guid scene = Guid.NewGuid(), v1 = Guid.NewGuid(), v2 = Guid.NewGuid(), render = Guid.NewGuid();
            using (var pm = new PersistenceManager_SQL(dir, user))
            {
                pm.StoreProxyObject(scene, v1, new SceneGraphRootNode("chair"));
                pm.StoreProxyObject(scene, v2, new SceneGraphRootNode("chair, reupholstered"));
                Assert.Equal("chair", pm.LoadProxyObject(scene, v1).Name);
                Assert.Equal("chair, reupholstered", pm.LoadProxyObject(scene, Guid.Empty).Name); // the version stored last
                Assert.False(pm.ContainsProxyObject(scene, Guid.NewGuid()));
                // OrderBy(v == v2) sorts false before true, so v1 comes first whatever order the
                // list comes back in.
                Assert.Equal(new[] { v1, v2 }, pm.GetProxyObjectList().Select(i => i.version).OrderBy(v => v == v2));

                pm.StoreRenderRequest(render, Msg_RenderRequest.DefaultInstance);
                Assert.True(pm.ContainsRenderRequest(render));
                // Single also checks that the store holds no other request.
                Assert.Equal(render, Assert.Single(pm.GetRenderRequestList()).id);
                pm.DeleteRenderRequest(render);
                Assert.False(pm.ContainsRenderRequest(render));
                // After deletion a load returns null rather than throwing.
                Assert.Null(pm.LoadRenderRequest(render));
            }
        }

        [Fact]
        public void ModelStreamVersionsReadBackAsStored()
        {
            Guid sceneId = Guid.NewGuid(), levelId = Guid.NewGuid(), wallId = Guid.NewGuid(), doorId = Guid.NewGuid(), windowId = Guid.NewGuid();
            Guid width = Guid.NewGuid(), mark = Guid.NewGuid(), doorMark = Guid.NewGuid(), windowMark = Guid.NewGuid();
            Guid projectId = Guid.NewGuid(), v1 = Guid.NewGuid(), v2 = Guid.NewGuid();
            // Builds the Category tag pair for one value.
            var tag = new Func<string, TagNameValuePair>(v => new TagNameValuePair("Category", v));
            using (var pm = new PersistenceManager_SQL(dir, user))
            {
                // Version 1, a first export: the whole scene, its meshes, every property and tag, then the root without tags.
                MeshNode wall = Element(wallId, "Wall", 4.5, Param(wallId, width, 42, "Width", "4"), Param(wallId, mark, 43, "Mark", "W1"));
                // The door has only a Mark, with the same 43 as the wall's Mark but its own
                // property guid.
                MeshNode door = Element(doorId, "Door", 1.5, Param(doorId, doorMark, 43, "Mark", "D1"));
                SceneGraphRootNode model1 = Model(sceneId, levelId, Tuple.Create("Walls", wall), Tuple.Create("Doors", door));
                // The first export replaces the whole scene, since there is no earlier version to
                // diff against.
                var nodeDiffs = new List<SceneGraphDiff> { DiffHelper.ReplaceScene(sceneId, model1) };
                // Tag diffs against an empty root add every Category tag of model1.
                nodeDiffs.AddRange(SceneGraphDiffCompute.GetTagDiffs(new SceneGraphRootNode(), model1));
                // Tags are cleared only after the tag diffs are taken; clearing first would leave
                // nothing to diff.
                model1.ClearAllCategoryTags();
                nodeDiffs.Add(DiffHelper.UpdateNode(sceneId, model1.ToProtoBuf(false)));
                // Lazy query, run by ToList when the version is stored: one add diff per property,
                // two for the wall and one for the door.
                var propDiffs = new[] { wall, door }.SelectMany(n => n.ObjectProperties.Cast<ObjectProperty>().Select(p => DiffHelper.AddObjectProperty(n.Guid, p)));
                // Mesh data is taken from the shared repository by each node's MeshDataGuid.
                var meshDiffs = new[] { wall, door }.Select(n => DiffHelper.AddMeshData(MeshDataRepository.Get(n.MeshDataGuid)));
                StoreVersion(pm, sceneId, Guid.Empty, v1, projectId, "first", nodeDiffs, meshDiffs.ToList(), propDiffs.ToList());

                Assert.True(pm.ContainsSceneGraph(sceneId, v1, user));
                lanravan.SceneGraphNode rootOnly;
                Assert.True(pm.LoadSceneGraphNode(sceneId, v1, sceneId, out rootOnly, false, user).Success);
                // A root-only load returns no children, though the stored root has the level.
                Assert.Equal(0, rootOnly.ChildrenCount);
                SceneGraphRootNode stored1 = Load(pm, sceneId, v1, user);
                Assert.Equal(new[] { levelId }, stored1.Children.Select(n => n.Guid));
                Assert.Equal(Sorted(wallId, doorId), stored1.Children[0].Children.Select(n => n.Guid).OrderBy(g => g));
                // Tags come back on the stored root from the tag diffs, since the root itself was
                // written without them.
                Assert.Equal(new List<Guid> { wallId }, stored1.GetGuidListForTag(tag("Walls")));
                Assert.Equal(new List<Guid> { doorId }, stored1.GetGuidListForTag(tag("Doors")));
                Assert.Equal(Sorted(wallId, doorId), Children(pm, sceneId, v1, levelId));
                MeshData mesh;
                Assert.True(pm.LoadMeshData(sceneId, v1, wall.MeshDataGuid, out mesh, user).Success);
                // The stored mesh must equal the repository's protobuf field for field.
                Assert.Equal(MeshDataRepository.Get(wall.MeshDataGuid).ToProtoBuf(), mesh);
                Assert.Equal(Sorted(width, mark), PropertyIds(pm, sceneId, v1, wallId));
                Assert.Equal("4", Value(stored1.Children[0].Children.Single(n => n.Guid == wallId), width));
                Assert.Equal(width, pm.GetOrCreateObjectPropertyId(sceneId, v1, wallId, 42, user)); // an existing Revit parameter keeps its id
                // An integer id the element lacks gets a new property id, not the width's.
                Assert.NotEqual(width, pm.GetOrCreateObjectPropertyId(sceneId, v1, wallId, 44, user));

                // Version 2, a diff export against the stored version 1: the door goes, a window comes, the wall changes.
                MeshNode wall2 = Element(wallId, "Wall (moved)", 4.5, Param(wallId, width, 42, "Width", "5"));
                MeshNode window = Element(windowId, "Window", 2.5, Param(windowId, windowMark, 43, "Mark", "N1"));
                SceneGraphRootNode model2 = Model(sceneId, levelId, Tuple.Create("Walls", wall2), Tuple.Create("Windows", window));
                // Tag diffs run from version 1 as read back to the new model, so they carry only
                // the category changes.
                var diffs = SceneGraphDiffCompute.GetTagDiffs(stored1, model2);
                // Both trees lose their tags before the node diffs, as in version 1.
                stored1.ClearAllCategoryTags();
                model2.ClearAllCategoryTags();
                // The node diffs between the two trees must account for the removed door, the
                // added window and the renamed wall, as the loads of version 2 check.
                diffs.AddRange(SceneGraphDiffCompute.GetNodeDiffsRecursive(stored1, model2));
                // The window's property and the removal of the door's Mark are added by hand.
                diffs.Add(DiffHelper.AddObjectProperty(windowId, window.ObjectProperties.Cast<ObjectProperty>().Single()));
                diffs.Add(DiffHelper.RemoveObjectProperty(doorId, doorMark));
                // The one diff list is split by IsPropertyDiff, so each diff lands in exactly one
                // of the two streams; the mesh stream holds only the window's mesh.
                StoreVersion(pm, sceneId, v1, v2, projectId, "second", diffs.Where(d => !IsPropertyDiff(d)).ToList(),
                             new[] { DiffHelper.AddMeshData(MeshDataRepository.Get(window.MeshDataGuid)) }, diffs.Where(IsPropertyDiff).ToList());

                SceneGraphRootNode stored2 = Load(pm, sceneId, v2, user);
                SceneGraphNode level2 = stored2.Children.Single();
                Assert.Equal(Sorted(wallId, windowId), level2.Children.Select(n => n.Guid).OrderBy(g => g));
                Assert.Equal("Wall (moved)", level2.Children.Single(n => n.Guid == wallId).Name);
                Assert.Equal("5", Value(level2.Children.Single(n => n.Guid == wallId), width));
                Assert.Equal(Sorted(wallId, windowId), Children(pm, sceneId, v2, levelId));
                // The wall keeps only its width in version 2; its Mark is gone, though no diff
                // added by hand removes it.
                Assert.Equal(new List<Guid> { width }, PropertyIds(pm, sceneId, v2, wallId));
                // A node with no properties gives an empty list, not a failure.
                Assert.Empty(PropertyIds(pm, sceneId, v2, doorId));
                Assert.Equal(new List<Guid> { windowMark }, PropertyIds(pm, sceneId, v2, windowId));
                // The Category values are now Walls and Windows; Doors is gone.
                Assert.Equal(new List<string> { "Walls", "Windows" }, stored2.GetAllValuesForTag("Category").OrderBy(s => s));
                Assert.Equal(new List<Guid> { windowId }, stored2.GetGuidListForTag(tag("Windows")));
                lanravan.SceneGraphNode gone;
                // The door no longer exists in version 2, so loading it fails rather than
                // returning the version 1 copy.
                Assert.False(pm.LoadSceneGraphNode(sceneId, v2, doorId, out gone, false, user).Success);
                Assert.True(pm.LoadMeshData(sceneId, v2, window.MeshDataGuid, out mesh, user).Success);
                // The width keeps its property id across versions.
                Assert.Equal(width, pm.GetOrCreateObjectPropertyId(sceneId, v2, wallId, 42, user));

                // Version 1 still reads as before.
                SceneGraphRootNode again1 = Load(pm, sceneId, v1, user);
                // Version 1 still has its door, its old width and both wall properties after
                // version 2 is written.
                Assert.Equal(Sorted(wallId, doorId), again1.Children[0].Children.Select(n => n.Guid).OrderBy(g => g));
                Assert.Equal("4", Value(again1.Children[0].Children.Single(n => n.Guid == wallId), width));
                Assert.Equal(Sorted(width, mark), PropertyIds(pm, sceneId, v1, wallId));
                Assert.Equal(new List<Guid> { doorId }, again1.GetGuidListForTag(tag("Doors")));
                // The window's mesh exists only from version 2 on.
                Assert.False(pm.LoadMeshData(sceneId, v1, window.MeshDataGuid, out mesh, user).Success);

                // History starts at Guid.Empty, the previous version given for v1, and ends at the
                // requested version.
                Assert.Equal(new List<Guid> { Guid.Empty, v1, v2 }, pm.GetVersionHistoryOldestToNewest(sceneId, v2, user));
                DateTime when; Guid by; string byName, file, note;
                Assert.True(pm.GetModelStreamRevisionInfo(sceneId, v2, user, out when, out by, out byName, out file, out note).Success);
                Assert.Equal(Tuple.Create(user.UserId, "Ann", "tower.rvt", "second"), Tuple.Create(by, byName, file, note));
                Assert.Equal(sceneId, Assert.Single(pm.GetAllDataStreamsInProject(projectId, user)).id); // one entry for both versions
            }

            // A new handle (the next export) reads the exploded versions as they are.
            using (var pm = new PersistenceManager_SQL(dir, user))
                Assert.Equal(Sorted(wallId, windowId), Children(pm, sceneId, v2, levelId));
        }
    }
}
