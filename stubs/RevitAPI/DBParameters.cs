// Stand-in for Revit's API (Autodesk.Revit.DB: parameters, bindings, shared parameter files),
// the API of Revit, a host program these machines lack. Parameters hold plain values; a definition
// bound to categories through Document.ParameterBindings gives every element of those categories a
// parameter of that definition. The shared parameter file is Revit's tab-separated text file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Autodesk.Revit.DB
{
    public enum StorageType { None, Integer, Double, String, ElementId }
    public enum ParameterType { Invalid, Text }
    public enum BuiltInParameterGroup { INVALID = -1, PG_TEXT }
    public enum BuiltInParameter { INVALID = -1, VIEW_DETAIL_LEVEL = -1001000, STAIRS_BASE_LEVEL_PARAM, CONTFOOT_SLAB_TOP_ELEV }

    public abstract class Definition
    {
        internal Definition(string name, ParameterType parameterType) { Name = name; ParameterType = parameterType; }
        public string Name { get; }
        public ParameterType ParameterType { get; }
        /// <summary>Set by BindingMap.Insert for a bound definition.</summary>
        public BuiltInParameterGroup ParameterGroup { get; internal set; } = BuiltInParameterGroup.INVALID;
    }
    public class InternalDefinition : Definition
    {
        public InternalDefinition(string name, BuiltInParameter builtInParameter = BuiltInParameter.INVALID)
            : base(name, ParameterType.Invalid) { BuiltInParameter = builtInParameter; }
        public BuiltInParameter BuiltInParameter { get; }
    }
    public class ExternalDefinition : Definition
    {
        internal ExternalDefinition(Guid guid, string name, string dataType)
            : base(name, dataType == "TEXT" ? ParameterType.Text : ParameterType.Invalid)
        {
            GUID = guid; DataType = dataType;
        }
        public Guid GUID { get; }
        internal string DataType, DataCategory = "", Visible = "1", Description = "", UserModifiable = "1";
    }

    /// <summary>
    /// A value of one storage type. Id is the built-in parameter's number, the id given by the
    /// binding for a bound parameter, or what the test sets.
    /// </summary>
    public class Parameter
    {
        object value;
        public Parameter(Definition definition, StorageType storageType)
        {
            Definition = definition;
            StorageType = storageType;
            var builtIn = (definition as InternalDefinition)?.BuiltInParameter ?? BuiltInParameter.INVALID;
            Id = builtIn == BuiltInParameter.INVALID ? ElementId.InvalidElementId : new ElementId((int)builtIn);
        }
        public Definition Definition { get; }
        public StorageType StorageType { get; }
        public ElementId Id { get; set; }
        public string AsString() => value as string;
        public int AsInteger() => value is int i ? i : 0;
        public double AsDouble() => value is double d ? d : 0;
        public ElementId AsElementId() => value as ElementId ?? ElementId.InvalidElementId;
        public string AsValueString() => value?.ToString();
        public bool Set(string value) => Store(StorageType.String, value);
        public bool Set(int value) => Store(StorageType.Integer, value);
        public bool Set(double value) => Store(StorageType.Double, value);
        public bool Set(ElementId value) => Store(StorageType.ElementId, value);
        bool Store(StorageType type, object newValue)
        {
            if (type != StorageType) return false;
            value = newValue;
            return true;
        }
    }

    public abstract class Binding { }
    public class InstanceBinding : Binding
    {
        public InstanceBinding(CategorySet categories) { Categories = categories; }
        public CategorySet Categories { get; }
    }

    /// <summary>The document's bound definitions; a definition is bound at most once.</summary>
    public class BindingMap
    {
        readonly Document document;
        internal readonly List<(Definition definition, Binding binding, ElementId id)> entries = new List<(Definition, Binding, ElementId)>();
        internal BindingMap(Document document) { this.document = document; }
        public bool Insert(Definition key, Binding item) => Insert(key, item, BuiltInParameterGroup.INVALID);
        public bool Insert(Definition key, Binding item, BuiltInParameterGroup parameterGroup)
        {
            if (get_Item(key) != null) return false;
            key.ParameterGroup = parameterGroup;
            entries.Add((key, item, document.NewId()));
            return true;
        }
        public Binding get_Item(Definition key) => entries.FirstOrDefault(e => Same(e.definition, key)).binding;
        internal static bool Same(Definition a, Definition b)
            => a == b || (a is ExternalDefinition x && b is ExternalDefinition y && x.GUID == y.GUID);
    }

    // ---- shared parameter file --------------------------------------------------------------

    /// <summary>
    /// The shared parameter file read at Application.OpenSharedParameterFile; every Create writes
    /// the whole file again (UTF-16, as Revit writes it).
    /// </summary>
    public class DefinitionFile
    {
        internal DefinitionFile(string filename)
        {
            Filename = filename;
            Groups = new DefinitionGroups(this);
            Read();
        }
        internal string Filename { get; }
        public DefinitionGroups Groups { get; }

        void Read()
        {
            var columns = new Dictionary<string, string[]>();
            var groupsById = new Dictionary<string, DefinitionGroup>();
            foreach (var line in File.ReadAllLines(Filename))
            {
                var cells = line.Split('\t');
                if (line.StartsWith("*")) { columns[cells[0].Substring(1)] = cells; continue; }
                if (!columns.TryGetValue(cells[0], out var names)) continue;
                string Cell(string name) { int i = Array.IndexOf(names, name); return i > 0 && i < cells.Length ? cells[i] : ""; }
                if (cells[0] == "GROUP")
                {
                    var group = new DefinitionGroup(this, int.Parse(Cell("ID")), Cell("NAME"));
                    groupsById[Cell("ID")] = group;
                    Groups.items.Add(group);
                }
                else if (cells[0] == "PARAM" && groupsById.TryGetValue(Cell("GROUP"), out var owner))
                {
                    owner.Definitions.items.Add(new ExternalDefinition(new Guid(Cell("GUID")), Cell("NAME"), Cell("DATATYPE"))
                    {
                        DataCategory = Cell("DATACATEGORY"), Visible = Cell("VISIBLE"), Description = Cell("DESCRIPTION"),
                        UserModifiable = names.Contains("USERMODIFIABLE") ? Cell("USERMODIFIABLE") : "1",
                    });
                }
            }
        }

        internal void Write()
        {
            var text = new StringBuilder();
            text.Append("# This is a Revit shared parameter file.\r\n# Do not edit manually.\r\n");
            text.Append("*META\tVERSION\tMINVERSION\r\nMETA\t2\t1\r\n*GROUP\tID\tNAME\r\n");
            foreach (var g in Groups.items) text.Append("GROUP\t" + g.Id + "\t" + g.Name + "\r\n");
            text.Append("*PARAM\tGUID\tNAME\tDATATYPE\tDATACATEGORY\tGROUP\tVISIBLE\tDESCRIPTION\tUSERMODIFIABLE\r\n");
            foreach (var g in Groups.items)
                foreach (var d in g.Definitions.items)
                    text.Append(string.Join("\t", "PARAM", d.GUID.ToString(), d.Name, d.DataType, d.DataCategory, g.Id.ToString(),
                        d.Visible, d.Description, d.UserModifiable) + "\r\n");
            File.WriteAllText(Filename, text.ToString(), Encoding.Unicode);
        }
    }

    public class DefinitionGroups : IEnumerable<DefinitionGroup>
    {
        readonly DefinitionFile file;
        internal readonly List<DefinitionGroup> items = new List<DefinitionGroup>();
        internal DefinitionGroups(DefinitionFile file) { this.file = file; }
        public DefinitionGroup this[string name] => items.FirstOrDefault(g => g.Name == name);
        public DefinitionGroup Create(string name)
        {
            var group = new DefinitionGroup(file, items.Count == 0 ? 1 : items.Max(g => g.Id) + 1, name);
            items.Add(group);
            file.Write();
            return group;
        }
        public IEnumerator<DefinitionGroup> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class DefinitionGroup
    {
        internal DefinitionGroup(DefinitionFile file, int id, string name)
        {
            Id = id;
            Name = name;
            Definitions = new Definitions(file);
        }
        internal int Id { get; }
        public string Name { get; }
        public Definitions Definitions { get; }
    }

    public class Definitions : IEnumerable<Definition>
    {
        readonly DefinitionFile file;
        internal readonly List<ExternalDefinition> items = new List<ExternalDefinition>();
        internal Definitions(DefinitionFile file) { this.file = file; }
        public Definition this[string name] => items.FirstOrDefault(d => d.Name == name);
        /// <summary>A text parameter (the only type the add-in creates).</summary>
        public Definition Create(string name, ParameterType type)
        {
            var definition = new ExternalDefinition(Guid.NewGuid(), name, "TEXT");
            items.Add(definition);
            file.Write();
            return definition;
        }
        public IEnumerator<Definition> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
