using System;
using System.Collections.Generic;
using System.Text;
using CyreDor.Materials;

namespace CyreDor
{
    /// <summary>
    /// A triangle mesh: vertices, normals, triangles that index both, and UV sets. A UV set
    /// belongs to one (mesh node guid, material guid) pair; the UV indices of the triangles
    /// point into it. Getters return the stored objects, so changing one changes the mesh.
    /// </summary>
    [Serializable]
    public class MeshData
    {
        private Guid guid = Guid.Empty;
        private string name = "";
        private List<Vector3> vertices = new List<Vector3>();
        private List<Vector3> normals = new List<Vector3>();
        private List<TriangleFace> triangles = new List<TriangleFace>();
        private List<string> uvSetKeys = new List<string>();
        private List<List<Vector3>> uvSets = new List<List<Vector3>>();

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int VertexCount
        {
            get { return vertices.Count; }
        }

        public int NormalCount
        {
            get { return normals.Count; }
        }

        /// <summary>
        /// A new array holding the stored vertices; the same holds for NormalArray and
        /// TriangleArray.
        /// </summary>
        public Vector3[] VertexArray
        {
            get { return vertices.ToArray(); }
        }

        public Vector3[] NormalArray
        {
            get { return normals.ToArray(); }
        }

        public TriangleFace[] TriangleArray
        {
            get { return triangles.ToArray(); }
        }

        /// <returns>the index of the new vertex</returns>
        public int AddVertex(Vector3 v)
        {
            vertices.Add(v);
            return vertices.Count - 1;
        }

        public int AddVertex(double x, double y, double z)
        {
            return AddVertex(new Vector3(x, y, z));
        }

        public void AddVertex(List<Vector3> list)
        {
            vertices.AddRange(list);
        }

        public Vector3 GetVertex(int index)
        {
            return vertices[index];
        }

        /// <returns>the index of the new normal</returns>
        public int AddNormal(Vector3 n)
        {
            normals.Add(n);
            return normals.Count - 1;
        }

        public int AddNormal(double x, double y, double z)
        {
            return AddNormal(new Vector3(x, y, z));
        }

        public Vector3 GetNormal(int index)
        {
            return normals[index];
        }

        public void SetNormal(Vector3 normal, int index)
        {
            normals[index] = normal;
        }

        public void AddTriangle(TriangleFace face)
        {
            triangles.Add(face);
        }

        public Vector3 computeCentroid(TriangleFace face)
        {
            return (vertices[face.v1] + vertices[face.v2] + vertices[face.v3]) / 3.0;
        }

        #region UV sets

        private static string uvSetKey(MeshNode node, MaterialInfo mi)
        {
            return node.Guid + "/" + mi.Guid;
        }

        /// <summary>
        /// The set of this node and material. Without one, a mesh holding a single set (e.g. one
        /// read from a message, or made before the node's guid changed) answers with that set.
        /// </summary>
        private List<Vector3> findUVSet(MeshNode node, MaterialInfo mi)
        {
            int index = uvSetKeys.IndexOf(uvSetKey(node, mi));
            if (index >= 0)
            {
                return uvSets[index];
            }
            return uvSets.Count == 1 ? uvSets[0] : null;
        }

        /// <summary>
        /// Empties the set of this node and material, making it if it does not exist.
        /// </summary>
        public void ResetUVWArray(MeshNode node, MaterialInfo mi)
        {
            string key = uvSetKey(node, mi);
            int index = uvSetKeys.IndexOf(key);
            if (index >= 0)
            {
                uvSets[index].Clear();
            }
            else
            {
                uvSetKeys.Add(key);
                uvSets.Add(new List<Vector3>());
            }
        }

        /// <returns>the index of the new UV in the set of this node and material</returns>
        public int AddUV(double u, double v, MeshNode node, MaterialInfo mi)
        {
            int index = uvSetKeys.IndexOf(uvSetKey(node, mi));
            if (index < 0)
            {
                ResetUVWArray(node, mi);
                index = uvSets.Count - 1;
            }
            uvSets[index].Add(new Vector3(u, v, 0.0));
            return uvSets[index].Count - 1;
        }

        public int GetUVCount(MeshNode node, MaterialInfo mi)
        {
            List<Vector3> set = findUVSet(node, mi);
            return set == null ? 0 : set.Count;
        }

        public Vector3 GetUVW(int index, MeshNode node, MaterialInfo mi)
        {
            return findUVSet(node, mi)[index];
        }

        public void SetUVW(Vector3 uvw, int index, MeshNode node, MaterialInfo mi)
        {
            findUVSet(node, mi)[index] = uvw;
        }

        public bool UVsValid(MeshNode node, MaterialInfo mi)
        {
            return GetUVCount(node, mi) > 0;
        }

        public Vector3[] getUVWArray(MeshNode node, MaterialInfo mi)
        {
            List<Vector3> set = findUVSet(node, mi);
            return set == null ? new Vector3[0] : set.ToArray();
        }

        #endregion

        /// <summary>
        /// The bounding box of the vertices; both corners are zero for a mesh without vertices.
        /// </summary>
        public void GetExtent(out Vector3 min, out Vector3 max)
        {
            min = new Vector3();
            max = new Vector3();
            for (int i = 0; i < vertices.Count; i++)
            {
                Vector3 v = vertices[i];
                if (i == 0 || v.X < min.X) min.X = v.X;
                if (i == 0 || v.Y < min.Y) min.Y = v.Y;
                if (i == 0 || v.Z < min.Z) min.Z = v.Z;
                if (i == 0 || v.X > max.X) max.X = v.X;
                if (i == 0 || v.Y > max.Y) max.Y = v.Y;
                if (i == 0 || v.Z > max.Z) max.Z = v.Z;
            }
        }

