/*
 * Builds test geometry as MeshData linked to MeshNode objects: cylinders, UV spheres, cubes, a
 * ground plane, flat and tubular polylines, normal-marker slivers and a small test scene. Most
 * builders create or look up a MeshData, append vertices and normals, and then add TriangleFace
 * records whose vertex and normal indices point into that MeshData; the node is linked by setting
 * MeshDataGuid. Cylinders and spheres derive that Guid from their parameters through
 * DeterministicGuidGenerator and reuse any MeshData already in MeshDataRepository. Cubes and
 * ground planes get a fresh random Guid on each call. The polyline builders compose the others:
 * Create3DPolyLine places spheres and rotated cylinders under one group node, and Create2DPolyLine
 * writes a flat triangle strip into a MeshData the caller supplies.
 */
using System;
using System.Collections.Generic;
using CyreDor.Utility;
using CyreDor.Materials;

namespace CyreDor.Utility
{
    /// <summary>
    /// Class for creating MeshNode containing MeshData for default shapes. 
    /// </summary>
    /// <remarks>This is intended for testing, mainly.
    /// </remarks>
    public class ShapeGenerator
    {
        /// <summary>
        /// Threshold used by Create2DPolyLine. A half corner angle below this, meaning a full angle
        /// under two degrees, is rejected because the mitre length ht / sin(halfAngle) grows
        /// without bound as the angle approaches zero.
        /// </summary>
        private static readonly double ONE_DEGREE_IN_RADIANS = 1 * (Math.PI/180);


        /// <summary>
        /// Creates a cylinder. 
        /// </summary>
        /// <value>The shape's center vertex will be placed at the origin.</value>
        /// <param name="radius">The cylinder's radius.</param>
        /// <param name="height">The cylinder's height (total length).</param>
        /// <param name="numDivisions">The number of triangular faces that will be generated. Must be at least 3.</param>
        /// <param name="capped">If true the cylinder has two triangle-fan 'caps'.</param>
        /// <param name="normalPerFace">If true, compute normal per each face. If false, use normal 'smoothing'.</param>
        static public MeshNode CreateCylinder(double radius, double height, int numDivisions, bool capped, bool normalPerFace)
        {
            // With fewer than three divisions the ring cannot enclose an area; it would collapse
            // to a segment or a point.
            if (numDivisions < 3)
            {
                throw new ArgumentOutOfRangeException();
            }

            MeshNode cylinderNode = new MeshNode("Cylinder");

            // The cache key truncates radius and height to thousandths. For example, radius 0.5,
            // height 2, 8 divisions, capped and smooth gives "cylinder
            // meshdata500-2000-8-True-False". Radii 0.5 and 0.5009 produce the same key and
            // therefore share one mesh.
            int radiusXTHOUSAND = (int) (radius * 1000);
            int heightXTHOUSAND = (int) (height * 1000);
            string meshDataGuidName = "cylinder meshdata" + radiusXTHOUSAND + "-" + heightXTHOUSAND + "-" + numDivisions + "-" + capped + "-" + normalPerFace;
            Guid meshDataGuid = DeterministicGuidGenerator.MakeGuidFromName(meshDataGuidName);
            // The same parameters give the same Guid, so only the first call for a key builds
            // geometry and later calls return new nodes linked to the stored MeshData.
            MeshData meshData = MeshDataRepository.Get(meshDataGuid);
            
            if (meshData == null)
            {
                meshData = new MeshData();
                // The new MeshData is registered under its Guid before any vertices or faces are
                // appended to it.
                meshData.Guid = meshDataGuid;
                MeshDataRepository.Add(meshData);

                List<int> topIndices = new List<int>();
                List<int> bottomIndices = new List<int>();

                // Each division adds two vertices at the same angle, first one at z = 0
                // (topIndices) and then one at z = height (bottomIndices). For example, with
                // numDivisions 4 and radius 1, theta takes the values 0, π/2, π and 3π/2, giving
                // (1,0), (0,1), (-1,0) and (0,-1) in each ring.
                for (int i = 0; i < numDivisions; i++)
                {
                    double theta = i * (2 * Math.PI / numDivisions);

                    double x = radius * Math.Cos(theta);
                    double y = radius * Math.Sin(theta);
                    Vector3 vector = new Vector3(x, y, 0);

                    int vertexIndex = meshData.AddVertex(vector);
                    topIndices.Add(vertexIndex);
                    vector = new Vector3(x, y, height);
                    vertexIndex = meshData.AddVertex(vector);
                    bottomIndices.Add(vertexIndex);
                }

                // Each side quad between division i and ip1 (which wraps to 0 after the last
                // division) is split into two triangles that share the diagonal
                // topIndices[i]–bottomIndices[ip1].
                for (int i = 0; i < numDivisions; i++)
                {
                    int ip1 = (i + 1) % numDivisions;

                    addCylinderFace(meshData, topIndices[i], bottomIndices[ip1], bottomIndices[i], normalPerFace);
                    addCylinderFace(meshData, topIndices[i], topIndices[ip1], bottomIndices[ip1], normalPerFace);
                }

                // Caps add two vertices on the axis and fan triangles from them to each ring.
                if (capped)
                {
                    Vector3 vector = new Vector3(0, 0, 0);
                    int centerIndex = meshData.AddVertex(vector);
                    vector = new Vector3(0, 0, height);
                    int centerBottomIndex = meshData.AddVertex(vector); 

                    for (int i = 0; i < numDivisions; i++)
                    {
                        int ip1 = (i + 1) % numDivisions;

                        // True is passed for normalPerFace because the centre vertex lies on the Z
                        // axis, so the radial normal built in addCylinderFace (position with Z
                        // zeroed) would have zero length there. Every cap triangle therefore gets
                        // its own computed normal instead.
                        addCylinderFace(meshData, centerIndex, topIndices[ip1], topIndices[i], true);
                        addCylinderFace(meshData, centerBottomIndex, bottomIndices[i], bottomIndices[ip1], true);
                    }
                }
            }
            // The node refers to the mesh only through its Guid, so a freshly built mesh and a
            // repository hit give the same kind of result.
            cylinderNode.MeshDataGuid = meshData.Guid;
            return cylinderNode;
        }

        
        /// <summary>
        /// With normalPerFace, one normal from ComputeNormal over the three corners is stored and
        /// shared by all corners. Otherwise each corner gets a radial normal by copying its
        /// position, zeroing Z and normalizing. That normal points away from the Z axis only
        /// because the rings are centred on it. The smooth branch adds three new normals per
        /// triangle and never reuses them, so the sides of an n-division cylinder add 6n normals.
        /// </summary>
        static private void addCylinderFace(MeshData meshData, int vi1, int vi2, int vi3, bool normalPerFace)
        {
            TriangleFace face = new TriangleFace();
            face.setVertexIndices(vi1, vi2, vi3);
            if (normalPerFace)
            {
                // face normal
                Vector3 normalVector = Vector3.ComputeNormal(meshData.GetVertex(vi1), meshData.GetVertex(vi2), meshData.GetVertex(vi3));
                int normal = meshData.AddNormal(normalVector);
                face.setNormalIndices(normal, normal, normal);
            }
            else
            {
                Vector3 v1 = new Vector3(meshData.GetVertex(vi1));
                v1.Z = 0;
                v1.Normalize();
                int nvi1 = meshData.AddNormal(v1);
                Vector3 v2 = new Vector3(meshData.GetVertex(vi2));
                v2.Z = 0;
                v2.Normalize();
                int nvi2 = meshData.AddNormal(v2);
                Vector3 v3 = new Vector3(meshData.GetVertex(vi3));
                v3.Z = 0;
                v3.Normalize();
                int nvi3 = meshData.AddNormal(v3);
                face.setNormalIndices(nvi1, nvi2, nvi3);
            }

            meshData.AddTriangle(face);
        }

