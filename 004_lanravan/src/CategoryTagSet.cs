/*
 * Defines an immutable protocol buffers message holding an optional string (field 1) and a
 * repeated list of TaggedGuidList messages (field 2), with a nested Builder for all construction.
 * Parsing goes through the static ParseFrom methods into a Builder's MergeFrom loop, which routes
 * tag 10 to the string, tag 18 to the list and other tags to the unknown-field set. The Builder
 * works copy-on-write: it shares a read-only message until its first change, and BuildPartial
 * locks the list again before handing the message out. WriteTo and SerializedSize emit the string
 * only when its presence flag is set and the list only when it is non-empty.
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
  public sealed class CategoryTagSet : pb::GeneratedMessage<CategoryTagSet, CategoryTagSet.Builder> {
    private CategoryTagSet() { }
    private static readonly CategoryTagSet defaultInstance = new CategoryTagSet().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom finds names with a binary search; "tag_" sorts
    /// before "tagg" since the underscore's code is lower than that of 'g'. Each name pairs by
    /// index with the tag in the next array.
    /// </summary>
    private static readonly string[] _categoryTagSetFieldNames = new string[] { "tag_category_name", "tagged_guid_list" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited): field 1 gives 10
    /// and field 2 gives 18.
    /// </summary>
    private static readonly uint[] _categoryTagSetFieldTags = new uint[] { 10, 18 };
    public static CategoryTagSet DefaultInstance {
      get { return defaultInstance; }
    }

    public override CategoryTagSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CategoryTagSet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.CategoryTagSet_pb.internal__static_m6pb_CategoryTagSet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CategoryTagSet, CategoryTagSet.Builder> InternalFieldAccessors {
      get { return global::lanravan.CategoryTagSet_pb.internal__static_m6pb_CategoryTagSet__FieldAccessorTable; }
    }

    public const int TagCategoryNameFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set empty string still counts as
    /// present and is serialized.
    /// </summary>
    private bool hasTagCategoryName;
    private string tagCategoryName_ = "";
    public bool HasTagCategoryName {
      get { return hasTagCategoryName; }
    }
    public string TagCategoryName {
      get { return tagCategoryName_; }
    }

    public const int TaggedGuidListFieldNumber = 2;
    /// <summary>
    /// The list stays writable while a Builder owns the message and is locked by MakeReadOnly when
    /// it is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.TaggedGuidList> taggedGuidList_ = new pbc::PopsicleList<global::lanravan.TaggedGuidList>();
    /// <summary>
    /// Exposes the list itself rather than a copy; on a built message it has already been made
    /// read-only by MakeReadOnly.
    /// </summary>
    public scg::IList<global::lanravan.TaggedGuidList> TaggedGuidListList {
      get { return taggedGuidList_; }
    }
    public int TaggedGuidListCount {
      get { return taggedGuidList_.Count; }
    }
    /// <summary>
    /// Index must be in 0..Count-1; the list indexer reports anything else.
    /// </summary>
    public global::lanravan.TaggedGuidList GetTaggedGuidList(int index) {
      return taggedGuidList_[index];
    }

    /// <summary>
    /// Only the nested messages can be incomplete; an empty list yields true, and the first
    /// uninitialized element ends the check with false.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.TaggedGuidList element in TaggedGuidListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _categoryTagSetFieldNames;
      // The string is written whenever it was set, even if empty; the list is written only when it
      // has at least one element.
      if (hasTagCategoryName) {
        output.WriteString(1, field_names[0], TagCategoryName);
      }
      if (taggedGuidList_.Count > 0) {
        // Each element is written as its own field-2 entry, in list order.
        output.WriteMessageArray(2, field_names[1], taggedGuidList_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Cached after the first call with -1 as the not-yet-computed marker. Example: a set name "ab"
    /// costs 1 tag byte, 1 length byte and 2 data bytes, so 4, and each list element adds its own
    /// size plus its tag and length prefix.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTagCategoryName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, TagCategoryName);
        }
        foreach (global::lanravan.TaggedGuidList element in TaggedGuidListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static CategoryTagSet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CategoryTagSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CategoryTagSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CategoryTagSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Locks the list so the built message's contents cannot be changed through TaggedGuidListList.
    /// </summary>
    private CategoryTagSet MakeReadOnly() {
      taggedGuidList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CategoryTagSet prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CategoryTagSet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CategoryTagSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CategoryTagSet result;

      /// <summary>
      /// Before the first write the read-only result is swapped for a fresh instance and the old
      /// content, list elements included, is merged into it; the flag is cleared before the merge
      /// because MergeFrom calls this method again.
      /// </summary>
      private CategoryTagSet PrepareBuilder() {
        if (resultIsReadOnly) {
          CategoryTagSet original = result;
          result = new CategoryTagSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CategoryTagSet MessageBeingBuilt {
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
        get { return global::lanravan.CategoryTagSet.Descriptor; }
      }

      public override CategoryTagSet DefaultInstanceForType {
        get { return global::lanravan.CategoryTagSet.DefaultInstance; }
      }

      /// <summary>
      /// Locks the list through MakeReadOnly and marks the result read-only, so a further change
      /// here makes a new copy instead of altering the message just returned.
      /// </summary>
      public override CategoryTagSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CategoryTagSet) {
          return MergeFrom((CategoryTagSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges field by field: a present string in other overwrites this one, the other list is
      /// appended after the current elements, and unknown fields are combined.
      /// </summary>
      public override Builder MergeFrom(CategoryTagSet other) {
        if (other == global::lanravan.CategoryTagSet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTagCategoryName) {
          TagCategoryName = other.TagCategoryName;
        }
        // Example: merging a list of 2 into one of 3 leaves 5 elements, the 3 original ones first.
        if (other.taggedGuidList_.Count != 0) {
          result.taggedGuidList_.Add(other.taggedGuidList_);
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
            int field_ordinal = global::System.Array.BinarySearch(_categoryTagSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _categoryTagSetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // The default branch, though listed before 10 and 18, only receives nonzero tags that
          // match neither case.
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
            case 10: {
              // ReadString fills the field and returns whether a value was read, which becomes the
              // presence flag; when field 1 appears more than once the last value wins.
              result.hasTagCategoryName = input.ReadString(ref result.tagCategoryName_);
              break;
            }
            case 18: {
              // Parses TaggedGuidList entries with its default instance as the prototype and
              // appends them, so entries from repeated tag 18 occurrences accumulate in input
              // order.
              input.ReadMessageArray(tag, field_name, result.taggedGuidList_, global::lanravan.TaggedGuidList.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read the current result without copying; only changing members go through
      /// PrepareBuilder.
      /// </summary>
      public bool HasTagCategoryName {
        get { return result.hasTagCategoryName; }
      }
      public string TagCategoryName {
        get { return result.TagCategoryName; }
        set { SetTagCategoryName(value); }
      }
      public Builder SetTagCategoryName(string value) {
        // Null is refused; ClearTagCategoryName is the way to remove the value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagCategoryName = true;
        result.tagCategoryName_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the presence flag and the empty default, so the field is left out of WriteTo
      /// again.
      /// </summary>
      public Builder ClearTagCategoryName() {
        PrepareBuilder();
        result.hasTagCategoryName = false;
        result.tagCategoryName_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so callers receive the Builder's writable copy of the list and
      /// may edit it directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.TaggedGuidList> TaggedGuidListList {
        get { return PrepareBuilder().taggedGuidList_; }
      }
      public int TaggedGuidListCount {
        get { return result.TaggedGuidListCount; }
      }
      public global::lanravan.TaggedGuidList GetTaggedGuidList(int index) {
        return result.GetTaggedGuidList(index);
      }
      /// <summary>
      /// Replaces an existing element only; index must already be within 0..Count-1.
      /// </summary>
      public Builder SetTaggedGuidList(int index, global::lanravan.TaggedGuidList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.taggedGuidList_[index] = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built at call time and the resulting message is what gets stored.
      /// </summary>
      public Builder SetTaggedGuidList(int index, global::lanravan.TaggedGuidList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.taggedGuidList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTaggedGuidList(global::lanravan.TaggedGuidList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.taggedGuidList_.Add(value);
        return this;
      }
      public Builder AddTaggedGuidList(global::lanravan.TaggedGuidList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.taggedGuidList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing ones.
      /// </summary>
      public Builder AddRangeTaggedGuidList(scg::IEnumerable<global::lanravan.TaggedGuidList> values) {
        PrepareBuilder();
        result.taggedGuidList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in this Builder's own copy; messages built earlier keep their elements,
      /// because PrepareBuilder copied them out first.
      /// </summary>
      public Builder ClearTaggedGuidList() {
        PrepareBuilder();
        result.taggedGuidList_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Accessing CategoryTagSet_pb.Descriptor forces that class's static initialization before this
    /// message type is used.
    /// </summary>
    static CategoryTagSet() {
      object.ReferenceEquals(global::lanravan.CategoryTagSet_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
