/*
 * Builds a three-element model and writes it as one model-stream version into a fresh temporary
 * cache directory. It then starts Viewer on a free local port over that cache and sends each kind
 * of ExternalRequestHelper request, checking both the response text and the viewer's state. All
 * requests share one session string and run in sequence, so the selection and tags left by one
 * step are the input of the next. The cache directory is deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CyreDor;
using CyreDor.Persistence;
using CyreDor.Utility;
using lanravan;
using Xunit;
using Guid = System.Guid;
using PersistenceManagerItem = CyreDor.Persistence.PersistenceManagerItem;
using StreamType = CyreDor.Persistence.SceneGraphStreamInfo.StreamType;

namespace VEO.Tests
{
    /// <summary>The viewer's remote control (006 ExternalRequestHelper) against the stand-in viewer with a model stream of its cache.</summary>
    [Collection("CyreDor records")]
    public class ExternalRequestTests
    {
        private static TagNameValuePair Tag(string name, string value) { return new TagNameValuePair(name, value); }

        /// <summary>Writes one model stream version as the exporter does: the scene, its tags, the root without tags.</summary>
        private static void WriteScene(string dir, CyreDor.Persistence.User user, Guid sceneId, Guid version, Guid projectId, SceneGraphRootNode model)
        {
            // Order matters. The tag diffs are computed against an empty root, so every tag of the
            // model is included, and this must happen before ClearAllCategoryTags removes the
            // tags. The root is then written again without them.
            var diffs = new List<SceneGraphDiff> { DiffHelper.ReplaceScene(sceneId, model) };
            diffs.AddRange(SceneGraphDiffCompute.GetTagDiffs(new SceneGraphRootNode(), model));
            model.ClearAllCategoryTags();
            diffs.Add(DiffHelper.UpdateNode(sceneId, model.ToProtoBuf(false)));
            // One stream info with an empty parent version; Increment advances the MeshNode
            // sequence number that the diff list carries.
            var info = new SceneGraphStreamInfo(sceneId, version, Guid.Empty, "model");
            info.Increment(StreamType.STREAM_TYPE_MeshNode);
            // Applying to Guid.Empty marks this version as built from nothing, and the result is
            // the given version id.
            SceneGraphDiffList list = SceneGraphDiffList.CreateBuilder().SetSceneId(lanravan.Guid.Convert(sceneId))
                .SetApplyToVersion(lanravan.Guid.Convert(Guid.Empty)).SetResultingVersion(lanravan.Guid.Convert(version))
                .SetSequenceNum(info.SequenceNum(StreamType.STREAM_TYPE_MeshNode)).AddRangeDiffList(diffs).Build();
            // The persistence manager is opened on the cache directory for this user and disposed
            // once both writes are done.
            using (var pm = new PersistenceManager_SQL(dir, user))
            {
                PersistenceManagerItem item;
                pm.WriteDiffStream(list, sceneId, StreamType.STREAM_TYPE_MeshNode, info, projectId, user, out item);
                // StoreSceneGraphTables reports success as a bool, so a failed store fails the
                // test here.
                Assert.True(pm.StoreSceneGraphTables(new List<SceneGraphStreamInfo> { info }, sceneId, version, projectId, Guid.Empty, user));
            }
        }

        [Fact]
        public void ViewerAnswersEachRequestFromItsScene()
        {
            // A fresh directory per run keeps cached scenes from earlier runs out of the viewer;
            // the path ends with a separator.
            string dir = Path.Combine(Path.GetTempPath(), "veo-cache-" + Guid.NewGuid()) + "/";
            lanravan.User user = lanravan.User.CreateBuilder().SetUserName("ann").SetUserId(lanravan.Guid.Convert(Guid.NewGuid()))
                .SetFirmId(lanravan.Guid.Convert(Guid.NewGuid())).Build();
            // The persistence layer's user is filled from the protobuf user.
            var pmUser = new CyreDor.Persistence.User();
            pmUser.FromProtoBuf(user);
            Guid sceneId = Guid.NewGuid(), projectId = Guid.NewGuid(), version = Guid.NewGuid(), unknown = Guid.NewGuid();
            Guid wall = Guid.NewGuid(), door1 = Guid.NewGuid(), door2 = Guid.NewGuid();
            // AllowGuidChange must be set before Guid can be assigned; the root's guid is the
            // scene id.
            var model = new SceneGraphRootNode("model") { AllowGuidChange = true, Guid = sceneId };
            var level = new MeshNode("Level 1") { AllowGuidChange = true, Guid = Guid.NewGuid() };
            model.AddChild(level);
            // Level 1 gets one wall and two doors, each tagged with its Category.
            foreach (var e in new[] { Tuple.Create(wall, "Walls"), Tuple.Create(door1, "Doors"), Tuple.Create(door2, "Doors") })
            {
                level.AddChild(new MeshNode(e.Item2) { AllowGuidChange = true, Guid = e.Item1 });
                model.AddTagToNode(Tag("Category", e.Item2), e.Item1);
            }
            WriteScene(dir, pmUser, sceneId, version, projectId, model);

            // A port with no current listener, taken from MessengerTests.
            int port = MessengerTests.FreePort();
            string host = "127.0.0.1:" + port, session = Guid.NewGuid().ToString();
            try
            {
                using (var viewer = new Viewer(port, dir, user, projectId))
                {
                    viewer.LoadScene(sceneId, Guid.Empty); // the latest version
                    Func<TagNameValuePair, string> count = t => ExternalRequestHelper.RequestNumObjectsForTag(t, host, session).Response;
                    Func<List<Guid>> selected = () => { List<Guid> ids; Assert.True(ExternalRequestHelper.RequestGetSelectedVeoId(host, session, out ids).Success); return ids; };
                    // The ids go as strings, and true is passed for this selection request.
                    Func<Guid[], string> select = ids => ExternalRequestHelper.RequestSelectVeoIdList(ids.Select(g => g.ToString()).ToList(), host, session, true, projectId, version).Response;
                    // Two doors carry Category=Doors.
                    Assert.Equal("NUM TAGS:2", count(Tag("Category", "Doors")));

                    // Selection by ids (those that exist) and by tag; another project is not open.
                    Assert.Equal("OK 1 selected", select(new[] { door1, unknown }));
                    Assert.Equal(new List<Guid> { door1 }, selected());
                    // Selecting by tag replaces the earlier selection with the wall.
                    ExternalRequestHelperResult result = ExternalRequestHelper.RequestSelectTag(Tag("Category", "Walls"), host, session, false, projectId, version);
                    Assert.True(result.Success, result.ErrorMessage);
                    Assert.Equal(new List<Guid> { wall }, selected());
                    // A project id the viewer has not opened fails with PROJECT NOT OPEN and
                    // leaves the selection unchanged.
                    result = ExternalRequestHelper.RequestSelectTag(Tag("Category", "Doors"), host, session, false, Guid.NewGuid(), version);
                    Assert.StartsWith("PROJECT NOT OPEN", result.ErrorMessage);
                    Assert.Equal(new List<Guid> { wall }, selected());

                    // Tagging the selection, the ordered selection and by a unique-id tag.
                    Assert.Equal("OK 1 tagged", ExternalRequestHelper.RequestTagSelected(new List<TagNameValuePair> { Tag("Phase", "New") }, host, session, false, projectId, version).Response);
                    Assert.Equal("NUM TAGS:1", count(Tag("Phase", "New")));
                    // The reply lists the id, then each tag's name and value, one per
                    // CRLF-terminated line.
                    Assert.Equal("id=" + wall + "\r\ntagName=Category\r\ntagValue=Walls\r\ntagName=Phase\r\ntagValue=New\r\n",
                                 ExternalRequestHelper.RequestGetSelectedTags(host, session).Response);
                    // The order door2, door1 is kept, so the first tag below goes to door2 and the
                    // second to door1.
                    Assert.Equal("OK 2 selected", select(new[] { door2, door1 }));
                    var marks = new List<TagNameValuePair> { Tag("Mark", "D2"), Tag("Mark", "D1") };
                    Assert.Equal("OK 2 tagged", ExternalRequestHelper.RequestApplyTagListToOrderedSelection(marks, host, session, false, projectId, version).Response);
                    // D1 was applied second, so it landed on door1.
                    Assert.Equal(new List<Guid> { door1 }, viewer.Scene.GetGuidListForTag(Tag("Mark", "D1")));
                    var fire = new List<TagNameValuePair> { Tag("Fire rating", "60"), Tag("Mark", "D1") };
                    // Nodes are found by Mark=D1. With the flag true the reply counts one tag
                    // applied; with false it counts both tags in the list.
                    Assert.Equal("OK 1 tags applied", ExternalRequestHelper.RequestBatchAutoTag(Tag("Mark", "D1"), fire, true, host, session, projectId, version).Response);
                    Assert.Equal("OK 2 tags applied", ExternalRequestHelper.RequestBatchAutoTag(Tag("Mark", "D1"), fire, false, host, session, projectId, version).Response);
                    Assert.Equal("60", viewer.Scene.GetTagValue("Fire rating", door1));
                    // No node has Mark=D9, so the request fails.
                    Assert.False(ExternalRequestHelper.RequestBatchAutoTag(Tag("Mark", "D9"), fire, true, host, session, projectId, version).Success);

                    // A visual report colours the nodes by an id tag; alarms go on and back to normal.
                    var colours = new Dictionary<string, List<string>> { { "red", new List<string> { "D1" } }, { "blue", new List<string> { "D2", "D9" } } };
                    Assert.Equal("OK report Doors: 2 coloured", ExternalRequestHelper.RequestApplyVisualReport("Doors", "Mark", colours, host, session).Response);
                    Assert.Equal(new Dictionary<Guid, string> { { door1, "red" }, { door2, "blue" } }, viewer.ReportColors);
                    // The alarm's list of names is stored against the node.
                    Assert.Equal("OK alarm on 1", ExternalRequestHelper.RequestAlarm(door1.ToString(), host, session, new List<string> { "Smoke", "Open" }, projectId, version).Response);
                    Assert.Equal(new List<string> { "Smoke", "Open" }, viewer.Alarms[door1]);
                    // Only door1 had an alarm, so one returns to normal and the alarm table ends
                    // empty.
                    Assert.Equal("OK 1 returned to normal", ExternalRequestHelper.RequestAlarmReturnToNormal(new List<string> { door1.ToString(), door2.ToString() }, host, session, projectId, version).Response);
                    Assert.Empty(viewer.Alarms);

                    // An empty selection.
                    Assert.Equal("OK 0 selected", select(new Guid[0]));
                    List<Guid> none;
                    result = ExternalRequestHelper.RequestGetSelectedVeoId(host, session, out none);
                    Assert.Equal(Tuple.Create(false, "No object selected in VEO"), Tuple.Create(result.Success, result.ErrorMessage));
                }

                // Nothing listening.
                ExternalRequestHelperResult refused = ExternalRequestHelper.RequestGetSelectedTags("127.0.0.1:" + MessengerTests.FreePort(), session);
                Assert.Equal(Tuple.Create(false, ExternalRequestHelperResult.Error_NoContact().ErrorMessage), Tuple.Create(refused.Success, refused.ErrorMessage));
            }
            finally
            {
                // Recursive delete removes the cache directory and everything the persistence
                // manager wrote into it.
                Directory.Delete(dir, true);
            }
        }
    }
}