        /// <summary>
        /// Convenience overload that uses smooth, per-vertex normals.
        /// </summary>
        static public MeshNode CreateSphere(double radius, int numDivisions)
        {
            return CreateSphere(radius, numDivisions, false);
        }

        static public MeshNode CreateSphere(double radius, int numDivisions, bool normalPerFace)
        {
            // Three is the smallest value that still gives a closed ring at each latitude and more
            // than one band between the poles.
            if (numDivisions < 3)
            {
                throw new ArgumentOutOfRangeException();
            }

            MeshNode sphereNode = new MeshNode("Sphere");

            // The key works like the cylinder key but has no height. For example, radius 1.25, 16
            // divisions and smooth normals give "sphere meshdata1250-16-False".
            int radiusXTHOUSAND = (int)(radius * 1000);
            string meshDataGuidName = "sphere meshdata" + radiusXTHOUSAND + "-" + numDivisions + "-" + normalPerFace;
            Guid meshDataGuid = DeterministicGuidGenerator.MakeGuidFromName(meshDataGuidName);
            MeshData meshData = MeshDataRepository.Get(meshDataGuid);
            

            if (meshData == null)
            {
                meshData = new MeshData();
                meshData.Guid = meshDataGuid;
                MeshDataRepository.Add(meshData);

                // Latitude runs from +π/2 down to -π/2 in steps of π/numDivisions, giving
                // numDivisions + 1 rows; for 4 divisions these are π/2, π/4, 0, -π/4 and -π/2. The
                // epsilon lets the final row pass the >= test even when repeated additions leave
                // lat slightly below -π/2.
                double epsilon = 1e-12;
                double startLat = (Math.PI / 2);
                double endLat = -(Math.PI / 2) - epsilon;
                double latInc = -1 * (Math.PI / numDivisions);
                for (double lat = startLat; lat >= endLat; lat += latInc)
                {
                    double startLon = 0;
                    // Longitude takes numDivisions steps of 2π/numDivisions. Ending just short of
                    // 2π keeps an accumulated value that lands slightly under 2π from adding a
                    // duplicate of the lon = 0 point.
                    double endLon = (2 * Math.PI - epsilon);
                    double lonInc = (2 * Math.PI / numDivisions);

                    for (double lon = startLon; lon < endLon; lon += lonInc)
                    {
                        double x = radius * Math.Cos(lon) * Math.Cos(lat);
                        double y = radius * Math.Sin(lon) * Math.Cos(lat);
                        double z = radius * Math.Sin(lat);
                        Vector3 vector = new Vector3(x, y, z);
                        meshData.AddVertex(vector);

                        // In smooth mode exactly one normal is added per vertex, so normal indices
                        // track vertex indices. In per-face mode, normals are added only later by
                        // addSphereFace.
                        if (!normalPerFace)
                        {
                            // smooth normals
                            Vector3 normal = new Vector3(vector);
                            normal.Normalize();
                            meshData.AddNormal(normal);
                        }
                        // special case at end
                        int significantFigures = 4;
                        // At a pole every longitude gives the same point, so the inner loop stops
                        // after the first vertex. Comparing values rounded to four decimals
                        // tolerates drift in the accumulated lat. The mesh therefore holds
                        // numDivisions·(numDivisions - 1) + 2 vertices, for example 14 for 4
                        // divisions.
                        if (Math.Round(lat, significantFigures) == Math.Round((Math.PI / 2), significantFigures) || 
                            Math.Round(lat, significantFigures) == Math.Round(-(Math.PI / 2), significantFigures))
                        {
                            break;
                        }
                    }

                    // Faces are added after each row, stitching it to the row before.
                    // createSphereFaceRow works out which row this is from VertexCount alone, so
                    // rows must arrive in this order with no other vertices added in between.
                    createSphereFaceRow(meshData, numDivisions, normalPerFace);

                }
            }

            sphereNode.MeshDataGuid = meshData.Guid;
            return sphereNode;
        }

