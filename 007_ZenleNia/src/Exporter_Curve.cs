/*
 * Turns one Revit curve on an element into a MeshNode and appends it to the caller's list. Go
 * builds the node name from the element name and object number and hands off to processCurve.
 * processCurve tessellates the curve and scales the points, then builds either a flat 2D polyline
 * mesh or a 3D polyline node. For Rebar and RebarInSystem it uses half the bar diameter as the
 * radius and repeats the bar along its distribution path. Every guid is built by
 * DeterministicGuidGenerator from the element's UniqueId, the node name and a suffix, and each
 * mesh data goes to InstanceManager.CheckAddMeshDataDiff as it is made.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using CyreDor;
using CyreDor.Utility;
using CyreDor.Persistence;

namespace ZenleNia
{
    class Exporter_Curve
    {
        /// <summary>
        /// objectNum keeps several curves of the same element apart, because it ends up in both the
        /// node name and every guid built from that name.
        /// </summary>
        internal static void Go(String elementName, int objectNum, List<MeshNode> nodeList, Element elem, Curve curve, Transform t)
        {
            string nodeName = elementName + "|Curve-" + objectNum;

            MeshNode nd = processCurve(elem, curve, nodeName, t);

            // When the returned node has children, its guid is replaced by one built from UniqueId
            // and nodeName with no suffix. This overrides the suffixed guid that processCurve
            // already gave it.
            if (nd.Children.Length > 0)
            {
                // This happens on Map Import
                nd.AllowGuidChange = true;
                nd.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName);
            }

            nodeList.Add(nd);
        }

        private static MeshNode processCurve(Element elem, Curve curve, string nodeName, Transform t)
        {
            Vector3 scale;
            // The matrix and the scale come back separately. Scale is multiplied into the
            // tessellated points and the distribution offset, while xForm is set on the returned
            // node at the end.
            CyreDor.Matrix xForm = ExportRevitToM6.ConvertTransform(t, out scale);

            // Radius used for ordinary curves; both rebar branches replace it with half the bar
            // diameter.
            double lineRadius = 0.025;
            // If dealing with Rebar
            bool isRebar = false;
            Vector3 distributionPathEnd = null;
            int numBarPositions = 1;
            if (elem is Rebar)
            {
                isRebar = true;

                Rebar rebar = elem as Rebar;
                RebarBendData bendData = rebar.GetBendData();
                if (bendData == null)
                {
                    throw new Exception("rebar.GetBendData() is null");
                }

                // A bar with BarDiameter 0.04 gets a polyline radius of 0.02.
                lineRadius = bendData.BarDiameter * 0.5;

                // With a single bar position no distribution path is read, and distributionPathEnd
                // stays null.
                numBarPositions = rebar.NumberOfBarPositions;
                if (numBarPositions > 1)
                {
                    Curve distributionPathAsCurve = rebar.GetDistributionPath();
                    // Tessellating a straight line yields exactly its two endpoints, so any other
                    // count means a curved path, which is rejected.
                    IList<XYZ> dpPoints = distributionPathAsCurve.Tessellate();
                    if (dpPoints.Count != 2)
                    {
                        throw new Exception("Rebar's DistributionPath is not a line");
                    }

                    // The difference between the two points is kept, used as the offset from the
                    // first bar to the last.
                    distributionPathEnd = new Vector3( (dpPoints[1].X - dpPoints[0].X) * scale.X, (dpPoints[1].Y - dpPoints[0].Y) * scale.Y, (dpPoints[1].Z - dpPoints[0].Z) * scale.Z );
                }
            }
            else if (elem is RebarInSystem)
            {
                isRebar = true;

                RebarInSystem rebar = elem as RebarInSystem;
                RebarBendData bendData = rebar.GetBendData();
                if (bendData == null)
                {
                    throw new Exception("rebar.GetBendData() is null");
                }

                lineRadius = bendData.BarDiameter * 0.5;

                numBarPositions = rebar.NumberOfBarPositions;
                if (numBarPositions > 1)
                {
                    Curve distributionPathAsCurve = rebar.GetDistributionPath();
                    IList<XYZ> dpPoints = distributionPathAsCurve.Tessellate();
                    if (dpPoints.Count != 2)
                    {
                        throw new Exception("Rebar's DistributionPath is not a line");
                    }

                    // Same scaled offset from first to last bar as in the Rebar branch, here for
                    // RebarInSystem.
                    distributionPathEnd = new Vector3((dpPoints[1].X - dpPoints[0].X) * scale.X, (dpPoints[1].Y - dpPoints[0].Y) * scale.Y, (dpPoints[1].Z - dpPoints[0].Z) * scale.Z);
                }
            }

            // Planar curves become 2D polylines; non-planar curves and rebar become one contiguous 3D polyline.
            List<Vector3> vList = new List<Vector3>();
            bool is2DPolyline = true;

            // The planarity test compares each Z exactly with the first point's Z, so any
            // difference at all sends the curve down the 3D path.
            IList<XYZ> points = curve.Tessellate(); // This approximates the curve with line segments
            double startZ = points[0].Z;
            for (int j = 0; j < points.Count; j++)
            {
                XYZ p = points[j];
                vList.Add( new Vector3( p.X * scale.X, p.Y * scale.Y, p.Z * scale.Z ) );

                // See if the curve is non-planar
                if (p.Z != startZ)
                {
                    is2DPolyline = false;
                }
            }


            // Rebar always takes the 3D branch, even when it lies flat, so it keeps its radius.
            if (is2DPolyline && !isRebar)
            {// It is a 2D polyline
                MeshNode nd = new MeshNode(nodeName);
                // This happens on Map Import
                nd.AllowGuidChange = true;
                // The "2Dseg" and "2Dsegmeshdata" suffixes give the node and its mesh data
                // different guids from the same name.
                nd.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + "2Dseg");

                MeshData meshData = new MeshData();
                meshData.Name = nd.Name;
                meshData.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + nodeName + "2Dsegmeshdata");
                nd.MeshDataGuid = meshData.Guid;

                ShapeGenerator.Create2DPolyLine(meshData, vList, Vector3.REVIT_UP_AXIS, lineRadius, false);
                InstanceManager.CheckAddMeshDataDiff(meshData);

                nd.Transform = xForm;
                nd.Name = nodeName;
                return nd;
            }
            else
            {
                int segments = 4;

                // Make sure the polyline mesh connects
                bool isClosed = true;

                MeshNode polyLine = ShapeGenerator.Create3DPolyLine(vList, lineRadius, segments, false, isClosed);
                List<MeshNode> barInstancesInSameLocation = new List<MeshNode>();

                // Extra bars are made only when an offset was computed. For example,
                // NumberOfBarPositions 5 with a straight path gives 5 bars, and otherwise there is
                // 1.
                int barPositions = distributionPathEnd != null ? numBarPositions : 1;
                lanravan.SceneGraphNode sgn = null;
                if (barPositions > 1)
                {
                    // The first bar is serialized once, and each extra bar is rebuilt from this
                    // snapshot through FromProtoBuf.
                    sgn = polyLine.ToProtoBuf(true);
                }

                for (int barCounter = 0; barCounter < barPositions; barCounter++)
                {
                    // Don't create a node/mesh/scene for the first bar, since node "polyLine" can be used instead.
                    MeshNode polyLine2;
                    if (barCounter == 0)
                    {
                        polyLine2 = polyLine;
                    }
                    else
                    {
                        polyLine2 = new MeshNode();
                        polyLine2.FromProtoBuf(sgn, true);

                        if (distributionPathEnd != null)
                        {
                            // With 5 positions the ratios are 0, 0.25, 0.5, 0.75 and 1, so the
                            // last bar moves by the full path offset. barPositions is above 1
                            // here, so the divisor is never zero.
                            double ratio = (double)barCounter / (double)(barPositions - 1);
                            polyLine2.Move(distributionPathEnd * ratio);
                        }
                    }

                    barInstancesInSameLocation.Add(polyLine2);

                    // barCounter in the string gives each bar its own guid.
                    string new_guid_str = elem.UniqueId + nodeName + "polyline" + barCounter;
                    polyLine2.AllowGuidChange = true;
                    polyLine2.Guid = DeterministicGuidGenerator.MakeGuidFromName(new_guid_str);
                    if (barPositions > 1)
                    {
                        polyLine2.Name = "Bar Position " + barCounter;
                    }

                    // Each MeshNode child of a bar gets a guid keyed by bar position and child
                    // index. Its mesh data is renamed after the child node and passed to
                    // CheckAddMeshDataDiff.
                    for (int childCounter = 0; childCounter < polyLine2.Children.Length; childCounter++)
                    {
                        MeshNode meshNode = polyLine2.Children[childCounter] as MeshNode;
                        if (meshNode != null)
                        {
                            new_guid_str = elem.UniqueId + nodeName + "pos" + barCounter + "seg" + childCounter;
                            meshNode.AllowGuidChange = true;
                            meshNode.Guid = DeterministicGuidGenerator.MakeGuidFromName(new_guid_str);
                            MeshData md = meshNode.MeshData;
                            md.Name = meshNode.Name;
                            InstanceManager.CheckAddMeshDataDiff(md);
                        }
                    }
                }

                MeshNode child;
                // If we need multiple bars, make them all children of one parent
                if (barInstancesInSameLocation.Count > 1)
                {
                    child = new MeshNode();
                    foreach (MeshNode meshNode in barInstancesInSameLocation)
                    {
                        child.AddChild(meshNode);
                    }

                    // This happens on Map Import
                    string new_guid_str = elem.UniqueId + nodeName + "rebarset";
                    child.AllowGuidChange = true;
                    child.Guid = DeterministicGuidGenerator.MakeGuidFromName(new_guid_str);
                }
                else
                {
                    child = barInstancesInSameLocation[0];
                }

                // The transform and name go on the top node only, so the bars' own offsets stay
                // relative to it.
                child.Transform = xForm;
                child.Name = nodeName;
                return child;
            }
        }
    }
}
