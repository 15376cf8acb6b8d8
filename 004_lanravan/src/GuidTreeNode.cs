/*
 * Defines a protocol buffer message for a tree. Each node holds a required Guid message (field 1)
 * and a repeated list of child nodes (field 2), so a tree of any depth can be nested inside one
 * message. Built messages are read-only. All changes go through the nested Builder, which shares a
 * frozen message until its first edit and then works on a private copy. Parsing reads tags from a
 * coded stream into that builder, and serialization writes the Guid, then the children, then any
 * unknown fields kept from parsing.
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
  public sealed class GuidTreeNode : pb::GeneratedMessage<GuidTreeNode, GuidTreeNode.Builder> {
    private GuidTreeNode() { }
    /// <summary>
    /// The shared empty node has its children list frozen by MakeReadOnly, so it can be handed out
    /// without being changed. Builders start from it and compare against it by reference.
    /// </summary>
    private static readonly GuidTreeNode defaultInstance = new GuidTreeNode().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally so the parser can binary-search them. Each tag sits at the
    /// same index as its name: "children" gives 18 (field 2, length-delimited) and "guid" gives 10
    /// (field 1, length-delimited).
    /// </summary>
    private static readonly string[] _guidTreeNodeFieldNames = new string[] { "children", "guid" };
    private static readonly uint[] _guidTreeNodeFieldTags = new uint[] { 18, 10 };
    public static GuidTreeNode DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuidTreeNode DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuidTreeNode ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_GuidTreeNode__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GuidTreeNode, GuidTreeNode.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_GuidTreeNode__FieldAccessorTable; }
    }

    public const int GuidFieldNumber = 1;
    private bool hasGuid;
    private global::lanravan.Guid guid_;
    public bool HasGuid {
      get { return hasGuid; }
    }
    public global::lanravan.Guid Guid {
      // An unset Guid reads as the Guid default instance, never null. Use HasGuid to tell an unset
      // field from one set to an empty value.
      get { return guid_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ChildrenFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.GuidTreeNode> children_ = new pbc::PopsicleList<global::lanravan.GuidTreeNode>();
    public scg::IList<global::lanravan.GuidTreeNode> ChildrenList {
      get { return children_; }
    }
    public int ChildrenCount {
      get { return children_.Count; }
    }
    public global::lanravan.GuidTreeNode GetChildren(int index) {
      return children_[index];
    }

    /// <summary>
    /// Validity is recursive. A node is valid only if it has a Guid, that Guid is itself valid, and
    /// every child passes the same check, so a single bad leaf makes the whole tree invalid.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasGuid) return false;
        if (!Guid.IsInitialized) return false;
        foreach (global::lanravan.GuidTreeNode element in ChildrenList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guidTreeNodeFieldNames;
      if (hasGuid) {
        // field_names[1] is "guid" and field_names[0] is "children", matching the sorted name
        // table above.
        output.WriteMessage(1, field_names[1], Guid);
      }
      if (children_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], children_);
      }
      // Unknown fields kept from parsing are written last, so they survive a round trip through
      // this type.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet. Once computed, the size is cached
    /// and never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Guid);
        }
        foreach (global::lanravan.GuidTreeNode element in ChildrenList) {
          // Each child is sized as a full nested message, so working out the size walks the whole
          // subtree.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GuidTreeNode ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload works the same way: it makes a fresh builder, merges the input
      // into it, and builds the result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuidTreeNode ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuidTreeNode ParseDelimitedFrom(global::System.IO.Stream input) {
      // This reads one length-prefixed message from the stream rather than reading to the end, so
      // several nodes can be read in a row from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuidTreeNode ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private GuidTreeNode MakeReadOnly() {
      // Freezing the list is what makes a built node immutable. Any later edit has to go through a
      // builder, which copies the node first.
      children_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuidTreeNode prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GuidTreeNode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new builder shares the default instance instead of allocating. The first edit triggers
        // the copy in PrepareBuilder.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuidTreeNode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private GuidTreeNode result;

      /// <summary>
      /// Copy-on-write. While result is shared, the builder makes a fresh mutable node and merges
      /// the original into it. For example, CreateBuilder(node).AddChildren(x) copies node's Guid
      /// and children first, so x is added only to the copy and node stays unchanged.
      /// </summary>
      private GuidTreeNode PrepareBuilder() {
        if (resultIsReadOnly) {
          GuidTreeNode original = result;
          result = new GuidTreeNode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuidTreeNode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clearing just points back at the shared default instance, so it never allocates.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A frozen result can be shared between the two builders. A result that can still change
        // is copied through MergeFrom so that edits to either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.GuidTreeNode.Descriptor; }
      }

      public override GuidTreeNode DefaultInstanceForType {
        get { return global::lanravan.GuidTreeNode.DefaultInstance; }
      }

      /// <summary>
      /// The node is frozen and returned without checking IsInitialized, so it may lack a Guid.
      /// Later edits on this builder copy the node first, because resultIsReadOnly is now true.
      /// </summary>
      public override GuidTreeNode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GuidTreeNode) {
          return MergeFrom((GuidTreeNode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GuidTreeNode other) {
        // The reference check skips the default instance, which carries nothing to merge.
        if (other == global::lanravan.GuidTreeNode.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGuid) {
          // The Guid is merged field by field through MergeGuid rather than replaced, unless this
          // builder has none yet.
          MergeGuid(other.Guid);
        }
        if (other.children_.Count != 0) {
          // Children are appended, not replaced. Merging a node with 2 children into a builder
          // with 3 leaves 5.
          result.children_.Add(other.children_);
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
          // A zero tag that comes with a field name means the input identifies fields by name. The
          // name is mapped to its wire tag through the sorted name table, and unknown names are
          // stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guidTreeNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guidTreeNodeFieldTags[field_ordinal];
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
              // Tag 0 with no matching name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group. Unknown fields
              // gathered so far are saved before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // If the Guid field appears more than once, the occurrences are merged into each
              // other rather than the last one replacing the others.
              if (result.hasGuid) {
                subBuilder.MergeFrom(Guid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Guid = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of field 2 parses one child message, using the default instance as
              // its prototype, and appends it to the list. Children therefore keep their stream
              // order.
              input.ReadMessageArray(tag, field_name, result.children_, global::lanravan.GuidTreeNode.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public global::lanravan.Guid Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      public Builder SetGuid(global::lanravan.Guid value) {
        // Null is rejected. Use ClearGuid to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      public Builder SetGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuid = true;
        // The builder is built right away, so later changes to builderForValue do not reach this
        // node.
        result.guid_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A Guid that is unset, or that is the shared default instance, is replaced outright.
        // Otherwise the incoming fields are merged over the existing ones into a new Guid.
        if (result.hasGuid &&
            result.guid_ != global::lanravan.Guid.DefaultInstance) {
            result.guid_ = global::lanravan.Guid.CreateBuilder(result.guid_).MergeFrom(value).BuildPartial();
        } else {
          result.guid_ = value;
        }
        result.hasGuid = true;
        return this;
      }
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        // Setting the Guid to null makes the getter fall back to the default instance again.
        result.guid_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.GuidTreeNode> ChildrenList {
        // Getting this list calls PrepareBuilder first, so callers always receive the builder's
        // own mutable copy, never a frozen shared list.
        get { return PrepareBuilder().children_; }
      }
      public int ChildrenCount {
        // Reading the count or a single child does not trigger the copy, because reads never
        // change result.
        get { return result.ChildrenCount; }
      }
      public global::lanravan.GuidTreeNode GetChildren(int index) {
        return result.GetChildren(index);
      }
      public Builder SetChildren(int index, global::lanravan.GuidTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An index outside the current list throws from the list itself. SetChildren only replaces
        // an existing child and never grows the list.
        result.children_[index] = value;
        return this;
      }
      public Builder SetChildren(int index, global::lanravan.GuidTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChildren(global::lanravan.GuidTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_.Add(value);
        return this;
      }
      public Builder AddChildren(global::lanravan.GuidTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeChildren(scg::IEnumerable<global::lanravan.GuidTreeNode> values) {
        PrepareBuilder();
        // Unlike the single-item adders, the argument here is not null-checked in this method. The
        // whole sequence is appended after any existing children.
        result.children_.Add(values);
        return this;
      }
      public Builder ClearChildren() {
        PrepareBuilder();
        result.children_.Clear();
        return this;
      }

    }
    static GuidTreeNode() {
      // Reading ProxyMapItem_pb.Descriptor forces that class's static initializer to run. The
      // descriptor and field accessor table returned above are then ready before this type uses
      // them.
      object.ReferenceEquals(global::lanravan.ProxyMapItem_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
