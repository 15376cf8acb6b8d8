/*
 * Holds a list of CategoryTagSet entries (field number 2) as a message that cannot change once
 * built, plus a Builder used to create or edit it. To parse, a new Builder's MergeFrom reads tags
 * from the input, appends each CategoryTagSet it finds and keeps any field it does not recognise;
 * BuildParsed then returns the frozen message. The Builder shares a read-only instance until its
 * first change, when PrepareBuilder copies it into a fresh one, and BuildPartial freezes that copy
 * again. Writing emits the list and then the kept unknown fields, and the byte size is computed
 * once and cached.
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
  public sealed class LocalRootCategoryTagSets : pb::GeneratedMessage<LocalRootCategoryTagSets, LocalRootCategoryTagSets.Builder> {
    private LocalRootCategoryTagSets() { }
    /// <summary>
    /// Built once and frozen, this empty instance is what DefaultInstance returns and where every
    /// new Builder starts. MergeFrom compares against it by reference to skip merges that would add
    /// nothing.
    /// </summary>
    private static readonly LocalRootCategoryTagSets defaultInstance = new LocalRootCategoryTagSets().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays: a name found at index i maps to the tag at
    /// index i. The names must stay sorted in ordinal order because the parser looks them up with
    /// Array.BinarySearch.
    /// </summary>
    private static readonly string[] _localRootCategoryTagSetsFieldNames = new string[] { "tag_set" };
    /// <summary>
    /// 18 is the protobuf tag for field 2 with the length-delimited wire type: (2 &lt;&lt; 3) | 2 =
    /// 18.
    /// </summary>
    private static readonly uint[] _localRootCategoryTagSetsFieldTags = new uint[] { 18 };
    public static LocalRootCategoryTagSets DefaultInstance {
      get { return defaultInstance; }
    }

    public override LocalRootCategoryTagSets DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LocalRootCategoryTagSets ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor lives on ProjectDiff_Tag_pb; the static constructor at the end of this
      // class forces that class to initialise before any member here is used.
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_LocalRootCategoryTagSets__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LocalRootCategoryTagSets, LocalRootCategoryTagSets.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_LocalRootCategoryTagSets__FieldAccessorTable; }
    }

    public const int TagSetFieldNumber = 2;
    /// <summary>
    /// PopsicleList stays mutable until MakeReadOnly freezes it. Because TagSetList hands out this
    /// same list, callers of a built message get a list that refuses changes.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.CategoryTagSet> tagSet_ = new pbc::PopsicleList<global::lanravan.CategoryTagSet>();
    public scg::IList<global::lanravan.CategoryTagSet> TagSetList {
      get { return tagSet_; }
    }
    public int TagSetCount {
      get { return tagSet_.Count; }
    }
    /// <summary>
    /// The index must be in the range 0 to TagSetCount - 1.
    /// </summary>
    public global::lanravan.CategoryTagSet GetTagSet(int index) {
      return tagSet_[index];
    }

    /// <summary>
    /// An empty list counts as initialized. Otherwise the first CategoryTagSet that is not
    /// initialized makes the whole message report false.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.CategoryTagSet element in TagSetList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize here fills the size cache before any bytes are written. An empty list
    /// writes nothing at all. The unknown fields are written last, so fields that were read but not
    /// recognised are passed on unchanged.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _localRootCategoryTagSetsFieldNames;
      if (tagSet_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], tagSet_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means "not computed yet"; 0 cannot serve as the marker because a message with no entries
    /// and no unknown fields really is 0 bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.CategoryTagSet element in TagSetList) {
          // Each entry costs its tag, its length prefix and its body. For example, two entries of
          // 5 bytes each cost 1 + 1 + 5 = 7 bytes apiece, 14 in total, since both tag 18 and
          // length 5 fit in one varint byte.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload does the same three steps: create a new Builder, merge the input
    /// into it, then call BuildParsed. The overloads that take a registry pass it through to the
    /// parsing of unknown fields and nested entries.
    /// </summary>
    public static LocalRootCategoryTagSets ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and then parse only that many bytes, so
    /// several messages can sit one after another in a single stream.
    /// </summary>
    public static LocalRootCategoryTagSets ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LocalRootCategoryTagSets ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list makes any later edit through TagSetList fail. The method returns this so
    /// the defaultInstance initializer can chain the call.
    /// </summary>
    private LocalRootCategoryTagSets MakeReadOnly() {
      tagSet_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance as read-only; nothing is copied until the Builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LocalRootCategoryTagSets prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LocalRootCategoryTagSets, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LocalRootCategoryTagSets cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// When true, result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial), so it must be copied before any change is made.
      /// </summary>
      private bool resultIsReadOnly;
      private LocalRootCategoryTagSets result;

      /// <summary>
      /// This is copy-on-write. The flag is cleared before MergeFrom(original) is called, so the
      /// PrepareBuilder call inside that merge sees a writable result and does not copy again. When
      /// original is the default instance, the merge returns at once and leaves a fresh empty
      /// message.
      /// </summary>
      private LocalRootCategoryTagSets PrepareBuilder() {
        if (resultIsReadOnly) {
          LocalRootCategoryTagSets original = result;
          result = new LocalRootCategoryTagSets();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LocalRootCategoryTagSets MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets the Builder to the shared default without allocating anything. Unknown fields are
      /// dropped together with the list.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A result still being edited is copied into a
      /// new Builder, so later edits on either Builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LocalRootCategoryTagSets.Descriptor; }
      }

      public override LocalRootCategoryTagSets DefaultInstanceForType {
        get { return global::lanravan.LocalRootCategoryTagSets.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. The result is frozen and marked shared, so any later setter
      /// on this Builder goes through PrepareBuilder and copies it first; the returned message
      /// never changes afterwards.
      /// </summary>
      public override LocalRootCategoryTagSets BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base implementation, which merges field by field
      /// using descriptors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LocalRootCategoryTagSets) {
          return MergeFrom((LocalRootCategoryTagSets) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging appends rather than replaces: 2 entries already here plus 3 from other gives 5, in
      /// that order. Unknown fields from other are merged in as well.
      /// </summary>
      public override Builder MergeFrom(LocalRootCategoryTagSets other) {
        if (other == global::lanravan.LocalRootCategoryTagSets.DefaultInstance) return this;
        PrepareBuilder();
        if (other.tagSet_.Count != 0) {
          result.tagSet_.Add(other.tagSet_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input reports no more, sending each one to its field or to
      /// the unknown-field set. A nested end-group tag also stops the loop early. The unknown-field
      /// builder is created only once it is first needed, and it starts from the existing
      /// UnknownFields so earlier values are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name. The name
          // is mapped to its wire tag through the sorted names array; a name that is not found is
          // stored as an unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_localRootCategoryTagSetsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _localRootCategoryTagSetsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that has no name is never valid protobuf, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was nested in. Unknown fields
              // gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other field number is kept verbatim, so writing the message later passes it
              // along intact.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Each occurrence parses one or more CategoryTagSet messages and appends them to the
            // list, using DefaultInstance as the template for new elements.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.tagSet_, global::lanravan.CategoryTagSet.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // This is reached when the input runs out. The gathered unknown fields replace the old
        // set, which they already include.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Getting this list forces a copy if the result is shared, because callers may edit it
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.CategoryTagSet> TagSetList {
        get { return PrepareBuilder().tagSet_; }
      }
      /// <summary>
      /// Reads go straight to result and never trigger a copy.
      /// </summary>
      public int TagSetCount {
        get { return result.TagSetCount; }
      }
      public global::lanravan.CategoryTagSet GetTagSet(int index) {
        return result.GetTagSet(index);
      }
      /// <summary>
      /// A null value throws, and the index must already exist; this replaces an entry and cannot
      /// grow the list.
      /// </summary>
      public Builder SetTagSet(int index, global::lanravan.CategoryTagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagSet_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at the time of this call, so changes made to it afterwards do
      /// not reach this list.
      /// </summary>
      public Builder SetTagSet(int index, global::lanravan.CategoryTagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagSet_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTagSet(global::lanravan.CategoryTagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagSet_.Add(value);
        return this;
      }
      public Builder AddTagSet(global::lanravan.CategoryTagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagSet_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, keeping their order, after the existing entries.
      /// </summary>
      public Builder AddRangeTagSet(scg::IEnumerable<global::lanravan.CategoryTagSet> values) {
        PrepareBuilder();
        result.tagSet_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the list; unknown fields are left as they were.
      /// </summary>
      public Builder ClearTagSet() {
        PrepareBuilder();
        result.tagSet_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor forces ProjectDiff_Tag_pb to finish its static setup before this type
    /// is used. The result of the comparison is discarded.
    /// </summary>
    static LocalRootCategoryTagSets() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Tag_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
