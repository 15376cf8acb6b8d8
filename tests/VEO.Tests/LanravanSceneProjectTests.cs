using System;
using System.IO;
using Google.ProtocolBuffers;
using lanravan;
using Xunit;
using Guid = lanravan.Guid;
using Record = lanravan.Record;

namespace VEO.Tests
{
    /// <summary>Scene graph, project and envelope messages through their bytes and back.</summary>
    public class LanravanSceneProjectTests
    {
        private static Guid NewId() { return Guid.Convert(System.Guid.NewGuid()); }

        private static SceneGraphNode.Builder Node(SceneGraphNode.Types.NodeType type, string name, int elementId)
        {
            return SceneGraphNode.CreateBuilder().SetVersion(1).SetNodeType(type).SetGuid(NewId()).SetName(name)
                .SetElementId(elementId).SetRevitUniqueId("uid-" + elementId);
        }

        private static Matrix Translation(double x)
        {
            return Matrix.CreateBuilder().SetM11(1).SetM12(0).SetM13(0).SetM14(0).SetM21(0).SetM22(1).SetM23(0).SetM24(0)
                .SetM31(0).SetM32(0).SetM33(1).SetM34(0).SetM41(x).SetM42(0).SetM43(0).SetM44(1).Build();
        }

        [Fact]
        public void SceneGraphTreeRoundTrip()
        {
            Guid meshId = NewId();
            MeshData mesh = MeshData.CreateBuilder().SetGuid(meshId).SetName("box")
                .AddRangeVertices(new double[] { 0, 0, 0, 1, 0, 0, 0, 1, 0 }).AddRangeNormals(new double[] { 0, 0, 1, 0, 0, 1, 0, 0, 1 })
                .AddRangeTriangles(new[] { 0, 1, 2, 0, 1, 2 }).Build();
            SceneGraphRootData rootData = SceneGraphRootData.CreateBuilder().SetAppName("Revit").SetAppVersion("2024")
                .AddCategoryTagSets(CategoryTagSet.CreateBuilder().SetTagCategoryName("Category")
                    .AddTaggedGuidList(TaggedGuidList.CreateBuilder().SetTag("Walls").AddGuidList(meshId)))
                .AddLevelMap(LevelMapItem.CreateBuilder().SetLevelName("Level 1").SetLevelElevation(3.5))
                .Build();
            SceneGraphNode wall = Node(SceneGraphNode.Types.NodeType.MESH_NODE, "Wall", 42)
                .SetPhysicalType(SceneGraphNode.Types.PhysicalType.Wall).SetMeshDataGuid(meshId)
                .SetTransform(Translation(2.5)).Build();
            SceneGraph scene = SceneGraph.CreateBuilder().AddMeshRepository(mesh)
                .SetRootNode(Node(SceneGraphNode.Types.NodeType.ROOT_NODE, "Model", -1).SetSceneGraphRootData(rootData)
                    .AddChildren(wall).AddChildren(Node(SceneGraphNode.Types.NodeType.MESH_NODE, "Door", 43)))
                .Build();

            SceneGraph parsed = SceneGraph.ParseFrom(scene.ToByteArray());

            Assert.Equal(scene, parsed);
            Assert.Equal(2, parsed.RootNode.ChildrenCount);
            Assert.Equal(2.5, parsed.RootNode.GetChildren(0).Transform.M41);
            Assert.Equal(SceneGraphNode.Types.PhysicalType.Wall, parsed.RootNode.GetChildren(0).PhysicalType);
            Assert.Equal("Walls", parsed.RootNode.SceneGraphRootData.GetCategoryTagSets(0).GetTaggedGuidList(0).Tag);
            Assert.Equal(3.5, parsed.RootNode.SceneGraphRootData.GetLevelMap(0).LevelElevation);
            Assert.Equal(9, parsed.GetMeshRepository(0).VerticesCount);
            Assert.Equal(SceneGraphNode.Types.PhysicalType.UNKNOWN, parsed.RootNode.PhysicalType);
            Assert.Throws<UninitializedMessageException>(() => SceneGraphNode.CreateBuilder().SetName("no guid").Build());
        }