        /// <summary>
        /// Transforms the vertices by m and, if transformNormals is set, the normals by the
        /// inverse transpose of m, normalized. Each entry is replaced by a new vector.
        /// </summary>
        public void ApplyTransformation(Matrix m, bool transformNormals)
        {
            for (int i = 0; i < vertices.Count; i++)
            {
                vertices[i] = m * vertices[i];
            }
            if (transformNormals)
            {
                Matrix normalMat = Matrix.Transpose(Matrix.Invert(m));
                for (int i = 0; i < normals.Count; i++)
                {
                    Vector3 n = normalMat * normals[i];
                    n.Normalize();
                    normals[i] = n;
                }
            }
        }

        /// <summary>
        /// The vertices in world space, through the node's transform and those of its parents.
        /// </summary>
        public Vector3[] GetTransformedVertices(MeshNode node)
        {
            Matrix m = node.ConcatParentTransforms();
            Vector3[] result = new Vector3[vertices.Count];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = m * vertices[i];
            }
            return result;
        }

        /// <summary>
        /// Counts of the mesh data of node, for ToDetailString of mesh nodes; null-safe, as group
        /// nodes have no mesh data.
        /// </summary>
        public static string ToDetailString(MeshNode node)
        {
            MeshData md = node.MeshData;
            if (md == null)
            {
                return "\tmesh data: none";
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("\tmesh data: " + md.name + " " + md.guid);
            sb.AppendLine("\tvertices: " + md.vertices.Count);
            sb.AppendLine("\tnormals: " + md.normals.Count);
            sb.AppendLine("\ttriangles: " + md.triangles.Count);
            sb.Append("\tUV sets: " + md.uvSets.Count);
            return sb.ToString();
        }

        /// <summary>
        /// Vertices and normals as x, y, z triplets, one vertex triplet and one normal triplet of
        /// indices per triangle. Of the UV sets only the first is written (u, v pairs, W dropped),
        /// with the triangles' UV indices; a mesh without UVs writes neither.
        /// </summary>
        public lanravan.MeshData ToProtoBuf()
        {
            lanravan.MeshData.Builder builder = lanravan.MeshData.CreateBuilder();
            builder.Guid = lanravan.Guid.Convert(guid);
            builder.Name = name ?? "";
            foreach (Vector3 v in vertices)
            {
                builder.AddVertices(v.X).AddVertices(v.Y).AddVertices(v.Z);
            }
            foreach (Vector3 n in normals)
            {
                builder.AddNormals(n.X).AddNormals(n.Y).AddNormals(n.Z);
            }
            foreach (TriangleFace f in triangles)
            {
                builder.AddTriangles(f.v1).AddTriangles(f.v2).AddTriangles(f.v3);
                builder.AddTriangleNormals(f.n1).AddTriangleNormals(f.n2).AddTriangleNormals(f.n3);
            }
            if (uvSets.Count > 0)
            {
                foreach (Vector3 uv in uvSets[0])
                {
                    builder.AddUvs(uv.X).AddUvs(uv.Y);
                }
                foreach (TriangleFace f in triangles)
                {
                    builder.AddTriangleUvs(f.uv1).AddTriangleUvs(f.uv2).AddTriangleUvs(f.uv3);
                }
            }
            return builder.Build();
        }

        /// <summary>
        /// Replaces the contents of this mesh with the message's. UVs read from it form a single
        /// set owned by no node, which answers for every node and material (see findUVSet).
        /// </summary>
        public void FromProtoBuf(lanravan.MeshData pb)
        {
            guid = pb.HasGuid ? lanravan.Guid.Convert(pb.Guid) : Guid.Empty;
            name = pb.Name;
            vertices.Clear();
            normals.Clear();
            triangles.Clear();
            uvSetKeys.Clear();
            uvSets.Clear();
            for (int i = 0; i + 2 < pb.VerticesCount; i += 3)
            {
                vertices.Add(new Vector3(pb.GetVertices(i), pb.GetVertices(i + 1), pb.GetVertices(i + 2)));
            }
            for (int i = 0; i + 2 < pb.NormalsCount; i += 3)
            {
                normals.Add(new Vector3(pb.GetNormals(i), pb.GetNormals(i + 1), pb.GetNormals(i + 2)));
            }
            bool hasNormalIndices = pb.TriangleNormalsCount == pb.TrianglesCount;
            bool hasUVIndices = pb.TriangleUvsCount == pb.TrianglesCount;
            for (int i = 0; i + 2 < pb.TrianglesCount; i += 3)
            {
                TriangleFace f = new TriangleFace();
                f.setVertexIndices(pb.GetTriangles(i), pb.GetTriangles(i + 1), pb.GetTriangles(i + 2));
                if (hasNormalIndices)
                {
                    f.setNormalIndices(pb.GetTriangleNormals(i), pb.GetTriangleNormals(i + 1), pb.GetTriangleNormals(i + 2));
                }
                if (hasUVIndices)
                {
                    f.setUVWIndices(pb.GetTriangleUvs(i), pb.GetTriangleUvs(i + 1), pb.GetTriangleUvs(i + 2));
                }
                triangles.Add(f);
            }
            if (pb.UvsCount > 0)
            {
                List<Vector3> set = new List<Vector3>();
                for (int i = 0; i + 1 < pb.UvsCount; i += 2)
                {
                    set.Add(new Vector3(pb.GetUvs(i), pb.GetUvs(i + 1), 0.0));
                }
                uvSetKeys.Add(Guid.Empty + "/" + Guid.Empty);
                uvSets.Add(set);
            }
        }
    }
}
