// Stand-in for Revit's API (Autodesk.Revit.DB), the API of Revit, a host program these machines
// lack. Plain data: a Document owns its elements, categories, parameter bindings and locations; the
// members are the ones the add-in (007_ZenleNia) calls, plus the constructors and setters a test
// needs to build a model. Element ids count up from 1 per document; category and built-in
// parameter ids are negative, as in Revit, but their numbers are the stand-in's own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI.Selection;

namespace Autodesk.Revit.DB
{
    public class ElementId : IEquatable<ElementId>
    {
        public ElementId(int id) { IntegerValue = id; }
        public static ElementId InvalidElementId => new ElementId(-1);
        public int IntegerValue { get; }
        public bool Equals(ElementId other) => !(other is null) && other.IntegerValue == IntegerValue;
        public override bool Equals(object obj) => Equals(obj as ElementId);
        public override int GetHashCode() => IntegerValue;
        public override string ToString() => IntegerValue.ToString();
        public static bool operator ==(ElementId a, ElementId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(ElementId a, ElementId b) => !(a == b);
    }

    public enum DisplayUnit { IMPERIAL, METRIC }

    /// <summary>A project document: the elements made with it (in creation order) and its settings.</summary>
    public class Document
    {
        readonly List<Element> elements = new List<Element>();
        readonly Dictionary<ElementId, Element> byId = new Dictionary<ElementId, Element>();
        readonly Guid episode = Guid.NewGuid();
        readonly ModelPath centralModelPath = new ModelPath();
        internal readonly SelElementSet selection = new SelElementSet();
        int lastId;

        public Document()
        {
            Settings = new Settings();
            ParameterBindings = new BindingMap(this);
            ProjectInformation = new ProjectInfo(this) { Category = Settings.Categories.get_Item(BuiltInCategory.OST_ProjectInformation) };
        }

        public string PathName { get; set; } = "";
        public string Title => Path.GetFileNameWithoutExtension(PathName);
        public bool IsReadOnly { get; set; }
        public bool IsReadOnlyFile { get; set; }
        public bool IsWorkshared { get; set; }
        /// <summary>Null for a document that is open only as a link.</summary>
        public View ActiveView { get; set; }
        public DisplayUnit DisplayUnitSystem { get; set; } = DisplayUnit.IMPERIAL;
        public Settings Settings { get; }
        public ProjectInfo ProjectInformation { get; }
        public BindingMap ParameterBindings { get; }
        public ProjectLocationSet ProjectLocations { get; } = new ProjectLocationSet();
        public ProjectLocation ActiveProjectLocation { get; set; }
        public ModelPath GetWorksharingCentralModelPath() => centralModelPath;
        public Element GetElement(ElementId id) => id != null && byId.TryGetValue(id, out var e) ? e : null;
        public ICollection<ElementId> Delete(ElementId elementId)
        {
            // Only the given element is removed, and only its id is returned. Revit also deletes
            // the elements that depend on it and returns all their ids. An id not in the document
            // throws KeyNotFoundException from the dictionary here.
            elements.Remove(byId[elementId]);
            byId.Remove(elementId);
            return new List<ElementId> { elementId };
        }

        internal IEnumerable<Element> Elements => elements;
        internal ElementId NewId() => new ElementId(++lastId);
        internal ElementId Add(Element element)
        {
            var id = NewId();
            elements.Add(element);
            byId.Add(id, element);
            return id;
        }
        internal string UniqueIdOf(ElementId id) => episode.ToString() + "-" + id.IntegerValue.ToString("x8");
    }

    public class ModelPath
    {
        internal ModelPath() { }
        /// <summary>Empty for a model without a central model on a server.</summary>
        public string CentralServerPath { get; set; } = "";
    }

    public class Settings
    {
        internal Settings() { }
        public Categories Categories { get; } = new Categories();
    }

    /// <summary>
    /// An element of a document; plain elements stand for the classes that have no class of their
    /// own here. get_Geometry returns Geometry, which the test sets.
    /// </summary>
    public class Element
    {
        readonly ParameterSet parameters = new ParameterSet();
        readonly Dictionary<Guid, Entity> entities = new Dictionary<Guid, Entity>();
        ElementId typeId = ElementId.InvalidElementId;