        static private void createSphereFaceRow(MeshData meshData, int numDivisions, bool normalPerFace)
        {
            // vertexCnt is the final vertex total: numDivisions - 1 rings of numDivisions vertices
            // plus the two poles, for example 3·4 + 2 = 14 for 4 divisions.
            int lastAddedRowSize = (numDivisions - 1);
            int vertexCnt = (numDivisions * lastAddedRowSize) + 2;
            // indices2 starts as the numDivisions most recently added vertices, which is the ring
            // just added. The bottom-row case replaces these entries.
            int lastRowStartIndex = meshData.VertexCount - numDivisions;

            bool lastRow;
            bool skip1;

            int[] indices1 = new int[numDivisions];
            int[] indices2 = new int[numDivisions];

            for (int i = 0; i < indices2.Length; i++)
            {
                indices2[i] = lastRowStartIndex + i;
            }

            // test for first add
            if (meshData.VertexCount == 1)
            {
                // After only the north pole there is no earlier row to join.
                return;
            }

            // test if row I just added is the top row
            if (meshData.VertexCount == (numDivisions + 1))
            {
                lastRow = false;
                skip1 = true;
                for (int i = 0; i < indices1.Length; i++)
                {
                    indices1[i] = 0; // first vertex
                }
            }
            // test if row I just added is a normal row (not top row)
            else if (meshData.VertexCount > (numDivisions + 1) && meshData.VertexCount < vertexCnt)
            {
                lastRow = true;
                skip1 = true;
                for (int i = 0; i < indices1.Length; i++)
                {
                    indices1[i] = (lastRowStartIndex - numDivisions) + i;
                }
            }
            // test if row I just added is the bottom row
            else if (meshData.VertexCount == vertexCnt)
            {
                lastRow = true;
                skip1 = false;
                for (int i = 0; i < indices1.Length; i++)
                {
                    indices1[i] = meshData.VertexCount - numDivisions - 1 + i;
                }
                for (int i = 0; i < indices2.Length; i++)
                {
                    indices2[i] = meshData.VertexCount - 1;
                }
            }
            else
            {
                // Reached when VertexCount fits none of the layouts above, for example if
                // floating-point drift gave CreateSphere an extra row.
                throw new Exception("Something unfortunate has occurred.");
            }

             
            // create new faces
            for (int i = 0; i < numDivisions; i++)
            {
                int ip1 = (i + 1) % numDivisions;

                if (lastRow)
                {
                    addSphereFace(meshData, indices2[i], indices1[ip1], indices1[i], normalPerFace);
                }
                
                if (skip1)
                {
                    addSphereFace(meshData, indices2[i], indices2[ip1], indices1[ip1], normalPerFace);
                }
            }
        }

        static private void addSphereFace(MeshData meshData, int vi1, int vi2, int vi3, bool normalPerFace)
        {
            TriangleFace face = new TriangleFace();
            face.setVertexIndices(vi1, vi2, vi3);
            if (normalPerFace)
            {
                // face normal
                Vector3 normalVector = Vector3.ComputeNormal(meshData.GetVertex(vi1), meshData.GetVertex(vi2), meshData.GetVertex(vi3));
                int normal = meshData.AddNormal(normalVector);
                face.setNormalIndices(normal, normal, normal);
            }
            else
            {
                // Vertex indices double as normal indices here. This is valid only because
                // CreateSphere added one normal per vertex in the same order.
                face.setNormalIndices(vi1, vi2, vi3);
            }

            meshData.AddTriangle(face);
        }

