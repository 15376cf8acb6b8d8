/*
 * A protocol buffer message that filters record tables by two repeated fields: field 1 is a list
 * of RecordTableDiffType enum values and field 2 is a list of Guid messages. A built message is
 * read-only. The nested Builder shares a frozen message until its first change, then copies it in
 * PrepareBuilder, and BuildPartial freezes the lists again before handing the message out. Every
 * ParseFrom overload creates a Builder, merges wire data through MergeFrom(ICodedInputStream) and
 * finishes with BuildParsed. SerializedSize is computed once and cached, and WriteTo uses it
 * before writing the type entries, then the table ids, then any unknown fields kept from parsing.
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
  public sealed class RecordTableFilter : pb::GeneratedMessage<RecordTableFilter, RecordTableFilter.Builder> {
    private RecordTableFilter() { }
    /// <summary>
    /// Frozen through MakeReadOnly and shared: every new Builder starts from it, and MergeFrom
    /// compares against it by reference to skip a no-op merge.
    /// </summary>
    private static readonly RecordTableFilter defaultInstance = new RecordTableFilter().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order so MergeFrom can BinarySearch a field name, which is why
    /// "table_id" comes before "type" although it is field 2.
    /// </summary>
    private static readonly string[] _recordTableFilterFieldNames = new string[] { "table_id", "type" };
    /// <summary>
    /// Parallel to the names array, so the same index gives the tag. "table_id" maps to 18, which
    /// is field 2 shifted left by 3 plus wire type 2 (length-delimited). "type" maps to 8, which is
    /// field 1 shifted left by 3 plus wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _recordTableFilterFieldTags = new uint[] { 18, 8 };
    public static RecordTableFilter DefaultInstance {
      get { return defaultInstance; }
    }

    public override RecordTableFilter DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RecordTableFilter ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_RecordTableFilter__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RecordTableFilter, RecordTableFilter.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_RecordTableFilter__FieldAccessorTable; }
    }

    public const int TypeFieldNumber = 1;
    private pbc::PopsicleList<global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType> type_ = new pbc::PopsicleList<global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType>();
    public scg::IList<global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType> TypeList {
      // Returns a read-only wrapper over the enum list, while TableIdList below hands out the
      // backing list itself.
      get { return pbc::Lists.AsReadOnly(type_); }
    }
    public int TypeCount {
      get { return type_.Count; }
    }
    public global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType GetType(int index) {
      return type_[index];
    }

    public const int TableIdFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.Guid> tableId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> TableIdList {
      get { return tableId_; }
    }
    public int TableIdCount {
      get { return tableId_.Count; }
    }
    public global::lanravan.Guid GetTableId(int index) {
      return tableId_[index];
    }

    /// <summary>
    /// Only the Guid entries can be incomplete, so each one is checked; enum values carry no
    /// required state. An empty list yields true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in TableIdList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size caches, including those of the nested Guid
      // messages whose length prefixes WriteMessageArray needs.
      int size = SerializedSize;
      string[] field_names = _recordTableFilterFieldNames;
      // Each enum value goes out as its own tag 1 varint entry rather than one packed block.
      // field_names[1] is "type" because the names array is sorted alphabetically.
      foreach (global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType element in type_) {
        output.WriteEnum(1, field_names[1], (int) element, element);
      }
      if (tableId_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], tableId_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed"; caching is sound because the message no longer changes once it
    /// has been built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          // Example: two enum values each below 128 give a dataSize of 2 bytes. Adding one tag
          // byte per entry, since tag 8 fits in a single byte, gives 4 bytes for the field.
          int dataSize = 0;
          foreach (global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType element in type_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 1 * type_.Count;
        }
        // ComputeMessageSize counts the tag, the length prefix and the Guid body for each entry.
        foreach (global::lanravan.Guid element in TableIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload ends in BuildParsed, which rejects input leaving a Guid entry with
    /// IsInitialized false.
    /// </summary>
    public static RecordTableFilter ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordTableFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so several messages written one after another can
    /// be read in turn from the same stream.
    /// </summary>
    public static RecordTableFilter ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RecordTableFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so that later Add or Clear calls on them fail. The default instance is
    /// frozen here, and so is each message that BuildPartial returns.
    /// </summary>
    private RecordTableFilter MakeReadOnly() {
      type_.MakeReadOnly();
      tableId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecordTableFilter prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecordTableFilter, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// No copy is made yet; the first mutating call goes through PrepareBuilder and allocates
      /// one.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RecordTableFilter cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RecordTableFilter result;

      /// <summary>
      /// Copy-on-write step called by every mutator. resultIsReadOnly is cleared before MergeFrom
      /// runs, because MergeFrom calls PrepareBuilder itself and would otherwise recurse. Example:
      /// a new Builder calls AddType; a fresh message is created, the merge from the default
      /// instance returns at once, and the value is added to the new list.
      /// </summary>
      private RecordTableFilter PrepareBuilder() {
        if (resultIsReadOnly) {
          RecordTableFilter original = result;
          result = new RecordTableFilter();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RecordTableFilter MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy by pointing back to the shared default instance instead of clearing
      /// lists in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders; a mutable one is copied through MergeFrom
      /// so the two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RecordTableFilter.Descriptor; }
      }

      public override RecordTableFilter DefaultInstanceForType {
        get { return global::lanravan.RecordTableFilter.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the working message and marks it read-only, so any later edit through this builder
      /// works on a fresh copy instead of the message already returned.
      /// </summary>
      public override RecordTableFilter BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type fall through to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RecordTableFilter) {
          return MergeFrom((RecordTableFilter) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated fields are appended, not replaced. Merging a filter with two types into one with
      /// one type leaves three.
      /// </summary>
      public override Builder MergeFrom(RecordTableFilter other) {
        if (other == global::lanravan.RecordTableFilter.DefaultInstance) return this;
        PrepareBuilder();
        if (other.type_.Count != 0) {
          result.type_.Add(other.type_);
        }
        if (other.tableId_.Count != 0) {
          result.tableId_.Add(other.tableId_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports the end of input, or until an end-group tag ends a nested
      /// group. Unknown fields are collected lazily and attached only when at least one was seen.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field by name with tag 0; the name is mapped back to its numeric
          // tag, and names not in the table are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_recordTableFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recordTableFilterFieldTags[field_ordinal];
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
              // A zero tag that could not be resolved from a name is malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another one, so
              // parsing stops here and returns.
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
              // The initial value only satisfies the ref parameter; ReadEnum overwrites it on
              // success.
              global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType value = global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType.CREATE_TABLE;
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
            case 18: {
              // Reads the Guid entries for field 2 and appends them to the existing list, parsing
              // each one against the extension registry.
              input.ReadMessageArray(tag, field_name, result.tableId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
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
      /// Returns the live list after PrepareBuilder, so edits to it change the builder's working
      /// copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType> TypeList {
        get { return PrepareBuilder().type_; }
      }
      public int TypeCount {
        // Reads go straight to result without PrepareBuilder, so querying counts or items never
        // forces a copy.
        get { return result.TypeCount; }
      }
      public global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType GetType(int index) {
        return result.GetType(index);
      }
      public Builder SetType(int index, global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType value) {
        PrepareBuilder();
        result.type_[index] = value;
        return this;
      }
      public Builder AddType(global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType value) {
        PrepareBuilder();
        result.type_.Add(value);
        return this;
      }
      public Builder AddRangeType(scg::IEnumerable<global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType> values) {
        PrepareBuilder();
        result.type_.Add(values);
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.type_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Guid> TableIdList {
        get { return PrepareBuilder().tableId_; }
      }
      public int TableIdCount {
        get { return result.TableIdCount; }
      }
      public global::lanravan.Guid GetTableId(int index) {
        return result.GetTableId(index);
      }
      public Builder SetTableId(int index, global::lanravan.Guid value) {
        // A null Guid is rejected here, before the working copy is touched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tableId_[index] = value;
        return this;
      }
      public Builder SetTableId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at the time of the call; later changes to that builder do
        // not reach this list.
        result.tableId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTableId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tableId_.Add(value);
        return this;
      }
      public Builder AddTableId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tableId_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of the sequence; an empty sequence still triggers the copy in
      /// PrepareBuilder.
      /// </summary>
      public Builder AddRangeTableId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.tableId_.Add(values);
        return this;
      }
      public Builder ClearTableId() {
        PrepareBuilder();
        result.tableId_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Subscribe_pb.Descriptor forces that class's static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static RecordTableFilter() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
