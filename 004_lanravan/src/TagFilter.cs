/*
 * TagFilter is an immutable protocol buffer message with a single repeated enum field (field 1)
 * listing ProjectDiff_Tag TagDiffType values; it has no required fields. Each element is written
 * unpacked, with its own tag 8. The list is a PopsicleList that MakeReadOnly freezes, so a built
 * message's list cannot change and the Builder copies it before its first write. Parsing, merging,
 * size memoization and the copy-on-write Builder follow the same pattern as the other message
 * types, with descriptors taken from Msg_Subscribe_pb.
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
  public sealed class TagFilter : pb::GeneratedMessage<TagFilter, TagFilter.Builder> {
    private TagFilter() { }
    private static readonly TagFilter defaultInstance = new TagFilter().MakeReadOnly();
    /// <summary>
    /// This is a one-entry name table for the parser's binary search; tag 8 is field 1 with varint
    /// wire type.
    /// </summary>
    private static readonly string[] _tagFilterFieldNames = new string[] { "type" };
    private static readonly uint[] _tagFilterFieldTags = new uint[] { 8 };
    public static TagFilter DefaultInstance {
      get { return defaultInstance; }
    }

    public override TagFilter DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TagFilter ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_TagFilter__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TagFilter, TagFilter.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_TagFilter__FieldAccessorTable; }
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The list stays writable only until MakeReadOnly freezes it, which happens when a message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectDiff_Tag.Types.TagDiffType> type_ = new pbc::PopsicleList<global::lanravan.ProjectDiff_Tag.Types.TagDiffType>();
    public scg::IList<global::lanravan.ProjectDiff_Tag.Types.TagDiffType> TypeList {
      // Callers receive a read-only view, so elements cannot be added through the message.
      get { return pbc::Lists.AsReadOnly(type_); }
    }
    public int TypeCount {
      get { return type_.Count; }
    }
    /// <summary>
    /// This overloads object.GetType() by taking an index, which must lie from 0 to TypeCount - 1.
    /// </summary>
    public global::lanravan.ProjectDiff_Tag.Types.TagDiffType GetType(int index) {
      return type_[index];
    }

    /// <summary>
    /// A repeated field places no requirement, so any instance counts as initialized, even an empty
    /// one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tagFilterFieldNames;
      // Each element gets its own tag, so three values produce three tag-and-varint pairs.
      foreach (global::lanravan.ProjectDiff_Tag.Types.TagDiffType element in type_) {
        output.WriteEnum(1, field_names[0], (int) element, element);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          // The size is the sum of each element's varint size plus one byte for each tag 8. Two
          // elements whose values are under 128 give 2 + 2 = 4 bytes.
          int dataSize = 0;
          foreach (global::lanravan.ProjectDiff_Tag.Types.TagDiffType element in type_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 1 * type_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static TagFilter ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TagFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TagFilter ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TagFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TagFilter ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TagFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TagFilter ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TagFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TagFilter ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TagFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list here is what makes a built TagFilter immutable.
    /// </summary>
    private TagFilter MakeReadOnly() {
      type_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TagFilter prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<TagFilter, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TagFilter cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private TagFilter result;

      /// <summary>
      /// A new TagFilter has its own empty list, and MergeFrom copies the original's elements into
      /// it, so the builder never writes into a frozen list.
      /// </summary>
      private TagFilter PrepareBuilder() {
        if (resultIsReadOnly) {
          TagFilter original = result;
          result = new TagFilter();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TagFilter MessageBeingBuilt {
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
        get { return global::lanravan.TagFilter.Descriptor; }
      }

      public override TagFilter DefaultInstanceForType {
        get { return global::lanravan.TagFilter.DefaultInstance; }
      }

      /// <summary>
      /// BuildPartial freezes the list through MakeReadOnly, and the next write makes the builder
      /// copy it again.
      /// </summary>
      public override TagFilter BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TagFilter) {
          return MergeFrom((TagFilter) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TagFilter other) {
        if (other == global::lanravan.TagFilter.DefaultInstance) return this;
        PrepareBuilder();
        // Elements are appended, not replaced: merging [A] into a builder holding [B] gives [B,
        // A].
        if (other.type_.Count != 0) {
          result.type_.Add(other.type_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tagFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tagFilterFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              // The starting value only fills ReadEnum's ref argument. Each tag 8 read appends one
              // element, and numbers the enum does not know are kept as varints under unknown
              // field 1.
              global::lanravan.ProjectDiff_Tag.Types.TagDiffType value = global::lanravan.ProjectDiff_Tag.Types.TagDiffType.ASSIGN_STATIC_TAG;
              if(input.ReadEnum(ref value, out unknown)) {
                result.type_.Add(value);
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.ProjectDiff_Tag.Types.TagDiffType> TypeList {
        // Asking for the list triggers the copy and returns the live, writable list, so changes
        // made through it go straight into the result.
        get { return PrepareBuilder().type_; }
      }
      public int TypeCount {
        // Reads go to result without triggering a copy.
        get { return result.TypeCount; }
      }
      public global::lanravan.ProjectDiff_Tag.Types.TagDiffType GetType(int index) {
        return result.GetType(index);
      }
      /// <summary>
      /// This replaces the element at index, which must already exist.
      /// </summary>
      public Builder SetType(int index, global::lanravan.ProjectDiff_Tag.Types.TagDiffType value) {
        PrepareBuilder();
        result.type_[index] = value;
        return this;
      }
      public Builder AddType(global::lanravan.ProjectDiff_Tag.Types.TagDiffType value) {
        PrepareBuilder();
        result.type_.Add(value);
        return this;
      }
      public Builder AddRangeType(scg::IEnumerable<global::lanravan.ProjectDiff_Tag.Types.TagDiffType> values) {
        PrepareBuilder();
        // All values are appended after the existing elements, in enumeration order.
        result.type_.Add(values);
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        // Only the builder's own copy is emptied; a message built earlier keeps its frozen list.
        result.type_.Clear();
        return this;
      }

    }
    /// <summary>
    /// The discarded comparison only forces Msg_Subscribe_pb's static setup before TagFilter's
    /// descriptor fields are used.
    /// </summary>
    static TagFilter() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