        [Fact]
        public void SceneGraphDiffListRoundTrip()
        {
            SceneGraphNode door = Node(SceneGraphNode.Types.NodeType.MESH_NODE, "Door", 7).Build();
            SceneGraphDiffList list = SceneGraphDiffList.CreateBuilder().SetSceneId(NewId()).SetResultingVersion(NewId())
                .AddDiffList(SceneGraphDiff.CreateBuilder().SetDiffType(SceneGraphDiff.Types.DiffType.ADD_NODE).SetNode(door))
                .AddDiffList(SceneGraphDiff.CreateBuilder().SetDiffType(SceneGraphDiff.Types.DiffType.REMOVE_NODE).SetGuid(NewId()))
                .Build();

            SceneGraphDiffList parsed = SceneGraphDiffList.ParseFrom(list.ToByteString());

            Assert.Equal(list, parsed);
            Assert.Equal(-1, parsed.SequenceNum);
            Assert.Equal("Door", parsed.GetDiffList(0).Node.Name);
            Assert.Equal(SceneGraphDiff.Types.DiffType.REMOVE_NODE, parsed.GetDiffList(1).DiffType);
        }

        [Fact]
        public void ProjectWithLinkSetHistoryAndStructureRoundTrip()
        {
            Guid stream = NewId();
            Project project = Project.CreateBuilder().SetId(NewId()).SetVersion(NewId()).SetName("Tower")
                .AddRevisionHistory(NewId()).AddRevisionHistory(NewId()).SetDateCreated(lanravan.DateTime.Convert(new System.DateTime(2025, 1, 2)))
                .SetProjectSgLinkSet(ProjectSGLinkSet.CreateBuilder().SetName("root")
                    .AddLink(ProjectSGLink.CreateBuilder().SetSceneGraphId(stream).SetUseLatest(true).SetName("Architecture")))
                .SetProjectStructureNode(ProjectStructureNode.CreateBuilder().SetProjectId(NewId())
                    .AddChild(ProjectStructureNode.CreateBuilder().SetProjectId(NewId())))
                .Build();

            Project parsed = Project.ParseFrom(project.ToByteArray());

            Assert.Equal(project, parsed);
            Assert.Equal(2, parsed.RevisionHistoryCount);
            Assert.True(parsed.ProjectSgLinkSet.GetLink(0).Enabled);
            Assert.Equal(Guid.Convert(stream), Guid.Convert(parsed.ProjectSgLinkSet.GetLink(0).SceneGraphId));
            Assert.Equal(1, parsed.ProjectStructureNode.ChildCount);
            Assert.Equal(2025, parsed.DateCreated.Year);
        }

        [Fact]
        public void ProjectDiffListWithLinkAndRecordTableDiffsRoundTrip()
        {
            ProjectDiff link = ProjectDiff.CreateBuilder().SetProjectDiffId(NewId())
                .SetVeoCommandCallback(ProjectDiff.Types.VeoCommandCallback.LINK_COMMAND_HELPER)
                .SetProjectDiffLink(ProjectDiff_Link.CreateBuilder().SetDiffType(ProjectDiff_Link.Types.DiffType.ADD_LINK_GROUP)
                    .SetAddLinkGroup(PD_AddLinkGroup.CreateBuilder().AddNamePath("Site").AddNamePath("Block A")
                        .SetLinkSet(ProjectSGLinkSet.CreateBuilder().SetName("Block A"))))
                .Build();
            Record row = Record.CreateBuilder().SetTypeId(NewId()).AddField(Field.CreateBuilder().SetValueString("open")).Build();
            ProjectDiff table = ProjectDiff.CreateBuilder().SetProjectDiffId(NewId())
                .SetVeoCommandCallback(ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER)
                .SetProjectDiffRecordTable(ProjectDiff_RecordTable.CreateBuilder()
                    .SetDiffType(ProjectDiff_RecordTable.Types.RecordTableDiffType.INSERT_ROWS).SetTableId(NewId()).AddRow(row))
                .Build();
            ProjectDiffList list = ProjectDiffList.CreateBuilder().SetProjectId(NewId()).AddDiff(link).AddDiff(table).Build();

            ProjectDiffList parsed = ProjectDiffList.ParseFrom(list.ToByteArray());

            Assert.Equal(list, parsed);
            Assert.Equal("Block A", parsed.GetDiff(0).ProjectDiffLink.AddLinkGroup.GetNamePath(1));
            Assert.Equal("open", parsed.GetDiff(1).ProjectDiffRecordTable.GetRow(0).GetField(0).ValueString);
            Assert.Throws<UninitializedMessageException>(() => ProjectDiffList.CreateBuilder().AddDiff(link).Build());
        }