        public Element(Document document)
        {
            Document = document;
            Id = document.Add(this);
            UniqueId = document.UniqueIdOf(Id);
        }

        public Document Document { get; }
        public ElementId Id { get; }
        public string UniqueId { get; }
        public string Name { get; set; } = "";
        public Category Category { get; set; }
        public Level Level { get; set; }
        public GeometryElement Geometry { get; set; }
        /// <summary>
        /// The options are ignored. Revit builds the geometry for the given detail level and view;
        /// this stub returns whatever the test set, or null if nothing was set.
        /// </summary>
        public GeometryElement get_Geometry(Options options) => Geometry;
        public ElementId GetTypeId() => typeId;
        public ElementId ChangeTypeId(ElementId typeId) { this.typeId = typeId; return Id; }
        public bool IsHidden(View view) => view.hidden.Contains(Id);

        /// <summary>The element's own parameters and those bound to its category in the document.</summary>
        public ParameterSet Parameters
        {
            get
            {
                if (this is ElementType || Category == null) return parameters;
                foreach (var (definition, binding, id) in Document.ParameterBindings.entries)
                {
                    // Only instance bindings are applied here. Type bindings add nothing, and
                    // element types return their own set above, unlike Revit, where a type binding
                    // adds the parameter to the types. A bound parameter whose type is not Text
                    // gets StorageType.None, where Revit gives the storage its parameter type
                    // needs, such as Double for a number.
                    bool bound = binding is InstanceBinding instances && instances.Categories.Contains(Category);
                    if (bound && !parameters.Cast<Parameter>().Any(p => BindingMap.Same(p.Definition, definition)))
                        parameters.Insert(new Parameter(definition, definition.ParameterType == ParameterType.Text ? StorageType.String : StorageType.None) { Id = id });
                }
                return parameters;
            }
        }
        public Parameter get_Parameter(string name) => Parameters.Cast<Parameter>().FirstOrDefault(p => p.Definition.Name == name);
        public Parameter get_Parameter(BuiltInParameter parameterId)
            => Parameters.Cast<Parameter>().FirstOrDefault(p => p.Definition is InternalDefinition d && d.BuiltInParameter == parameterId);

        public Entity GetEntity(Schema schema) => entities.TryGetValue(schema.GUID, out var e) ? new Entity(e) : new Entity();
        public void SetEntity(Entity entity) => entities[entity.Schema.GUID] = new Entity(entity);
    }

    public class ElementType : Element { public ElementType(Document document) : base(document) { } }
    public enum WallKind { Unknown = -1, Basic, Curtain, Stacked }
    public class WallType : ElementType
    {
        public WallType(Document document) : base(document) { }
        public WallKind Kind { get; set; }
    }
    public class FamilySymbol : ElementType
    {
        public FamilySymbol(Document document) : base(document) { }
        public Family Family { get; set; }
    }
    public class FamilyBase : Element { public FamilyBase(Document document) : base(document) { } }
    public class Family : FamilyBase { public Family(Document document) : base(document) { } }

    public class Wall : Element
    {
        public Wall(Document document) : base(document) { }
        public WallType WallType { get => Document.GetElement(GetTypeId()) as WallType; set => ChangeTypeId(value.Id); }
        /// <summary>The exterior direction; not set unless the test sets it.</summary>
        public XYZ Orientation { get; set; }
    }
    public class Floor : Element { public Floor(Document document) : base(document) { } }
    public class FamilyInstance : Element
    {
        public FamilyInstance(Document document) : base(document) { }
        public FamilySymbol Symbol { get => Document.GetElement(GetTypeId()) as FamilySymbol; set => ChangeTypeId(value.Id); }
        public Element Host { get; set; }
    }
    public class Panel : FamilyInstance { public Panel(Document document) : base(document) { } }
    public class Mullion : FamilyInstance { public Mullion(Document document) : base(document) { } }
    public class Level : Element
    {
        public Level(Document document) : base(document) { }
        public double Elevation { get; set; }
    }
    public class Material : Element { public Material(Document document) : base(document) { } }
    public class ProjectInfo : Element { internal ProjectInfo(Document document) : base(document) { } }
    public class Group : Element { public Group(Document document) : base(document) { } }
    public class ContFooting : Element { public ContFooting(Document document) : base(document) { } }
    public class CurveElement : Element { public CurveElement(Document document) : base(document) { } }
    public class ModelCurve : CurveElement { public ModelCurve(Document document) : base(document) { } }
    public class DetailCurve : CurveElement { public DetailCurve(Document document) : base(document) { } }
    public class View : Element
    {
        internal readonly HashSet<ElementId> hidden = new HashSet<ElementId>();
        public View(Document document) : base(document) { }
        public void HideElements(ICollection<ElementId> elementIdSet) => hidden.UnionWith(elementIdSet);
    }

