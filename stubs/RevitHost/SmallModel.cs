// Plays Revit's part: the small model the host example opens, built with the Revit API stand-in
// (stubs/RevitAPI) as a Revit document would hold it. The tests of 007_ZenleNia use it too.
using System;
using System.IO;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace RevitHost
{
    /// <summary>
    /// Two levels; two walls (faces of two materials) and a floor with box solids; two desks, family
    /// instances whose symbol geometry holds a mesh and a nested lamp instance; a model line. The
    /// walls carry parameters of each storage type. Lengths in feet, as in Revit. Its file is
    /// "Small House.rvt" in the temp folder.
    /// </summary>
    public class SmallModel
    {
        public readonly Application Application = new Application();
        public readonly Document Document;
        public readonly UIApplication UIApplication;
        public readonly Level Level1, Level2;
        public readonly Material Concrete, Plaster;
        public readonly Wall Wall1, Wall2;
        public readonly Floor Floor;
        public readonly FamilySymbol DeskSymbol, LampSymbol;
        public readonly FamilyInstance Desk1, Desk2;
        public readonly ModelCurve Line;

        /// <summary>The data Revit hands a command run on this model.</summary>
        public ExternalCommandData CommandData => new ExternalCommandData { Application = UIApplication };

        public SmallModel()
        {
            // Revit has no public Document constructor and creates elements through static Create
            // methods inside a Transaction. Here the document, view and every element below are
            // built with constructors and their members set directly, with no transaction.
            Document doc = Document = new Document { PathName = Path.Combine(Path.GetTempPath(), "Small House.rvt") };
            Application.Documents.Insert(doc);
            UIApplication = new UIApplication(Application) { ActiveUIDocument = new UIDocument(doc) };
            doc.ActiveView = new View(doc) { Name = "Level 1" };
            Category Cat(BuiltInCategory c) => doc.Settings.Categories.get_Item(c);
            Cat(BuiltInCategory.OST_RvtLinks).AllowsBoundParameters = false;

            Level1 = new Level(doc) { Name = "Level 1", Elevation = 0, Category = Cat(BuiltInCategory.OST_Levels) };
            Level2 = new Level(doc) { Name = "Level 2", Elevation = 10, Category = Cat(BuiltInCategory.OST_Levels) };
            Concrete = new Material(doc) { Name = "Concrete" };
            Plaster = new Material(doc) { Name = "Plaster" };

            var wallType = new WallType(doc) { Name = "Generic - 8\"", Kind = WallKind.Basic, Category = Cat(BuiltInCategory.OST_Walls) };
            wallType.Parameters.Insert(Param("Function", StorageType.Integer, 1)); // Exterior
            Wall1 = NewWall(wallType, Level1, new XYZ(0, 0, 0), new XYZ(20, 0.66, 10), new XYZ(0, -1, 0));
            Wall2 = NewWall(wallType, Level2, new XYZ(0, 0, 10), new XYZ(0.66, 15, 20), new XYZ(-1, 0, 0));

            var floorType = new ElementType(doc) { Name = "Generic 12\"", Category = Cat(BuiltInCategory.OST_Floors) };
            floorType.Parameters.Insert(Param("Function", StorageType.Integer, 0)); // Interior
            Floor = new Floor(doc) { Name = floorType.Name, Category = floorType.Category, Level = Level1 };
            Floor.ChangeTypeId(floorType.Id);
            // In Revit an element's Category cannot be assigned and its geometry is read through
            // get_Geometry(Options). Here both are set directly on each element.
            Floor.Geometry = new GeometryElement(Box(new XYZ(0, 0, -1), new XYZ(20, 15, 0), Concrete.Id, Concrete.Id));

            LampSymbol = new FamilySymbol(doc) { Name = "60W", Family = new Family(doc) { Name = "Desk Lamp" }, Category = Cat(BuiltInCategory.OST_LightingFixtures) };
            var lamp = new GeometryElement(Box(new XYZ(0, 0, 0), new XYZ(0.5, 0.5, 1.5), ElementId.InvalidElementId, ElementId.InvalidElementId));
            DeskSymbol = new FamilySymbol(doc) { Name = "60\" x 30\"", Family = new Family(doc) { Name = "Desk" }, Category = Cat(BuiltInCategory.OST_Furniture) };
            var top = new Mesh(new[] { new XYZ(0, 0, 2.5), new XYZ(5, 0, 2.5), new XYZ(5, 2.5, 2.5), new XYZ(0, 2.5, 2.5) }, 0, 1, 2, 0, 2, 3);
            var desk = new GeometryElement(top, new GeometryInstance(LampSymbol, lamp, Move(Transform.Identity, 4, 1, 2.5)));
            Desk1 = NewDesk(desk, Move(Transform.Identity, 3, 3, 0));
            var turned = Transform.Identity;
            turned.BasisX = new XYZ(0, 1, 0);
            turned.BasisY = new XYZ(-1, 0, 0);
            Desk2 = NewDesk(desk, Move(turned, 15, 8, 0));

            Line = new ModelCurve(doc) { Name = "Model Lines", Category = Cat(BuiltInCategory.OST_Lines), Level = Level1 };
            Line.Geometry = new GeometryElement(Autodesk.Revit.DB.Line.CreateBound(new XYZ(0, 5, 0), new XYZ(10, 5, 0)));
        }

        Wall NewWall(WallType type, Level level, XYZ min, XYZ max, XYZ exterior)
        {
            var wall = new Wall(Document) { Name = type.Name, Category = type.Category, Level = level, WallType = type, Orientation = exterior };
            wall.Geometry = new GeometryElement(Box(min, max, Concrete.Id, Plaster.Id));
            wall.Parameters.Insert(Param("Comments", StorageType.String, "north side"));
            wall.Parameters.Insert(Param("Room Bounding", StorageType.Integer, 1));
            wall.Parameters.Insert(Param("Unconnected Height", StorageType.Double, max.Z - min.Z));
            wall.Parameters.Insert(Param("Base Constraint", StorageType.ElementId, level.Id));
            return wall;
        }

        FamilyInstance NewDesk(GeometryElement symbolGeometry, Transform placement)
            => new FamilyInstance(Document)
            {
                Name = DeskSymbol.Name, Category = DeskSymbol.Category, Level = Level1, Symbol = DeskSymbol,
                Geometry = new GeometryElement(new GeometryInstance(DeskSymbol, symbolGeometry, placement)),
            };

        /// <summary>The model's parameters stand for Revit's built-in ones: one id per name (-2, -3, ...), as each of those has its own.</summary>
        static readonly string[] builtIn = { "Function", "Comments", "Room Bounding", "Unconnected Height", "Base Constraint" };

        static Parameter Param(string name, StorageType type, object value)
        {
            // Revit's built-in parameters carry the fixed negative ids of BuiltInParameter, and
            // Revit gives an element its parameters itself. Here they are inserted by hand, with
            // an id of -2 minus the name's place in builtIn: Function gets -2, Base Constraint
            // gets -6, and a name not in the list gets -1.
            var p = new Parameter(new InternalDefinition(name), type) { Id = new ElementId(-2 - Array.IndexOf(builtIn, name)) };
            switch (value)
            {
                case string s: p.Set(s); break;
                case int i: p.Set(i); break;
                case double d: p.Set(d); break;
                case ElementId id: p.Set(id); break;
            }
            return p;
        }

        public static Transform Move(Transform t, double x, double y, double z)
        {
            t.Origin = new XYZ(x, y, z);
            return t;
        }

        /// <summary>An axis-aligned box: six planar faces of two triangles, the +y face of the second material.</summary>
        public static Solid Box(XYZ a, XYZ b, ElementId material, ElementId plusYMaterial)
        {
            PlanarFace Quad(ElementId m, params XYZ[] p) => new PlanarFace(new Mesh(p, 0, 1, 2, 0, 2, 3)) { MaterialElementId = m };
            XYZ P(double x, double y, double z) => new XYZ(x, y, z);
            return new Solid(
                Quad(material, P(a.X, a.Y, a.Z), P(a.X, b.Y, a.Z), P(b.X, b.Y, a.Z), P(b.X, a.Y, a.Z)),
                Quad(material, P(a.X, a.Y, b.Z), P(b.X, a.Y, b.Z), P(b.X, b.Y, b.Z), P(a.X, b.Y, b.Z)),
                Quad(material, P(a.X, a.Y, a.Z), P(b.X, a.Y, a.Z), P(b.X, a.Y, b.Z), P(a.X, a.Y, b.Z)),
                Quad(plusYMaterial, P(a.X, b.Y, a.Z), P(a.X, b.Y, b.Z), P(b.X, b.Y, b.Z), P(b.X, b.Y, a.Z)),
                Quad(material, P(a.X, a.Y, a.Z), P(a.X, a.Y, b.Z), P(a.X, b.Y, b.Z), P(a.X, b.Y, a.Z)),
                Quad(material, P(b.X, a.Y, a.Z), P(b.X, b.Y, a.Z), P(b.X, b.Y, b.Z), P(b.X, a.Y, b.Z)));
        }
    }
}