        static public MeshNode CreateSphereOfCubes(double radius, int numDivisions)
        {
            if (numDivisions < 3)
            {
                throw new ArgumentOutOfRangeException();
            }

            // No mesh is cached here. Every sample point becomes its own child cube node with
            // fresh MeshData from CreateCube, so 4 divisions give 14 cubes.
            MeshNode sphereNode = new MeshNode("SphereGroup");

            // Create a sphere
            double epsilon = 1e-12;
            double startLat = (Math.PI / 2);
            double endLat = -(Math.PI / 2) - epsilon;
            double latInc = -1 * (Math.PI / numDivisions);
            for (double lat = startLat; lat >= endLat; lat += latInc)
            {
                double startLon = 0;
                double endLon = (2 * Math.PI - epsilon);
                double lonInc = (2 * Math.PI / numDivisions);

                for (double lon = startLon; lon < endLon; lon += lonInc)
                {
                    double x = radius * Math.Cos(lon) * Math.Cos(lat);
                    double y = radius * Math.Sin(lon) * Math.Cos(lat);
                    double z = radius * Math.Sin(lat);
                    // Y and Z are swapped relative to CreateSphere, so the poles of this group lie
                    // on ±Y.
                    Vector3 vector = new Vector3(x, z, y);

                    // create cube at sphere vertex
                    double size = (radius / 40);
                    // The cube edge is radius / 40, for example 1 for radius 40. Names carry the
                    // sample angles in degrees: lat π/4 and lon π/2 give "cube_lat45_lon90".
                    MeshNode cubeNode = ShapeGenerator.CreateCube("cube_lat"+radiansToDegreeString(lat)+"_lon"+
                                                                  radiansToDegreeString(lon), size, size, size);
                    cubeNode.Move(vector);

                    sphereNode.AddChild(cubeNode);

                    // special case at end
                    int significantFigures = 4;
                    // As in CreateSphere, each pole gets a single cube.
                    if (Math.Round(lat, significantFigures) == Math.Round((Math.PI / 2), significantFigures) ||
                        Math.Round(lat, significantFigures) == Math.Round(-(Math.PI / 2), significantFigures))
                    {
                        break;
                    }
                }
            }

            return sphereNode;
        }

        /// <summary>
        /// Create a visual 3d indicator of a face's normal.
        /// </summary>
        /// <param name="pm">MeshNode that face belongs to</param>
        /// <param name="face">face that needs an indicator created</param>
        /// <param name="scale">not used</param>
        static public void CreateNormalIndicator(MeshNode pm, TriangleFace face, double scale)
        {
            // The offset moves the second corner of each marker off the base point so the sliver
            // triangle has area; without it two corners would coincide.
            double offset = 0.05;

            // if per vertex normals
            if (((face.n1 + face.n2 + face.n3) / 3) != face.n1 )
            {
                int[] vertices = { face.v1, face.v2, face.v3 };
                int[] normals = { face.n1, face.n2, face.n3 };

                // Each corner gets its own marker, with its base at the vertex and its tip at
                // vertex + that corner's normal, so the marker length equals the stored normal's
                // length. Markers are appended to pm's own mesh, so its face count grows while
                // this runs.
                for (int i = 0; i < vertices.Length; i++)
                {
                    Vector3 v1 = pm.MeshData.GetVertex(vertices[i]);
                    Vector3 v2 = new Vector3(v1);
                    v2.Add(new Vector3(offset, offset, offset));
                    Vector3 v3 = new Vector3(v1);
                    v3.Add(pm.MeshData.GetNormal(normals[i]));
                    addTriangleNormalIndicator(pm, v1, v2, v3);
                }
            }
            // per face normal
            else
            {
                // A single marker runs from the face centroid to centroid + the normal at n1.
                Vector3 v1 = pm.MeshData.computeCentroid(face);
                Vector3 v2 = new Vector3(v1);
                v2.Add(new Vector3(offset, offset, offset));
                Vector3 v3 = new Vector3(v1);
                v3.Add(pm.MeshData.GetNormal(face.n1));
                addTriangleNormalIndicator(pm, v1, v2, v3);
            }
        }

        /// <summary>
        /// Each marker adds 3 new vertices, 1 computed normal shared by all three corners, and 1
        /// triangle to pm's mesh.
        /// </summary>
        static private void addTriangleNormalIndicator(MeshNode pm, Vector3 vert1, Vector3 vert2, Vector3 vert3)
        {
            int v1 = pm.MeshData.AddVertex(vert1);
            int v2 = pm.MeshData.AddVertex(vert2);
            int v3 = pm.MeshData.AddVertex(vert3);

            int n1 = pm.MeshData.AddNormal(Vector3.ComputeNormal(vert1, vert2, vert3));

            TriangleFace fnl1 = new TriangleFace();
            fnl1.setVertexIndices(v1, v2, v3);

            fnl1.setNormalIndices(n1, n1, n1);

            pm.MeshData.AddTriangle(fnl1);
        }