    public class ProjectPosition
    {
        public ProjectPosition(double eastWest, double northSouth, double elevation, double angle)
        {
            EastWest = eastWest; NorthSouth = northSouth; Elevation = elevation; Angle = angle;
        }
        public double EastWest { get; }
        public double NorthSouth { get; }
        public double Elevation { get; }
        public double Angle { get; }
    }
    /// <summary>A location whose shared coordinates are the internal ones (Revit's default).</summary>
    public class ProjectLocation : Element
    {
        public ProjectLocation(Document document) : base(document) { }
        public ProjectPosition get_ProjectPosition(XYZ point) => new ProjectPosition(point.X, point.Y, point.Z, 0);
    }

    public class WorksetId
    {
        public WorksetId(int id) { IntegerValue = id; }
        public int IntegerValue { get; }
    }
    public class Workset
    {
        Workset() { }
        public WorksetId Id { get; }
        public string Name { get; }
    }
    /// <summary>The models built here are not workshared: they have no worksets.</summary>
    public class FilteredWorksetCollector : IEnumerable<Workset>
    {
        public FilteredWorksetCollector(Document document) { }
        public IEnumerator<Workset> GetEnumerator() => Enumerable.Empty<Workset>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // ---- categories -------------------------------------------------------------------------

    public enum BuiltInCategory
    {
        OST_ProjectInformation = -2000100, OST_RvtLinks, OST_Levels, OST_Walls, OST_Floors, OST_Ceilings, OST_Roofs,
        OST_Doors, OST_Windows, OST_Columns, OST_StructuralColumns, OST_StructuralFraming, OST_Rebar, OST_Furniture,
        OST_Planting, OST_Stairs, OST_StairsRailing, OST_StairsRailingBaluster, OST_CurtainWallPanels, OST_CurtainWallMullions,
        OST_PlumbingFixtures, OST_LightingFixtures, OST_SpecialityEquipment, OST_MechanicalEquipment, OST_ElectricalEquipment,
        OST_DuctCurves, OST_FlexDuctCurves, OST_DuctFitting, OST_DuctTerminal, OST_PipeCurves, OST_PipeFitting, OST_PipeAccessory,
        OST_Sprinklers, OST_Rooms, OST_HVAC_Zones, OST_Lines, OST_DetailComponents, OST_LegendComponents,
    }

    /// <summary>A category of the document; built-in categories have no subcategories here.</summary>
    public class Category
    {
        readonly HashSet<ElementId> hiddenInViews = new HashSet<ElementId>();
        internal Category(ElementId id, string name) { Id = id; Name = name; }
        public ElementId Id { get; }
        public string Name { get; }
        public Category Parent => null;
        public CategoryNameMap SubCategories { get; } = new CategoryNameMap();
        public Material Material { get; set; }
        public bool AllowsBoundParameters { get; set; } = true;
        /// <summary>
        /// This is true for every category and view here; Revit answers false for a category whose
        /// visibility a view cannot control.
        /// </summary>
        public bool get_AllowsVisibilityControl(View view) => true;
        public bool get_Visible(View view) => !hiddenInViews.Contains(view.Id);
        public void set_Visible(View view, bool visible)
        {
            if (visible) hiddenInViews.Remove(view.Id); else hiddenInViews.Add(view.Id);
        }
    }

