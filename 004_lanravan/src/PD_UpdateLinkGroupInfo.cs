/*
 * Holds an update message with two repeated nested-message fields, a list of lanravan.Guid values
 * under field 1 and a list of lanravan.StaticTag values under field 2, and converts it to and from
 * the protocol buffers wire format. Instances are immutable once built: a Builder collects changes
 * in a private working copy, and BuildPartial freezes that copy's lists before handing it out.
 * Parsing runs through the static ParseFrom methods, which create a Builder, feed tags into its
 * MergeFrom loop and then build the result. Writing reads SerializedSize first, which caches the
 * byte count, then writes each non-empty list followed by any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// The constructor is private, so instances come only from the static default instance or from a
  /// Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PD_UpdateLinkGroupInfo : pb::GeneratedMessage<PD_UpdateLinkGroupInfo, PD_UpdateLinkGroupInfo.Builder> {
    private PD_UpdateLinkGroupInfo() { }
    /// <summary>
    /// Shared empty, frozen instance. Builders start from it, and MergeFrom treats a
    /// reference-equal argument as having nothing to add.
    /// </summary>
    private static readonly PD_UpdateLinkGroupInfo defaultInstance = new PD_UpdateLinkGroupInfo().MakeReadOnly();
    /// <summary>
    /// Field names are in ordinal sort order because the parser looks them up with
    /// Array.BinarySearch. Each index pairs with the same index in the tag array, so a new field
    /// must be inserted into both arrays at its sorted position.
    /// </summary>
    private static readonly string[] _pDUpdateLinkGroupInfoFieldNames = new string[] { "path", "tag" };
    /// <summary>
    /// A wire tag is the field number times eight plus wire type 2 for length-delimited data. Field
    /// 1 gives 1*8+2 = 10 and field 2 gives 2*8+2 = 18, matching the case labels in the parser.
    /// </summary>
    private static readonly uint[] _pDUpdateLinkGroupInfoFieldTags = new uint[] { 10, 18 };
    public static PD_UpdateLinkGroupInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_UpdateLinkGroupInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_UpdateLinkGroupInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_UpdateLinkGroupInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_UpdateLinkGroupInfo, PD_UpdateLinkGroupInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_UpdateLinkGroupInfo__FieldAccessorTable; }
    }

    public const int PathFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1. The builder adds to it directly while the message is mutable, and
    /// MakeReadOnly freezes it so a built message's list cannot change.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> path_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> PathList {
      get { return path_; }
    }
    public int PathCount {
      get { return path_.Count; }
    }
    public global::lanravan.Guid GetPath(int index) {
      return path_[index];
    }

    public const int TagFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.StaticTag> tag_ = new pbc::PopsicleList<global::lanravan.StaticTag>();
    public scg::IList<global::lanravan.StaticTag> TagList {
      get { return tag_; }
    }
    public int TagCount {
      get { return tag_.Count; }
    }
    public global::lanravan.StaticTag GetTag(int index) {
      return tag_[index];
    }

    /// <summary>
    /// True only when every nested Guid and StaticTag reports itself initialized. Empty lists leave
    /// nothing to check, so a message with no elements is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in PathList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.StaticTag element in TagList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize. Through ComputeMessageSize, it
      // also makes each element work out its own size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _pDUpdateLinkGroupInfoFieldNames;
      // An empty list writes nothing, so a field with no elements takes no bytes. Each element
      // goes out as its own tag-10 or tag-18 record.
      if (path_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], path_);
      }
      if (tag_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], tag_);
      }
      // Unknown fields collected during parsing are written after the known ones, so data from
      // fields this type does not declare survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Any real size is zero or more, so the sentinel cannot
    /// collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element costs one tag byte, a varint length and its body. For example, two Guids
        // with 16 body bytes each add (1+1+16)*2 = 36. The total is cached, which relies on the
        // message no longer changing.
        foreach (global::lanravan.Guid element in PathList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::lanravan.StaticTag element in TagList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PD_UpdateLinkGroupInfo ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload takes the same path: a fresh Builder merges the input, and
      // BuildParsed returns the frozen message, raising a protocol buffer exception if it is not
      // initialized.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix and then only that many bytes, so several
    /// messages can be read one after another from one stream.
    /// </summary>
    public static PD_UpdateLinkGroupInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_UpdateLinkGroupInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance. BuildPartial and the default
    /// instance both rely on it.
    /// </summary>
    private PD_UpdateLinkGroupInfo MakeReadOnly() {
      path_.MakeReadOnly();
      tag_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen instance and copies it only on its first change, so
    /// ToBuilder itself copies no lists.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_UpdateLinkGroupInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The Builder keeps a result and a flag telling whether that result is shared and frozen. Each
    /// mutator calls PrepareBuilder first, so a shared instance is replaced before anything is
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_UpdateLinkGroupInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts from the shared default instance marked read-only, so nothing is allocated until
        // the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_UpdateLinkGroupInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PD_UpdateLinkGroupInfo result;

      /// <summary>
      /// Copy-on-write step: while result is shared and frozen, swap in a new empty message and
      /// merge the old one into it, copying both lists and the unknown fields. Afterwards result is
      /// a private mutable object.
      /// </summary>
      private PD_UpdateLinkGroupInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_UpdateLinkGroupInfo original = result;
          result = new PD_UpdateLinkGroupInfo();
          // The flag must be cleared before MergeFrom. MergeFrom calls PrepareBuilder again and
          // would otherwise re-enter this branch without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_UpdateLinkGroupInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resetting to the default instance drops the working copy instead of clearing its lists, so
      /// a message already returned by BuildPartial is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders. A mutable one is copied into a new builder
      /// so the two do not write the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_UpdateLinkGroupInfo.Descriptor; }
      }

      public override PD_UpdateLinkGroupInfo DefaultInstanceForType {
        get { return global::lanravan.PD_UpdateLinkGroupInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezing the result and setting the flag means the next change on this builder copies
      /// first, so the returned message keeps its contents.
      /// </summary>
      public override PD_UpdateLinkGroupInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this exact type takes the typed merge below. Any other IMessage is handed to
      /// the base builder's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PD_UpdateLinkGroupInfo) {
          return MergeFrom((PD_UpdateLinkGroupInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PD_UpdateLinkGroupInfo other) {
        // Merging the shared default instance has nothing to add, so the copy in PrepareBuilder is
        // skipped.
        if (other == global::lanravan.PD_UpdateLinkGroupInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields are appended, not replaced. A builder with 2 paths that merges a message
        // with 3 ends with 5, in that order.
        if (other.path_.Count != 0) {
          result.path_.Add(other.path_);
        }
        if (other.tag_.Count != 0) {
          result.tag_.Add(other.tag_);
        }
        // Unknown fields from other are combined with this builder's own rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the stream reports no more, adding known tags to result's lists
      /// and collecting the rest. The loop also stops at an end-group tag, which closes this
      /// message when it is nested as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name, and the name
          // is mapped to its tag. For example, "tag" is found at index 1 and becomes 18. An
          // unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pDUpdateLinkGroupInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDUpdateLinkGroupInfoFieldTags[field_ordinal];
            else {
              // The unknown-field builder is made only when first needed and starts from the
              // existing UnknownFields, so earlier unknown data is kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Field number 0 is not valid in the wire format, so a plain zero tag ends the parse
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
              // Appends the decoded Guids to result's list, using the default instance as the
              // template for each element. Later tag-10 records keep appending.
              input.ReadMessageArray(tag, field_name, result.path_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.tag_, global::lanravan.StaticTag.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields are attached only if any were met, so a parse without them leaves
        // UnknownFields as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the live list after the copy-on-write step, so edits made through it change this
      /// builder's result directly and show up in a later build.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> PathList {
        get { return PrepareBuilder().path_; }
      }
      public int PathCount {
        // Reads go straight to result without PrepareBuilder, so counting or fetching does not
        // force a copy.
        get { return result.PathCount; }
      }
      public global::lanravan.Guid GetPath(int index) {
        return result.GetPath(index);
      }
      public Builder SetPath(int index, global::lanravan.Guid value) {
        // A null element is rejected before any copy is made. The index must lie between 0 and
        // PathCount-1.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_[index] = value;
        return this;
      }
      public Builder SetPath(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPath(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_.Add(value);
        return this;
      }
      public Builder AddPath(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in order after the existing ones.
      /// </summary>
      public Builder AddRangePath(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.path_.Add(values);
        return this;
      }
      public Builder ClearPath() {
        PrepareBuilder();
        result.path_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.StaticTag> TagList {
        get { return PrepareBuilder().tag_; }
      }
      public int TagCount {
        get { return result.TagCount; }
      }
      public global::lanravan.StaticTag GetTag(int index) {
        return result.GetTag(index);
      }
      public Builder SetTag(int index, global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_[index] = value;
        return this;
      }
      public Builder SetTag(int index, global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tag_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_.Add(value);
        return this;
      }
      public Builder AddTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tag_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTag(scg::IEnumerable<global::lanravan.StaticTag> values) {
        PrepareBuilder();
        result.tag_.Add(values);
        return this;
      }
      public Builder ClearTag() {
        PrepareBuilder();
        result.tag_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level descriptor runs that holder's static setup before this type's
    /// Descriptor and accessor table are used. The comparison's result itself plays no part.
    /// </summary>
    static PD_UpdateLinkGroupInfo() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Link_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