        /// <summary>
        /// Creates a simple grid of polylines. Useful as backdrop when viewing polylines.
        /// </summary>
        /// <param name="meshData">mesh data to add grid to</param>
        static public void CreatePolyLineGrid(MeshData meshData, double startX, double startY, double lineLength, int count, double spacing, double thickness)
        {
            // Create2DPolyLine builds its own vertex list and does not keep this one, so a single
            // buffer can be cleared and refilled for every line.
            List<Vector3> tempVertices = new List<Vector3>();
            // Draws count vertical strips at x = startX + i·spacing, each lineLength long starting
            // from startY; startX 0, spacing 1 and count 3 give x = 0, 1 and 2. Each strip is an
            // open two-point line adding 4 vertices and 2 triangles. A count of 0 adds nothing.
            for (int i = 0; i < count; i++)
            {
                tempVertices.Clear();
                tempVertices.Add(new Vector3(startX + i * spacing, startY, 0));
                tempVertices.Add(new Vector3(startX + i * spacing, startY + lineLength, 0));
                Create2DPolyLine(meshData, tempVertices, Vector3.REVIT_UP_AXIS, thickness, false);
            }
            // Horizontal strips follow the same pattern along y. Strip length is lineLength
            // whatever count·spacing is.
            for (int i = 0; i < count; i++)
            {
                tempVertices.Clear();
                tempVertices.Add(new Vector3(startX, startY + i * spacing, 0));
                tempVertices.Add(new Vector3(startX + lineLength, startY + i * spacing, 0));
                Create2DPolyLine(meshData, tempVertices, Vector3.REVIT_UP_AXIS, thickness, false);
            }
        }


        /// <summary>
        /// Create a PolyLineGroup Node object from a List of Vector3 points. \n
        /// PolyLine will be created relative to the World up axis.
        /// </summary>
        static public MeshNode Create3DPolyLine(List<Vector3> linePoints, double thickness, int numDivisions, bool closedLoop, bool normalPerFace)
        {
            // At least two points are needed because setupPolyLinePoints reads linePoints[i + 1]
            // for the first point of an open line.
            if (linePoints.Count < 2)
            {
                throw new ArgumentOutOfRangeException();
            }

            MeshNode polyLineNode = new MeshNode("3dPolyLineGroup");
            
            for (int i = 0; i < linePoints.Count; i++)
            {
                Vector3 prevPoint, thisPoint, nextPoint;
                setupPolyLinePoints(out prevPoint, out thisPoint, out nextPoint, linePoints, i, closedLoop);
                // Each point gets a sphere of radius thickness. CreateSphere caches by radius and
                // divisions, so all spheres in one call share one MeshData and differ only by name
                // and position.
                MeshNode sphereNode = ShapeGenerator.CreateSphere(thickness * 1, numDivisions, normalPerFace);
                sphereNode.Name = "sphere-"  + i;
                sphereNode.Move(thisPoint);

                polyLineNode.AddChild(sphereNode);

                // Open lines get Count - 1 cylinders and closed loops get Count, the last one
                // joining the final point back to the first. A closed loop of two points yields
                // two cylinders over the same segment.
                if (closedLoop || i < linePoints.Count - 1)
                {
                    Vector3 nextImmediate = nextPoint - thisPoint;
                    Vector3 upAxis = Vector3.REVIT_UP_AXIS;
                    // The cylinder has the segment's length and is built from the origin along +Z.
                    // It is rotated by the quaternion from upAxis onto the segment direction and
                    // then moved to the segment start. Segments of equal length to the thousandth
                    // share cached mesh data.
                    MeshNode cylinderNode = ShapeGenerator.CreateCylinder(thickness, nextImmediate.Magnitude(), numDivisions, false, normalPerFace);
                    cylinderNode.Name = "cylinder-" + i;
                    cylinderNode.Transform = Matrix.CreateFromQuaternion(Vector3.CreateQuaternion(upAxis, nextImmediate));
                    cylinderNode.Move(thisPoint);
                    polyLineNode.AddChild(cylinderNode);
                }
            }

            return polyLineNode;
        }


        /// <summary>
        /// Create a PolyLine object from a List of Vector3 points. \n
        /// PolyLine will be created relative to the passed up axis.
        /// </summary>
        static public void Create2DPolyLine(MeshData meshData, List<Vector3> linePoints, Vector3 upAxis, double thickness, bool closedLoop)
        {
            if (linePoints.Count < 2)
            {
                throw new ArgumentOutOfRangeException();
            }

            // Each input point contributes two vertices appended as a pair, so point k owns
            // entries 2k and 2k+1.
            List<Vector3> vertices = new List<Vector3>();
            for (int i = 0; i < linePoints.Count; i++)
            {
                Vector3 prevPoint, thisPoint, nextPoint;
                setupPolyLinePoints(out prevPoint, out thisPoint, out nextPoint, linePoints, i, closedLoop);

                Vector3 prevImmediate = prevPoint - thisPoint;
                Vector3 nextImmediate = nextPoint - thisPoint;
                // For an open two-point line the mirrored neighbour makes the angle π, so rotAngle
                // is -π/2 and drawLength = ht / sin(-π/2) = -ht, half the thickness. At a
                // right-angle corner, angle π/2 gives drawLength = ht / sin(-π/4) ≈ -1.414·ht, a
                // longer offset for the sharper corner.
                double angle = Vector3.Angle(prevImmediate, nextImmediate);
                double rotAngle = - (angle / 2);
                // A closed loop of two points has prevPoint equal to nextPoint, so the angle is 0
                // and this exception is thrown.
                if (Math.Abs(rotAngle) < ONE_DEGREE_IN_RADIANS)
                {
                    throw new Exception("angle so small as to suggest something strange going on!");
                }
                double ht = thickness / 2;
                double drawLength = ht / Math.Sin(rotAngle);
                // The incoming direction is normalized and scaled by drawLength, and its negation
                // is taken. Both are rotated by rotAngle about upAxis, so the two vertices lie on
                // one line through thisPoint at equal distances on opposite sides.
                Vector3 mitre = new Vector3(prevImmediate);
                mitre.Normalize();
                
                mitre *= drawLength;
                Vector3 mitreReverse = new Vector3(mitre);
                mitreReverse *= -1;

                Matrix rotMatrix = Matrix.CreateFromAxisAngle(upAxis, rotAngle);

                Vector3 rotMitre = rotMatrix * mitre;
                Vector3 rotMitreReverse = rotMatrix * mitreReverse;

                Vector3 polyLineVertex1 = rotMitre + thisPoint;
                Vector3 polyLineVertex2 = rotMitreReverse + thisPoint;

                vertices.Add(polyLineVertex1);
                vertices.Add(polyLineVertex2);
            }

            // Save common vertices to meshdata and create triangle strip from flattened vList
            createPolyLineTriangleStrip(vertices, meshData, closedLoop);
        }

