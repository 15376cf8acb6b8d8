/*
 * Tags a Revit wall's mesh node with the wall physical type; the wall argument itself is not read.
 */
using Autodesk.Revit.DB;
using log4net;
using CyreDor;
using System.Reflection;

namespace ZenleNia
{
    internal class DataExtractor_Wall
    {
        private readonly static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void Extract(Wall wall, MeshNode node)
        {
            node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Wall;
        }
    }
}
