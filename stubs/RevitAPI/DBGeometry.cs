// Stand-in for Revit's API (Autodesk.Revit.DB geometry), the API of Revit, a host program these
// machines lack. Geometry is plain data built by the test: a solid is its faces, a face gives the
// mesh it was built with, an instance holds its symbol geometry and transform. Transforms are
// applied and composed, and a line tessellates to its end points.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Geometry objects here only hold the values passed to their constructors. XYZ is immutable,
    /// and its operators build new points. Transform's origin and bases stay settable, so
    /// GeometryInstance stores a copy of its transform and hands out a fresh copy each time.
    /// </summary>
    public class XYZ
    {
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static XYZ Zero => new XYZ(0, 0, 0);
        public static XYZ operator +(XYZ a, XYZ b) => new XYZ(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static XYZ operator *(XYZ a, double s) => new XYZ(a.X * s, a.Y * s, a.Z * s);
        public override string ToString() => "(" + X + ", " + Y + ", " + Z + ")";
    }

    /// <summary>An affine transform: p -> Origin + BasisX * p.X + BasisY * p.Y + BasisZ * p.Z.</summary>
    public class Transform
    {
        Transform(XYZ origin, XYZ basisX, XYZ basisY, XYZ basisZ) { Origin = origin; BasisX = basisX; BasisY = basisY; BasisZ = basisZ; }
        public Transform(Transform source) : this(source.Origin, source.BasisX, source.BasisY, source.BasisZ) { }
        public static Transform Identity => new Transform(XYZ.Zero, new XYZ(1, 0, 0), new XYZ(0, 1, 0), new XYZ(0, 0, 1));
        public XYZ Origin { get; set; }
        public XYZ BasisX { get; set; }
        public XYZ BasisY { get; set; }
        public XYZ BasisZ { get; set; }
        public bool IsIdentity => Near(Origin, 0, 0, 0) && Near(BasisX, 1, 0, 0) && Near(BasisY, 0, 1, 0) && Near(BasisZ, 0, 0, 1);
        public XYZ OfVector(XYZ vector) => BasisX * vector.X + BasisY * vector.Y + BasisZ * vector.Z;
        public XYZ OfPoint(XYZ point) => Origin + OfVector(point);
        /// <summary>this * right: right is applied first.</summary>
        public Transform Multiply(Transform right)
            => new Transform(OfPoint(right.Origin), OfVector(right.BasisX), OfVector(right.BasisY), OfVector(right.BasisZ));
        static bool Near(XYZ v, double x, double y, double z) => Math.Abs(v.X - x) < 1e-9 && Math.Abs(v.Y - y) < 1e-9 && Math.Abs(v.Z - z) < 1e-9;
    }

    public enum ViewDetailLevel { Undefined, Coarse, Medium, Fine }
    public class Options
    {
        public ViewDetailLevel DetailLevel { get; set; } = ViewDetailLevel.Undefined;
    }

    public enum Visibility { Visible, NotVisible }
    public abstract class GeometryObject
    {
        public Visibility Visibility { get; set; } = Visibility.Visible;
    }

    public class GeometryElement : GeometryObject, IEnumerable<GeometryObject>
    {
        readonly List<GeometryObject> objects;
        public GeometryElement(params GeometryObject[] objects) { this.objects = objects.ToList(); }
        public IEnumerator<GeometryObject> GetEnumerator() => objects.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GeometryInstance : GeometryObject
    {
        readonly Transform transform;
        public GeometryInstance(Element symbol, GeometryElement symbolGeometry, Transform transform)
        {
            Symbol = symbol; SymbolGeometry = symbolGeometry; this.transform = new Transform(transform);
        }
        public Element Symbol { get; }
        public GeometryElement SymbolGeometry { get; }
        public Transform Transform => new Transform(transform);
    }

    public class Solid : GeometryObject
    {
        public Solid(params Face[] faces) { foreach (var f in faces) Faces.Append(f); }
        public FaceArray Faces { get; } = new FaceArray();
    }
    public class FaceArray : IEnumerable
    {
        readonly List<Face> items = new List<Face>();
        public int Size => items.Count;
        public void Append(Face face) => items.Add(face);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>A face: Triangulate gives the mesh the face was built with.</summary>
    public abstract class Face
    {
        readonly Mesh mesh;
        internal Face(Mesh mesh) { this.mesh = mesh; }
        public ElementId MaterialElementId { get; set; } = ElementId.InvalidElementId;
        /// <summary>
        /// Returns the mesh passed to the constructor, the same object on every call, whereas Revit
        /// computes a triangulation from the face's surface.
        /// </summary>
        public Mesh Triangulate() => mesh;
    }
    public class PlanarFace : Face { public PlanarFace(Mesh mesh) : base(mesh) { } }

    /// <summary>Vertices and triangles given as three vertex indices each.</summary>
    public class Mesh : GeometryObject
    {
        readonly int[] indices;
        public Mesh(IList<XYZ> vertices, params int[] triangleIndices)
        {
            Vertices = vertices.ToList().AsReadOnly();
            indices = triangleIndices.ToArray();
        }
        public IList<XYZ> Vertices { get; }
        public int NumTriangles => indices.Length / 3;
        public MeshTriangle get_Triangle(int index) => new MeshTriangle(indices, index * 3);
        public ElementId MaterialElementId { get; set; } = ElementId.InvalidElementId;
    }
    public class MeshTriangle
    {
        readonly int[] indices;
        readonly int first;
        internal MeshTriangle(int[] indices, int first) { this.indices = indices; this.first = first; }
        public uint get_Index(int idx) => (uint)indices[first + idx];
    }

    public abstract class Curve : GeometryObject
    {
        public abstract IList<XYZ> Tessellate();
    }
    public class Line : Curve
    {
        readonly XYZ start, end;
        Line(XYZ start, XYZ end) { this.start = start; this.end = end; }
        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new Line(endpoint1, endpoint2);
        public override IList<XYZ> Tessellate() => new List<XYZ> { start, end };
    }
    public class CurveArray : IEnumerable
    {
        readonly List<Curve> items = new List<Curve>();
        public void Append(Curve curve) => items.Add(curve);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class Point : GeometryObject { internal Point() { } }
    public class PolyLine : GeometryObject { internal PolyLine() { } }
}
