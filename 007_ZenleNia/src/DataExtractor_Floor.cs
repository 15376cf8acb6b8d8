/*
 * Tags a Revit floor's mesh node as a structural floor; the floor argument itself is not read.
 */
using Autodesk.Revit.DB;
using lanravan;
using CyreDor;

namespace ZenleNia
{
    internal class DataExtractor_Floor
    {
        public static void Extract(Floor floor, MeshNode node)
        {
            node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Floor_Structural;
        }
    }
}
