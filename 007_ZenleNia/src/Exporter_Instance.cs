using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using CyreDor;
using CyreDor.Utility;

namespace ZenleNia
{
    /// <summary>
    /// Exports the symbol geometry of one family instance as a node placed with the combined
    /// transform.
    /// </summary>
    class Exporter_Instance
    {
       private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        
       internal static void Go(Element elem, String elementName, int objectNum, List<MeshNode> nodeList, GeometryInstance instance, Transform t)
        {
            GeometryElement geomElem = instance.SymbolGeometry;

            if (geomElem == null)
            {
                logger.Warn("Exporter_Instance.Go() instance.SymbolGeometry == null for " + elementName);
                return;
            }
            IEnumerable<GeometryObject> geomObjects = geomElem;
                
            // Skips instances with no symbol or no geometry, before InstanceManager.Open, so no
            // Open is left without a Close.
            if (instance.Symbol == null || geomObjects.GetEnumerator().MoveNext() == false)
                return;

            // If the family is parametric, the symbolgeometry is unique per instance.
            // So you will need to open each of those and write the objects only of those symbols -- all of those symbols can use the same ID
            InstanceManager.Open(instance.Symbol);

            // Outer transform is applied after the instance's own placement.
            Transform iTransform = t.Multiply(instance.Transform);

            MeshNode ndf = ExportRevitToM6.exportElement(elem, geomObjects, iTransform);

            if (ndf != null)
            {
                nodeList.Add(ndf);
            }

            // Closed with the same symbol that was opened; an exception thrown by exportElement
            // skips this call.
            InstanceManager.Close(instance.Symbol.UniqueId);
        }
    }
}