        private static Message.Builder Envelope(Message.Types.MessageType type)
        {
            return Message.CreateBuilder().SetType(type).SetMessageId(NewId());
        }

        [Fact]
        public void EnvelopesAndBundleRoundTrip()
        {
            Message request = Envelope(Message.Types.MessageType.REVIT_PLUGIN)
                .SetMsgRevitPlugin(Msg_RevitPlugin.CreateBuilder().SetSubtype(Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REQUEST)).Build();
            PersistenceManagerItem item = PersistenceManagerItem.CreateBuilder()
                .SetType(PersistenceManagerItem.Types.ItemType.SCENE_GRAPH_DIFF_LIST).SetId(NewId()).SetVersion(NewId()).Build();
            Message catalog = Envelope(Message.Types.MessageType.REVIT_PLUGIN_PERSISTENCE_MANAGER_ITEM_CATALOG)
                .SetMsgPmItemCatalog(Msg_PersistenceManagerItemCatalog.CreateBuilder()
                    .SetUser(User.CreateBuilder().SetUserName("ann"))
                    .SetCatalog(PersistenceManagerItemCatalog.CreateBuilder().SetId(NewId()).SetIsFullCatalog(true)
                        .AddProjectCatalog(ProjectItemCatalog.CreateBuilder().SetProjectId(NewId()).AddItem(item))))
                .Build();
            MessageBundle bundle = MessageBundle.CreateBuilder().AddMessage(request).AddMessage(catalog).SetSenderDisconnecting(true).Build();

            Message parsedRequest = Message.ParseFrom(request.ToByteArray());
            Message parsedCatalog = Message.ParseFrom(catalog.ToByteArray());
            MessageBundle parsedBundle = MessageBundle.ParseFrom(bundle.ToByteArray());

            Assert.True(parsedRequest.IsInitialized);
            Assert.Equal(Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REQUEST, parsedRequest.MsgRevitPlugin.Subtype);
            Assert.True(parsedCatalog.IsInitialized);
            Assert.Equal(item, parsedCatalog.MsgPmItemCatalog.Catalog.GetProjectCatalog(0).GetItem(0));
            Assert.Equal("ann", parsedCatalog.MsgPmItemCatalog.User.UserName);
            Assert.True(parsedBundle.IsInitialized);
            Assert.Equal(2, parsedBundle.MessageCount);
            Assert.Equal(catalog, parsedBundle.GetMessage(1));
            Assert.True(parsedBundle.SenderDisconnecting);
        }

        [Fact]
        public void EnvelopeWithoutMessageIdIsRefused()
        {
            Message.Builder builder = Message.CreateBuilder().SetType(Message.Types.MessageType.ACK)
                .SetMsgAck(Msg_Ack.CreateBuilder().SetSuccess(true));
            Assert.False(builder.IsInitialized);
            Assert.Throws<UninitializedMessageException>(() => builder.Build());
            // a payload missing its own required field makes the whole envelope incomplete
            Message.Builder badPayload = Envelope(Message.Types.MessageType.REVIT_PLUGIN)
                .SetMsgRevitPlugin(Msg_RevitPlugin.CreateBuilder().BuildPartial());
            Assert.Throws<UninitializedMessageException>(() => badPayload.Build());
        }
    }
}
