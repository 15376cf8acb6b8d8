/*
 * Holds an immutable protocol buffer message for one node of a path: a required name, a required
 * Id message and an optional Parent of the same type, so a node carries its whole chain of
 * ancestors. The nested Builder shares a read-only message until its first change and then copies
 * it, and BuildPartial hands the message out while marking it read-only again. Merging and parsing
 * combine sub-messages field by field instead of replacing them, and IsInitialized checks the
 * required fields all the way up the parent chain. WriteTo and SerializedSize emit only present
 * fields, with nested messages length-prefixed.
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
  public sealed class PathNode : pb::GeneratedMessage<PathNode, PathNode.Builder> {
    private PathNode() { }
    /// <summary>
    /// Shared empty node that Parent returns when no parent is set; it is not itself initialized,
    /// since name and Id are absent.
    /// </summary>
    private static readonly PathNode defaultInstance = new PathNode().MakeReadOnly();
    /// <summary>
    /// Sorted for the parser's binary search, with index i matching the tag at index i below: id
    /// maps to 18, name to 10 and parent to 26.
    /// </summary>
    private static readonly string[] _pathNodeFieldNames = new string[] { "id", "name", "parent" };
    /// <summary>
    /// Each tag is field number &lt;&lt; 3 | 2, the length-delimited wire type: name (1) gives 10,
    /// Id (2) gives 18, parent (3) gives 26.
    /// </summary>
    private static readonly uint[] _pathNodeFieldTags = new uint[] { 18, 10, 26 };
    public static PathNode DefaultInstance {
      get { return defaultInstance; }
    }

    public override PathNode DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PathNode ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_PathNode__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PathNode, PathNode.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_PathNode__FieldAccessorTable; }
    }

    public const int NameFieldNumber = 1;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int IdFieldNumber = 2;
    private bool hasId;
    /// <summary>
    /// Null until set or parsed; the getter substitutes the default Guid, so callers never see null
    /// but must use HasId to tell an absent Id from an empty one.
    /// </summary>
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ParentFieldNumber = 3;
    private bool hasParent;
    /// <summary>
    /// Holds a whole PathNode, so a chain of ancestors nests one message inside the next.
    /// </summary>
    private global::lanravan.PathNode parent_;
    public bool HasParent {
      get { return hasParent; }
    }
    public global::lanravan.PathNode Parent {
      get { return parent_ ?? global::lanravan.PathNode.DefaultInstance; }
    }

    /// <summary>
    /// Checks recursively up the parent chain: a node is valid only with a name and an initialized
    /// Id and, when a parent is present, a valid parent. Example: a child whose parent lacks a name
    /// reports false even though the child's own fields are all set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasName) return false;
        if (!hasId) return false;
        if (!Id.IsInitialized) return false;
        if (HasParent) {
          if (!Parent.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes in field-number order; Id and Parent go out as length-prefixed nested messages.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pathNodeFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[1], Name);
      }
      if (hasId) {
        output.WriteMessage(2, field_names[0], Id);
      }
      if (hasParent) {
        output.WriteMessage(3, field_names[2], Parent);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed yet; once stored, later calls reuse it, and nested Id and Parent sizes
    /// are cached in their own messages the same way.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        if (hasId) {
          // ComputeMessageSize adds the tag, a varint length and the nested message's own size, so
          // the whole parent chain is counted in this total.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Id);
        }
        if (hasParent) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Parent);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the entire input into a fresh builder and finishes with BuildParsed;
    /// the registry variants pass extensions through to the nested Id and Parent reads.
    /// </summary>
    public static PathNode ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PathNode ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PathNode ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PathNode ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PathNode ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PathNode ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PathNode ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PathNode ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so nodes can be stored
    /// back to back in one stream.
    /// </summary>
    public static PathNode ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PathNode ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status lives in the builder's flag.
    /// </summary>
    private PathNode MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PathNode prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PathNode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Begins by sharing the default node; the flag forces a copy on the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PathNode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PathNode result;

      /// <summary>
      /// Copies before the first change. The inner MergeFrom runs with the flag already cleared and
      /// goes through MergeId and MergeParent, which on the fresh, empty result just store the
      /// original's sub-messages by reference rather than copying them.
      /// </summary>
      private PathNode PrepareBuilder() {
        if (resultIsReadOnly) {
          PathNode original = result;
          result = new PathNode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PathNode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared, since both builders copy before writing; a writable one is
      /// copied into the new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PathNode.Descriptor; }
      }

      public override PathNode DefaultInstanceForType {
        get { return global::lanravan.PathNode.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only, so further changes on this builder copy first and the returned
      /// node stays unchanged.
      /// </summary>
      public override PathNode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PathNode) {
          return MergeFrom((PathNode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PathNode other) {
        // The empty default would add nothing, so it returns before a copy is forced.
        if (other == global::lanravan.PathNode.DefaultInstance) return this;
        PrepareBuilder();
        // Name is overwritten when present, but Id and Parent are merged into existing values, so
        // sub-fields set only on this side survive.
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasParent) {
          MergeParent(other.Parent);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; known fields go straight into
      /// the prepared result, and other fields into an unknown-field builder created lazily from
      /// the current unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields; the name is looked up
          // in the sorted array and mapped to its tag, so "name" becomes 10, while an unknown name
          // is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pathNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pathNodeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid, so parsing throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this node when it is read as a group; gathered unknown
              // fields are saved before returning.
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
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Seeds a sub-builder with the current Id when one is present, so a repeated Id field
            // in the input merges into the earlier one rather than replacing it.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            // Parses the parent through a new PathNode builder, which re-enters this same method
            // for each ancestor in the input. PathNode's BuildPartial runs no initialization
            // check, so an incomplete parent is stored and only IsInitialized reports it.
            case 26: {
              global::lanravan.PathNode.Builder subBuilder = global::lanravan.PathNode.CreateBuilder();
              if (result.hasParent) {
                subBuilder.MergeFrom(Parent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Parent = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores the empty string, so the getter reads as if never set.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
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
      /// <summary>
      /// Stores the message that Build returns from the given builder, not the builder itself.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an Id is present and is not the shared default, the value's present fields are merged
      /// into a copy of it; otherwise the value is stored as is. Example: with no Id set,
      /// MergeId(g) stores g; a second call with h leaves g's fields overlaid by h's.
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
      /// <summary>
      /// Sets the field back to null; the getter then returns the default Guid.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasParent {
        get { return result.hasParent; }
      }
      public global::lanravan.PathNode Parent {
        get { return result.Parent; }
        set { SetParent(value); }
      }
      public Builder SetParent(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = value;
        return this;
      }
      public Builder SetParent(global::lanravan.PathNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges recursively: combining two parents goes through PathNode's MergeFrom, which merges
      /// their own Parent fields in turn, so two chains are combined level by level.
      /// </summary>
      public Builder MergeParent(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParent &&
            result.parent_ != global::lanravan.PathNode.DefaultInstance) {
            result.parent_ = global::lanravan.PathNode.CreateBuilder(result.parent_).MergeFrom(value).BuildPartial();
        } else {
          result.parent_ = value;
        }
        result.hasParent = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null; Parent then returns the default node and IsInitialized skips
      /// the parent check.
      /// </summary>
      public Builder ClearParent() {
        PrepareBuilder();
        result.hasParent = false;
        result.parent_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level descriptor makes that class initialize before this type is used; the
    /// comparison result is discarded.
    /// </summary>
    static PathNode() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
