using System;
using System.Collections.Generic;
using System.Text;
using lanravan;
using SceneGraphNode_Proto = lanravan.SceneGraphNode;

namespace CyreDor.Utility
{
    /// <summary>
    /// A NodeVisitor implementation that can be used to count nodes of various types.
    /// </summary>
    public class NodeCounter : NodeVisitor
    {
        /// <summary>
        /// Per-run totals, reset by Count(). The physical-type and material dictionaries are not
        /// reset, so they build up across repeated Count() calls.
        /// </summary>
        private int count;
        private int meshCount;
        private int sceneCount;
        private int otherCount;

        /// <summary>
        /// counts all nodes in a graph
        /// </summary>
        /// <param name="node">the nose to start counting from. this node and all its descendants will be counted</param>
        /// <returns>the number of nodes counted</returns>
        public int Count(SceneGraphNode node)
        {
            count = 0;
            meshCount = 0;
            sceneCount = 0;
            otherCount = 0;

            // The traversal calls VisitNode once per node, including the start node.
            node.AcceptVisitor(this);
            return count;
        }

        /// <summary>
        /// NodeVisitor interface provides the hooks to this class
        /// </summary>
        /// <param name="node">the node to count</param>
        public NodeVisitorResult VisitNode(SceneGraphNode node)
        {
            count++;
            // The root is checked before the node type, so a root node is counted only as a scene
            // node, even if it reports MESHNODE.
            if (node is SceneGraphRootNode)
            {
                sceneCount++;
            } 
            else if (node.NodeType == SceneGraphNode_Proto.Types.NodeType.MESH_NODE) 
            {
                meshCount++;
                // The cast relies on every MESHNODE-typed node being a MeshNode instance; anything
                // else throws InvalidCastException.
                countPhysicalType((MeshNode)node);
                countMaterial((MeshNode)node);
            } 
            else 
            {
                otherCount++;
            }
            return NodeVisitorResult.CONTINUE;
        }

        /// <summary>
        /// Get a list of the PhysicalTypes that were found in the sampled scene graph.
        /// </summary>
        /// <returns>a list of the types found</returns>
        public List<SceneGraphNode_Proto.Types.PhysicalType> PhysicalTypesFound
        {
            // Returns a new list each call, in dictionary key order, so changing it does not
            // affect the counts.
            get
            {
                List<SceneGraphNode_Proto.Types.PhysicalType> types = new List<SceneGraphNode_Proto.Types.PhysicalType>();
                foreach (SceneGraphNode_Proto.Types.PhysicalType type in physicalTypeCount.Keys)
                {
                    types.Add(type);
                }
                return types;
            }
        }

        /// <summary>
        /// Get the number of MeshNodes that were counted with the specified PhysicalType.
        /// </summary>
        /// <param name="type">the PhysicalType to get count for</param>
        /// <returns>the number of MeshNodes in the sample that were tagged with PhysicalType==type</returns>
        public int GetPhysicalTypeCount(SceneGraphNode_Proto.Types.PhysicalType type)
        {
            if (!physicalTypeCount.ContainsKey(type))
            {
                return 0;
            }

            return physicalTypeCount[type];
        }

        /// <summary>
        /// sanity checks a MeshNode for material info and counts it if it can
        /// </summary>
        /// <param name="meshNode">the MesheNode to inspect</param>
        private void countMaterial(MeshNode meshNode)
        {
            // Material names are looked up through root tags keyed by the mesh guid. A detached
            // mesh or a mesh with no tag is counted as a mesh but not under any material.
            SceneGraphRootNode root = meshNode.GetRoot();
            if (root == null)
            {
                return;
            }

            string material = root.GetTagValue(SceneGraphRootNode.TAG_MATERIALNAME_CAD, meshNode.Guid);
            if (string.IsNullOrEmpty(material))
            {
                return;
            }

            if (materialCount.ContainsKey(material))
            {
                // Material names are compared case-sensitively, since the dictionary uses the
                // default string comparer. For example, "Steel" and "steel" are counted apart.
                int y = materialCount[material];
                y++;
                materialCount[material] = y;
                return;
            }
            else
            {
                materialCount[material] = 1;
                return;
            }
        }

        /// <summary>
        /// sanity checks a MeshNode for PhysicalType info and counts it if it can
        /// </summary>
        /// <param name="meshNode">the MeshNode to inspect</param>
        private void countPhysicalType(MeshNode meshNode)
        {
            if (!physicalTypeCount.ContainsKey(meshNode.PhysicalType))
            {
                physicalTypeCount[meshNode.PhysicalType] = 1;
            } 
            else 
            {
                int i = physicalTypeCount[meshNode.PhysicalType];
                i++;
                physicalTypeCount[meshNode.PhysicalType] = i;
            }
        }

        /// <summary>
        /// returns a string representation of what this NodeCounter counted
        /// </summary>
        /// <returns>string version of count</returns>
        public override string ToString()
        {
            StringBuilder buf = new StringBuilder();
            buf.Append("Total number of nodes: ");
            buf.Append(count);
            buf.Append("    Scene nodes: ");
            buf.Append(sceneCount);
            buf.Append("    MeshNode nodes: ");
            buf.Append(meshCount);
            buf.Append("    other nodes: ");
            buf.Append(otherCount);

            // report information on collected materials
            buf.AppendLine("");
            buf.AppendLine("PhysicalTypes:");
            foreach (var type in physicalTypeCount.Keys)
            {
                // The "G" format prints the enum member name, or the number if the value has no
                // name.
                buf.AppendLine("    " + type.ToString("G") + "\t" + physicalTypeCount[type].ToString());
            }

            buf.AppendLine("Materials used:");
            foreach (string material in materialCount.Keys)
            {
                buf.AppendLine("    " + material + "\t" + materialCount[material].ToString());
            }

            return buf.ToString();
        }

        private Dictionary<SceneGraphNode_Proto.Types.PhysicalType, int> physicalTypeCount = new Dictionary<SceneGraphNode_Proto.Types.PhysicalType, int>();
        private Dictionary<string, int> materialCount = new Dictionary<string, int>();
    }
}
