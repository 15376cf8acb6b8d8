/*
 * Defines a protocol buffer message that pairs one required StaticTag (field 1) with a repeated
 * list of Guid node ids (field 3), as an immutable message plus its mutable Builder. The static
 * ParseFrom overloads feed input into a new Builder, whose MergeFrom reads tags from the coded
 * stream into a private result instance, and BuildParsed then returns that instance frozen. The
 * Builder shares a read-only instance until its first change, when PrepareBuilder copies it, so a
 * message already handed out is not changed by later builder calls. Serialization writes the tag,
 * then the node ids, then any unknown fields kept from parsing.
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
  public sealed class StaticTagAssignment : pb::GeneratedMessage<StaticTagAssignment, StaticTagAssignment.Builder> {
    private StaticTagAssignment() { }
    /// <summary>
    /// The shared empty instance. MakeReadOnly freezes its node id list, so builders that start
    /// from it must copy it before adding ids.
    /// </summary>
    private static readonly StaticTagAssignment defaultInstance = new StaticTagAssignment().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, which the Array.BinarySearch in MergeFrom needs; each
    /// index matches the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _staticTagAssignmentFieldNames = new string[] { "node_id", "static_tag" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with wire type 2 for
    /// length-delimited messages: node_id is 3&lt;&lt;3|2 = 26 and static_tag is 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _staticTagAssignmentFieldTags = new uint[] { 26, 10 };
    public static StaticTagAssignment DefaultInstance {
      get { return defaultInstance; }
    }

    public override StaticTagAssignment DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StaticTagAssignment ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_StaticTagAssignment__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StaticTagAssignment, StaticTagAssignment.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_StaticTagAssignment__FieldAccessorTable; }
    }

    public const int StaticTagFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from staticTag_, which is null when unset; only the Builder writes
    /// these two fields.
    /// </summary>
    private bool hasStaticTag;
    private global::lanravan.StaticTag staticTag_;
    public bool HasStaticTag {
      get { return hasStaticTag; }
    }
    public global::lanravan.StaticTag StaticTag {
      // Falls back to the StaticTag default instance, so an unset tag never reads as null; use
      // HasStaticTag to tell absent from empty.
      get { return staticTag_ ?? global::lanravan.StaticTag.DefaultInstance; }
    }

    public const int NodeIdFieldNumber = 3;
    /// <summary>
    /// The list stays mutable while the Builder fills it and is frozen by MakeReadOnly when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> nodeId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> NodeIdList {
      get { return nodeId_; }
    }
    public int NodeIdCount {
      get { return nodeId_.Count; }
    }
    public global::lanravan.Guid GetNodeId(int index) {
      return nodeId_[index];
    }

    /// <summary>
    /// Fails when the static tag is missing or itself incomplete, or when any node id is
    /// incomplete; an empty node id list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStaticTag) return false;
        if (!StaticTag.IsInitialized) return false;
        foreach (global::lanravan.Guid element in NodeIdList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes field 1 before field 3 and appends preserved unknown fields last. field_names[1] is
    /// "static_tag" and field_names[0] is "node_id" because the name array is sorted by name, not
    /// by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _staticTagAssignmentFieldNames;
      if (hasStaticTag) {
        output.WriteMessage(1, field_names[1], StaticTag);
      }
      if (nodeId_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], nodeId_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative, so the sentinel cannot
    /// clash with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasStaticTag) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, StaticTag);
        }
        // Each node id adds its own tag, length prefix and body, so three ids produce three
        // separate entries.
        foreach (global::lanravan.Guid element in NodeIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and then calls BuildParsed; the
    /// overloads that take an ExtensionRegistry pass it on to the merge.
    /// </summary>
    public static StaticTagAssignment ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StaticTagAssignment ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static StaticTagAssignment ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StaticTagAssignment ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the node id list in place and returns the same instance; later edits must go through
    /// a Builder copy.
    /// </summary>
    private StaticTagAssignment MakeReadOnly() {
      nodeId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the copy happens on the builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StaticTagAssignment prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StaticTagAssignment, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance, marked read-only, so nothing is allocated until a
      /// setter runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StaticTagAssignment cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// When true, result may be shared with a built message or the default instance and must not
      /// be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private StaticTagAssignment result;

      /// <summary>
      /// Copy-on-write step run before every change: it swaps in a fresh instance and merges the
      /// shared one into it. Clearing the flag first stops the inner MergeFrom call from copying
      /// again, and merging the default instance returns at once, which leaves the new instance
      /// empty.
      /// </summary>
      private StaticTagAssignment PrepareBuilder() {
        if (resultIsReadOnly) {
          StaticTagAssignment original = result;
          result = new StaticTagAssignment();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StaticTagAssignment MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the default instance instead of clearing lists, so a message
      /// built earlier keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied through
      /// MergeFrom so edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.StaticTagAssignment.Descriptor; }
      }

      public override StaticTagAssignment DefaultInstanceForType {
        get { return global::lanravan.StaticTagAssignment.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. The first call after edits marks the result read-only and
      /// freezes its list, and repeat calls return the same instance.
      /// </summary>
      public override StaticTagAssignment BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StaticTagAssignment) {
          return MergeFrom((StaticTagAssignment) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges rather than replaces: the static tag is merged into any existing one, and node ids
      /// are appended, e.g. ids [a, b] merged with [c] give [a, b, c]. The reference check skips
      /// all work for the shared empty instance.
      /// </summary>
      public override Builder MergeFrom(StaticTagAssignment other) {
        if (other == global::lanravan.StaticTagAssignment.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStaticTag) {
          MergeStaticTag(other.StaticTag);
        }
        if (other.nodeId_.Count != 0) {
          result.nodeId_.Add(other.nodeId_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Unknown fields go into a set
      /// created on first use from the ones already held, and that set is stored back only if it
      /// was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from readers that report field names instead of numbers. The
          // name is mapped to its tag, e.g. "static_tag" is found at index 1 and becomes 10, while
          // a name not in the table gives a negative index and is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_staticTagAssignmentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _staticTagAssignmentFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control goes
              // back to the enclosing reader.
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
              // Repeated occurrences of field 1 are merged: the current tag seeds the sub-builder
              // before the new bytes are read into it, and the combined value is stored through
              // the StaticTag setter.
              global::lanravan.StaticTag.Builder subBuilder = global::lanravan.StaticTag.CreateBuilder();
              if (result.hasStaticTag) {
                subBuilder.MergeFrom(StaticTag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StaticTag = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Each node id read is added to the result's list, with the Guid default instance as
              // the prototype for parsing.
              input.ReadMessageArray(tag, field_name, result.nodeId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasStaticTag {
        get { return result.hasStaticTag; }
      }
      public global::lanravan.StaticTag StaticTag {
        get { return result.StaticTag; }
        set { SetStaticTag(value); }
      }
      /// <summary>
      /// Replaces any earlier tag outright, unlike MergeStaticTag, which combines the two.
      /// </summary>
      public Builder SetStaticTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStaticTag = true;
        result.staticTag_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder right away, so later edits to builderForValue do not reach this
      /// message.
      /// </summary>
      public Builder SetStaticTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStaticTag = true;
        result.staticTag_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStaticTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default tag is already present; otherwise value is stored as is,
        // so merging into a builder with no tag simply sets it.
        if (result.hasStaticTag &&
            result.staticTag_ != global::lanravan.StaticTag.DefaultInstance) {
            result.staticTag_ = global::lanravan.StaticTag.CreateBuilder(result.staticTag_).MergeFrom(value).BuildPartial();
        } else {
          result.staticTag_ = value;
        }
        result.hasStaticTag = true;
        return this;
      }
      public Builder ClearStaticTag() {
        PrepareBuilder();
        result.hasStaticTag = false;
        // With the field nulled, the message getter returns the StaticTag default instance again.
        result.staticTag_ = null;
        return this;
      }

      /// <summary>
      /// Runs PrepareBuilder because callers may edit the returned list directly; without the copy
      /// it would be the shared instance's frozen list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> NodeIdList {
        get { return PrepareBuilder().nodeId_; }
      }
      /// <summary>
      /// Reads from result without copying, so counting or reading ids does not trigger
      /// copy-on-write.
      /// </summary>
      public int NodeIdCount {
        get { return result.NodeIdCount; }
      }
      public global::lanravan.Guid GetNodeId(int index) {
        return result.GetNodeId(index);
      }
      /// <summary>
      /// index must lie within 0 to NodeIdCount - 1; this replaces an existing id and cannot
      /// append.
      /// </summary>
      public Builder SetNodeId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.nodeId_[index] = value;
        return this;
      }
      public Builder SetNodeId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.nodeId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.nodeId_.Add(value);
        return this;
      }
      public Builder AddNodeId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.nodeId_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value, in order, after the existing ids.
      /// </summary>
      public Builder AddRangeNodeId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.nodeId_.Add(values);
        return this;
      }
      public Builder ClearNodeId() {
        PrepareBuilder();
        result.nodeId_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level Descriptor runs that class's static initialization before this type's
    /// members are used; the comparison result is discarded.
    /// </summary>
    static StaticTagAssignment() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Tag_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