    /// <summary>
    /// The document's categories, one per BuiltInCategory, named as in an English Revit. The
    /// indexer is named "Category" so that it does not collide with the method get_Item.
    /// </summary>
    public class Categories : IEnumerable
    {
        static readonly string[] Names =
        {
            "Project Information", "RVT Links", "Levels", "Walls", "Floors", "Ceilings", "Roofs",
            "Doors", "Windows", "Columns", "Structural Columns", "Structural Framing", "Structural Rebar", "Furniture",
            "Planting", "Stairs", "Railings", "Balusters", "Curtain Panels", "Curtain Wall Mullions",
            "Plumbing Fixtures", "Lighting Fixtures", "Specialty Equipment", "Mechanical Equipment", "Electrical Equipment",
            "Ducts", "Flex Ducts", "Duct Fittings", "Air Terminals", "Pipes", "Pipe Fittings", "Pipe Accessories",
            "Sprinklers", "Rooms", "HVAC Zones", "Lines", "Detail Items", "Legend Components",
        };
        readonly Dictionary<BuiltInCategory, Category> items = new Dictionary<BuiltInCategory, Category>();

        internal Categories()
        {
            for (int i = 0; i < Names.Length; i++)
            {
                var id = BuiltInCategory.OST_ProjectInformation + i; // the enum counts up in the order of Names
                items.Add(id, new Category(new ElementId((int)id), Names[i]));
            }
        }

        public Category get_Item(BuiltInCategory categoryId) => items.TryGetValue(categoryId, out var c) ? c : null;
        [IndexerName("Category")]
        public Category this[BuiltInCategory categoryId] => get_Item(categoryId);
        public IEnumerator GetEnumerator() => items.Values.GetEnumerator();
    }

    // ---- sets and their iterators -----------------------------------------------------------

    public class ElementSet : IEnumerable
    {
        readonly List<Element> items = new List<Element>();
        public int Size => items.Count;
        public bool IsEmpty => items.Count == 0;
        public bool Insert(Element element) { if (Contains(element)) return false; items.Add(element); return true; }
        public bool Contains(Element element) => items.Contains(element);
        public ElementSetIterator ForwardIterator() => new ElementSetIterator(items);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
    public class CategorySet : IEnumerable
    {
        readonly List<Category> items = new List<Category>();
        public bool Insert(Category category) { if (Contains(category)) return false; items.Add(category); return true; }
        public bool Contains(Category category) => items.Any(c => c.Id == category.Id);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
    public class ParameterSet : IEnumerable
    {
        readonly List<Parameter> items = new List<Parameter>();
        public bool Insert(Parameter parameter) { if (items.Contains(parameter)) return false; items.Add(parameter); return true; }
        public ParameterSetIterator ForwardIterator() => new ParameterSetIterator(items);
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
    public class DocumentSet : IEnumerable
    {
        readonly List<Document> items = new List<Document>();
        public bool Insert(Document document) { if (items.Contains(document)) return false; items.Add(document); return true; }
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
    public class ProjectLocationSet : IEnumerable
    {
        readonly List<ProjectLocation> items = new List<ProjectLocation>();
        public int Size => items.Count;
        public bool IsEmpty => items.Count == 0;
        public bool Insert(ProjectLocation location) { if (items.Contains(location)) return false; items.Add(location); return true; }
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
    public class CategoryNameMap : IEnumerable
    {
        readonly SortedDictionary<string, Category> items = new SortedDictionary<string, Category>();
        internal CategoryNameMap() { }
        public CategoryNameMapIterator ForwardIterator() => new CategoryNameMapIterator(items.Values);
        public IEnumerator GetEnumerator() => items.Values.GetEnumerator();
    }

    public class ElementSetIterator : IEnumerator
    {
        readonly IEnumerator items;
        internal ElementSetIterator(IEnumerable source) { items = source.GetEnumerator(); }
        public bool MoveNext() => items.MoveNext();
        public object Current => items.Current;
        public void Reset() => items.Reset();
    }
    public class ParameterSetIterator : IEnumerator
    {
        readonly IEnumerator items;
        internal ParameterSetIterator(IEnumerable source) { items = source.GetEnumerator(); }
        public bool MoveNext() => items.MoveNext();
        public object Current => items.Current;
        public void Reset() => items.Reset();
    }
    public class CategoryNameMapIterator : IEnumerator
    {
        readonly IEnumerator items;
        internal CategoryNameMapIterator(IEnumerable source) { items = source.GetEnumerator(); }
        public bool MoveNext() => items.MoveNext();
        public object Current => items.Current;
        public void Reset() => items.Reset();
    }
    public class FilteredElementIterator : IEnumerator<Element>
    {
        readonly IEnumerator<Element> items;
        internal FilteredElementIterator(IEnumerable<Element> source) { items = source.GetEnumerator(); }
        public bool MoveNext() => items.MoveNext();
        public Element Current => items.Current;
        object IEnumerator.Current => Current;
        public void Reset() => items.Reset();
        public void Dispose() => items.Dispose();
    }