        /// <summary>
        /// Create triangle strip.
        /// </summary>
        static private void createPolyLineTriangleStrip(List<Vector3> vList, MeshData meshData, bool closedLoop)
        {
            // Indices within vList are local. baseVertexIndex (the vertex count before appending)
            // offsets them into meshData, which lets several polylines share one MeshData, as the
            // grid does.
            int baseVertexIndex = meshData.VertexCount;
            meshData.AddVertex(vList);

            // Open strips give vList.Count - 2 triangles; a two-point line has 4 vertices and
            // triangles (0,1,2) and (1,2,3). Closed loops give vList.Count triangles, with the
            // modulo wrapping the last ones back to vertices 0 and 1; 3 closed points give 6
            // vertices, the last triangle being (5,0,1).
            int upperLimit = vList.Count - 2;
            if (closedLoop)
            {
                upperLimit = vList.Count;
            }

            int lastNormalIndex = -1;   // create new normal if no 'smoothing'
            for (int i = 0; i < upperLimit; i++)
            {
                int v1 = i;
                int v2 = (i + 1) % vList.Count;
                int v3 = (i + 2) % vList.Count;

                Vector3 normVector = Vector3.ComputeNormal(vList[v1], vList[v2], vList[v3]);
                // Consecutive strip triangles list their shared corners in opposite rotational
                // order, so ComputeNormal returns opposite directions for them. Negating every odd
                // one makes the normals along a flat strip agree.
                if (i % 2 == 1)     // only flip normal for every other triangle
                {
                    normVector *= -1;
                }

                int nv1 = lastNormalIndex;
                // A normal is reused only when it Equals the immediately preceding one; otherwise
                // a new normal is added. A flat strip can therefore store a single normal.
                if (lastNormalIndex == -1 || !meshData.GetNormal(lastNormalIndex).Equals(normVector))
                {
                    nv1 = meshData.AddNormal(normVector);
                }

                lastNormalIndex = nv1;

                TriangleFace tf = new TriangleFace();
                tf.setVertexIndices(baseVertexIndex + v1, baseVertexIndex + v2, baseVertexIndex + v3);
                tf.setNormalIndices(nv1, nv1, nv1);
                meshData.AddTriangle(tf);
            }
        }


        /// <summary>
        /// Helper for PolyLine creation. \n
        /// Sets up prev, this, and next points even for degenerate cases.
        /// if at first or last index of an open line, mirror the neighbouring segment and use it. \n
        /// Needed to have a fully polylined shape with more than two points.
        /// </summary>
        static private void setupPolyLinePoints(out Vector3 prevPoint, out Vector3 thisPoint, out Vector3 nextPoint,
                                                List<Vector3> linePoints, int i, bool closedLoop)
        {
            // For an open line [A, B], at i = 0 prev is 2A - B and next is B; at i = 1 prev is A
            // and next is 2B - A. Each end therefore sees a straight continuation. Closed loops
            // wrap around to the opposite end instead.
            thisPoint = linePoints[i];
            if (i > 0)
            {
                prevPoint = linePoints[i - 1];
            }
            else if (closedLoop)
            {
                prevPoint = linePoints[linePoints.Count - 1];
            }
            else
            {
                Vector3 firstSegment = linePoints[i + 1] - thisPoint;
                prevPoint = (firstSegment * -1) + thisPoint;
            }

            if (i < linePoints.Count - 1)
            {
                nextPoint = linePoints[i + 1];
            }
            else if (closedLoop)
            {
                nextPoint = linePoints[0];
            }
            else
            {
                Vector3 lastSegment = thisPoint - prevPoint;
                nextPoint = thisPoint + lastSegment;
            }
        }   

        
        /// <summary>
        /// Creates a simple ground plane mesh.
        /// </summary>
        /// <param name="name">The MeshNode name that will be assigned to the created MeshNode.</param>
        /// <param name="size">The width and depth of the plane.</param>
        /// <param name="elev">The elevation at which the ground plane should appear in Revit.</param>
        static public MeshNode CreateGroundPlane(string name, double size, double elev)
        {
            MeshNode node = new MeshNode(name);
            MeshData meshData = new MeshData();
            // The Guid is random, so each call creates and registers a new MeshData. Vertex
            // indices 0–3 are hard-coded below, which holds only because this MeshData starts
            // empty.
            meshData.Guid = Guid.NewGuid();
            node.MeshDataGuid = meshData.Guid;
            MeshDataRepository.Add(meshData);

            // The square is centred on the origin in X and Z at height elev on Y. For size 10 the
            // corners are at ±5.
            meshData.AddVertex(-size/2, elev, -size/2);
            meshData.AddVertex(-size/2, elev, size/2);
            meshData.AddVertex(size/2, elev, size/2);
            meshData.AddVertex(size/2, elev, -size/2);

            // One up normal, index 0, is shared by both triangles.
            meshData.AddNormal(0f, 1f, 0f);

            double uMax = 1;
            double vMax = 1;

            // Six UVs are stored, one per triangle corner: corner 0 maps to (0,0), 1 to (0,1), 2
            // to (1,1) and 3 to (1,0). As a result (0,0) and (1,1) are stored twice.
            int uv1 = meshData.AddUV(0, 0, node, MaterialInfo.DEFAULT);
            int uv2 = meshData.AddUV(0, vMax, node, MaterialInfo.DEFAULT);
            int uv3 = meshData.AddUV(uMax, vMax, node, MaterialInfo.DEFAULT);
            int uv4 = meshData.AddUV(0, 0, node, MaterialInfo.DEFAULT);
            int uv5 = meshData.AddUV(uMax, vMax, node, MaterialInfo.DEFAULT);
            int uv6 = meshData.AddUV(uMax, 0, node, MaterialInfo.DEFAULT);

            TriangleFace face = new TriangleFace();
            face.setVertexIndices(0, 1, 2);
            face.setNormalIndices(0, 0, 0);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(0, 2, 3);
            face.setNormalIndices(0, 0, 0);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            return node;
        }
        
