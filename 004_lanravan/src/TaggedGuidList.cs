/*
 * Holds TaggedGuidList, a protocol buffer message with a string field tag (number 1) and a
 * repeated field guid_list (number 2) of lanravan.Guid messages. It also holds its Builder and
 * static parse helpers. Parsing goes through the Builder's stream MergeFrom, which maps wire tags
 * 10 and 18 to the two fields and keeps anything else as unknown fields. WriteTo and
 * SerializedSize emit tag only when it was set and guid_list only when it is non-empty. The
 * Builder shares its result until its first change and freezes the Guid list when it builds.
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
  public sealed class TaggedGuidList : pb::GeneratedMessage<TaggedGuidList, TaggedGuidList.Builder> {
    private TaggedGuidList() { }
    private static readonly TaggedGuidList defaultInstance = new TaggedGuidList().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order for binary search, so guid_list comes before tag. Each tag
    /// entry is (field number &lt;&lt; 3) | 2 for a length-delimited field: tag gives 1 &lt;&lt; 3
    /// | 2 = 10, and guid_list gives 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly string[] _taggedGuidListFieldNames = new string[] { "guid_list", "tag" };
    private static readonly uint[] _taggedGuidListFieldTags = new uint[] { 18, 10 };
    public static TaggedGuidList DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaggedGuidList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaggedGuidList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.TaggedGuidList_pb.internal__static_m6pb_TaggedGuidList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaggedGuidList, TaggedGuidList.Builder> InternalFieldAccessors {
      get { return global::lanravan.TaggedGuidList_pb.internal__static_m6pb_TaggedGuidList__FieldAccessorTable; }
    }

    public const int TagFieldNumber = 1;
    /// <summary>
    /// Tracked apart from tag_, so a tag set to its default value still counts as present and is
    /// written.
    /// </summary>
    private bool hasTag;
    private string tag_ = "";
    public bool HasTag {
      get { return hasTag; }
    }
    public string Tag {
      get { return tag_; }
    }

    public const int GuidListFieldNumber = 2;
    /// <summary>
    /// Mutable until MakeReadOnly freezes it when a Builder finishes this instance.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> guidList_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> GuidListList {
      get { return guidList_; }
    }
    public int GuidListCount {
      get { return guidList_.Count; }
    }
    public global::lanravan.Guid GetGuidList(int index) {
      return guidList_[index];
    }

    /// <summary>
    /// Valid only when every Guid in the list is initialized; tag is optional and not checked. An
    /// empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in GuidListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taggedGuidListFieldNames;
      if (hasTag) {
        // field_names[1] is tag because the name table is sorted.
        output.WriteString(1, field_names[1], Tag);
      }
      if (guidList_.Count > 0) {
        // Each Guid goes out as its own field-2 entry; nothing is written for an empty list.
        output.WriteMessageArray(2, field_names[0], guidList_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTag) {
          // Tag byte, length and UTF-8 bytes: for a value of ab that is 1 + 1 + 2 = 4 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Tag);
        }
        foreach (global::lanravan.Guid element in GuidListList) {
          // Each element costs one tag byte, its length as a varint, and its own size; a Guid of
          // 20 bytes adds 1 + 1 + 20 = 22.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads start a fresh Builder, merge the input and return the frozen result of
    /// BuildParsed.
    /// </summary>
    public static TaggedGuidList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaggedGuidList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited input carries a varint byte count ahead of the message, so messages can be read
    /// one after another from a stream.
    /// </summary>
    public static TaggedGuidList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TaggedGuidList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the Guid list so a built message cannot be changed through GuidListList.
    /// </summary>
    private TaggedGuidList MakeReadOnly() {
      guidList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaggedGuidList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<TaggedGuidList, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaggedGuidList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private TaggedGuidList result;

      /// <summary>
      /// Runs before every change: replaces the shared result with a new instance and copies its
      /// tag and Guid list in. The flag is cleared first because MergeFrom(original) calls this
      /// method again.
      /// </summary>
      private TaggedGuidList PrepareBuilder() {
        if (resultIsReadOnly) {
          TaggedGuidList original = result;
          result = new TaggedGuidList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaggedGuidList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A mutable result is copied rather than shared, or the two builders would edit the same
      /// Guid list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.TaggedGuidList.Descriptor; }
      }

      public override TaggedGuidList DefaultInstanceForType {
        get { return global::lanravan.TaggedGuidList.DefaultInstance; }
      }

      /// <summary>
      /// Freezing the list here means a later AddGuidList on this builder first makes a new copy,
      /// leaving the returned message as it was.
      /// </summary>
      public override TaggedGuidList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaggedGuidList) {
          return MergeFrom((TaggedGuidList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// For the singular tag, a set value in other replaces this one. For the repeated guid_list,
      /// other's elements are appended after the current ones; for example, two plus three gives
      /// five.
      /// </summary>
      public override Builder MergeFrom(TaggedGuidList other) {
        if (other == global::lanravan.TaggedGuidList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTag) {
          Tag = other.Tag;
        }
        if (other.guidList_.Count != 0) {
          result.guidList_.Add(other.guidList_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports the end of input or an end-group tag is met. Fields 1 and 2
      /// fill result directly. Other tags go to an unknown-field builder, which is made on first
      /// need from the fields already held and written back at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input keyed the field by name: tag maps to 10 and
          // guid_list maps to 18 through the parallel tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taggedGuidListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taggedGuidListFieldTags[field_ordinal];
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
              // An end-group tag ends this message inside an enclosing group; stop and leave it to
              // the caller.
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
              // ReadString fills tag_, and its result sets hasTag, so the field counts as present
              // only when a value was read.
              result.hasTag = input.ReadString(ref result.tag_);
              break;
            }
            case 18: {
              // Each occurrence is read as one Guid, starting from Guid.DefaultInstance, and
              // appended, so repeated occurrences grow the list rather than replace it.
              input.ReadMessageArray(tag, field_name, result.guidList_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTag {
        get { return result.hasTag; }
      }
      public string Tag {
        get { return result.Tag; }
        set { SetTag(value); }
      }
      public Builder SetTag(string value) {
        // A null tag throws; use ClearTag to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTag = true;
        result.tag_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so HasTag is false and Tag reads its default again.
      /// </summary>
      public Builder ClearTag() {
        PrepareBuilder();
        result.hasTag = false;
        result.tag_ = "";
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Guid> GuidListList {
        // Returns the builder's own copy after PrepareBuilder, so edits made through it change
        // this builder only.
        get { return PrepareBuilder().guidList_; }
      }
      public int GuidListCount {
        get { return result.GuidListCount; }
      }
      public global::lanravan.Guid GetGuidList(int index) {
        return result.GetGuidList(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already be in the list, as nothing is
      /// appended.
      /// </summary>
      public Builder SetGuidList(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guidList_[index] = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built now, so later edits to that builder do not reach the stored
      /// element.
      /// </summary>
      public Builder SetGuidList(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guidList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGuidList(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guidList_.Add(value);
        return this;
      }
      public Builder AddGuidList(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guidList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the current ones.
      /// </summary>
      public Builder AddRangeGuidList(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.guidList_.Add(values);
        return this;
      }
      public Builder ClearGuidList() {
        PrepareBuilder();
        result.guidList_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading TaggedGuidList_pb.Descriptor runs that class's static setup before the descriptor
    /// and accessor table are needed; the comparison result is unused.
    /// </summary>
    static TaggedGuidList() {
      object.ReferenceEquals(global::lanravan.TaggedGuidList_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
