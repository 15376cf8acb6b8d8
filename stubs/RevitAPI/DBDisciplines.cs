// Stand-in for Revit's API (Autodesk.Revit.DB.Structure, .Architecture, .Mechanical, .Events and
// .ExtensibleStorage), the API of Revit, a host program these machines lack. Rebar, rooms and
// zones hold the plain data the add-in reads; extensible storage keeps entities per schema on the
// element, and schemas live for the process, as in a Revit session.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.Structure
{
    public class RebarBendData
    {
        public double BarDiameter { get; set; }
    }

    /// <summary>The bars of Rebar and RebarInSystem (the stand-in's own base): GetBendData, GetDistributionPath and GetCenterlineCurves give the data they were built with.</summary>
    public abstract class RebarBars : Element
    {
        readonly RebarBendData bendData;
        readonly Curve distributionPath;
        readonly IList<Curve> centerlineCurves;
        internal RebarBars(Document document, RebarBendData bendData, Curve distributionPath, IList<Curve> centerlineCurves) : base(document)
        {
            this.bendData = bendData; this.distributionPath = distributionPath; this.centerlineCurves = centerlineCurves;
        }
        public int NumberOfBarPositions { get; set; } = 1;
        public RebarBendData GetBendData() => bendData;
        public Curve GetDistributionPath() => distributionPath;
        public IList<Curve> GetCenterlineCurves(bool adjustForSelfIntersection, bool suppressHooks, bool suppressBendRadius) => centerlineCurves.ToList();
    }
    public class Rebar : RebarBars
    {
        public Rebar(Document document, RebarBendData bendData, Curve distributionPath, IList<Curve> centerlineCurves) : base(document, bendData, distributionPath, centerlineCurves) { }
    }

    /// <summary>Rebar of an area or path reinforcement (SystemId).</summary>
    public class RebarInSystem : RebarBars
    {
        public RebarInSystem(Document document, ElementId systemId, RebarBendData bendData, Curve distributionPath, IList<Curve> centerlineCurves)
            : base(document, bendData, distributionPath, centerlineCurves) { SystemId = systemId; }
        public ElementId SystemId { get; }
        internal static IList<ElementId> IdsOfSystem(Element system)
            => system.Document.Elements.OfType<RebarInSystem>().Where(r => r.SystemId == system.Id).Select(r => r.Id).ToList();
    }

    public class AreaReinforcement : Element
    {
        public AreaReinforcement(Document document) : base(document) { }
        public IList<ElementId> GetRebarInSystemIds() => RebarInSystem.IdsOfSystem(this);
    }
    public class PathReinforcement : Element
    {
        public PathReinforcement(Document document) : base(document) { }
        public IList<ElementId> GetRebarInSystemIds() => RebarInSystem.IdsOfSystem(this);
    }
}

namespace Autodesk.Revit.DB.Architecture
{
    public class Room : Element
    {
        public Room(Document document) : base(document) { }
        public GeometryElement ClosedShell { get; set; }
    }
}

namespace Autodesk.Revit.DB.Mechanical
{
    public class Zone : Element
    {
        public Zone(Document document) : base(document) { }
        /// <summary>Null for a zone without a boundary.</summary>
        public CurveArray Boundary { get; set; }
    }
}

namespace Autodesk.Revit.DB.Events
{
    public class DocumentOpeningEventArgs : EventArgs { }
    public class DocumentCreatingEventArgs : EventArgs { }
}

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public enum AccessLevel { Public, Vendor, Application }

    /// <summary>Finish registers the schema for the process; a later Finish with the same GUID gives the registered schema.</summary>
    public class SchemaBuilder
    {
        readonly Schema schema;
        public SchemaBuilder(Guid guid) { schema = new Schema(guid); }
        public SchemaBuilder SetReadAccessLevel(AccessLevel readAccessLevel) => this;
        public SchemaBuilder SetWriteAccessLevel(AccessLevel writeAccessLevel) => this;
        public SchemaBuilder SetVendorId(string vendorId) => this;
        public SchemaBuilder SetApplicationGUID(Guid applicationGUID) => this;
        public SchemaBuilder SetSchemaName(string schemaName) => this;
        public FieldBuilder AddSimpleField(string fieldName, Type fieldType)
        {
            schema.fields.Add(new Field(fieldName));
            return new FieldBuilder();
        }
        public Schema Finish()
        {
            lock (Schema.registered)
            {
                if (!Schema.registered.TryGetValue(schema.GUID, out var known)) Schema.registered.Add(schema.GUID, known = schema);
                return known;
            }
        }
    }
    public class FieldBuilder
    {
        internal FieldBuilder() { }
        public FieldBuilder SetDocumentation(string documentation) => this;
    }
    public class Schema
    {
        internal static readonly Dictionary<Guid, Schema> registered = new Dictionary<Guid, Schema>();
        internal readonly List<Field> fields = new List<Field>();
        internal Schema(Guid guid) { GUID = guid; }
        public Guid GUID { get; }
        public Field GetField(string fieldName) => fields.FirstOrDefault(f => f.FieldName == fieldName);
    }
    public class Field
    {
        internal Field(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
    }
    /// <summary>Field values of one schema; a field never set reads as its type's default.</summary>
    public class Entity
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public Entity() { }
        public Entity(Schema schema) { Schema = schema; }
        public Entity(Entity other) { Schema = other.Schema; values = new Dictionary<string, object>(other.values); }
        public Schema Schema { get; }
        public void Set<FieldType>(Field field, FieldType value) => values[field.FieldName] = value;
        public FieldType Get<FieldType>(Field field) => values.TryGetValue(field.FieldName, out var v) ? (FieldType)v : default(FieldType);
    }
}
