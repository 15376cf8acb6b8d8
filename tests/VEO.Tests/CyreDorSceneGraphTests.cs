/*
 * The scene graph is checked in four steps: its protobuf round trip, diff computation and
 * application between two versions, matrix composition, and mesh geometry. BuildModel makes a root
 * with one level holding two tagged cubes and a stored level elevation, and Copy passes a root
 * through bytes to make an independent second version. In the diff test the second version is
 * edited: a transform is changed, a node removed, and a node and tags added. Node and tag diffs
 * computed against the first version are then applied, through bytes, to a fresh copy of it.
 * MeshDataRepository is a global store that mesh data diffs add to and remove from, and the
 * geometry checks use the fixed tolerance in AssertClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyreDor;
using CyreDor.Utility;
using Xunit;
using DiffType = lanravan.SceneGraphDiff.Types.DiffType;

namespace VEO.Tests
{
    /// <summary>
    /// The scene graph of CyreDor as the exporter builds it: levels, mesh nodes and tags under a root,
    /// its wire form, the diffs between two versions and their application, and the geometry rules
    /// under it.
    /// </summary>
    public class CyreDorSceneGraphTests
    {
        /// <summary>A model as ExportRevitToM6 builds one: a level with two elements, tagged.</summary>
        private static SceneGraphRootNode BuildModel(out MeshNode level, out MeshNode wall, out MeshNode door)
        {
            // The root holds levels, tags and level elevations; the nodes under it are placed with
            // AddChild.
            SceneGraphRootNode root = new SceneGraphRootNode("model");
            level = new MeshNode("Level 1");
            level.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Group_Level;
            root.AddChild(level);
            // The level node is tagged with its own name under TAG_LEVEL, which lets
            // GetGuidListForTag find it by level.
            root.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, "Level 1"), level.Guid);
            root.SetLevelElevation("Level 1", 3.5);

            // The cube is 4 by 3 by 0.2, and the translation of 2 along X is read back through the
            // transform's M41.
            wall = ShapeGenerator.CreateCube("Wall", 4, 3, 0.2);
            wall.Transform = Matrix.CreateTranslation(2, 0, 0);
            door = ShapeGenerator.CreateCube("Door", 1, 2, 0.1);
            level.AddChild(wall);
            level.AddChild(door);
            // Tags are kept on the root, keyed by category and value, and point to node GUIDs.
            root.AddTagToNode(new TagNameValuePair("Category", "Walls"), wall.Guid);
            root.AddTagToNode(new TagNameValuePair("Category", "Doors"), door.Guid);
            return root;
        }

        private static SceneGraphRootNode Copy(SceneGraphRootNode root)
        {
            // Serializing to bytes and parsing again gives a root whose nodes are built anew, so
            // editing the copy leaves the source as it was.
            return (SceneGraphRootNode)AbstractSceneGraphNode.Create(lanravan.SceneGraphNode.ParseFrom(root.ToProtoBuf(true).ToByteArray()));
        }

        [Fact]
        public void SceneGraphGoesToItsWireFormAndBack()
        {
            MeshNode level, wall, door;
            SceneGraphRootNode root = BuildModel(out level, out wall, out door);

            SceneGraphRootNode back = Copy(root);

            // IsEquivalent appends the reason for any mismatch, which becomes the assertion
            // message.
            StringBuilder why = new StringBuilder();
            Assert.True(root.IsEquivalent(back, true, ref why), why.ToString());
            // The elevation stored under the level name survives the round trip.
            Assert.Equal(3.5, back.GetElevation("Level 1"));
            Assert.Equal("Walls", back.GetTagValue("Category", wall.Guid));
            // The tag lookup returns the level's GUID list, holding the one level node.
            Assert.Equal(new List<Guid> { level.Guid }, back.GetGuidListForTag(new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, "Level 1")));
            MeshNode wallBack = (MeshNode)back.GetNode(wall.Guid);
            // The parsed node refers to the same mesh by GUID.
            Assert.Equal(wall.MeshDataGuid, wallBack.MeshDataGuid);
            MeshNode only = ShapeGenerator.CreateCube("Post", 1, 1, 1); // its mesh's one reference
            only.MeshDataGuid = only.MeshDataGuid;
            Assert.NotNull(only.MeshData);
            // Neither the level nor the root is moved, so the wall's world X translation stays at
            // its own 2.
            Assert.Equal(2, wallBack.ConcatParentTransforms().M41);

            // The whole scene with its mesh repository, as a REPLACE_SCENE diff carries it.
            SceneGraphRootNode scene = new SceneGraphRootNode();
            // FromSceneGraphProto fills an empty root from the whole-scene message, the form a
            // REPLACE_SCENE diff carries.
            scene.FromSceneGraphProto(lanravan.SceneGraph.ParseFrom(root.ToSceneGraphProto().ToByteArray()));
            Assert.True(root.IsEquivalent(scene, true, ref why), why.ToString());
        }

        [Fact]
        public void DiffsBetweenTwoVersionsTurnTheFirstIntoTheSecond()
        {
            MeshNode level, wall, door;
            SceneGraphRootNode v1 = BuildModel(out level, out wall, out door);
            // v2 starts as a byte-level copy of v1, so edits to it leave v1 unchanged.
            SceneGraphRootNode v2 = Copy(v1);
            MeshNode wall2 = (MeshNode)v2.GetNode(wall.Guid);
            // Moving the wall from X 2 to X 5 is expected to produce an update diff for it.
            wall2.Transform = Matrix.CreateTranslation(5, 0, 0);
            SceneGraphNode level2 = v2.GetNode(level.Guid);
            // The door is deleted from its parent level, which should yield a remove diff.
            level2.DeleteChild(v2.GetNode(door.Guid));
            MeshNode window = ShapeGenerator.CreateCube("Window", 1, 1, 0.1);
            // The new window under the level should yield an add diff naming the level as the
            // affected node.
            level2.AddChild(window);
            v2.RemoveNodeTag(new TagNameValuePair("Category", "Doors"), door.Guid);
            v2.AddTagToNode(new TagNameValuePair("Category", "Windows"), window.Guid);
            v2.AddTagToNode(new TagNameValuePair("Phase", "New"), window.Guid);

            // The node diffs must come in this order: the update, then the removal, then the
            // addition.
            List<lanravan.SceneGraphDiff> nodeDiffs = SceneGraphDiffCompute.GetNodeDiffsRecursive(v1, v2);
            Assert.Equal(new[] { DiffType.UPDATE_NODE, DiffType.REMOVE_NODE, DiffType.ADD_NODE }, nodeDiffs.Select(d => d.DiffType).ToArray());
            Assert.Equal(wall.Guid, lanravan.Guid.Convert(nodeDiffs[0].AffectedGuid));
            // A remove diff names the removed node through Guid, not AffectedGuid.
            Assert.Equal(door.Guid, lanravan.Guid.Convert(nodeDiffs[1].Guid));
            // An add diff's AffectedGuid is the parent the new node joins.
            Assert.Equal(level.Guid, lanravan.Guid.Convert(nodeDiffs[2].AffectedGuid));

            SceneGraphRootNode applied = Copy(v1);
            foreach (lanravan.SceneGraphDiff diff in nodeDiffs)
            {
                // Each diff goes through bytes before it is applied, so applying uses only the
                // wire form.
                DiffHelper.ApplyTo(lanravan.SceneGraphDiff.ParseFrom(diff.ToByteArray()), applied);
            }
            // After the update diff, the wall's X translation is the 5 from v2.
            Assert.Equal(5, applied.GetNode(wall.Guid).Transform.M41);
            Assert.Null(applied.GetNode(door.Guid));
            Assert.Equal("Window", applied.GetNode(window.Guid).Name);

            // Mesh data diffs name no node: the mesh store takes a mesh and lets it go again.
            MeshData extra = new MeshData();
            // A fresh GUID keeps this mesh apart from any other mesh in the global repository.
            extra.Guid = Guid.NewGuid();
            DiffHelper.ApplyTo(DiffHelper.AddMeshData(extra), applied);
            // Applying the add diff stores the mesh in the repository, not in the scene's nodes.
            Assert.NotNull(MeshDataRepository.Get(extra.Guid));
            DiffHelper.ApplyTo(DiffHelper.RemoveMeshData(extra.Guid), applied);
            // The remove diff takes it out again, leaving the repository as it was for this GUID.
            Assert.Null(MeshDataRepository.Get(extra.Guid));

            // Tag diffs are computed apart from node diffs.
            List<lanravan.SceneGraphDiff> tagDiffs = SceneGraphDiffCompute.GetTagDiffs(v1, v2);
            lanravan.SceneGraphDiff removed = tagDiffs.Single(d => d.DiffType == DiffType.REMOVE_TAGS);
            Assert.Equal("Category", removed.CatTagSet.TagCategoryName);
            // The removed tag is Doors under Category, the only tag v2 dropped.
            Assert.Equal("Doors", removed.CatTagSet.TaggedGuidListList.Single().Tag);
            List<lanravan.SceneGraphDiff> added = tagDiffs.Where(d => d.DiffType == DiffType.ADD_TAGS).ToList();
            // The two added tag diffs, Category and Phase, are sorted by name because their order
            // is not checked.
            Assert.Equal(new[] { "Category", "Phase" }, added.Select(d => d.CatTagSet.TagCategoryName).OrderBy(n => n));
            // Each added tag points only at the window.
            Assert.All(added, d => Assert.Equal(window.Guid, lanravan.Guid.Convert(d.CatTagSet.TaggedGuidListList.Single().GuidListList.Single())));

            // The same version twice gives no diffs.
            Assert.Empty(SceneGraphDiffCompute.GetNodeDiffsRecursive(v2, Copy(v2)));
            // Likewise no tag diffs.
            Assert.Empty(SceneGraphDiffCompute.GetTagDiffs(v1, Copy(v1)));
        }

        [Fact]
        public void MatricesComposeRightToLeftAndInvert()
        {
            Matrix move = Matrix.CreateTranslation(10, 0, 0);
            Matrix turn = Matrix.CreateRotationZ(Math.PI / 2);
            Vector3 p = new Vector3(1, 0, 0);

            // a * b applies b first: turn then move, or move then turn.
            AssertClose(new Vector3(10, 1, 0), (move * turn) * p);
            // move * turn turns first, so (1,0,0) becomes (0,1,0), then moves it to (10,1,0); turn
            // * move moves to (11,0,0), then turns it to (0,11,0).
            AssertClose(new Vector3(0, 11, 0), (turn * move) * p);
            // The inverse undoes the combined transform, giving back p.
            AssertClose(p, Matrix.Invert(move * turn) * ((move * turn) * p));

            // A child's world transform is its parent's applied after its own.
            MeshNode parent = new MeshNode("parent");
            MeshNode child = new MeshNode("child");
            // The parent is linked before the transforms are set, and the world transform composes
            // them at the time it is read.
            parent.AddChild(child);
            parent.Transform = turn;
            child.Transform = move;
            // The world transform is parent * child, here turn * move, which matches (0,11,0)
            // above.
            AssertClose(new Vector3(0, 11, 0), child.ConcatParentTransforms() * p);
        }

        [Fact]
        public void CubeFacesWindOutwardsAndPolyLinesKeepTheirThickness()
        {
            // A 2 by 4 by 6 cube centred on the origin has 8 vertices and 12 triangles, two for
            // each of its 6 faces.
            MeshData cube = ShapeGenerator.CreateCubeMeshData(2, 4, 6, new MeshNode());
            Assert.Equal(8, cube.VertexCount);
            Assert.Equal(12, cube.TriangleArray.Length);
            foreach (TriangleFace face in cube.TriangleArray)
            {
                Vector3 n = Vector3.ComputeNormal(cube.GetVertex(face.V1), cube.GetVertex(face.V2), cube.GetVertex(face.V3));
                // The normal computed from the vertex order V1, V2, V3 matches the stored face
                // normal, so winding and normals agree.
                AssertClose(cube.GetNormal(face.N1), n);
            }
            Vector3 min, max;
            cube.GetExtent(out min, out max);
            // Half of each size either side of the origin gives (-1,-2,-3) to (1,2,3).
            AssertClose(new Vector3(-1, -2, -3), min);
            AssertClose(new Vector3(1, 2, 3), max);

            MeshData back = new MeshData();
            back.FromProtoBuf(lanravan.MeshData.ParseFrom(cube.ToProtoBuf().ToByteArray()));
            Assert.Equal(cube.Guid, back.Guid);
            // The per-face normal indices survive the protobuf round trip.
            Assert.Equal(cube.TriangleArray.Select(f => f.N1), back.TriangleArray.Select(f => f.N1));

            // A flat polyline along X then Y, as Exporter_Curve draws model lines: a strip of the
            // given thickness in the plane normal to Revit's up axis.
            MeshData line = new MeshData();
            List<Vector3> points = new List<Vector3> { new Vector3(0, 0, 0), new Vector3(10, 0, 0), new Vector3(10, 10, 0) };
            // Three points make two segments, giving two vertices per point (6) and two triangles
            // per segment (4).
            ShapeGenerator.Create2DPolyLine(line, points, Vector3.REVIT_UP_AXIS, 0.5, false);
            Assert.Equal(6, line.VertexCount);
            Assert.Equal(4, line.TriangleArray.Length);
            // Every vertex stays in the Z = 0 plane, to 9 decimal places.
            Assert.All(line.VertexArray, v => Assert.Equal(0, v.Z, 9));
            // The first segment runs along X, so the first point's pair is offset along Y by half
            // the 0.5 thickness: -0.25 and 0.25.
            Assert.Equal(new[] { -0.25, 0.25 }, line.VertexArray.Take(2).Select(v => Math.Round(v.Y, 9)).OrderBy(y => y));
            // A single point makes no segment, so the call throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => ShapeGenerator.Create2DPolyLine(new MeshData(), points.Take(1).ToList(), Vector3.REVIT_UP_AXIS, 0.5, false));

            // The tube of thickness 0.5 with 8 sides follows the same points.
            MeshNode tube = ShapeGenerator.Create3DPolyLine(points, 0.5, 8, false, false);
            Vector3 tmin, tmax;
            Assert.True(tube.GetWorldExtent(out tmin, out tmax, true));
            AssertClose(new Vector3(-0.5, -0.5, -0.5), tmin);
            // The world extent reaches 0.5 beyond the points along each axis: from
            // (0,0,0)-(10,10,0) out to (-0.5,-0.5,-0.5)-(10.5,10.5,0.5).
            AssertClose(new Vector3(10.5, 10.5, 0.5), tmax);
        }

        private static void AssertClose(Vector3 expected, Vector3 actual)
        {
            // Points count as equal when the length of their difference is below 1e-9.
            Assert.True((expected - actual).Magnitude() < 1e-9, "expected " + expected + " got " + actual);
        }
    }
}
