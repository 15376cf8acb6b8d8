/*
 * The full Revit export path is driven on a SmallModel, and every stored version is read back
 * through VEOInterop's SQL persistence manager from a temporary cache folder. The constructor
 * resets the VEOInterop singleton, points it at a fresh folder and user, runs VEOApplication.Init
 * and hands the model's command data to RevitCommandData. Dispose resets the singleton again and
 * deletes the folder. Engine opens up protected members of RevitExporter, and Export lets the run
 * end with the PresentationFramework failure once the export is stored. Each test exports through
 * Settings and NewStream or Linked, edits the model between exports where needed, and checks
 * versions, diffs and object properties with Read and Diffs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Autodesk.Revit.DB;
using CyreDor;
using CyreDor.ObjectProperties;
using CyreDor.Persistence;
using ExportUI.Base;
using ExportUI.Interop;
using RevitHost;
using Xunit;
using ZenleNia;
using ZenleNia.Interop.Revit;
using ZenleNia.Interop.VEO;
using PT = lanravan.SceneGraphNode.Types.PhysicalType;
using User = CyreDor.Persistence.User;

namespace VEO.Tests
{
    /// <summary>
    /// The exporter's tests run alone: it keeps its state in statics, and the object properties it
    /// writes and reads fill Record's shared maps, as the "CyreDor records" tests do.
    /// </summary>
    [CollectionDefinition("Revit exporter", DisableParallelization = true)]
    public class RevitExporterCollection { }

    /// <summary>
    /// The export engine, ExportProjectMain with ExportSceneMain per model stream, on the host
    /// example's stand-in model, into a temp cache through VEOInterop's persistence manager.
    /// </summary>
    [Collection("Revit exporter")] // the exporter keeps its state in statics
    public class ExportEngineTests : IDisposable
    {
        /// <summary>
        /// The trailing slash lets file names be appended directly, and the pre-export check
        /// reports the path in exactly this form.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "veo-cache-" + Guid.NewGuid()) + "/";
        private readonly User user = new User { UserId = Guid.NewGuid(), FirmId = Guid.NewGuid(), UserName = "ann" };
        private readonly SmallModel m = new SmallModel();

        public ExportEngineTests()
        {
            Directory.CreateDirectory(dir);
            // Clearing the singleton first drops any path, user or connection left by an earlier
            // test.
            VEOInterop.Instance.Dispose();
            VEOInterop.Instance.VeoCachePath = dir; // an existing folder: the getter does not ask the viewer
            VEOInterop.Instance.VeoUser = user;
            VEOApplication.Init();
            // The exporter reads the active document and selection through this shared command
            // data.
            RevitCommandData.Instance.CommandData = m.CommandData;
        }

        public void Dispose()
        {
            // The singleton is released before the folder is deleted.
            VEOInterop.Instance.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// RevitExporter.ExportProjectMain as the export window runs it. Its last step, the item
        /// catalog for the viewer, stops under Mono at new ViewerClientMessenger() (a static of the
        /// WPF window VEOExportUI), after all is stored; the progress it started is stopped here.
        /// </summary>
        private class Engine : RevitExporter
        {
            /// <summary>
            /// PreExportCheck is private and static, so it is called by reflection; an exception it
            /// throws arrives wrapped in TargetInvocationException.
            /// </summary>
            internal static Dictionary<string, PreExportReport> PreExportCheck()
                => (Dictionary<string, PreExportReport>)typeof(RevitExporter).GetMethod("PreExportCheck", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            /// <summary>
            /// The list of items written to the project during the export, read for the viewer
            /// catalog checks.
            /// </summary>
            internal static List<CyreDor.Persistence.PersistenceManagerItem> Written => allItemsWrittenToProject;
            /// <summary>
            /// The count of elements the export could not handle; zero means each element was
            /// exported.
            /// </summary>
            internal static int Failed => failedElements.Count;

            internal void Export(ExportSettings settings)
            {
                // Initialize must run before ExportProjectMain, which reads these settings.
                Initialize(settings);
                // Xunit's Record is named in full because CyreDor's Record is also in scope; it
                // captures the exception rather than failing.
                Exception viewerLink = Xunit.Record.Exception(ExportProjectMain);
                // Only a clean run or the viewer-link failure that mentions PresentationFramework
                // is accepted; any other exception fails with its full text.
                Assert.True(viewerLink == null || viewerLink.Message.Contains("PresentationFramework"), viewerLink?.ToString());
                // Progress updating is stopped here, since an interrupted run does not reach its
                // own stop.
                StopUpdatingProgress();
            }
        }

        /// <summary>Settings as VEOExportUI.PackageExportSettings packs them for the model's one stream.</summary>
        private ExportSettings Settings(EnumExportTo to, Guid projectId, DataStreamInfo stream, EnumExportOption option = EnumExportOption.All)
        {
            // The active document's file name is also the key of DocumentToStreamMap, tying the
            // document to the stream.
            var file = new ExportFile(Path.GetFileName(m.Document.PathName), m.Document.PathName, true);
            var walls = new ExportParameterCategory("Walls");
            // Parameters are chosen only for Walls (Comments and Unconnected Height), so other
            // categories get no object properties.
            return new ExportSettings
            {
                ExportOption = option, ExportTo = to, ProjectId = projectId, ProjectName = "Small House",
                ActiveDocument = file, LinkedDocuments = new List<ExportFile>(),
                DataStreams = new List<DataStreamInfo> { stream },
                DocumentToStreamMap = new Dictionary<string, DataStreamInfo> { [file.FileName] = stream },
                ExportParameters = EnumExportParameters.Selected,
                ParameterMap = new Dictionary<ExportParameterCategory, List<ExportParameter>>
                {
                    [walls] = new List<ExportParameter> { new ExportParameter(walls, "Comments", true, false), new ExportParameter(walls, "Unconnected Height", true, false) },
                },
                UseDefaultTags = true,
                DefaultTags = Enum.GetValues(typeof(EnumDefaultTag)).Cast<EnumDefaultTag>().ToDictionary(t => t, t => true),
                UserName = user.UserName, UserId = user.UserId, AccountId = user.FirmId,
            };
        }

        /// <summary>A new model stream as the customized export's "New" button links it (ExportTabViewModel.GetDsInfoFromExportStream).</summary>
        private DataStreamInfo NewStream() => new DataStreamInfo
        {
            name = "Small House.rvt", modelStreamName = "Small House.rvt", sourceFileName = "Small House.rvt", sourceFilePath = m.Document.PathName,
            sceneId = Guid.NewGuid(), sceneVersion = Guid.NewGuid(), newTags = new List<StreamTag>(), timestamp = DateTime.Now,
        };

        /// <summary>A model stream as the export tab links it again: its latest stored version and its project (GetDsInfoFromExportStream).</summary>
        private DataStreamInfo Linked(Guid sceneId, string name)
        {
            // Builds a stream for an already stored scene, taking its latest version and that
            // version's project id.
            PersistenceManager_SQL pm = VEOInterop.Instance.pmSQL;
            var stream = NewStream();
            stream.name = stream.modelStreamName = name;
            stream.sceneId = sceneId;
            // The latest version is the one stamped last; the name and time outputs are discarded.
            stream.sceneVersion = pm.GetLatestVersionOfSceneGraph(sceneId, user, out string _, out DateTime _);
            stream.projectId = pm.GetModelStreamProjectId(sceneId, stream.sceneVersion, user);
            return stream;
        }

        /// <summary>A stored version read back: the root with its whole tree, each node with its object properties.</summary>
        private SceneGraphRootNode Read(Guid sceneId, Guid version)
        {
            PersistenceManager_SQL pm = VEOInterop.Instance.pmSQL;
            // Loads the root and, with true, its whole tree, failing the test if the load does not
            // succeed.
            Assert.True(pm.LoadSceneGraphNode(sceneId, version, sceneId, out lanravan.SceneGraphNode pb, true, user).Success);
            var root = (SceneGraphRootNode)AbstractSceneGraphNode.Create(pb);
            // Walks the tree depth first and loads each node's object properties for this version.
            void Properties(SceneGraphNode n)
            {
                Assert.True(pm.LoadObjectPropertiesIntoNode(sceneId, version, n, user).Success);
                foreach (SceneGraphNode c in n.Children) Properties(c);
            }
            Properties(root);
            return root;
        }

        private static SceneGraphNode Level(SceneGraphRootNode root, string name) => root.Children.Single(l => l.Name == name);

        /// <summary>
        /// Nodes are matched by the Revit element's integer id; Single fails when there is none or
        /// more than one.
        /// </summary>
        private static SceneGraphNode Node(SceneGraphNode level, Element e) => level.Children.Single(n => n.ElementId == e.Id.IntegerValue);

        private static ObjectProperty Property(SceneGraphNode n, string name)
            => n.ObjectProperties.Cast<ObjectProperty>().Single(p => p.GetField(ObjectProperty.FMD_PROPERTY_NAME).ValueString == name);

        private static lanravan.Field.Builder Value(SceneGraphNode n, string name) => Property(n, name).GetField(ObjectProperty.FMD_PROPERTY_VALUE);

        /// <summary>The node and mesh data diffs stored for one version.</summary>
        private List<lanravan.SceneGraphDiff> Diffs(Guid sceneId, Guid version)
        {
            PersistenceManager_SQL pm = VEOInterop.Instance.pmSQL;
            lanravan.SceneGraphInfo info = pm.LoadSceneGraphInfo(sceneId, version, user);
            var diffs = new List<lanravan.SceneGraphDiff>();
            // Node diff lists are read before mesh data lists, so the first diff of a version
            // comes from its node diffs.
            for (int i = 0; i < info.NumNodeDiffLists; i++)
                diffs.AddRange(pm.LoadSceneGraphNodeDiffList(sceneId, version, i, out lanravan.SceneGraphDiffList l, user) ? l.DiffListList : null);
            for (int i = 0; i < info.NumMeshDataDiffLists; i++)
                diffs.AddRange(pm.LoadMeshDataDiffList(sceneId, version, i, out lanravan.SceneGraphDiffList l, user) ? l.DiffListList : null);
            return diffs;
        }

        /// <summary>
        /// Short form of the protobuf-to-System GUID conversion used in the checks.
        /// </summary>
        private static Guid G(lanravan.Guid g) => lanravan.Guid.Convert(g);

        [Fact]
        public void FirstExportIntoANewProjectStoresVersionOneAndTheProject()
        {
            // A new stream exported as New: the export creates both the project and version one.
            DataStreamInfo stream = NewStream();
            new Engine().Export(Settings(EnumExportTo.New, Guid.Empty, stream));
            Assert.Equal(0, Engine.Failed);
            PersistenceManager_SQL pm = VEOInterop.Instance.pmSQL;
            // Both ids were filled into the stream object by the export.
            Guid scene = stream.sceneId, v1 = stream.sceneVersion;
            // The scene graph database file is named with DatabaseNames.SceneGraph() followed by
            // the scene id, dashes turned into underscores.
            Assert.True(File.Exists(dir + DatabaseNames.SceneGraph() + scene.ToString().Replace('-', '_')));
            lanravan.SceneGraphInfo info = pm.LoadSceneGraphInfo(scene, v1, user);
            // A first version has no previous version, shown as Guid.Empty.
            Assert.Equal(Guid.Empty, G(info.PreviousVersion));
            Assert.True(info.NumNodeDiffLists > 0 && info.NumMeshDataDiffLists > 0 && info.NumObjectPropertyDiffLists > 0);
            // Version one starts with a REPLACE_SCENE diff that carries the whole scene.
            Assert.Equal(lanravan.SceneGraphDiff.Types.DiffType.REPLACE_SCENE, Diffs(scene, v1)[0].DiffType);

            SceneGraphRootNode root = Read(scene, v1);
            Assert.Equal(new[] { "Level 1", "Level 2" }, root.Children.Select(l => l.Name));
            Assert.Equal(10, root.GetElevation("Level 2"));
            SceneGraphNode level1 = Level(root, "Level 1"), level2 = Level(root, "Level 2");
            Assert.Equal("Level 1", root.GetTagValue(SceneGraphRootNode.TAG_LEVEL, level1.Guid));
            // Level 1 holds its elements in this order, and Level 2 holds only the second wall.
            Assert.Equal(new Element[] { m.Wall1, m.Floor, m.Desk1, m.Desk2, m.Line }.Select(e => e.Id.IntegerValue), level1.Children.Select(n => n.ElementId));
            Assert.Equal(m.Wall2.Id.IntegerValue, Assert.Single(level2.Children).ElementId);

            var wall = (MeshNode)Node(level1, m.Wall1);
            Assert.Equal(PT.Wall, wall.PhysicalType);
            // The wall has one child per material, each tagged with its CAD material name.
            Assert.Equal(new[] { "Concrete", "Plaster" }, wall.Children.Select(c => root.GetTagValue(SceneGraphRootNode.TAG_MATERIALNAME_CAD, c.Guid)));
            Assert.True(pm.LoadMeshData(scene, v1, ((MeshNode)wall.Children[0]).MeshDataGuid, out lanravan.MeshData md, user).Success);
            var mesh = new CyreDor.MeshData();
            mesh.FromProtoBuf(md);
            // The first material's mesh, read back from the cache, has 10 triangles.
            Assert.Equal(10, mesh.TriangleArray.Length);
            Assert.Equal("north side", Value(wall, "Comments").ValueString);
            // Unconnected Height comes back as a double, 10.
            Assert.Equal(10, Value(wall, "Unconnected Height").ValueDouble);
            // Floors have no chosen parameters, so the node carries no properties.
            Assert.Empty(Node(level1, m.Floor).ObjectProperties); // no parameters chosen for floors

            // 3 feet at 0.3048 m per foot is 0.9144, compared to 9 decimal places.
            Assert.Equal(3 * 0.3048, Node(level1, m.Desk1).Transform.M41, 9); // the desk's placement

            // The project: stored under the id its streams and the model now carry, with a link to version 1.
            Guid projectId = stream.projectId;
            Assert.NotEqual(Guid.Empty, projectId);
            Assert.Equal(projectId, pm.GetModelStreamProjectId(scene, v1, user));
            // PreLaunchCheck reads the project id from the model, so the export also stored it
            // there.
            new RevitInterop().PreLaunchCheck(out string _, out Guid onModel);
            Assert.Equal(projectId, onModel);
            lanravan.Project project = pm.LoadProject(projectId, pm.getLatestVersionOfProject(projectId, user), user);
            Assert.Equal("Small House", project.Name);
            lanravan.ProjectSGLink link = project.ProjectSgLinkSet.GetLink(0);
            // The project's first link names this scene, version one and the stream name.
            Assert.Equal((scene, v1, "Small House.rvt"), (G(link.SceneGraphId), G(link.SceneGraphVersion), link.Name));
            // The distinct item types, in order of first write.
            Assert.Equal(new[] { "SCENE_GRAPH_INFO", "SCENE_GRAPH_DIFF_LIST", "PROJECT" }, Engine.Written.Select(i => i.type.ToString()).Distinct());
            Assert.All(Engine.Written, i => Assert.Equal(projectId, i.projectId)); // the items of the catalog for the viewer
            // The revision info records who exported and from which file.
            Assert.True(pm.GetModelStreamRevisionInfo(scene, v1, user, out DateTime _, out Guid by, out string byName, out string file, out string _).Success);
            Assert.Equal((user.UserId, "ann", "Small House.rvt"), (by, byName, file));
        }
        /// <summary>
        /// The edits between two exports: one wall moved, one desk removed, a line added, a wall's
        /// parameter changed; a second later, since the cache stamps versions to the second and the
        /// latest version of a stream is the one stamped last.
        /// </summary>
        private ModelCurve Edit()
        {
            // Waiting over a second makes the next version's stamp later than the last one.
            Thread.Sleep(1100);
            // Wall 1's box now runs at Y 5 to 5.66 feet, which changes its mesh.
            m.Wall1.Geometry = new GeometryElement(SmallModel.Box(new XYZ(0, 5, 0), new XYZ(20, 5.66, 10), m.Concrete.Id, m.Plaster.Id));
            m.Document.Delete(m.Desk2.Id);
            // The new line lies on Level 2, so it should appear under that level.
            var line = new ModelCurve(m.Document) { Name = "Model Lines", Category = m.Line.Category, Level = m.Level2 };
            line.Geometry = new GeometryElement(Line.CreateBound(new XYZ(0, 5, 10), new XYZ(10, 5, 10)));
            // Only Wall 2's Comments change, so that single property diff is expected.
            m.Wall2.get_Parameter("Comments").Set("south side");
            return line;
        }

        [Fact]
        public void SecondExportOfTheEditedModelStoresOnlyTheDifferences()
        {
            DataStreamInfo stream = NewStream();
            new Engine().Export(Settings(EnumExportTo.New, Guid.Empty, stream));
            Guid scene = stream.sceneId, v1 = stream.sceneVersion;
            SceneGraphRootNode before = Read(scene, v1);
            ModelCurve added = Edit(); // the moved wall comes first, so a mesh data diff opens version 2

            DataStreamInfo again = Linked(scene, stream.name);
            // The latest stored version is still version one at this point.
            Assert.Equal(v1, again.sceneVersion);
            // Exporting as Existing into the stream's project diffs against that version.
            new Engine().Export(Settings(EnumExportTo.Existing, again.projectId, again));
            Assert.Equal(0, Engine.Failed);
            PersistenceManager_SQL pm = VEOInterop.Instance.pmSQL;
            Guid v2 = pm.GetLatestVersionOfSceneGraph(scene, user, out string _, out DateTime _);
            Assert.NotEqual(v1, v2);
            Assert.Equal(v1, G(pm.LoadSceneGraphInfo(scene, v2, user).PreviousVersion));
            // The history may include Guid.Empty, which is filtered out before comparing.
            Assert.Equal(new[] { v1, v2 }, pm.GetVersionHistoryOldestToNewest(scene, v2, user).Where(v => v != Guid.Empty));

            SceneGraphRootNode after = Read(scene, v2);
            SceneGraphNode level1 = Level(after, "Level 1"), level2 = Level(after, "Level 2");
            Assert.Equal(new Element[] { m.Wall1, m.Floor, m.Desk1, m.Line }.Select(e => e.Id.IntegerValue), level1.Children.Select(n => n.ElementId));
            Assert.Equal(new Element[] { m.Wall2, added }.Select(e => e.Id.IntegerValue), level2.Children.Select(n => n.ElementId));
            Assert.Equal("south side", Value(Node(level2, m.Wall2), "Comments").ValueString);
            // The changed parameter keeps its property id from version one.
            Assert.Equal(Property(Node(Level(before, "Level 2"), m.Wall2), "Comments").GetField(ObjectProperty.FMD_PROPERTY_ID).ValueGuid,
                Property(Node(level2, m.Wall2), "Comments").GetField(ObjectProperty.FMD_PROPERTY_ID).ValueGuid); // the parameter keeps its property id
            Guid[] moved = Node(level1, m.Wall1).Children.Select(c => ((MeshNode)c).MeshDataGuid).ToArray();
            Assert.True(pm.LoadMeshData(scene, v2, moved[0], out lanravan.MeshData md, user).Success);
            Assert.True(pm.LoadMeshData(scene, v1, moved[0], out lanravan.MeshData old, user).Success);
            // True when any vertex coordinate has an absolute value of 5 feet in metres (1.524)
            // within 1e-9; the moved wall's faces lie there.
            bool FiveFeetOver(lanravan.MeshData d) => d.VerticesList.Any(v => Math.Abs(Math.Abs(v) - 5 * 0.3048) < 1e-9);
            Assert.True(FiveFeetOver(md)); // the moved wall's faces, in version 2 only
            Assert.False(FiveFeetOver(old));

            // Version 2 holds the differences only: the moved wall's and the new line's meshes, the
            // desk removed, the line added, the changed property; nothing of the unchanged elements.
            List<lanravan.SceneGraphDiff> diffs = Diffs(scene, v2);
            var meshes = diffs.Where(d => d.HasMeshData).Select(d => G(d.MeshData.Guid));
            // The mesh diffs are exactly the moved wall's material meshes and the new line's mesh,
            // compared as sorted sets.
            Assert.Equal(moved.Append(((MeshNode)Node(level2, added)).MeshDataGuid).OrderBy(g => g), meshes.OrderBy(g => g));
            Guid desk2 = Node(Level(before, "Level 1"), m.Desk2).Guid;
            // The desk's node GUID is taken from version one, since version two no longer has it.
            Assert.Contains(diffs, d => d.DiffType == lanravan.SceneGraphDiff.Types.DiffType.REMOVE_NODE && G(d.Guid) == desk2);
            Assert.Contains(diffs, d => d.DiffType == lanravan.SceneGraphDiff.Types.DiffType.ADD_NODE && d.Node.ElementId == added.Id.IntegerValue);
            foreach (Element same in new Element[] { m.Floor, m.Desk1, m.Line })
                Assert.DoesNotContain(diffs, d => d.HasNode && d.Node.ElementId == same.Id.IntegerValue);

            // Version 1 reads as before.
            SceneGraphRootNode v1Again = Read(scene, v1);
            // Version one still has its five Level 1 elements.
            Assert.Equal(5, Level(v1Again, "Level 1").Children.Length);
            Assert.Equal("north side", Value(Node(Level(v1Again, "Level 2"), m.Wall2), "Comments").ValueString);
            Assert.Single(Level(v1Again, "Level 2").Children);
        }

        [Fact]
        public void ExportIntoAnExistingProjectDiffsAgainstTheLatestVersionOfItsLink()
        {
            DataStreamInfo stream = NewStream();
            new Engine().Export(Settings(EnumExportTo.New, Guid.Empty, stream));
            Guid scene = stream.sceneId, v1 = stream.sceneVersion;
            Edit();
            new Engine().Export(Settings(EnumExportTo.Existing, stream.projectId, Linked(scene, stream.name))); // version 2, which the project's link does not name
            PersistenceManager_SQL pm = VEOInterop.Instance.pmSQL;
            Guid v2 = pm.GetLatestVersionOfSceneGraph(scene, user, out string _, out DateTime _);
            // The wait keeps version three's stamp after version two's.
            Thread.Sleep(1100);
            // Deleting the line gives the third export something to remove.
            m.Document.Delete(m.Line.Id);

            // As ExportNowCheck finds the model's project and the model stream tree loads its links.
            new RevitInterop().PreLaunchCheck(out string _, out Guid projectId);
            const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Instance;
            // The private loader returns the project whose id the model holds.
            var project = (lanravan.Project)typeof(VEOInterop).GetMethod("loadProject", All).Invoke(VEOInterop.Instance, new object[] { projectId });
            var args = new object[] { project };
            // The argument array is passed so the project can be read back from it after the call.
            typeof(VEOInterop).GetMethod("LoadProjectSGLinkSet", All).Invoke(VEOInterop.Instance, args); // through the native command manager
            lanravan.ProjectSGLink link = ((lanravan.Project)args[0]).ProjectSgLinkSet.GetLink(0);
            // The project's link still names version one, because the second export was into the
            // existing project.
            Assert.Equal((scene, v1), (G(link.SceneGraphId), G(link.SceneGraphVersion)));
            // GetLatestModelStream moves the link on to the stream's latest version, version two.
            link = (lanravan.ProjectSGLink)typeof(VEOInterop).GetMethod("GetLatestModelStream", All).Invoke(VEOInterop.Instance, new object[] { link });
            Assert.Equal(v2, G(link.SceneGraphVersion));

            DataStreamInfo linked = Linked(G(link.SceneGraphId), link.Name);
            // Relinking picks up version two and the model's project.
            Assert.Equal((v2, projectId), (linked.sceneVersion, linked.projectId));
            new Engine().Export(Settings(EnumExportTo.Existing, projectId, linked));
            Guid v3 = pm.GetLatestVersionOfSceneGraph(scene, user, out string _, out DateTime _);
            // Version three follows version two, not the version the project's link named.
            Assert.Equal(v2, G(pm.LoadSceneGraphInfo(scene, v3, user).PreviousVersion));
            Assert.Equal(projectId, pm.GetModelStreamProjectId(scene, v3, user));
            // The deleted line is gone from version three but stays in version two.
            Assert.DoesNotContain(Level(Read(scene, v3), "Level 1").Children, n => n.ElementId == m.Line.Id.IntegerValue);
            Assert.Contains(Level(Read(scene, v2), "Level 1").Children, n => n.ElementId == m.Line.Id.IntegerValue);
        }

        [Fact]
        public void SelectedExportsTheSelectionOnlyAndVisibleLeavesHiddenElementsOut()
        {
            // Only these two elements are selected, one on each level.
            m.UIApplication.ActiveUIDocument.Selection.Elements.Insert(m.Desk1);
            m.UIApplication.ActiveUIDocument.Selection.Elements.Insert(m.Wall2);
            DataStreamInfo selected = NewStream();
            new Engine().Export(Settings(EnumExportTo.New, Guid.Empty, selected, EnumExportOption.Selected));
            SceneGraphRootNode root = Read(selected.sceneId, selected.sceneVersion);
            // Both levels still appear, each holding just its selected element.
            Assert.Equal(new[] { "Level 1", "Level 2" }, root.Children.Select(l => l.Name));
            Assert.Equal(m.Desk1.Id.IntegerValue, Assert.Single(Level(root, "Level 1").Children).ElementId);
            Assert.Equal(m.Wall2.Id.IntegerValue, Assert.Single(Level(root, "Level 2").Children).ElementId);

            // Hidden in the active view: one desk by itself, the line by its category.
            m.Document.ActiveView.HideElements(new[] { m.Desk2.Id });
            // The line is hidden through its category instead.
            m.Line.Category.set_Visible(m.Document.ActiveView, false);
            DataStreamInfo visible = NewStream();
            new Engine().Export(Settings(EnumExportTo.New, Guid.Empty, visible, EnumExportOption.Visible));
            root = Read(visible.sceneId, visible.sceneVersion);
            // Level 1 keeps only the visible elements, without Desk 2 and the line.
            Assert.Equal(new Element[] { m.Wall1, m.Floor, m.Desk1 }.Select(e => e.Id.IntegerValue), Level(root, "Level 1").Children.Select(n => n.ElementId));
            Assert.Single(Level(root, "Level 2").Children);
            Assert.Equal(0, Engine.Failed);
        }

        [Fact]
        public void PreExportCheckPassesOnThisProductsCacheAndFailsWithoutPathOrUser()
        {
            var engine = new Engine();
            // Initialize stores the settings that PreExportCheck then reads.
            engine.Initialize(Settings(EnumExportTo.New, Guid.Empty, NewStream()));
            Dictionary<string, PreExportReport> report = Engine.PreExportCheck();
            Assert.All(report.Values, r => Assert.True(r.Passed, r.Message));
            // The cache check reports the configured folder as its message.
            Assert.Equal(dir, report["VEO Cache Location"].Message);

            ExportSettings nobody = Settings(EnumExportTo.New, Guid.Empty, NewStream());
            // Empty user and account ids make only the user check fail.
            nobody.UserId = nobody.AccountId = Guid.Empty;
            engine.Initialize(nobody);
            report = Engine.PreExportCheck();
            // The three checks, in this order: cache, schema, user.
            Assert.Equal(new[] { true, true, false }, new[] { "VEO Cache Location", "VEO DB Schema", "VEO User" }.Select(k => report[k].Passed));
            Assert.StartsWith("User Id or Firm Id is Invalid, please log in to VEO", report["VEO User"].Message);

            // Without a path the getter asks the viewer first; its link cannot be made under Mono,
            // since ViewerClientMessenger's constructor reads a static of the WPF window VEOExportUI.
            VEOInterop.Instance.VeoCachePath = "";
            // The WPF Window type loads only where PresentationFramework is present; only there
            // can the viewer link be made.
            if (Type.GetType("System.Windows.Window, PresentationFramework, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35") != null)
                Assert.Equal("Could Not Determine VEO Cache Location", Engine.PreExportCheck()["VEO Cache Location"].Message);
            else
                Assert.Contains("PresentationFramework", Assert.Throws<TargetInvocationException>(() => Engine.PreExportCheck()).InnerException.Message);
        }
    }
}
