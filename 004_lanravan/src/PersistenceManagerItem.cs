/*
 * Defines an immutable protocol buffer message for one persisted item, holding an ItemType,
 * several identifying Guids, names, a sequence number, a timestamp, creator details and a size,
 * together with a Builder that produces it. Instances come only from the Builder. The Builder
 * starts from a shared read-only message, copies it into a private one on the first change
 * (PrepareBuilder), and hands it out read-only again from BuildPartial. Parsing runs
 * CreateBuilder, then MergeFrom over the input, then BuildParsed. Serializing runs SerializedSize
 * and WriteTo, and both follow the per-field has flags so only set fields reach the wire. Unknown
 * tags and unrecognised enum numbers are kept in UnknownFields and written back out.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  #region Messages
  /// <summary>
  /// Every field pairs a has flag with a backing value. Getters for message fields fall back to the
  /// type's DefaultInstance when nothing is stored, so reads never return null. Has* is the only
  /// way to tell an unset field from one holding a default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PersistenceManagerItem : pb::GeneratedMessage<PersistenceManagerItem, PersistenceManagerItem.Builder> {
    /// <summary>
    /// Private, so new instances come only from this class itself and its nested Builder; outside
    /// code cannot construct one directly.
    /// </summary>
    private PersistenceManagerItem() { }
    #region Static variables
    /// <summary>
    /// Shared empty message with every has flag false. Builders start from it and Clear returns to
    /// it, and MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly PersistenceManagerItem defaultInstance = new PersistenceManagerItem().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order because the reader looks them up with Array.BinarySearch.
    /// Index i here must match index i of the tag array below, and WriteTo picks names by these
    /// indexes; for example, field_names[12] is "type".
    /// </summary>
    private static readonly string[] _persistenceManagerItemFieldNames = new string[] { "apply_to_version", "byte_size", "created_by", "created_by_name_string", "database_name", "id", "name", "project_group_id", "project_id", "sequence_num", "table_name", "timestamp", "type", "version" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index: the field number shifted left
    /// three bits, OR'd with the wire type. "type" is field 1 as a varint, 1&lt;&lt;3|0 = 8; "name"
    /// is field 5 length-delimited, 5&lt;&lt;3|2 = 42. Reordering either array without the other
    /// sends parsed names to the wrong field.
    /// </summary>
    private static readonly uint[] _persistenceManagerItemFieldTags = new uint[] { 34, 96, 90, 106, 50, 18, 42, 114, 74, 64, 58, 82, 8, 26 };
    public static PersistenceManagerItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PersistenceManagerItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class hand back the concrete message type without casts.
    /// </summary>
    protected override PersistenceManagerItem ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor lives in the companion PersistenceManagerItem_pb class; the static
    /// constructor below touches it so that class is initialised first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.PersistenceManagerItem_pb.internal__static_m6pb_PersistenceManagerItem__Descriptor; }
    }
    
    /// <summary>
    /// Accessor table the base class uses for reflection-style access to fields by descriptor; it
    /// comes from the same companion class.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PersistenceManagerItem, PersistenceManagerItem.Builder> InternalFieldAccessors {
      get { return global::lanravan.PersistenceManagerItem_pb.internal__static_m6pb_PersistenceManagerItem__FieldAccessorTable; }
    }
    #endregion
    
    /// <summary>
    /// Each field number must agree with the first argument of its Write call in WriteTo, the
    /// Compute call in SerializedSize, and the case tag in the parser; changing one means changing
    /// all of them together.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Holds the enum's zero member, UNKNOWN, until a value is set or parsed.
    /// </summary>
    private global::lanravan.PersistenceManagerItem.Types.ItemType type_;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.PersistenceManagerItem.Types.ItemType Type {
      get { return type_; }
    }
    
    public const int IdFieldNumber = 2;
    private bool hasId;
    /// <summary>
    /// Null until set. The Id getter then returns Guid.DefaultInstance, so callers check HasId
    /// rather than comparing with null.
    /// </summary>
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int VersionFieldNumber = 3;
    private bool hasVersion;
    private global::lanravan.Guid version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public global::lanravan.Guid Version {
      get { return version_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ApplyToVersionFieldNumber = 4;
    private bool hasApplyToVersion;
    private global::lanravan.Guid applyToVersion_;
    public bool HasApplyToVersion {
      get { return hasApplyToVersion; }
    }
    public global::lanravan.Guid ApplyToVersion {
      get { return applyToVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int NameFieldNumber = 5;
    private bool hasName;
    /// <summary>
    /// Strings start empty rather than null, so Name never returns null; SetName rejects null to
    /// keep that true.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int DatabaseNameFieldNumber = 6;
    private bool hasDatabaseName;
    private string databaseName_ = "";
    public bool HasDatabaseName {
      get { return hasDatabaseName; }
    }
    public string DatabaseName {
      get { return databaseName_; }
    }
    
    public const int TableNameFieldNumber = 7;
    private bool hasTableName;
    private string tableName_ = "";
    public bool HasTableName {
      get { return hasTableName; }
    }
    public string TableName {
      get { return tableName_; }
    }
    
    public const int SequenceNumFieldNumber = 8;
    private bool hasSequenceNum;
    /// <summary>
    /// Plain int: an unset value reads as 0 and can be told apart from a stored 0 only through
    /// HasSequenceNum.
    /// </summary>
    private int sequenceNum_;
    public bool HasSequenceNum {
      get { return hasSequenceNum; }
    }
    public int SequenceNum {
      get { return sequenceNum_; }
    }
    
    public const int ProjectIdFieldNumber = 9;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int TimestampFieldNumber = 10;
    private bool hasTimestamp;
    /// <summary>
    /// Null until set. The getter substitutes the DefaultInstance of the DateTime message type from
    /// this namespace, which is distinct from System.DateTime.
    /// </summary>
    private global::lanravan.DateTime timestamp_;
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    public global::lanravan.DateTime Timestamp {
      get { return timestamp_ ?? global::lanravan.DateTime.DefaultInstance; }
    }
    
    public const int CreatedByFieldNumber = 11;
    private bool hasCreatedBy;
    private global::lanravan.Guid createdBy_;
    public bool HasCreatedBy {
      get { return hasCreatedBy; }
    }
    public global::lanravan.Guid CreatedBy {
      get { return createdBy_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ByteSizeFieldNumber = 12;
    private bool hasByteSize;
    private int byteSize_;
    public bool HasByteSize {
      get { return hasByteSize; }
    }
    public int ByteSize {
      get { return byteSize_; }
    }
    
    public const int CreatedByNameStringFieldNumber = 13;
    private bool hasCreatedByNameString;
    private string createdByNameString_ = "";
    public bool HasCreatedByNameString {
      get { return hasCreatedByNameString; }
    }
    public string CreatedByNameString {
      get { return createdByNameString_; }
    }
    
    public const int ProjectGroupIdFieldNumber = 14;
    private bool hasProjectGroupId;
    private global::lanravan.Guid projectGroupId_;
    public bool HasProjectGroupId {
      get { return hasProjectGroupId; }
    }
    public global::lanravan.Guid ProjectGroupId {
      get { return projectGroupId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// Only Type and Id are required, and a missing one makes the message uninitialized. Optional
    /// message fields are checked only when present, and then must be initialized themselves;
    /// strings and ints have nothing to check. Example: with Type and Id set but a Version present
    /// that is not initialized, the result is false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasId) return false;
        // Id is known to be present at this point, so this checks the stored Guid itself rather
        // than the default.
        if (!Id.IsInitialized) return false;
        if (HasVersion) {
          if (!Version.IsInitialized) return false;
        }
        if (HasApplyToVersion) {
          if (!ApplyToVersion.IsInitialized) return false;
        }
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        if (HasCreatedBy) {
          if (!CreatedBy.IsInitialized) return false;
        }
        if (HasProjectGroupId) {
          if (!ProjectGroupId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number, each only when its has flag is set, taking the name
    /// by its index in the sorted names array. Unknown fields go last, so data kept from parsing is
    /// written out again.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _persistenceManagerItemFieldNames;
      if (hasType) {
        // The enum is passed both as its int value and as the enum itself.
        output.WriteEnum(1, field_names[12], (int) Type, Type);
      }
      if (hasId) {
        output.WriteMessage(2, field_names[5], Id);
      }
      if (hasVersion) {
        output.WriteMessage(3, field_names[13], Version);
      }
      if (hasApplyToVersion) {
        output.WriteMessage(4, field_names[0], ApplyToVersion);
      }
      if (hasName) {
        output.WriteString(5, field_names[6], Name);
      }
      if (hasDatabaseName) {
        output.WriteString(6, field_names[4], DatabaseName);
      }
      if (hasTableName) {
        output.WriteString(7, field_names[10], TableName);
      }
      if (hasSequenceNum) {
        output.WriteInt32(8, field_names[9], SequenceNum);
      }
      if (hasProjectId) {
        output.WriteMessage(9, field_names[8], ProjectId);
      }
      if (hasTimestamp) {
        output.WriteMessage(10, field_names[11], Timestamp);
      }
      if (hasCreatedBy) {
        output.WriteMessage(11, field_names[2], CreatedBy);
      }
      if (hasByteSize) {
        output.WriteInt32(12, field_names[1], ByteSize);
      }
      if (hasCreatedByNameString) {
        output.WriteString(13, field_names[3], CreatedByNameString);
      }
      if (hasProjectGroupId) {
        output.WriteMessage(14, field_names[7], ProjectGroupId);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each present field's encoded size (tag plus payload) with the size of the unknown
    /// fields, then caches the total. The cache is never reset, so it is correct only while the
    /// fields stay as they were at the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasId) {
          // ComputeMessageSize counts the tag, the nested Guid's length prefix and its bytes,
          // matching what WriteMessage emits.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Id);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Version);
        }
        if (hasApplyToVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ApplyToVersion);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Name);
        }
        if (hasDatabaseName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, DatabaseName);
        }
        if (hasTableName) {
          size += pb::CodedOutputStream.ComputeStringSize(7, TableName);
        }
        if (hasSequenceNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, SequenceNum);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, ProjectId);
        }
        if (hasTimestamp) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Timestamp);
        }
        if (hasCreatedBy) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, CreatedBy);
        }
        if (hasByteSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, ByteSize);
        }
        if (hasCreatedByNameString) {
          size += pb::CodedOutputStream.ComputeStringSize(13, CreatedByNameString);
        }
        if (hasProjectGroupId) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, ProjectGroupId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload runs the same three steps: a fresh builder, MergeFrom over the
    /// input, then BuildParsed to finish. They differ only in the input type and in whether an
    /// extension registry is passed on to nested reads.
    /// </summary>
    public static PersistenceManagerItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix and then parse only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static PersistenceManagerItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only state is tracked by the owning Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private PersistenceManagerItem MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance. ToBuilder and CreateBuilder(prototype)
    /// start from an existing message, which the builder shares until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PersistenceManagerItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading the companion descriptor forces that class's static initialisation before any static
    /// member here is used; the comparison result is discarded.
    /// </summary>
    static PersistenceManagerItem() {
      object.ReferenceEquals(global::lanravan.PersistenceManagerItem_pb.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder. result may be a shared read-only message (the default, a prototype,
    /// or one already built) until a setter, merge or parse calls PrepareBuilder, which swaps in a
    /// private copy. BuildPartial sets the flag again, so later edits copy once more and do not
    /// alter a message already handed out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PersistenceManagerItem, Builder> {
      /// <summary>
      /// True while result may be shared with other code and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private PersistenceManagerItem result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // A new builder shares the default instance, so nothing is allocated until the first
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message read-only. PrepareBuilder copies it on the first change, so the
      /// message passed in is not modified by this builder.
      /// </summary>
      internal Builder(PersistenceManagerItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutating member calls this first. When result is shared, it creates a blank instance
      /// and merges the old one into it field by field. Merging the default instance does nothing,
      /// because MergeFrom returns early for it, so the copy stays blank.
      /// </summary>
      private PersistenceManagerItem PrepareBuilder() {
        if (resultIsReadOnly) {
          PersistenceManagerItem original = result;
          result = new PersistenceManagerItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly without PrepareBuilder, so a check does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class uses this for generic field writes, so it forces a private copy.
      /// </summary>
      protected override PersistenceManagerItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one, so no copy is
      /// made until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied into the new
      /// builder through MergeFrom, so later edits to either builder do not touch the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PersistenceManagerItem.Descriptor; }
      }
      
      public override PersistenceManagerItem DefaultInstanceForType {
        get { return global::lanravan.PersistenceManagerItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so a message missing Type or Id can be returned here. It
      /// marks result read-only, so the next change in this builder copies it first. Calling it
      /// twice with no change in between returns the same instance.
      /// </summary>
      public override PersistenceManagerItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message goes to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PersistenceManagerItem) {
          return MergeFrom((PersistenceManagerItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges other into this builder. Scalar and string fields present in other overwrite ours,
      /// message fields present in other are merged into ours through the Merge* helpers, and
      /// fields absent from other leave ours unchanged. For example, if ours has Name "a" and
      /// SequenceNum 3 and other has only Name "b", the result has Name "b" and SequenceNum 3.
      /// </summary>
      public override Builder MergeFrom(PersistenceManagerItem other) {
        if (other == global::lanravan.PersistenceManagerItem.DefaultInstance) return this;
        // Copies a shared result before the writes below. The setters and Merge helpers they use
        // call PrepareBuilder again, but it does nothing once the copy exists.
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasVersion) {
          MergeVersion(other.Version);
        }
        if (other.HasApplyToVersion) {
          MergeApplyToVersion(other.ApplyToVersion);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDatabaseName) {
          DatabaseName = other.DatabaseName;
        }
        if (other.HasTableName) {
          TableName = other.TableName;
        }
        if (other.HasSequenceNum) {
          SequenceNum = other.SequenceNum;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasTimestamp) {
          MergeTimestamp(other.Timestamp);
        }
        if (other.HasCreatedBy) {
          MergeCreatedBy(other.CreatedBy);
        }
        if (other.HasByteSize) {
          ByteSize = other.ByteSize;
        }
        if (other.HasCreatedByNameString) {
          CreatedByNameString = other.CreatedByNameString;
        }
        if (other.HasProjectGroupId) {
          MergeProjectGroupId(other.ProjectGroupId);
        }
        // Unknown fields from both messages are combined rather than replaced.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. The unknown-field builder is
      /// created only when first needed and is seeded with the unknown fields already held; it is
      /// stored back on each way out of the method.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that carries field names instead of numeric
          // tags. The name is mapped to its numeric tag through the sorted name array; for
          // example, "sequence_num" at index 9 becomes tag 64, which is 8<<3|0. A name that is not
          // found is kept as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_persistenceManagerItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _persistenceManagerItemFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numeric zero tag that was not resolved from a name is rejected, since no field can
            // have number 0.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // C# matches the numbered cases before default regardless of where they appear, so
            // default sees only tags not listed here. An end-group tag ends this message inside an
            // enclosing group; any other tag is kept as an unknown field.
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
              // If the number read is not a member of ItemType (6, for instance, is not defined),
              // hasType is left as it was and the raw number is kept as unknown varint field 1, so
              // writing the message out again still carries it.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // A repeated occurrence of a message field is merged into the value read so far
              // rather than replacing it, because the sub-builder is seeded with the existing Id
              // before reading. Every other message case below follows the same pattern.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested Guid even if it is not initialized; the outer
              // IsInitialized check, which inspects Id, catches that later.
              Id = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasVersion) {
                subBuilder.MergeFrom(Version);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Version = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasApplyToVersion) {
                subBuilder.MergeFrom(ApplyToVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ApplyToVersion = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // For strings and ints the last occurrence wins, and the has flag is set from what
              // the read call reports.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 50: {
              result.hasDatabaseName = input.ReadString(ref result.databaseName_);
              break;
            }
            case 58: {
              result.hasTableName = input.ReadString(ref result.tableName_);
              break;
            }
            case 64: {
              result.hasSequenceNum = input.ReadInt32(ref result.sequenceNum_);
              break;
            }
            case 74: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::lanravan.DateTime.Builder subBuilder = global::lanravan.DateTime.CreateBuilder();
              if (result.hasTimestamp) {
                subBuilder.MergeFrom(Timestamp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Timestamp = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasCreatedBy) {
                subBuilder.MergeFrom(CreatedBy);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CreatedBy = subBuilder.BuildPartial();
              break;
            }
            case 96: {
              result.hasByteSize = input.ReadInt32(ref result.byteSize_);
              break;
            }
            case 106: {
              result.hasCreatedByNameString = input.ReadString(ref result.createdByNameString_);
              break;
            }
            case 114: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupId) {
                subBuilder.MergeFrom(ProjectGroupId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input is exhausted. The gathered unknown fields replace the builder's
        // set, which loses nothing because the gathering builder was seeded from that set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.PersistenceManagerItem.Types.ItemType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Stores the value as given. A number cast to ItemType that is not a defined member is kept,
      /// and WriteTo sends its int value.
      /// </summary>
      public Builder SetType(global::lanravan.PersistenceManagerItem.Types.ItemType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to UNKNOWN with hasType false, and the message then fails IsInitialized until Type
      /// is set again.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.PersistenceManagerItem.Types.ItemType.UNKNOWN;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of this call.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an Id is already present and is not the shared default, the stored Guid and value are
      /// merged through a Guid builder seeded with the stored one; otherwise value is stored as is.
      /// The default check compares references, so an empty Guid that is a different instance still
      /// takes the merge path. In every path hasId ends up true.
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
      /// Sets id_ to null. The Id getter then returns Guid.DefaultInstance, and IsInitialized fails
      /// until an Id is set again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public global::lanravan.Guid Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder SetVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeId: an existing non-default Version is merged with value,
      /// otherwise value is stored directly.
      /// </summary>
      public Builder MergeVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVersion &&
            result.version_ != global::lanravan.Guid.DefaultInstance) {
            result.version_ = global::lanravan.Guid.CreateBuilder(result.version_).MergeFrom(value).BuildPartial();
        } else {
          result.version_ = value;
        }
        result.hasVersion = true;
        return this;
      }
      /// <summary>
      /// Version is optional, so clearing it does not affect IsInitialized.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = null;
        return this;
      }
      
      public bool HasApplyToVersion {
        get { return result.hasApplyToVersion; }
      }
      public global::lanravan.Guid ApplyToVersion {
        get { return result.ApplyToVersion; }
        set { SetApplyToVersion(value); }
      }
      public Builder SetApplyToVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApplyToVersion = true;
        result.applyToVersion_ = value;
        return this;
      }
      public Builder SetApplyToVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasApplyToVersion = true;
        result.applyToVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeId, applied to ApplyToVersion.
      /// </summary>
      public Builder MergeApplyToVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasApplyToVersion &&
            result.applyToVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.applyToVersion_ = global::lanravan.Guid.CreateBuilder(result.applyToVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.applyToVersion_ = value;
        }
        result.hasApplyToVersion = true;
        return this;
      }
      public Builder ClearApplyToVersion() {
        PrepareBuilder();
        result.hasApplyToVersion = false;
        result.applyToVersion_ = null;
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
      /// Null is refused, keeping name_ non-null. An empty string is accepted and counts as
      /// present, so it is still written out.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string rather than null so Name never returns null.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasDatabaseName {
        get { return result.hasDatabaseName; }
      }
      public string DatabaseName {
        get { return result.DatabaseName; }
        set { SetDatabaseName(value); }
      }
      public Builder SetDatabaseName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDatabaseName = true;
        result.databaseName_ = value;
        return this;
      }
      public Builder ClearDatabaseName() {
        PrepareBuilder();
        result.hasDatabaseName = false;
        result.databaseName_ = "";
        return this;
      }
      
      public bool HasTableName {
        get { return result.hasTableName; }
      }
      public string TableName {
        get { return result.TableName; }
        set { SetTableName(value); }
      }
      public Builder SetTableName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableName = true;
        result.tableName_ = value;
        return this;
      }
      public Builder ClearTableName() {
        PrepareBuilder();
        result.hasTableName = false;
        result.tableName_ = "";
        return this;
      }
      
      public bool HasSequenceNum {
        get { return result.hasSequenceNum; }
      }
      public int SequenceNum {
        get { return result.SequenceNum; }
        set { SetSequenceNum(value); }
      }
      /// <summary>
      /// Any int counts as present, including 0 and negatives. A negative int32 takes ten bytes on
      /// the wire under ComputeInt32Size.
      /// </summary>
      public Builder SetSequenceNum(int value) {
        PrepareBuilder();
        result.hasSequenceNum = true;
        result.sequenceNum_ = value;
        return this;
      }
      public Builder ClearSequenceNum() {
        PrepareBuilder();
        result.hasSequenceNum = false;
        result.sequenceNum_ = 0;
        return this;
      }
      
      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      public Builder SetProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeId, applied to ProjectId.
      /// </summary>
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectId &&
            result.projectId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectId_ = global::lanravan.Guid.CreateBuilder(result.projectId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectId_ = value;
        }
        result.hasProjectId = true;
        return this;
      }
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
        return this;
      }
      
      public bool HasTimestamp {
        get { return result.hasTimestamp; }
      }
      public global::lanravan.DateTime Timestamp {
        get { return result.Timestamp; }
        set { SetTimestamp(value); }
      }
      public Builder SetTimestamp(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTimestamp = true;
        result.timestamp_ = value;
        return this;
      }
      public Builder SetTimestamp(global::lanravan.DateTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTimestamp = true;
        result.timestamp_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Applies the same merge rule to the nested DateTime message, using that type's own builder
      /// and DefaultInstance for the reference check.
      /// </summary>
      public Builder MergeTimestamp(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTimestamp &&
            result.timestamp_ != global::lanravan.DateTime.DefaultInstance) {
            result.timestamp_ = global::lanravan.DateTime.CreateBuilder(result.timestamp_).MergeFrom(value).BuildPartial();
        } else {
          result.timestamp_ = value;
        }
        result.hasTimestamp = true;
        return this;
      }
      public Builder ClearTimestamp() {
        PrepareBuilder();
        result.hasTimestamp = false;
        result.timestamp_ = null;
        return this;
      }
      
      public bool HasCreatedBy {
        get { return result.hasCreatedBy; }
      }
      public global::lanravan.Guid CreatedBy {
        get { return result.CreatedBy; }
        set { SetCreatedBy(value); }
      }
      public Builder SetCreatedBy(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreatedBy = true;
        result.createdBy_ = value;
        return this;
      }
      public Builder SetCreatedBy(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCreatedBy = true;
        result.createdBy_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCreatedBy(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCreatedBy &&
            result.createdBy_ != global::lanravan.Guid.DefaultInstance) {
            result.createdBy_ = global::lanravan.Guid.CreateBuilder(result.createdBy_).MergeFrom(value).BuildPartial();
        } else {
          result.createdBy_ = value;
        }
        result.hasCreatedBy = true;
        return this;
      }
      public Builder ClearCreatedBy() {
        PrepareBuilder();
        result.hasCreatedBy = false;
        result.createdBy_ = null;
        return this;
      }
      
      public bool HasByteSize {
        get { return result.hasByteSize; }
      }
      public int ByteSize {
        get { return result.ByteSize; }
        set { SetByteSize(value); }
      }
      /// <summary>
      /// Accepts any int. No code in this class ties it to SerializedSize or to any other field.
      /// </summary>
      public Builder SetByteSize(int value) {
        PrepareBuilder();
        result.hasByteSize = true;
        result.byteSize_ = value;
        return this;
      }
      public Builder ClearByteSize() {
        PrepareBuilder();
        result.hasByteSize = false;
        result.byteSize_ = 0;
        return this;
      }
      
      public bool HasCreatedByNameString {
        get { return result.hasCreatedByNameString; }
      }
      public string CreatedByNameString {
        get { return result.CreatedByNameString; }
        set { SetCreatedByNameString(value); }
      }
      /// <summary>
      /// Same null rule as SetName; an empty string still counts as present.
      /// </summary>
      public Builder SetCreatedByNameString(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreatedByNameString = true;
        result.createdByNameString_ = value;
        return this;
      }
      public Builder ClearCreatedByNameString() {
        PrepareBuilder();
        result.hasCreatedByNameString = false;
        result.createdByNameString_ = "";
        return this;
      }
      
      public bool HasProjectGroupId {
        get { return result.hasProjectGroupId; }
      }
      public global::lanravan.Guid ProjectGroupId {
        get { return result.ProjectGroupId; }
        set { SetProjectGroupId(value); }
      }
      public Builder SetProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectGroupId = true;
        result.projectGroupId_ = value;
        return this;
      }
      public Builder SetProjectGroupId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectGroupId = true;
        result.projectGroupId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// MergeFrom(PersistenceManagerItem) calls this when the other message has ProjectGroupId
      /// set, using the same rule as MergeId.
      /// </summary>
      public Builder MergeProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupId &&
            result.projectGroupId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupId_ = global::lanravan.Guid.CreateBuilder(result.projectGroupId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectGroupId_ = value;
        }
        result.hasProjectGroupId = true;
        return this;
      }
      public Builder ClearProjectGroupId() {
        PrepareBuilder();
        result.hasProjectGroupId = false;
        result.projectGroupId_ = null;
        return this;
      }
    }
    
    #region Nested types
    /// <summary>
    /// Static holder that groups the enum nested in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Each member's number is the value sent on the wire. Numbers in the gaps, such as 6 to 9 or
      /// 16 to 19, are not members, so the parser places them in unknown fields rather than in
      /// Type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ItemType {
        /// <summary>
        /// Zero member, which type_ holds when unset or cleared. Setting it explicitly still sets
        /// hasType, so the message passes IsInitialized and WriteTo writes it.
        /// </summary>
        UNKNOWN = 0, 
        PROJECT = 1, 
        SCENE_GRAPH_INFO = 2, 
        SCENE_GRAPH_DIFF_LIST = 3, 
        PROJECT_DIFF_LIST = 4, 
        STASH = 5, 
        LOOK_LIBRARY = 10, 
        LOOK = 11, 
        MATERIAL_INFO = 12, 
        PROXY_OBJECT_CATALOG = 13, 
        VISIBILITY_STATE = 14, 
        PROXY_SET = 15, 
        RENDER_REQUEST = 20, 
        IMAGE_UPDATED = 21, 
        CONSTRUCTION_SEQUENCE = 30, 
        FILE_INFO = 40, 
        FILE_CHUNK = 41, 
        DOCUMENT_LINK = 42, 
        JUNK = 98, 
      }
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