        /// <summary>
        /// Creates a simple 8-vertex cube.
        /// </summary>
        /// <value>
        /// The generated shape's center vertex will be placed at the origin.
        /// </value>
        /// <param name="width">The cube's width (x dimension).</param>
        /// <param name="height">The cube's height (y dimension).</param>
        /// <param name="depth">The cube's depth (z dimension).</param>
        static public MeshNode CreateCube(string name, double width, double height, double depth)
        {
            MeshNode cube = new MeshNode(name);

            // CreateCubeMeshData does not register what it builds. This method adds it to the
            // repository after linking the node, so other callers of CreateCubeMeshData must
            // register the result themselves.
            MeshData meshData = CreateCubeMeshData(width, height, depth, cube);

            cube.MeshDataGuid = meshData.Guid;
            MeshDataRepository.Add(meshData);

            return cube;
        }


        static public MeshData CreateCubeMeshData(double width, double height, double depth, MeshNode node)
        {
            MeshData meshData = new MeshData();
            // The Guid is random, so each cube has its own MeshData. Editing one cube's mesh, as
            // CreateTestScene does for cube-3, leaves the others unchanged.
            meshData.Guid = Guid.NewGuid();
            // Indices 0–3 are the bottom corners (y = -height/2) and 4–7 the top ones, in the same
            // X/Z order. Each corner is shared by three sides, so hard edges come from the
            // per-side normal indices rather than from duplicated vertices.
            meshData.AddVertex(-width / 2, -height / 2, -depth / 2);
            meshData.AddVertex(-width / 2, -height / 2, depth / 2);
            meshData.AddVertex(width / 2, -height / 2, depth / 2);
            meshData.AddVertex(width / 2, -height / 2, -depth / 2);
            meshData.AddVertex(-width / 2, height / 2, -depth / 2);
            meshData.AddVertex(-width / 2, height / 2, depth / 2);
            meshData.AddVertex(width / 2, height / 2, depth / 2);
            meshData.AddVertex(width / 2, height / 2, -depth / 2);


            // Normal index order is 0 for -Y, 1 for +Y, 2 for +Z, 3 for -Z, 4 for -X and 5 for +X;
            // each side's two triangles use one of these.
            meshData.AddNormal(0f, -1f, 0f);
            meshData.AddNormal(0f, 1f, 0f);
            meshData.AddNormal(0f, 0f, 1f);
            meshData.AddNormal(0f, 0f, -1f);
            meshData.AddNormal(-1f, 0f, 0f);
            meshData.AddNormal(1f, 0f, 0f);

            double uMax = 1;
            double vMax = 1;

            // Every side reuses these six UVs: the first triangle takes (0,0), (0,1), (1,1) and
            // the second (0,0), (1,1), (1,0), so each side maps the full 0–1 square.
            int uv1 = meshData.AddUV(0, 0, node, MaterialInfo.DEFAULT);
            int uv2 = meshData.AddUV(0, vMax, node, MaterialInfo.DEFAULT);
            int uv3 = meshData.AddUV(uMax, vMax, node, MaterialInfo.DEFAULT);
            int uv4 = meshData.AddUV(0, 0, node, MaterialInfo.DEFAULT);
            int uv5 = meshData.AddUV(uMax, vMax, node, MaterialInfo.DEFAULT);
            int uv6 = meshData.AddUV(uMax, 0, node, MaterialInfo.DEFAULT);


            // The bottom pair uses corners 0–3. The following pairs use top 4–7, +Z corners 1, 2,
            // 5 and 6, -Z corners 0, 3, 4 and 7, -X corners 0, 1, 4 and 5, and +X corners 2, 3, 6
            // and 7.
            TriangleFace face = new TriangleFace();
            face.setVertexIndices(0, 2, 1);
            face.setNormalIndices(0, 0, 0);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(0, 3, 2);
            face.setNormalIndices(0, 0, 0);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(4, 5, 6);
            face.setNormalIndices(1, 1, 1);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(4, 6, 7);
            face.setNormalIndices(1, 1, 1);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(5, 1, 2);
            face.setNormalIndices(2, 2, 2);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(5, 2, 6);
            face.setNormalIndices(2, 2, 2);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(4, 3, 0);
            face.setNormalIndices(3, 3, 3);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(4, 7, 3);
            face.setNormalIndices(3, 3, 3);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(5, 4, 0);
            face.setNormalIndices(4, 4, 4);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(5, 0, 1);
            face.setNormalIndices(4, 4, 4);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(6, 2, 3);
            face.setNormalIndices(5, 5, 5);
            face.setUVWIndices(uv1, uv2, uv3);
            meshData.AddTriangle(face);

            face = new TriangleFace();
            face.setVertexIndices(6, 3, 7);
            face.setNormalIndices(5, 5, 5);
            face.setUVWIndices(uv4, uv5, uv6);
            meshData.AddTriangle(face);

            return meshData;
        }


