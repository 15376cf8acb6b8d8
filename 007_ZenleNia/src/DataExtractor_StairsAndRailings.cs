/*
 * Sets a Revit element's mesh node to the stairs or railings physical type, chosen by the
 * element's category; the root node is passed along but never read.
 */
using Autodesk.Revit.DB;
using lanravan;
using CyreDor;

namespace ZenleNia
{
    internal class DataExtractor_StairsAndRailings
    {
        public static void Extract(SceneGraphRootNode rootNode, Autodesk.Revit.DB.Element elem, MeshNode node)
        {
            // Stairs are tested first, so a category passing both tests would be tagged as stairs.
            if (CategoryHelper.IsStairs(elem.Category))
            {
                processStairs(rootNode, elem, node);
            }
            else if (CategoryHelper.IsRailings(elem.Category))
            {
                processRailings(rootNode, elem, node);
            }
            else
            {
                // Any other category throws, so callers must pass only stairs or railings
                // elements.
                throw new System.NotImplementedException();
            }
        }

        private static void processStairs(SceneGraphRootNode rootNode, Autodesk.Revit.DB.Element elem, MeshNode node)
        {
            node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Stairs;
        }

        private static void processRailings(SceneGraphRootNode rootNode, Autodesk.Revit.DB.Element elem, MeshNode node)
        {
            node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Railings;
        }
    }
}
