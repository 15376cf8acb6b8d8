/*
 * Holds a protocol buffers message with one required enum field and three optional sub-message
 * fields, and serializes, sizes and parses it. Messages are read-only once built, and every change
 * goes through the nested Builder. The Builder copies its current result on the first write after
 * creation, Clear or BuildPartial, so a message already handed out never changes. Parsing runs the
 * Builder's stream MergeFrom, which routes known tags into the setters and merge methods. Anything
 * else is kept as unknown fields, which WriteTo emits again after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages

  /// <summary>
  /// Immutable message. Field presence is tracked by separate has flags, so an unset sub-message
  /// reads as its type's default instance rather than null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiffFilter : pb::GeneratedMessage<ProjectDiffFilter, ProjectDiffFilter.Builder> {
    private ProjectDiffFilter() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance. New builders start from it without
    /// copying, and Builder.MergeFrom(ProjectDiffFilter) returns early when handed this exact
    /// reference.
    /// </summary>
    private static readonly ProjectDiffFilter defaultInstance = new ProjectDiffFilter().MakeReadOnly();
    
    /// <summary>
    /// Names and tags are parallel arrays, and the names are in ordinal order so the parser can
    /// BinarySearch them. Each tag is field number times eight plus wire type: 16 = 2*8+0 for the
    /// varint enum, and 82 = 10*8+2, 322 = 40*8+2 and 1042 = 130*8+2 for the length-delimited
    /// sub-messages.
    /// </summary>
    private static readonly string[] _projectDiffFilterFieldNames = new string[] { "document_filter", "project_diff_type", "record_table_filter", "tag_filter" };
    private static readonly uint[] _projectDiffFilterFieldTags = new uint[] { 322, 16, 1042, 82 };
    
    public static ProjectDiffFilter DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiffFilter DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiffFilter ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_ProjectDiffFilter__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiffFilter, ProjectDiffFilter.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_ProjectDiffFilter__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Only project_diff_type is required. Of the sub-messages, only a present record-table filter
    /// is checked recursively, so tag and document filters never make this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProjectDiffType) return false;
        if (HasRecordTableFilter) {
          if (!RecordTableFilter.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field-number order 2, 10, 40, 130, each only if its has flag is
    /// set, followed by any unknown fields kept from parsing. The field_names indexes follow the
    /// sorted name array, which is why the enum uses index 1 and the tag filter index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffFilterFieldNames;
      if (hasProjectDiffType) {
        output.WriteEnum(2, field_names[1], (int) ProjectDiffType, ProjectDiffType);
      }
      if (hasTagFilter) {
        output.WriteMessage(10, field_names[3], TagFilter);
      }
      if (hasDocumentFilter) {
        output.WriteMessage(40, field_names[0], DocumentFilter);
      }
      if (hasRecordTableFilter) {
        output.WriteMessage(130, field_names[2], RecordTableFilter);
      }
      UnknownFields.WriteTo(output);
    }
    
    public const int ProjectDiffTypeFieldNumber = 2;
    private bool hasProjectDiffType;
    /// <summary>
    /// Value reported while the field is unset; ClearProjectDiffType restores this same value.
    /// </summary>
    private lanravan.ProjectDiff.Types.VeoCommandCallback projectDiffType_ = lanravan.ProjectDiff.Types.VeoCommandCallback.TAG_COMMAND_HELPER;
    public bool HasProjectDiffType {
      get { return hasProjectDiffType; }
    }
    public lanravan.ProjectDiff.Types.VeoCommandCallback ProjectDiffType {
      get { return projectDiffType_; }
    }
    
    public const int TagFilterFieldNumber = 10;
    private bool hasTagFilter;
    private lanravan.TagFilter tagFilter_;
    public bool HasTagFilter {
      get { return hasTagFilter; }
    }
    public lanravan.TagFilter TagFilter {
      // Never returns null and falls back to the empty default instance, so callers must use
      // HasTagFilter to tell an unset filter from an empty one; the other two sub-message getters
      // work the same way.
      get { return tagFilter_ ?? lanravan.TagFilter.DefaultInstance; }
    }
    
    public const int DocumentFilterFieldNumber = 40;
    private bool hasDocumentFilter;
    private lanravan.DocumentFilter documentFilter_;
    public bool HasDocumentFilter {
      get { return hasDocumentFilter; }
    }
    public lanravan.DocumentFilter DocumentFilter {
      get { return documentFilter_ ?? lanravan.DocumentFilter.DefaultInstance; }
    }
    
    public const int RecordTableFilterFieldNumber = 130;
    private bool hasRecordTableFilter;
    private lanravan.RecordTableFilter recordTableFilter_;
    public bool HasRecordTableFilter {
      get { return hasRecordTableFilter; }
    }
    public lanravan.RecordTableFilter RecordTableFilter {
      get { return recordTableFilter_ ?? lanravan.RecordTableFilter.DefaultInstance; }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is returned straight away by
    /// SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag-plus-payload size of each present field and of the unknown fields. For the
    /// enum, ComputeEnumSize(2, v) covers the one-byte tag 16 plus the varint of v.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProjectDiffType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ProjectDiffType);
        }
        if (hasTagFilter) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, TagFilter);
        }
        if (hasDocumentFilter) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, DocumentFilter);
        }
        if (hasRecordTableFilter) {
          size += pb::CodedOutputStream.ComputeMessageSize(130, RecordTableFilter);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Every ParseFrom overload fills a fresh builder and finishes with BuildParsed, which checks
    /// IsInitialized. Input lacking project_diff_type, or holding an incomplete record-table
    /// filter, is rejected instead of returned.
    /// </summary>
    public static ProjectDiffFilter ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static ProjectDiffFilter ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiffFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private ProjectDiffFilter MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the prototype rather than copying it; the copy
    /// happens in PrepareBuilder on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiffFilter prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that assembles a ProjectDiffFilter. It holds one result instance and a
    /// flag saying whether that instance may be written to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiffFilter, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared with the outside: the default instance, a prototype, or a
      /// message already returned by BuildPartial. Writes must then go to a copy.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiffFilter result;
      
      public Builder() {
        result = ProjectDiffFilter.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiffFilter cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. When result is shared, a fresh empty message
      /// replaces it and the old contents are merged in, so a message returned earlier keeps its
      /// values. After the first call the flag is false, and later calls just return result.
      /// </summary>
      private ProjectDiffFilter PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiffFilter original = result;
          result = new ProjectDiffFilter();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ProjectDiffFilter MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ProjectDiffFilter.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private one is copied by merging into a new
      /// builder, so the two builders never write into one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiffFilter.Descriptor; }
      }
      
      public override ProjectDiffFilter DefaultInstanceForType {
        get { return global::lanravan.ProjectDiffFilter.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared and hands it out without checking required fields. The next
      /// mutation then works on a copy via PrepareBuilder.
      /// </summary>
      public override ProjectDiffFilter BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiffFilter) {
          return MergeFrom((ProjectDiffFilter) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ProjectDiffFilter other) {
        // Reference comparison: an empty default-instance argument adds nothing, so it is skipped
        // without even copying result.
        if (other == global::lanravan.ProjectDiffFilter.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields present in other overwrite ours. Present sub-messages are merged field by
        // field through the Merge methods, and unknown fields are combined.
        if (other.HasProjectDiffType) {
          ProjectDiffType = other.ProjectDiffType;
        }
        if (other.HasTagFilter) {
          MergeTagFilter(other.TagFilter);
        }
        if (other.HasDocumentFilter) {
          MergeDocumentFilter(other.DocumentFilter);
        }
        if (other.HasRecordTableFilter) {
          MergeRecordTableFilter(other.RecordTableFilter);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag is met. A tag of 0 with a
      /// field name, as from a name-keyed reader, is turned into the real tag by looking the name
      /// up in the sorted name array, and an unknown name is stored as an unknown field. The
      /// unknown-field builder is created only when first needed and starts from the fields already
      /// held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffFilterFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag cannot occur in valid input, so it aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group. Unknown
              // fields gathered so far are stored before returning.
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
            case 16: {
              object unknown;
              // ReadEnum succeeds only for a value the enum defines. Any other integer is kept as
              // varint field 2 in the unknown fields so WriteTo emits it again, and the has flag
              // is left as it was.
              if(input.ReadEnum(ref result.projectDiffType_, out unknown)) {
                result.hasProjectDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 82: {
              // A sub-message seen more than once is merged: the builder is seeded with the value
              // already held, then the new bytes are read on top. BuildPartial is used so a
              // sub-message missing its own required fields does not throw here; required checks
              // are left to the outer IsInitialized.
              global::lanravan.TagFilter.Builder subBuilder = global::lanravan.TagFilter.CreateBuilder();
              if (result.hasTagFilter) {
                subBuilder.MergeFrom(TagFilter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TagFilter = subBuilder.BuildPartial();
              break;
            }
            case 322: {
              global::lanravan.DocumentFilter.Builder subBuilder = global::lanravan.DocumentFilter.CreateBuilder();
              if (result.hasDocumentFilter) {
                subBuilder.MergeFrom(DocumentFilter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DocumentFilter = subBuilder.BuildPartial();
              break;
            }
            case 1042: {
              global::lanravan.RecordTableFilter.Builder subBuilder = global::lanravan.RecordTableFilter.CreateBuilder();
              if (result.hasRecordTableFilter) {
                subBuilder.MergeFrom(RecordTableFilter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RecordTableFilter = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Stores the unknown fields collected during the loop when the input ended without an
        // end-group tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, so they never trigger a copy.
      /// </summary>
      public bool HasProjectDiffType {
        get { return result.hasProjectDiffType; }
      }
      public lanravan.ProjectDiff.Types.VeoCommandCallback ProjectDiffType {
        get { return result.ProjectDiffType; }
        set { SetProjectDiffType(value); }
      }
      /// <summary>
      /// Setting the enum also sets the has flag, even for TAG_COMMAND_HELPER, the unset value. The
      /// field is then still written and counts toward IsInitialized.
      /// </summary>
      public Builder SetProjectDiffType(lanravan.ProjectDiff.Types.VeoCommandCallback value) {
        PrepareBuilder();
        result.hasProjectDiffType = true;
        result.projectDiffType_ = value;
        return this;
      }
      public Builder ClearProjectDiffType() {
        PrepareBuilder();
        result.hasProjectDiffType = false;
        result.projectDiffType_ = lanravan.ProjectDiff.Types.VeoCommandCallback.TAG_COMMAND_HELPER;
        return this;
      }
      
      public bool HasTagFilter {
        get { return result.hasTagFilter; }
      }
      public lanravan.TagFilter TagFilter {
        get { return result.TagFilter; }
        set { SetTagFilter(value); }
      }
      public Builder SetTagFilter(lanravan.TagFilter value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagFilter = true;
        result.tagFilter_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike BuildPartial, enforces the sub-message's required fields before the value is
      /// stored.
      /// </summary>
      public Builder SetTagFilter(lanravan.TagFilter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTagFilter = true;
        result.tagFilter_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default tag filter is already held, the two are combined field by field into a
      /// new instance, leaving the held message untouched. Otherwise value is stored as is; for
      /// example, an unset filter merged with V yields V itself.
      /// </summary>
      public Builder MergeTagFilter(lanravan.TagFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTagFilter &&
            result.tagFilter_ != global::lanravan.TagFilter.DefaultInstance) {
            result.tagFilter_ = global::lanravan.TagFilter.CreateBuilder(result.tagFilter_).MergeFrom(value).BuildPartial();
        } else {
          result.tagFilter_ = value;
        }
        result.hasTagFilter = true;
        return this;
      }
      public Builder ClearTagFilter() {
        PrepareBuilder();
        result.hasTagFilter = false;
        // Set to null rather than the default instance, so the getter falls back to
        // TagFilter.DefaultInstance and HasTagFilter reads false.
        result.tagFilter_ = null;
        return this;
      }
      
      public bool HasDocumentFilter {
        get { return result.hasDocumentFilter; }
      }
      public lanravan.DocumentFilter DocumentFilter {
        get { return result.DocumentFilter; }
        set { SetDocumentFilter(value); }
      }
      public Builder SetDocumentFilter(lanravan.DocumentFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDocumentFilter = true;
        result.documentFilter_ = value;
        return this;
      }
      public Builder SetDocumentFilter(lanravan.DocumentFilter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDocumentFilter = true;
        result.documentFilter_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeTagFilter, applied to the document filter.
      /// </summary>
      public Builder MergeDocumentFilter(lanravan.DocumentFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDocumentFilter &&
            result.documentFilter_ != global::lanravan.DocumentFilter.DefaultInstance) {
            result.documentFilter_ = global::lanravan.DocumentFilter.CreateBuilder(result.documentFilter_).MergeFrom(value).BuildPartial();
        } else {
          result.documentFilter_ = value;
        }
        result.hasDocumentFilter = true;
        return this;
      }
      public Builder ClearDocumentFilter() {
        PrepareBuilder();
        result.hasDocumentFilter = false;
        result.documentFilter_ = null;
        return this;
      }
      
      public bool HasRecordTableFilter {
        get { return result.hasRecordTableFilter; }
      }
      public lanravan.RecordTableFilter RecordTableFilter {
        get { return result.RecordTableFilter; }
        set { SetRecordTableFilter(value); }
      }
      public Builder SetRecordTableFilter(lanravan.RecordTableFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRecordTableFilter = true;
        result.recordTableFilter_ = value;
        return this;
      }
      public Builder SetRecordTableFilter(lanravan.RecordTableFilter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRecordTableFilter = true;
        result.recordTableFilter_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule for the record-table filter. BuildPartial means the combined filter is not
      /// checked here, only later through IsInitialized.
      /// </summary>
      public Builder MergeRecordTableFilter(lanravan.RecordTableFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRecordTableFilter &&
            result.recordTableFilter_ != global::lanravan.RecordTableFilter.DefaultInstance) {
            result.recordTableFilter_ = global::lanravan.RecordTableFilter.CreateBuilder(result.recordTableFilter_).MergeFrom(value).BuildPartial();
        } else {
          result.recordTableFilter_ = value;
        }
        result.hasRecordTableFilter = true;
        return this;
      }
      public Builder ClearRecordTableFilter() {
        PrepareBuilder();
        result.hasRecordTableFilter = false;
        result.recordTableFilter_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the Msg_Subscribe_pb descriptor forces that class to initialize before this type's
    /// members run. The comparison result itself is discarded.
    /// </summary>
    static ProjectDiffFilter() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }
  
  #endregion
  
  
  #region Services
  #endregion
  
}

#endregion Designer generated code
