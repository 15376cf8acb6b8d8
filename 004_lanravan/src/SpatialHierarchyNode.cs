/*
 * Defines an immutable protocol buffer message for one node of a tree: a Guid id that
 * IsInitialized requires, optional name and label strings, and a repeated list of child nodes of
 * the same type, so a whole hierarchy nests inside one message. Parsing runs through a Builder
 * that reads tags in a loop and parses each child as another node. Writing emits fields in number
 * order, then unknown fields kept from parsing. IsInitialized and SerializedSize both walk the
 * whole subtree. The Builder shares a read-only node until its first edit, and BuildPartial
 * freezes the child list before handing the node out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SpatialHierarchyNode : pb::GeneratedMessage<SpatialHierarchyNode, SpatialHierarchyNode.Builder> {
    private SpatialHierarchyNode() { }
    private static readonly SpatialHierarchyNode defaultInstance = new SpatialHierarchyNode().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for the binary search in MergeFrom, so each index here pairs with
    /// the entry at the same index in the tag array.
    /// </summary>
    private static readonly string[] _spatialHierarchyNodeFieldNames = new string[] { "child", "id", "label", "name" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 2 (length-delimited): child 11 gives
    /// 90, id 1 gives 10, label 3 gives 26, name 2 gives 18.
    /// </summary>
    private static readonly uint[] _spatialHierarchyNodeFieldTags = new uint[] { 90, 10, 26, 18 };
    public static SpatialHierarchyNode DefaultInstance {
      get { return defaultInstance; }
    }

    public override SpatialHierarchyNode DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SpatialHierarchyNode ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SpatialHierarchyNode_pb.internal__static_m6pb_SpatialHierarchyNode__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SpatialHierarchyNode, SpatialHierarchyNode.Builder> InternalFieldAccessors {
      get { return global::lanravan.SpatialHierarchyNode_pb.internal__static_m6pb_SpatialHierarchyNode__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// Holds null until set; the Id getter substitutes Guid.DefaultInstance in that case.
    /// </summary>
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int LabelFieldNumber = 3;
    private bool hasLabel;
    private string label_ = "";
    public bool HasLabel {
      get { return hasLabel; }
    }
    public string Label {
      get { return label_; }
    }

    public const int ChildFieldNumber = 11;
    /// <summary>
    /// The list stays editable while a builder owns this node and is frozen by MakeReadOnly once
    /// the node is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.SpatialHierarchyNode> child_ = new pbc::PopsicleList<global::lanravan.SpatialHierarchyNode>();
    public scg::IList<global::lanravan.SpatialHierarchyNode> ChildList {
      get { return child_; }
    }
    public int ChildCount {
      get { return child_.Count; }
    }
    public global::lanravan.SpatialHierarchyNode GetChild(int index) {
      return child_[index];
    }

    /// <summary>
    /// A node counts as complete only if it has an id, that id is itself complete, and every child
    /// passes the same check, so the test recurses through the whole subtree. Example: a root with
    /// an id whose grandchild lacks one reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!Id.IsInitialized) return false;
        foreach (global::lanravan.SpatialHierarchyNode element in ChildList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes id, name, label and children in field-number order, then unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spatialHierarchyNodeFieldNames;
      // field_names is the sorted name array, so the index used for each field differs from its
      // field number: id is index 1, name 3, label 2, child 0.
      if (hasId) {
        output.WriteMessage(1, field_names[1], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[3], Name);
      }
      if (hasLabel) {
        output.WriteString(3, field_names[2], Label);
      }
      if (child_.Count > 0) {
        // Each child is written as its own length-delimited field 11 entry, which in turn
        // serializes that child's subtree.
        output.WriteMessageArray(11, field_names[0], child_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasName) {
          // Example: a name of "ab" adds one tag byte, one length byte and two content bytes, 4 in
          // all.
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasLabel) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Label);
        }
        // A child's size is its own SerializedSize plus tag and length prefix, so the sum recurses
        // down the tree and fills the cache of each child on the way.
        foreach (global::lanravan.SpatialHierarchyNode element in ChildList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SpatialHierarchyNode ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload fills a new builder and ends with BuildParsed; they differ only in
      // input type and in whether an extension registry is passed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpatialHierarchyNode ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpatialHierarchyNode ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private SpatialHierarchyNode MakeReadOnly() {
      // Freezing the child list is what makes a built node read-only; the scalar fields need no
      // such step, because only the builder writes them.
      child_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpatialHierarchyNode prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SpatialHierarchyNode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpatialHierarchyNode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SpatialHierarchyNode result;

      /// <summary>
      /// Copy-on-write: when result is shared and read-only, it is replaced with a new node and the
      /// old one, children included, is copied in through MergeFrom. Each edit and merge in this
      /// builder calls this first, so a node passed to CreateBuilder or returned by BuildPartial
      /// keeps its contents.
      /// </summary>
      private SpatialHierarchyNode PrepareBuilder() {
        if (resultIsReadOnly) {
          SpatialHierarchyNode original = result;
          result = new SpatialHierarchyNode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SpatialHierarchyNode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SpatialHierarchyNode.Descriptor; }
      }

      public override SpatialHierarchyNode DefaultInstanceForType {
        get { return global::lanravan.SpatialHierarchyNode.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the node and marks it read-only, so a later edit on this builder first copies it
      /// instead of changing the node just returned.
      /// </summary>
      public override SpatialHierarchyNode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SpatialHierarchyNode) {
          return MergeFrom((SpatialHierarchyNode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SpatialHierarchyNode other) {
        // Merging the default instance changes nothing, so this returns before any copy is made.
        if (other == global::lanravan.SpatialHierarchyNode.DefaultInstance) return this;
        PrepareBuilder();
        // The id is merged field by field, name and label are overwritten when set, and children
        // are appended rather than replaced. Example: a builder holding two children, merged with
        // a node holding one, ends with three.
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasLabel) {
          Label = other.Label;
        }
        if (other.child_.Count != 0) {
          result.child_.Add(other.child_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from a reader that keys fields by name. The
          // sorted name array maps it back to a numeric tag, and a name not found is kept as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spatialHierarchyNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spatialHierarchyNodeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so the loop stops
              // early after saving the unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created only when first needed and seeded with the unknown fields already held, so
              // they accumulate across merges.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If an id is already present, the incoming bytes are merged on top of it rather
              // than replacing it, so a repeated occurrence of field 1 combines with the earlier
              // one.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasLabel = input.ReadString(ref result.label_);
              break;
            }
            case 90: {
              // Parses one child node through a fresh node builder, using the default instance as
              // prototype, and appends it to the child list; each level of nesting repeats this.
              input.ReadMessageArray(tag, field_name, result.child_, global::lanravan.SpatialHierarchyNode.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default id is already set, value is combined into it through a Guid builder; if
      /// no id is set, or the current one is the default instance, value is stored as it is. Either
      /// way the id is then marked present.
      /// </summary>
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // The field goes back to null, and the Id getter then falls back to Guid.DefaultInstance.
        result.id_ = null;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasLabel {
        get { return result.hasLabel; }
      }
      public string Label {
        get { return result.Label; }
        set { SetLabel(value); }
      }
      public Builder SetLabel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLabel = true;
        result.label_ = value;
        return this;
      }
      public Builder ClearLabel() {
        PrepareBuilder();
        result.hasLabel = false;
        result.label_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's mutable node. After
      /// BuildPartial that list is frozen along with the built node, and the next call here returns
      /// a fresh copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.SpatialHierarchyNode> ChildList {
        get { return PrepareBuilder().child_; }
      }
      public int ChildCount {
        // Reads result directly without PrepareBuilder, so counting never triggers a copy.
        get { return result.ChildCount; }
      }
      public global::lanravan.SpatialHierarchyNode GetChild(int index) {
        return result.GetChild(index);
      }
      public Builder SetChild(int index, global::lanravan.SpatialHierarchyNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.child_[index] = value;
        return this;
      }
      public Builder SetChild(int index, global::lanravan.SpatialHierarchyNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.child_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChild(global::lanravan.SpatialHierarchyNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.child_.Add(value);
        return this;
      }
      public Builder AddChild(global::lanravan.SpatialHierarchyNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.child_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeChild(scg::IEnumerable<global::lanravan.SpatialHierarchyNode> values) {
        PrepareBuilder();
        result.child_.Add(values);
        return this;
      }
      public Builder ClearChild() {
        PrepareBuilder();
        // Empties only the child list; id, name and label keep their values.
        result.child_.Clear();
        return this;
      }

    }
    static SpatialHierarchyNode() {
      // Reading SpatialHierarchyNode_pb.Descriptor forces that class's static initialization to
      // run before this type is used; the comparison result is thrown away.
      object.ReferenceEquals(global::lanravan.SpatialHierarchyNode_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
