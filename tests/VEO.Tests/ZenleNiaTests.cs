/*
 * Tests the Revit add-in's commands, metadata, category typing, geometry export and selection
 * dialogs on a SmallModel document. Host.AnswerDialogs answers any dialog a command shows. Export
 * tests first call Exporter.Start, which fills the static fields of ExportRevitToM6 that
 * ElemToNode and Exporter_Solid read. They then check the returned MeshNodes, or the mesh diffs
 * queued in the static diff list manager. Each export test sets that static state up afresh.
 * Lengths are checked in meters, as feet times 0.3048.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CyreDor;
using ExportUI.Base;
using Microsoft.Win32;
using RevitHost;
using Xunit;
using ZenleNia;
using ZenleNia.Interop.VEO;
using WinForms = System.Windows.Forms;
using PT = lanravan.SceneGraphNode.Types.PhysicalType;

namespace VEO.Tests
{
    /// <summary>The Revit add-in (007) through its own classes on the host example's stand-in model.</summary>
    [Collection("Revit exporter")] // the exporter keeps its state in statics
    public class ZenleNiaTests
    {
        /// <summary>The exporter's state for a first export, as ExportSceneMain and ExportScene set it up.</summary>
        private class Exporter : ExportRevitToM6
        {
            /// <summary>
            /// Returns a fresh root and maps its PM root id to an empty compare version.
            /// project2sgrn is private, so it is set through reflection.
            /// </summary>
            internal static SceneGraphRootNode Start(Document doc)
            {
                var root = new SceneGraphRootNode { AllowGuidChange = true, Guid = Guid.NewGuid(), Version = Guid.NewGuid() };
                root.SetPMRootData(false, root.Guid, root.Version);
                typeof(ExportRevitToM6).GetField("project2sgrn", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, root);
                // Everything is exported, with no parameters and every default tag on; the tag
                // assertions below read those tags.
                CurrentExportSettings = new ExportSettings
                {
                    ExportOption = EnumExportOption.All, ExportParameters = EnumExportParameters.None, UseDefaultTags = true,
                    DefaultTags = Enum.GetValues(typeof(EnumDefaultTag)).Cast<EnumDefaultTag>().ToDictionary(t => t, t => true),
                };
                // The feet-to-meters factor (0.3048) that the transform assertions multiply by.
                sceneUnitConversionScalar = SceneGraphRootNode.ConvertFeetToMeters(1.0);
                failedElements = new Dictionary<Element, bool>();
                failedMeshes = new Dictionary<Guid, string>();
                versionToCompareAgainst = new Dictionary<Guid, Guid> { [root.PMrootID] = Guid.Empty };
                diffListManager = new DiffListManager(Guid.Empty, new CyreDor.Persistence.User(), null);
                diffListManager.SetCurrentIdAndVersion(root, Guid.Empty, root.Version, Guid.Empty, Guid.Empty, doc);
                diffListManager.Add(DiffHelper.ReplaceScene(root.Guid, root)); // a complete scene starts so
                // InstanceManager is static too, so it is reset along with the rest.
                InstanceManager.Reset();
                CategoryHelper.Init(doc);
                initProgressForm();
                return root;
            }

            /// <summary>The mesh data diffs waiting in the diff list manager.</summary>
            internal static List<MeshData> PendingMeshData() =>
                ((List<lanravan.SceneGraphDiff>)typeof(DiffListManager).GetField("meshDiffList", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(diffListManager)).Select(d => { var md = new MeshData(); md.FromProtoBuf(d.MeshData); return md; }).ToList();

            internal static int Failed => failedElements.Count;
        }

        /// <summary>
        /// Depth-first walk over all descendants, each control listed before its own children; c
        /// itself is not included.
        /// </summary>
        private static IEnumerable<WinForms.Control> All(WinForms.Control c) => c.Controls.Cast<WinForms.Control>().SelectMany(x => All(x).Prepend(x));

        /// <summary>
        /// Returns the first match. First throws InvalidOperationException when nothing matches,
        /// which fails the test.
        /// </summary>
        private static T Find<T>(WinForms.Control c, Func<T, bool> which) where T : WinForms.Control => All(c).OfType<T>().First(which);

        [Fact]
        public void AddParametersBindsBothSharedParametersToEveryCategoryThatAllowsThem()
        {
            SmallModel m = new SmallModel();
            // A path of the user's own is set first; after the command, the setting must read the
            // same again.
            m.Application.SharedParametersFilename = "/home/someone/their-parameters.txt";
            string file = Path.Combine(Path.GetDirectoryName(typeof(AddParameters).Assembly.Location), "VEO_SharedParameterFile.txt");
            // Deleting the file first means the file opened below must have been written by this
            // run of the command.
            File.Delete(file);
            string message = "", box = null;
            // Every dialog shown during the command has its message text captured and is confirmed
            // with OK.
            using (Host.AnswerDialogs(f => { box = Host.MessageText(f); f.DialogResult = WinForms.DialogResult.OK; }))
                Assert.Equal(Result.Succeeded, new AddParameters().Execute(m.CommandData, ref message, new ElementSet()));
            Assert.StartsWith("All VEO parameters are accessible", box);
            Assert.Equal("/home/someone/their-parameters.txt", m.Application.SharedParametersFilename);

            m.Application.SharedParametersFilename = file;
            var definitions = m.Application.OpenSharedParameterFile().Groups["VEO_Definition_Group"].Definitions;
            Assert.Equal(new[] { "VEO_NameOverride", "VEO_Tag" }, definitions.Select(d => d.Name));
            foreach (Definition d in definitions)
            {
                var binding = (InstanceBinding)m.Document.ParameterBindings.get_Item(d);
                // A category holds the binding exactly when it allows bound parameters, and the
                // wall then carries the parameter.
                foreach (Category c in m.Document.Settings.Categories)
                    Assert.Equal(c.AllowsBoundParameters, binding.Categories.Contains(c));
                Assert.NotNull(m.Wall1.get_Parameter(d.Name));
            }
        }

        [Fact]
        public void VEOMetaDataKeepsTheIdsOnTheProjectInformation()
        {
            Document doc = new SmallModel().Document;
            var meta = new VEOMetaData();
            Guid scene = Guid.NewGuid(), project = Guid.NewGuid(), version = Guid.NewGuid();
            // With nothing stored yet, the project id reads as Guid.Empty.
            Assert.Equal(Guid.Empty, meta.GetProjectId(doc));
            Assert.Same(doc.ProjectInformation, meta.GetProjectInfoElement(doc));
            Assert.True(meta.SetSceneId(doc, scene, project));
            Assert.Equal(scene, meta.GetSceneId(doc));
            Assert.Equal(project, meta.GetProjectId(doc));
            doc.IsWorkshared = true; // workshared models are left alone
            Assert.False(meta.SetVersionId(doc, version));
            doc.IsWorkshared = false;
            Assert.True(meta.SetVersionId(doc, version)); // the stored entity, with the version id added
            // Setting the version keeps the scene and project ids stored earlier.
            Assert.Equal(version, meta.GetVersionId(doc));
            Assert.Equal(scene, meta.GetSceneId(doc));
            Assert.Equal(project, meta.GetProjectId(doc));
        }

        [Fact]
        public void CategoryHelperTypesTheModelsElementsByCategory()
        {
            SmallModel m = new SmallModel();
            CategoryHelper.Init(m.Document);
            Assert.Equal(PT.Floor_Structural, CategoryHelper.GetPhysicalType(m.Floor));
            Assert.Equal(PT.Furniture, CategoryHelper.GetPhysicalType(m.Desk1));
            Assert.Equal(PT.LightingFixture, CategoryHelper.GetPhysicalType(m.LampSymbol));
            Assert.Equal(PT.UNKNOWN, CategoryHelper.GetPhysicalType(m.Wall1)); // walls are typed by the exporter's rules
            Assert.Equal(PT.UNKNOWN, CategoryHelper.GetPhysicalType(m.Line));
            Assert.True(CategoryHelper.IsSupportedCategoryForLines(m.Line.Category));
            Assert.True(CategoryHelper.IsOkToHaveSolidWithZeroFaces(m.Desk1, null));
            Assert.False(CategoryHelper.IsOkToHaveSolidWithZeroFaces(m.Floor, null));
        }

        [Fact]
        public void ElemToNodeConvertsAWallAFamilyInstanceAndALine()
        {
            SmallModel m = new SmallModel();
            SceneGraphRootNode root = Exporter.Start(m.Document);
            Options opt = m.Application.Create.NewGeometryOptions();

            var wall = (MeshNode)ExportRevitToM6.ElemToNode(m.Wall1, opt);
            // The wall becomes a group with one child per material, Concrete then Plaster; the
            // second child is tagged with its material name.
            Assert.Equal(new[] { "Concrete", "Plaster" }, wall.Children.Select(c => c.Name));
            Assert.Equal(PT.Wall, wall.PhysicalType);
            Assert.Equal(m.Wall1.Id.IntegerValue, wall.ElementId);
            Assert.Equal("Wall", root.GetTagValue(SceneGraphRootNode.TAG_PHYSICAL_TYPE, wall.Guid));
            Assert.Equal("Walls : Basic Wall : Generic - 8\"", root.GetTagValue("Revit_Family_Type", wall.Guid));
            Assert.Equal("Walls - Exterior", root.GetTagValue("Revit_Function", wall.Guid));
            Assert.Equal("Plaster", root.GetTagValue(SceneGraphRootNode.TAG_MATERIALNAME_CAD, wall.Children[1].Guid));

            // the desk: its instance transform on the group, the lamp placed inside it
            var desk = (MeshNode)ExportRevitToM6.ElemToNode(m.Desk1, opt);
            Assert.Equal(2, desk.Children.Length);
            // The desk's placement, 3 feet in x and y, appears on the group in meters. The lamp
            // child's transform holds 4 feet in x and 2.5 feet in z.
            Assert.Equal(3 * 0.3048, desk.Transform.M41, 9);
            Assert.Equal(3 * 0.3048, desk.Transform.M42, 9);
            Assert.Equal(4 * 0.3048, desk.Children[1].Transform.M41, 9);
            Assert.Equal(2.5 * 0.3048, desk.Children[1].Transform.M43, 9);
            Assert.Equal(PT.Furniture, desk.PhysicalType);
            Assert.Equal("Furniture : Desk : 60\" x 30\"", root.GetTagValue("Revit_Family_Type", desk.Guid));

            // the line: a flat strip of mesh data; its category is its physical type tag
            var line = (MeshNode)ExportRevitToM6.ElemToNode(m.Line, opt);
            // A line also becomes mesh data, so it has a mesh data id, though its physical type
            // stays UNKNOWN.
            Assert.NotEqual(Guid.Empty, line.MeshDataGuid);
            Assert.Equal(PT.UNKNOWN, line.PhysicalType);
            Assert.Equal("Lines", root.GetTagValue(SceneGraphRootNode.TAG_PHYSICAL_TYPE, line.Guid));
            Assert.Equal(0, Exporter.Failed);
        }

        [Fact]
        public void ExporterMeshAveragesVertexNormalsAndGivesAPlanarFaceOneNormal()
        {
            // Four vertices and two triangles sharing the edge from vertex 0 to vertex 1. Triangle
            // (0,1,2) lies in the z=0 plane with normal +z; triangle (0,3,1) lies in the y=0 plane
            // with normal +y.
            var folded = new Mesh(new[] { new XYZ(0, 0, 0), new XYZ(1, 0, 0), new XYZ(0, 1, 0), new XYZ(0, 0, 1) }, 0, 1, 2, 0, 3, 1);
            var md = new MeshData();
            // The last argument scales the vertices: vertex 1, at x=1, comes out at x=2.
            Exporter_Mesh.exportMesh(folded, md, new Vector3(2, 2, 2));
            Assert.Equal(4, md.NormalCount);
            Assert.Equal(2, md.GetVertex(1).X);
            double h = Math.Sqrt(0.5);
            // Vertex 0 lies in both faces, so its normal is the normalized sum of +z and +y, (0,
            // √½, √½). Vertex 2 lies only in the flat face and keeps +z.
            Assert.Equal(new[] { 0, h, h }, new[] { md.GetNormal(0).X, md.GetNormal(0).Y, md.GetNormal(0).Z }, new Near());
            Assert.Equal(new[] { 0, 0, 1.0 }, new[] { md.GetNormal(2).X, md.GetNormal(2).Y, md.GetNormal(2).Z }, new Near());

            var planar = new MeshData();
            // Two triangles, both in the z=0 plane. The planar export stores a single normal, and
            // every triangle indexes it as 0.
            Exporter_Mesh.exportPlanarMesh(new Mesh(folded.Vertices.Take(3).Append(new XYZ(1, 1, 0)).ToList(), 0, 1, 2, 1, 3, 2), planar, new Vector3(1, 1, 1));
            Assert.Equal(1, planar.NormalCount);
            Assert.All(planar.TriangleArray, t => Assert.Equal(new[] { 0, 0, 0 }, new[] { t.n1, t.n2, t.n3 }));
        }

        private class Near : IEqualityComparer<double>
        {
            public bool Equals(double a, double b) => Math.Abs(a - b) < 1e-9;
            public int GetHashCode(double d) => 0;
        }

        [Fact]
        public void ExporterSolidTriangulatesItsFacesIntoOneMeshPerMaterial()
        {
            SmallModel m = new SmallModel();
            SceneGraphRootNode root = Exporter.Start(m.Document);
            var nodes = new List<MeshNode>();
            Solid box = SmallModel.Box(new XYZ(0, 0, 0), new XYZ(1, 2, 3), m.Concrete.Id, m.Plaster.Id);
            // The box, with two material ids, is placed 10 feet along x. The solid becomes one
            // group holding one child mesh per material.
            Exporter_Solid.Go("Box", 0, nodes, m.Floor, box, SmallModel.Move(Transform.Identity, 10, 0, 0), true);

            MeshNode group = Assert.Single(nodes);
            Assert.Equal(10 * 0.3048, group.Transform.M41, 9);
            Assert.Equal(new[] { "Concrete", "Plaster" }, group.Children.Select(c => c.Name));
            List<MeshData> meshes = Exporter.PendingMeshData();
            // Mesh diffs are queued in the same order as the child nodes and carry the same ids.
            Assert.Equal(group.Children.Select(c => ((MeshNode)c).MeshDataGuid), meshes.Select(md => md.Guid));
            // Six faces of two triangles each: five faces of the first material give 10 triangles
            // and 5 normals, and one face of the second gives 2 triangles and 1 normal.
            Assert.Equal(new[] { 10, 2 }, meshes.Select(md => md.TriangleArray.Length));
            Assert.Equal(new[] { 5, 1 }, meshes.Select(md => md.NormalCount)); // one normal per planar face
            Assert.Equal("Plaster", root.GetTagValue(SceneGraphRootNode.TAG_MATERIALNAME_CAD, group.Children[1].Guid));
        }

        [Fact]
        public void InstanceManagerSharesTheMeshDataOfIdenticalSymbolGeometry()
        {
            SmallModel m = new SmallModel();
            Exporter.Start(m.Document);
            Options opt = m.Application.Create.NewGeometryOptions();
            var lamp1 = (MeshNode)ExportRevitToM6.ElemToNode(m.Desk1, opt).Children[1];
            var lamp2 = (MeshNode)ExportRevitToM6.ElemToNode(m.Desk2, opt).Children[1];
            // Both lamps come from identical symbol geometry, so they share one mesh data id while
            // remaining separate nodes.
            Assert.Equal(lamp1.MeshDataGuid, lamp2.MeshDataGuid);
            Assert.NotEqual(lamp1.Guid, lamp2.Guid);
            List<MeshData> meshes = Exporter.PendingMeshData(); // two desk tops (plain meshes), one lamp
            Assert.Equal(3, meshes.Count);
            Assert.Single(meshes, md => md.Guid == lamp1.MeshDataGuid);
            Assert.False(InstanceManager.InstanceActive);
        }

        [Fact]
        public void ConvertTransformMovesTheOriginToSceneUnitsAndSplitsOffTheScale()
        {
            ExportRevitToM6.sceneUnitConversionScalar = SceneGraphRootNode.ConvertFeetToMeters(1.0);
            Transform turned = ((GeometryInstance)new SmallModel().Desk2.Geometry.Single()).Transform; // a quarter turn about z, at (15, 8, 0)
            Matrix r = ExportRevitToM6.ConvertTransform(turned, out Vector3 s);
            // The quarter turn puts (0, 1, -1, 0) into the upper-left 2×2 of the matrix, and the
            // origin's 15 feet become meters in M41. The scale s carries the unit factor.
            Assert.Equal(new double[] { 0, 1, -1, 0, 15 * 0.3048 }, new[] { r.M11, r.M12, r.M21, r.M22, r.M41 }, new Near());
            Assert.Equal(0.3048, s.X, 9);

            Transform doubled = Transform.Identity;
            doubled.BasisX = new XYZ(2, 0, 0);
            doubled.BasisY = new XYZ(0, 2, 0);
            doubled.BasisZ = new XYZ(0, 0, 2);
            r = ExportRevitToM6.ConvertTransform(doubled, out s);
            // A basis of length 2 is normalized out of the matrix, leaving 1 on the diagonal. It
            // moves into the scale as 2 × 0.3048 = 0.6096.
            Assert.Equal(new[] { 1.0, 1.0, 0.6096, 0.6096 }, new[] { r.M11, r.M33, s.X, s.Z }, new Near());
        }

        [Fact]
        public void LaunchVEOStartsTheViewerFromTheRegistryLocation()
        {
            string registry = Path.Combine(Path.GetTempPath(), "veo-registry-" + Guid.NewGuid()); // never made: a Location that is gone
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\MITAREL\VEO", false); // Mono keeps the registry in files
            VEOApplication.Init();
            string message = "", box = null;
            ExternalCommandData data = new SmallModel().CommandData;
            try
            {
                Assert.Equal(Result.Failed, new LaunchVEO().Execute(data, ref message, null)); // no key

                RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\MITAREL\VEO");
                // The Location points at a folder that does not exist, so the command fails and
                // reports this in a message box.
                key.SetValue("Location", Path.Combine(registry, "gone") + "/");
                using (Host.AnswerDialogs(f => { box = Host.MessageText(f); f.DialogResult = WinForms.DialogResult.OK; }))
                    Assert.Equal(Result.Failed, new LaunchVEO().Execute(data, ref message, null));
                Assert.StartsWith("VEO is installed, but its install directory does not exist", box);

                string folder = Path.GetDirectoryName(typeof(Viewer).Assembly.Location) + "/"; // the stand-in VEO.exe
                key.SetValue("Location", folder);
                Assert.Equal(Result.Succeeded, new LaunchVEO().Execute(data, ref message, null));
                Process viewer = null;
                // Looks up to 100 times, 100 ms apart, for a child process running VEO.exe from
                // that folder.
                for (int i = 0; i < 100 && viewer == null; i++, Thread.Sleep(100))
                    viewer = ChildRunning(folder + "VEO.exe");
                Assert.NotNull(viewer);
                try
                {
                    var uri = new Uri("http://127.0.0.1:8081/"); // the stand-in answers on its default port
                    var client = new Messenger_CSharp.Messenger(null, "");
                    bool answered = false;
                    // Retries for about ten seconds until the viewer accepts a connection; a
                    // WebException means it is not listening yet.
                    for (int i = 0; i < 100 && !answered; i++, Thread.Sleep(100))
                        try { client.StartClient(uri); answered = true; } catch (WebException) { }
                    Assert.True(answered);
                    client.StopClient(uri);
                }
                finally
                {
                    // The child is killed whatever the outcome, so no viewer outlives the test.
                    if (!viewer.HasExited) viewer.Kill();
                    viewer.WaitForExit();
                }
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\MITAREL\VEO", false);
            }
        }

        /// <summary>The process this process started that runs the given program (Linux /proc).</summary>
        private static Process ChildRunning(string program)
        {
            int me = Process.GetCurrentProcess().Id;
            foreach (string dir in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
            {
                try
                {
                    string stat = File.ReadAllText(dir + "/stat");
                    // In /proc/<pid>/stat the command name sits in parentheses and may contain
                    // spaces, so parsing starts after the last ')'. The fields after it are the
                    // state and then the parent pid, so index 1 is the parent id. cmdline must
                    // also contain the program path.
                    if (int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]) == me && File.ReadAllText(dir + "/cmdline").Contains(program))
                        return Process.GetProcessById(int.Parse(Path.GetFileName(dir)));
                }
                catch (IOException) { } // gone meanwhile
            }
            return null;
        }

        [Fact]
        public void DataStreamSelectorUIDialogsOpenWithTheirDataAndReturnTheAnswers()
        {
            Guid alpha = Guid.NewGuid(), beta = Guid.NewGuid();
            // Inserted as Beta before Alpha, but the dialog lists them by name, Alpha first.
            var projects = new Dictionary<Guid, string> { [beta] = "Beta", [alpha] = "Alpha" };
            List<string> listed = null;
            Guid chosen;
            string name;
            Dictionary<string, DataStreamInfo> map;
            using (Host.AnswerDialogs(f =>
            {
                listed = All(f).OfType<WinForms.RadioButton>().Select(r => r.Text).ToList();
                Find<WinForms.RadioButton>(f, r => r.Text == "Beta").Checked = true;
                Find<WinForms.Button>(f, b => b.Text == "Continue").PerformClick();
            }))
                Assert.Equal(WinForms.DialogResult.OK, DataStreamSelectorUI.SelectProject(projects, true, out chosen, out name));
            Assert.Equal(new[] { "Alpha", "Beta" }, listed);
            Assert.Equal(beta, chosen);

            using (Host.AnswerDialogs(f =>
            {
                // Checking the create option enables a text box. Its text comes back as name, and
                // chosen comes back as Guid.Empty.
                Find<WinForms.CheckBox>(f, c => c.Text == "Create a new project").Checked = true;
                Find<WinForms.TextBox>(f, t => t.Enabled).Text = "Tower";
                Find<WinForms.Button>(f, b => b.Text == "Continue").PerformClick();
            }))
                Assert.Equal(WinForms.DialogResult.OK, DataStreamSelectorUI.SelectProject(projects, false, out chosen, out name));
            Assert.Equal((Guid.Empty, "Tower"), (chosen, name));

            // two models: House keeps its same-named stream, Garage overrides the project's Shed stream
            var house = new DataStreamInfo { name = "House", sceneId = Guid.NewGuid() };
            var shed = new DataStreamInfo { name = "Shed", sceneId = Guid.NewGuid() };
            var models = new List<string> { "House", "Garage" };
            using (Host.AnswerDialogs(f =>
            {
                if (f.Text == "Select Revit Models")
                {
                    // Each Include checkbox's Tag pairs a model name with that model's panel; this
                    // is how the Garage row's own radio buttons are found.
                    var garage = (KeyValuePair<string, WinForms.Panel>)Find<WinForms.CheckBox>(f, c => c.Text == "Include" && ((KeyValuePair<string, WinForms.Panel>)c.Tag).Key == "Garage").Tag;
                    Find<WinForms.RadioButton>(garage.Value, r => r.Text == "Override existing Model Stream").Checked = true;
                    Find<WinForms.Button>(f, b => b.Text == "Export").PerformClick();
                }
                else
                {
                    Assert.Equal("Override Model Stream", f.Text);
                    // The override dialog lists the project's streams with a " - " name suffix;
                    // picking Shed maps Garage to that stream.
                    Find<WinForms.RadioButton>(f, r => r.Text.EndsWith(" - Shed")).Checked = true;
                    Find<WinForms.Button>(f, b => b.Text == "Override").PerformClick();
                }
            }))
                Assert.True(DataStreamSelectorUI.SelectDataStreams(ref models, out map, new List<DataStreamInfo> { house, shed }));
            // The model list passed by ref comes back in the same order, and the map holds the
            // very stream objects that were passed in.
            Assert.Equal(new[] { "House", "Garage" }, models);
            Assert.Same(house, map["House"]);
            Assert.Same(shed, map["Garage"]);
        }
    }
}