        /// <summary>
        /// Creates a test scene consisting of two _MeshNodes containing four _MeshData items 
        /// with transforms and children.
        /// </summary>
        static public SceneGraphRootNode CreateTestScene()
        {
            // SceneGraphRootNode's transform = rotate -45 degrees around Y axis
            SceneGraphRootNode root = new SceneGraphRootNode("testscene");

            // Create a group node with two cubes
            MeshNode grp1 = new MeshNode("grp-1");

            // A 2×4×8 cube stays at the origin. The literal Guids make the three cube nodes
            // identifiable the same way on every run.
            MeshNode cube1 = CreateCube("cube-1", 2, 4, 8);
            cube1.AllowGuidChange = true;
            cube1.Guid = new Guid("00000000-0000-0000-0000-000000000001");
            grp1.AddChild(cube1);

            MeshNode cube2 = CreateCube("cube-2", 1, 1, 1);
            cube2.AllowGuidChange = true;
            cube2.Guid = new Guid("00000000-0000-0000-0000-000000000002");
            cube2.Move(4, 0, 0);
            grp1.AddChild(cube2);

            // Create another cube
            MeshNode cube3 = CreateCube("cube-3", 1, 4, 1);
            cube3.AllowGuidChange = true;
            cube3.Guid = new Guid("00000000-0000-0000-0000-000000000003");
            cube3.Move(0, 8, 0);

            //change the normals of cube3 so we can get an easy check
            //of the normal transforming code
            Quaternion tempUVRot = Quaternion.CreateFromAxisAngle(new Vector3(1, 1, 1), GeometryHelper.DegreesToRadians(22.5));
            // Rotates each of cube-3's six normals by 22.5° about (1,1,1). This affects only
            // cube-3 because its MeshData is its own.
            for (int i = 0; i < cube3.MeshData.NormalCount; i++)
            {
                Vector3 tempNorm = cube3.MeshData.GetNormal(i);
                Vector3 newNorm = Vector3.Transform(tempNorm, tempUVRot);
                cube3.MeshData.SetNormal(newNorm, i);
            }
            
            //stretch the uvs, so we can check the uv transforming code
            for (int i = 0; i < cube3.MeshData.GetUVCount(cube3, MaterialInfo.DEFAULT); i++)
            {
                // Every V is multiplied by 4.25, so the V range 0–1 becomes 0–4.25 while U stays
                // within 0–1.
                Vector3 tempuv = cube3.MeshData.GetUVW(i, cube3, MaterialInfo.DEFAULT);
                tempuv.Y = tempuv.Y * 4.25;
                cube3.MeshData.SetUVW(tempuv, i, cube3, MaterialInfo.DEFAULT);
            }
            
            // The transform uses a yaw of 45°, a pitch of -45° and no roll.
            Matrix transform = Matrix.CreateFromYawPitchRoll(GeometryHelper.DegreesToRadians(45), GeometryHelper.DegreesToRadians(-45), 0);
            cube3.Transform = transform;

            grp1.AddChild(cube3);
            // A 10×10 ground plane at elevation 0 joins the group beside the cubes.
            grp1.AddChild(CreateGroundPlane("plane", 10, 0));

            root.AddChild(grp1);

            //apply it here, to check the flush to data model code
            var localUVRot = Matrix.CreateFromAxisAngle(new Vector3(0, 1, 0), GeometryHelper.DegreesToRadians(-45));
            root.Transform = localUVRot;
            return root;
        }


        static public string radiansToDegreeString(double radians)
        {
            // Uses two decimal places.
            return radiansToDegreeString(radians, 2);
        }
        

        static public string radiansToDegreeString(double radians, int digits)
        {
            // For example, π/4 gives "45" and 1 radian (57.2957…) gives "57.3". Math.Round rounds
            // midpoints to even by default, and ToString uses the current culture, so the decimal
            // separator may be a comma.
            const double RADIANS_TO_DEGREES = 180.0d / Math.PI;
            double degrees = radians * RADIANS_TO_DEGREES;
            return Math.Round(degrees, digits).ToString();
        }
    }
}
