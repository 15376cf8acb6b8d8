/*
 * Exercises CyreDor's API without the exporter. It covers UV generation driven by a look's
 * tag-to-material rule, node counting and rule-based filtering of a generated building, and ids
 * derived from names. It also saves and reloads a test scene file and looks up MySQL render
 * requests across per-firm databases. Two small FilterRule classes and an in-memory material
 * provider feed the library calls. Exec runs raw SQL to build the databases the persistence
 * manager then reads, and to tear them down. The MySQL test removes the firm databases and their
 * master rows in its finally block, and leaves the master database itself in place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CyreDor;
using CyreDor.Filter;
using CyreDor.Materials;
using CyreDor.Persistence;
using CyreDor.Utility;
using MySql.Data.MySqlClient;
using Xunit;
using FilterMode = lanravan.NodeFilter.Types.FilterMode;
using PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType;

namespace VEO.Tests
{
    /// <summary>
    /// The public parts of CyreDor that a caller uses without the exporter: UV generation, scene
    /// statistics and filters, test scenes and their files, name-based ids, MySQL render requests.
    /// </summary>
    public class CyreDorOffersTests
    {
        /// <summary>
        /// In-memory MaterialInfoProvider: a guid missing from Known yields MaterialInfo.DEFAULT
        /// rather than null, no material has a file path, and invalidating does nothing, so the
        /// count is just the number of entries a test added.
        /// </summary>
        private sealed class Materials : MaterialInfoProvider
        {
            public readonly Dictionary<System.Guid, MaterialInfo> Known = new Dictionary<System.Guid, MaterialInfo>();
            public string GetAbsolutePath(System.Guid materialGuid) { return null; }
            public MaterialInfo GetMaterialInfo(System.Guid materialGuid) { return Known.ContainsKey(materialGuid) ? Known[materialGuid] : MaterialInfo.DEFAULT; }
            public void InvalidateCachedMaterialInfo() { }
            public int NumCachedMaterials { get { return Known.Count; } }
        }

        /// <summary>
        /// Matches only MeshNode instances of the given physical type; any other node, such as the
        /// root, never matches.
        /// </summary>
        private sealed class PhysicalTypeIs : FilterRule
        {
            private readonly PhysicalType type;
            public PhysicalTypeIs(PhysicalType type) { this.type = type; }
            public bool IsMatch(SceneGraphNode node) { MeshNode m = node as MeshNode; return m != null && m.PhysicalType == type; }
        }

        /// <summary>
        /// Matches nodes whose name begins with the prefix; the building test uses it with a level
        /// part of the name, "Level-1|".
        /// </summary>
        private sealed class NameStarts : FilterRule
        {
            private readonly string prefix;
            public NameStarts(string prefix) { this.prefix = prefix; }
            public bool IsMatch(SceneGraphNode node) { return node.Name.StartsWith(prefix); }
        }

        /// <summary>
        /// The brick cube is tagged Category=Walls, and the look maps that tag to the bricks
        /// material, so the visitor gives it cubic-projection UVs scaled by the texture's 2 by 4
        /// meter size; the glass cube carries no tag.
        /// </summary>
        [Fact]
        public void TexturedMeshesGetCubicProjectionUVsThroughTheirLook()
        {
            SceneGraphRootNode root = new SceneGraphRootNode("scene");
            MeshNode brick = ShapeGenerator.CreateCube("brick wall", 2, 4, 8);
            MeshNode glass = ShapeGenerator.CreateCube("glass", 1, 1, 1);
            root.AddChild(brick);
            root.AddChild(glass);
            root.AddTagToNode(new TagNameValuePair("Category", "Walls"), brick.Guid);

            MaterialInfo bricks = new MaterialInfo("bricks");
            bricks.Guid = System.Guid.NewGuid();
            bricks.HasColorMap = true;
            bricks.TextureInfo.WidthMeters = 2;
            bricks.TextureInfo.HeightMeters = 4;
            Materials provider = new Materials();
            provider.Known[bricks.Guid] = bricks;
            PhotorealLook look = new PhotorealLook("look");
            look.SetTagMaterial(new TagNameValuePair("Category", "Walls"), bricks.Guid, false, System.Guid.Empty);

            root.AcceptVisitor(new UVMapper_Default(look, provider));

            // One UV per triangle corner; the top face (+Y) maps X and Z from the box corner,
            // divided by the texture's size in meters.
            Assert.Equal(36, brick.MeshData.GetUVCount(brick, bricks));
            Assert.True(brick.MeshData.UVsValid(brick, bricks));
            // Triangle 2 uses vertex 6; on a cube of 2 by 4 by 8 its third corner lies 2 along X
            // and 8 along Z from the box corner, so U = 2 / 2 = 1 and V = 8 / 4 = 2.
            TriangleFace top = brick.MeshData.TriangleArray[2];
            Assert.Equal(6, top.V3);
            AssertUV(1, 2, brick.MeshData.GetUVW(top.uv3, brick, bricks));
            // The untagged glass cube has a count of 6 for bricks, against 36 for the tagged brick
            // cube.
            Assert.Equal(6, glass.MeshData.GetUVCount(glass, bricks));

            // Rotation about the face centre, then the offset, then the mirror.
            UVMappingParameters p = new UVMappingParameters();
            // These settings apply to the top face only; the expected values are still meters over
            // the texture size, 4.5 / 2 for U and 3.25 / 4 for V.
            p.SetTextureAngle(CubeFace.TOP, 90);
            p.SetTextureOffset(CubeFace.TOP, 0.5, 0.25);
            // Calling CreateUVs directly replaces the UVs the look pass made; top was read
            // beforehand, and its uv3 index is reused to read the new value.
            UVGenerator.CreateUVs(brick, bricks, UVMappingStyle.CUBIC_PROJECTION, p);
            AssertUV(4.5 / 2, 3.25 / 4, brick.MeshData.GetUVW(top.uv3, brick, bricks));
            // p keeps the 90 degree angle and the offset, so this call differs only by the mirror,
            // which flips the sign of U (4.5 / 2 becomes -4.5 / 2) and leaves V as it was.
            p.SetMirrorX(CubeFace.TOP, true);
            UVGenerator.CreateUVs(brick, bricks, UVMappingStyle.CUBIC_PROJECTION, p);
            AssertUV(-4.5 / 2, 3.25 / 4, brick.MeshData.GetUVW(top.uv3, brick, bricks));

            // A zero texture width leaves nothing to scale by, and CreateUVs rejects it with
            // ArgumentOutOfRangeException even without mapping parameters.
            bricks.TextureInfo.WidthMeters = 0;
            Assert.Throws<ArgumentOutOfRangeException>(() => UVGenerator.CreateUVs(brick, bricks, UVMappingStyle.CUBIC_PROJECTION));
            // OTHER is not implemented as a mapping style, whatever the material.
            Assert.Throws<NotImplementedException>(() => UVGenerator.CreateUVs(brick, MaterialInfo.DEFAULT, UVMappingStyle.OTHER));
        }

        [Fact]
        public void TestBuildingIsCountedFilteredAndSavedDeterministically()
        {
            // Built again below with the same name and arguments, to show that its ids derive from
            // names.
            SceneGraphRootNode building = TestSceneGenerator.CreateTestBuilding("tower", 2, true);

            NodeCounter counter = new NodeCounter();
            // Count walks the whole tree, and an empty BasicFilter matches every node, so both
            // totals cover the same nodes.
            int total = counter.Count(building);
            Assert.Equal(total, building.GetNodes(new BasicFilter()).Count);
            Assert.Equal(2, counter.GetPhysicalTypeCount(PhysicalType.Group_Level));
            Assert.Equal(4, counter.GetPhysicalTypeCount(PhysicalType.Foundation));
            // 16 framing members over two levels; the AND filter below finds 8 of them on Level-1.
            Assert.Equal(16, counter.GetPhysicalTypeCount(PhysicalType.StructuralFraming));
            Assert.Contains(PhysicalType.Door, counter.PhysicalTypesFound);
            // A type the building lacks counts as 0 rather than failing.
            Assert.Equal(0, counter.GetPhysicalTypeCount(PhysicalType.Roof));
            // ToString states the total in this exact wording, which the assert matches as a
            // substring.
            Assert.Contains("Total number of nodes: " + total, counter.ToString());
            // Rooms, stairs and railings carry no material tag and add no material line.
            Assert.DoesNotContain("    \t", counter.ToString());
            // The physical type is also a tag on the root, keyed by node guid, whose value is the
            // type's name as text.
            Assert.Equal("Foundation", building.GetTagValue(SceneGraphRootNode.TAG_PHYSICAL_TYPE,
                building.GetNodes(new BasicFilter(new PhysicalTypeIs(PhysicalType.Foundation)))[0].Guid));

            // With no mode set, two rules give 8, fewer than the 16 framing nodes, so BasicFilter
            // combines its rules with AND by default.
            BasicFilter and = new BasicFilter(new PhysicalTypeIs(PhysicalType.StructuralFraming));
            and.AddRule(new NameStarts("Level-1|"));
            Assert.Equal(8, building.GetNodes(and).Count);
            BasicFilter or = new BasicFilter(new PhysicalTypeIs(PhysicalType.StructuralFraming));
            or.AddRule(new PhysicalTypeIs(PhysicalType.Foundation));
            // In OR mode a node needs to match either rule: 16 framing nodes plus 4 foundations
            // gives 20.
            or.FilterMode = FilterMode.OR_MODE;
            Assert.Equal(20, building.GetNodes(or).Count);

            // Name-based ids: the same building twice has the same ids.
            SceneGraphRootNode again = TestSceneGenerator.CreateTestBuilding("tower", 2, true);
            Assert.Equal(building.Guid, again.Guid);
            // The level's children are compared in order, so each id must repeat at the same
            // position.
            Assert.Equal(building.Children[0].Children.Select(c => c.Guid), again.Children[0].Children.Select(c => c.Guid));
            Assert.NotEqual(DeterministicGuidGenerator.MakeGuidFromName("Beam-1"), DeterministicGuidGenerator.MakeGuidFromName("Beam-2"));

            // A fresh guid in the file name keeps repeated or parallel runs from sharing a file;
            // the finally block deletes it even when an assert fails.
            string path = Path.Combine(Path.GetTempPath(), "veo-scene-" + System.Guid.NewGuid() + ".m6");
            try
            {
                SceneGraphRootNode scene = ShapeGenerator.CreateTestScene();
                GeometryHelper.SaveSceneGraph(scene, path);
                SceneGraphRootNode loaded = GeometryHelper.LoadSceneGraph(path);
                StringBuilder why = new StringBuilder();
                // IsEquivalent writes the reason for any mismatch into why, which becomes the
                // assertion message.
                Assert.True(scene.IsEquivalent(loaded, true, ref why), why.ToString());
                MeshNode cube3 = (MeshNode)loaded.GetNode(new System.Guid("00000000-0000-0000-0000-000000000003"));
                // The reloaded UV at index 1 is compared to 9 decimal places, so stored UVs must
                // survive the save and load.
                Assert.Equal(4.25, cube3.MeshData.GetUVW(1, cube3, MaterialInfo.DEFAULT).Y, 9);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// The render request is stored only in firm B's database, with both firms registered in
        /// the master table. A search by id alone must find it, while a lookup for a firm A user
        /// must not.
        /// </summary>
        [Fact]
        public void MySqlRenderRequestIsFoundAcrossFirmDatabases()
        {
            // MariaDB on this machine, as .ci/run starts it; the host and login are settings.
            ConnectionParameters cp = new ConnectionParameters(
                Environment.GetEnvironmentVariable("VEO_MYSQL_HOST") ?? "127.0.0.1",
                Environment.GetEnvironmentVariable("VEO_MYSQL_USER") ?? "veo",
                Environment.GetEnvironmentVariable("VEO_MYSQL_PASSWORD") ?? "veo");
            // Fresh guids make each firm database name unique, so CREATE DATABASE needs no IF NOT
            // EXISTS.
            System.Guid firmA = System.Guid.NewGuid(), firmB = System.Guid.NewGuid(), render = System.Guid.NewGuid();
            // Dashes become underscores because a dash is not allowed in an unquoted MySQL
            // identifier; the name is the firm-directory prefix followed by the guid text.
            string dbB = DatabaseNames.FirmDirectory() + firmB.ToString().Replace('-', '_');
            // The master database can remain from an earlier run, since cleanup drops only firm
            // databases, so it is created only when missing.
            Exec(cp, "CREATE DATABASE IF NOT EXISTS " + DatabaseNames.Master(), null);
            Exec(cp, VEOMasterDatabase.CreateTable_FirmDirectoryDatabases(), DatabaseNames.Master());
            foreach (System.Guid firm in new[] { firmA, firmB })
            {
                string db = DatabaseNames.FirmDirectory() + firm.ToString().Replace('-', '_');
                Exec(cp, "CREATE DATABASE " + db, null);
                Exec(cp, FirmDirectoryDatabase.CreateTable_RenderRequest(), db);
                // Firm ids are stored in braces, "{" + guid + "}", the same form used for the
                // render id and for the DELETE in cleanup.
                Exec(cp, "INSERT INTO FirmDirectoryDatabases (firm_id, database_name) VALUES (@a, @b)", DatabaseNames.Master(), "{" + firm + "}", db);
            }
            // Only firm B gets the row; its payload is the serialized default render request, with
            // a byte_size of 0.
            Exec(cp, "INSERT INTO RenderRequest (id, byte_size, protobuf_bytes) VALUES (@a, 0, @b)", dbB,
                "{" + render + "}", lanravan.Msg_RenderRequest.DefaultInstance.ToByteArray());
            try
            {
                PersistenceManager_MySQL pm = new PersistenceManager_MySQL(cp);
                Assert.NotNull(pm.LoadRenderRequestWithFirmSearch(render));
                // An unknown id yields null, not an exception.
                Assert.Null(pm.LoadRenderRequestWithFirmSearch(System.Guid.NewGuid()));
                User inA = new User();
                inA.FirmId = firmA;
                // A user of firm A doesn't see firm B's request, so the result is null again.
                Assert.Null(pm.LoadRenderRequest(render, inA));
                // A wrong password surfaces as PersistenceManagerException itself, since
                // Assert.Throws needs that exact type, not the driver's exception.
                Assert.Throws<PersistenceManagerException>(() => new PersistenceManager_MySQL(new ConnectionParameters(cp.Hostname, cp.Username, "wrong")).LoadRenderRequest(render, inA));
            }
            finally
            {
                // Each firm database is dropped and its master row deleted; the master database
                // and its table stay.
                foreach (System.Guid firm in new[] { firmA, firmB })
                {
                    Exec(cp, "DROP DATABASE " + DatabaseNames.FirmDirectory() + firm.ToString().Replace('-', '_'), null);
                    Exec(cp, "DELETE FROM FirmDirectoryDatabases WHERE firm_id = @a", DatabaseNames.Master(), "{" + firm + "}");
                }
            }
        }

        private static void Exec(ConnectionParameters cp, string sql, string database, params object[] values)
        {
            // DATABASE is left out when database is null, which CREATE DATABASE and DROP DATABASE
            // need because the target may not exist yet.
            string cs = "SERVER=" + cp.Hostname + ";UID=" + cp.Username + ";PASSWORD=" + cp.Password + ";" + (database == null ? "" : "DATABASE=" + database + ";");
            using (MySqlConnection connection = new MySqlConnection(cs))
            {
                connection.Open();
                MySqlCommand command = connection.CreateCommand();
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    // Index 0 becomes @a and index 1 becomes @b; past index 25 the names run
                    // beyond the letters.
                    command.Parameters.AddWithValue("@" + (char)('a' + i), values[i]);
                }
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Compares U and V to 9 decimal places; the third coordinate is not checked.
        /// </summary>
        private static void AssertUV(double u, double v, Vector3 uvw)
        {
            Assert.Equal(u, uvw.X, 9);
            Assert.Equal(v, uvw.Y, 9);
        }
    }
}
