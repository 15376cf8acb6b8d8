/*
 * Converts Revit meshes into MeshData. Go wraps one whole Revit Mesh as its own MeshNode and
 * MeshData. Exporter_Solid also calls exportMesh and exportPlanarMesh once per triangulated face,
 * appending into one MeshData per material. Both paths go through processMesh, which copies scaled
 * vertices and builds either averaged per-vertex normals or a single flat normal. Go then adds
 * material tags, passes the finished data to InstanceManager.CheckAddMeshDataDiff, and tags the
 * node when its data guid is in failedMeshes.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using CyreDor;
using CyreDor.Utility;

namespace ZenleNia
{
    class Exporter_Mesh
    {
        /// <summary>
        /// The node name is elementName + "|Mesh-" + objectNum, e.g. "Door 7|Mesh-2". The node guid
        /// is made from the element UniqueId plus that name. The data guid is made from the same
        /// string with "meshdata" appended, so the two guids never come from the same input.
        /// </summary>
        internal static void Go(string elementName, int objectNum, List<MeshNode> nodeList,
            Element elem, Autodesk.Revit.DB.Mesh mesh, Autodesk.Revit.DB.Transform t, bool useMaterialTag)
        {
            var nodeName = elementName + "|Mesh-" + objectNum;
            var meshNode = new MeshNode(nodeName);
            meshNode.AllowGuidChange = true;
            meshNode.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName);

            MeshData meshData = new MeshData();
            meshData.Name = meshNode.Name;
            meshData.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + "meshdata");
            meshNode.MeshDataGuid = meshData.Guid;
            Vector3 scaling;
            // The scaling that ConvertTransform outputs is not applied through the node;
            // processMesh multiplies it into every vertex.
            meshNode.Transform = ExportRevitToM6.ConvertTransform(t, out scaling);
            exportMesh(mesh, meshData, scaling);
            nodeList.Add(meshNode);
            ElementId id = mesh.MaterialElementId;
            // The material tag needs a valid material id that still resolves to an element.
            // Lighting fixtures below get a second tag under the same tag name, built from the
            // category (e.g. "Lighting Fixtures Mesh"), so such a node can carry two material
            // names.
            if (!id.Equals(ElementId.InvalidElementId))
            {
                Element e = elem.Document.GetElement(id);
                if (e != null)
                {
                    if (useMaterialTag)
                    {
                        ExportRevitToM6.Project2sgrn.AddTagToNode(
                            new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, e.Name), meshNode.Guid);
                    }
                }
            }
            if (CategoryHelper.IsLightingFixture(elem.Category))
            {
                if (useMaterialTag)
                {
                    String catName = elem.Category.Name + " Mesh";
                    ExportRevitToM6.Project2sgrn.AddTagToNode(
                        new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, catName), meshNode.Guid);
                }
            }


            // This runs only after processMesh has filled vertices and triangles, so the diff sees
            // complete data. The failedMeshes lookup comes after it.
            InstanceManager.CheckAddMeshDataDiff(meshData);
            if (ExportRevitToM6.failedMeshes.ContainsKey(meshNode.MeshDataGuid))
            {
                ExportRevitToM6.Project2sgrn.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_OVERSIZED_GEOM, meshNode.Name), meshNode.Guid);
            }
        }

        /// <summary>
        /// Smooth-shaded path, used for whole meshes and for non-planar faces; each call is counted
        /// in nonplanarMeshCount.
        /// </summary>
        public static void exportMesh(Autodesk.Revit.DB.Mesh mesh, MeshData meshData, Vector3 scaling)
        {
            processMesh(mesh, false, meshData, scaling);
            ExportRevitToM6.nonplanarMeshCount++;
        }

        /// <summary>
        /// Flat path for planar faces, where all triangles share one normal; each call is counted
        /// in planarMeshCount.
        /// </summary>
        public static void exportPlanarMesh(Autodesk.Revit.DB.Mesh mesh, MeshData meshData, Vector3 scaling)
        {
            processMesh(mesh, true, meshData, scaling);
            ExportRevitToM6.planarMeshCount++;
        }

        /// <summary>
        /// Appends to meshData instead of replacing its contents, so many faces can accumulate in
        /// one MeshData. An empty mesh throws.
        /// </summary>
        private static void processMesh(Autodesk.Revit.DB.Mesh mesh, bool isPlanar, MeshData meshData, Vector3 scaling)
        {
            if (mesh.NumTriangles < 1)
            {
                throw new Exception("processMesh() called w/ empty Mesh");
            }

            int numVertices = mesh.Vertices.Count;
            // Maps each Revit vertex index to the index AddVertex returns, because Revit triangles
            // refer to their own indices while TriangleFace needs meshData indices.
            int[] indexList = new int[numVertices];
            
            int i = 0;
            foreach (XYZ xyz in mesh.Vertices)
            {
                Vector3 vertex = new Vector3(xyz.X * scaling.X, xyz.Y * scaling.Y, xyz.Z * scaling.Z);
                indexList[i++] = meshData.AddVertex(vertex);
            }

            // Skips normals already stored by earlier faces. For example, with 8 normals present
            // and 4 new vertices, this mesh uses normals 8 to 11, so a triangle on Revit vertices
            // 0,1,2 refers to normals 8,9,10.
            int normalOffset = meshData.NormalCount;
            if (!isPlanar)
            {
                // One zero normal per Revit vertex is reserved first. Each triangle then adds its
                // face normal to its three corners, and the final pass normalizes the sums into
                // per-vertex directions.
                for (int j = 0; j < numVertices; j++)
                {
                    meshData.AddNormal(new Vector3(0, 0, 0));
                }
                for (int ti = 0; ti < mesh.NumTriangles; ti++)
                {
                    MeshTriangle tri = mesh.get_Triangle(ti);
                    int vo1 = (int)tri.get_Index(0);
                    int vo2 = (int)tri.get_Index(1);
                    int vo3 = (int)tri.get_Index(2);
                    int vi1 = indexList[vo1];
                    int vi2 = indexList[vo2];
                    int vi3 = indexList[vo3];
                    Vector3 faceNormal = Vector3.ComputeNormal(meshData.GetVertex(vi1), meshData.GetVertex(vi2), meshData.GetVertex(vi3));
                    int no1 = vo1 + normalOffset;
                    int no2 = vo2 + normalOffset;
                    int no3 = vo3 + normalOffset;
                    meshData.GetNormal(no1).Add(faceNormal);
                    meshData.GetNormal(no2).Add(faceNormal);
                    meshData.GetNormal(no3).Add(faceNormal);
                    meshData.AddTriangle(new TriangleFace(vi1, vi2, vi3, no1, no2, no3));
                }
                for (int ni = normalOffset; ni < normalOffset + numVertices; ni++)
                {
                    meshData.GetNormal(ni).Normalize();
                }
            }
            else
            {
                // -1 means no normal has been added yet. The first triangle's normal is computed
                // once and reused for every triangle of this mesh.
                int npn = -1;
                for (int ti = 0; ti < mesh.NumTriangles; ti++)
                {
                    MeshTriangle tri = mesh.get_Triangle(ti);
                    int vo1 = (int)tri.get_Index(0);
                    int vo2 = (int)tri.get_Index(1);
                    int vo3 = (int)tri.get_Index(2);
                    int v1 = indexList[vo1];
                    int v2 = indexList[vo2];
                    int v3 = indexList[vo3];
                    if (npn < 0)
                    {
                        Vector3 planarNormal = Vector3.ComputeNormal(meshData.GetVertex(v1), meshData.GetVertex(v2), meshData.GetVertex(v3));
                        npn = meshData.AddNormal(planarNormal);
                    }
                    meshData.AddTriangle(new TriangleFace(v1, v2, v3, npn, npn, npn));
                }
            }
        }
    }
}
