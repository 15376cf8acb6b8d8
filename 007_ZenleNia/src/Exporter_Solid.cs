/*
 * Turns one Revit Solid into mesh nodes grouped by material name, or by category name when a face
 * has no material. Each face is triangulated into its group's MeshData through Exporter_Mesh.
 * Solids with no faces or that are not visible are handled first and produce no geometry. While
 * InstanceManager has an open symbol, submesh data already built for that symbol is reused by guid
 * instead of being triangulated again. Walls have their data rotated into the wall's own frame.
 * The new data is then registered for diffing, and a single node or a group node is added to
 * nodeList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using CyreDor;
using CyreDor.Utility;
using log4net;
using System.Reflection;

namespace ZenleNia
{
    class Exporter_Solid
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);


        internal static void Go(string elementName, int objectNum, List<MeshNode> nodeList,
            Element elem, Solid solid, Transform t, bool useMaterialTag)
        {
            var nodeName = elementName + "|Solid-" + objectNum;

            var numFaces = solid.Faces.Size;
            // A zero-face curtain wall becomes an empty placeholder node registered with
            // CurtainWallHelper. Zero-face solids that CategoryHelper accepts return silently. Any
            // other zero-face solid is only logged and falls through; the face loop then does
            // nothing, nodeListByMaterial stays empty, and nothing is added.
            if (numFaces <= 0)
            {
                if (elem is Wall)
                {
                    Wall wall = (Wall)elem;
                    if (WallKind.Curtain.Equals(wall.WallType.Kind))
                    {
                        MeshNode hostWallGroup = new MeshNode(nodeName);
                        hostWallGroup.AllowGuidChange = true;
                        hostWallGroup.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + "hostwallgroup");
                        hostWallGroup.ElementId = elem.Id.IntegerValue;
                        nodeList.Add(hostWallGroup);
                        CurtainWallHelper.RegisterHostWallGroup(hostWallGroup);
                        return;
                    }
                    else
                    {
                        logger.Debug("Solid w/ 0 faces is Wall, but not CurtainWall");
                    }
                }
                else
                {
                    if (CategoryHelper.IsOkToHaveSolidWithZeroFaces(elem, solid))
                    {
                        return;
                    }
                    logger.Debug("Solid has 0 faces: " + elementName);
                }
            }
            // This check runs after the zero-face branch, so a curtain-wall placeholder is added
            // even when the solid is not visible.
            if (Visibility.NotVisible == solid.Visibility)
            {
                return;
            }
            Vector3 scaling;
            Matrix mt = ExportRevitToM6.ConvertTransform(t, out scaling);
            // instanceMeshDataList holds data built for the open symbol, and meshDataList holds
            // data owned by this element alone. Both are registered only after every face is done.
            // The two maps let a later face with the same name find its node and that node's
            // MeshData.
            List<MeshData> instanceMeshDataList = new List<MeshData>();
            List<MeshData> meshDataList = new List<MeshData>();
            List<MeshNode> nodeListByMaterial = new List<MeshNode>();
            Dictionary<String, MeshNode> materialCadNameToNodeMap = new Dictionary<String,MeshNode>();
            Dictionary<Guid, MeshData> meshDataGuidToMeshDataMap = new Dictionary<Guid, MeshData>();

            // outer loop per material type in the Solid
            ElementId lastElemId = ElementId.InvalidElementId;
            // The material lookup is repeated only when the face's material id changes. Starting
            // from InvalidElementId means a first face with no material skips the lookup, leaves
            // currMaterial null, and falls back to the category name.
            Material currMaterial = null;
            FaceArray faces = solid.Faces;
            foreach (Face f in faces)
            {
                if (!lastElemId.Equals(f.MaterialElementId))
                {
                    lastElemId = f.MaterialElementId;
                    Element e = elem.Document.GetElement(lastElemId);
                    currMaterial = e as Material;
                }

                // the 'catName' will end up in the VEO project Material Library
                Material mat = currMaterial;

                // Because the key is a name, faces of the same material anywhere in the loop, and
                // different materials with equal names, all go into one node.
                String catName;
                if (mat != null && mat.Name != null)
                {
                    catName = mat.Name;
                    if (catName.Contains("Default Light Source"))
                    {
                        // ignore this virtual material (produced when a light fixture has no geometry)
                        continue;
                    }
                }
                else
                {
                    catName = elem.Category.Name;
                }

                MeshData meshData;
                MeshNode meshNode;
                if (materialCadNameToNodeMap.ContainsKey(catName))
                {
                    meshNode = materialCadNameToNodeMap[catName];
                    // If this node's guid is already in the symbol's list, an earlier instance
                    // built it and the face is skipped. This also keeps faces of shared-guid nodes
                    // away from the map lookup below, since those guids are never put in
                    // meshDataGuidToMeshDataMap.
                    if (InstanceManager.InstanceActive)
                    {
                        var meshGuidList = InstanceManager.GetMeshGuidList();
                        if (meshGuidList != null)
                        {
                            if (meshGuidList.Contains(meshNode.MeshDataGuid))
                            {
                                // submesh already done, just continue
                                continue;
                            }
                        }
                    }
                    meshData = meshDataGuidToMeshDataMap[meshNode.MeshDataGuid];
                }
                else
                {
                    String meshName = catName;
                    meshNode = new MeshNode(meshName);
                    meshNode.AllowGuidChange = true;
                    meshNode.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + catName);
                    if (useMaterialTag)
                    {
                        ExportRevitToM6.Project2sgrn.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, catName), meshNode.Guid);
                    }
                    materialCadNameToNodeMap[catName] = meshNode;
                    nodeListByMaterial.Add(meshNode);
                    if (InstanceManager.InstanceActive)
                    {
                        // GetInstance hands out the symbol's stored guids in order. A non-empty
                        // guid means the submesh exists, so the node points at it and the face is
                        // not triangulated. An empty guid means new data is built here for later
                        // instances to reuse.
                        var sharedGuid = InstanceManager.GetInstance();
                        if (!sharedGuid.Equals(Guid.Empty))
                        {
                            meshNode.MeshDataGuid = sharedGuid;
                            continue;
                        }
                        meshData = new MeshData();
                        meshData.Name = meshNode.Name;
                        // The guid is derived from the symbol rather than this element, so
                        // instances of the symbol name the same data. The index is read before
                        // AddShareInstance advances it.
                        meshData.Guid = DeterministicGuidGenerator.MakeGuidFromName(
                            InstanceManager.InstanceSymbolElement.UniqueId + InstanceManager.InstanceSubMeshIndex + catName);
                        instanceMeshDataList.Add(meshData);
                    }
                    else
                    {
                        meshData = new MeshData();
                        meshData.Name = meshNode.Name;
                        meshData.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + catName + "meshdata");
                        meshDataList.Add(meshData);
                    }
                    meshDataGuidToMeshDataMap.Add(meshData.Guid, meshData);
                    meshNode.MeshDataGuid = meshData.Guid;
                }
               
                // inner loop per Face
                Mesh mesh = f.Triangulate();
                if (mesh != null)
                {
                    // Both branches append to this material's meshData: planar faces get one flat
                    // normal, other faces get averaged per-vertex normals.
                    if (f is PlanarFace)
                    {
                        Exporter_Mesh.exportPlanarMesh(mesh, meshData, scaling);
                    }
                    else
                    {
                        Exporter_Mesh.exportMesh(mesh, meshData, scaling);
                    }
                }
            } // foreach Face

            // all Faces (all materials) done for this 'elem' 

            if (elem is Wall)
            {
                // Each material's data is rotated by minus the wall's orientation angle, and its
                // node gets the opposite rotation. The data is then stored aligned with the wall
                // while the node restores its placement. Any exception here is ignored and export
                // continues.
                Wall wall = (Wall)elem;
                try
                {
                    XYZ orientation = wall.Orientation;
                    double rads = Vector3.vector2DtoRadians(orientation.X, orientation.Y);
                    Matrix un = Matrix.CreateRotationZ(-rads);
                    Matrix rn = Matrix.CreateRotationZ(rads);
                    foreach (var node in nodeListByMaterial)
                    {
                        MeshData data = meshDataGuidToMeshDataMap[node.MeshDataGuid];
                        data.ApplyTransformation(un, true);
                        node.Transform = rn;
                    }
                }
                catch (Exception)
                {
                }
            }
            
            // AddShareInstance records instance data under the symbol in creation order, matching
            // the submesh indices, and also diff-checks it. Data owned by this element alone is
            // only diff-checked.
            foreach (var data in instanceMeshDataList)
            {
                InstanceManager.AddShareInstance(data);
            }
            foreach (var data in meshDataList)
            {
                InstanceManager.CheckAddMeshDataDiff(data);
            }

            // at this point all meshDatas must be in the ExportRevitToM6.diffListManager ...
            foreach (var node in nodeListByMaterial)
            {
                if (ExportRevitToM6.failedMeshes.ContainsKey(node.MeshDataGuid))
                {
                    ExportRevitToM6.Project2sgrn.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_OVERSIZED_GEOM, node.Name), node.Guid);
                }
            }
            // With one material, the node absorbs the element transform into its own transform
            // (the wall rotation, for walls) and is added directly. With several, a group node
            // carries the element transform and the material nodes become its children. With none,
            // nothing is added.
            if (nodeListByMaterial.Count == 1)
            {
                var singlenode = nodeListByMaterial[0];
                singlenode.Transform = mt * singlenode.Transform;
                nodeList.Add(singlenode);
            }
            else if (nodeListByMaterial.Count > 1)
            {
                // new SceneGraphNode for wrapping all material MeshNode children
                MeshNode materialGroup = new MeshNode(nodeName);
                materialGroup.AllowGuidChange = true;
                materialGroup.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + "group");
                materialGroup.Transform = mt;
                foreach (var node in nodeListByMaterial)
                {
                    materialGroup.AddChild(node);
                }
                nodeList.Add(materialGroup);
            }
        }
    }
}