    // ---- collecting elements ----------------------------------------------------------------

    public abstract class ElementFilter
    {
        readonly Func<Element, bool> passes;
        internal ElementFilter(Func<Element, bool> passes) { this.passes = passes; }
        public bool PassesFilter(Element element) => passes(element);
    }
    public class ElementCategoryFilter : ElementFilter
    {
        public ElementCategoryFilter(ElementId categoryId) : base(e => e.Category != null && e.Category.Id == categoryId) { }
    }
    public class FamilyInstanceFilter : ElementFilter
    {
        public FamilyInstanceFilter(Document document, ElementId familySymbolId)
            : base(e => e is FamilyInstance && e.Document == document && e.GetTypeId() == familySymbolId) { }
    }

    /// <summary>The document's elements at construction, narrowed by each call, in id order.</summary>
    public class FilteredElementCollector : IEnumerable<Element>
    {
        List<Element> items;
        /// <summary>
        /// Iterating, or calling ToElements or FirstElement, with no filter applied gives every
        /// element of the document here. Revit throws InvalidOperationException until at least one
        /// filter has been applied.
        /// </summary>
        public FilteredElementCollector(Document document) { items = document.Elements.ToList(); }
        FilteredElementCollector Keep(Func<Element, bool> passes) { items = items.Where(passes).ToList(); return this; }
        public FilteredElementCollector OfCategory(BuiltInCategory category)
            => Keep(e => e.Category != null && e.Category.Id.IntegerValue == (int)category);
        public FilteredElementCollector WherePasses(ElementFilter filter) => Keep(filter.PassesFilter);
        public FilteredElementCollector WhereElementIsElementType() => Keep(e => e is ElementType);
        public FilteredElementCollector WhereElementIsNotElementType() => Keep(e => !(e is ElementType));
        public FilteredElementCollector UnionWith(FilteredElementCollector other)
        {
            items = items.Union(other.items).OrderBy(e => e.Id.IntegerValue).ToList();
            return this;
        }
        public IList<Element> ToElements() => items.ToList();
        public Element FirstElement() => items.FirstOrDefault();
        public FilteredElementIterator GetElementIterator() => new FilteredElementIterator(items.ToList());
        public IEnumerator<Element> GetEnumerator() => GetElementIterator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // ---- transactions -----------------------------------------------------------------------

    public enum TransactionStatus { Uninitialized, Started, RolledBack, Committed }

    /// <summary>Keeps its status only: changes are made at once and a roll-back does not undo them.</summary>
    public class Transaction : IDisposable
    {
        TransactionStatus status = TransactionStatus.Uninitialized;
        public Transaction(Document document) { }
        public Transaction(Document document, string name) { }
        /// <summary>
        /// There are no checks here. Revit throws InvalidOperationException when a transaction is
        /// started twice, started with no name, or committed or rolled back without being started.
        /// Here each call only sets the status and returns it.
        /// </summary>
        public TransactionStatus Start() => status = TransactionStatus.Started;
        public TransactionStatus Start(string transactionName) => Start();
        public TransactionStatus Commit() => status = TransactionStatus.Committed;
        public TransactionStatus RollBack() => status = TransactionStatus.RolledBack;
        public bool HasStarted() => status != TransactionStatus.Uninitialized;
        public bool HasEnded() => status == TransactionStatus.Committed || status == TransactionStatus.RolledBack;
        /// <summary>
        /// Revit rolls back a transaction that is disposed while still started; this Dispose does
        /// nothing, and changes stay in every case.
        /// </summary>
        public void Dispose() { }
    }
}
