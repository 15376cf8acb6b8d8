/*
 * Defines two Protocol Buffers messages and their builders: FileInfo, a record of one file with
 * three nested Guid messages, a name, a FileType enum, a logical path and a 64-bit fingerprint,
 * and FileInfoCollection, a repeated list of FileInfo. Built messages expose no setters; every
 * change goes through the nested Builder, which shares an existing instance and copies it into a
 * fresh one only on the first write. Parsing runs ParseFrom, then Builder.MergeFrom over the coded
 * stream, then BuildParsed; writing reads the memoized SerializedSize before WriteTo. Descriptors
 * and accessor tables come from static fields of FileInfo_pb.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Field 1 (id) and field 2 (version) are the only fields IsInitialized requires; the others are
  /// optional and fall back to the defaults set on their backing fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FileInfo : pb::GeneratedMessage<FileInfo, FileInfo.Builder> {
    private FileInfo() { }
    /// <summary>
    /// Shared empty instance that new builders start from; builder MergeFrom compares against it by
    /// reference and returns early, so merging an empty message does no work.
    /// </summary>
    private static readonly FileInfo defaultInstance = new FileInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parser looks them up with
    /// Array.BinarySearch; each tag in the next array sits at the same index as its name, so the
    /// two arrays must be reordered together.
    /// </summary>
    private static readonly string[] _fileInfoFieldNames = new string[] { "file_type", "fingerprint", "id", "logical_path", "name", "user_id", "version" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: id is 1&lt;&lt;3|2
    /// = 10 (length-delimited), file_type is 4&lt;&lt;3|0 = 32 (varint), fingerprint is
    /// 8&lt;&lt;3|0 = 64, user_id is 9&lt;&lt;3|2 = 74.
    /// </summary>
    private static readonly uint[] _fileInfoFieldTags = new uint[] { 32, 64, 10, 42, 26, 74, 18 };
    public static FileInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override FileInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FileInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.FileInfo_pb.internal__static_m6pb_FileInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FileInfo, FileInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.FileInfo_pb.internal__static_m6pb_FileInfo__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// The numeric values are what goes on the wire; numbers between the listed ones, such as 6
      /// or 40, are not members, and the parser keeps such values as unknown fields rather than in
      /// FileType.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum FileType {
        UNKNOWN = 0,
        PDF = 1,
        EXCEL = 2,
        DOC = 3,
        XML = 4,
        TEXT = 5,
        PNG = 30,
        JPG = 31,
        REVIT = 50,
        DWG = 51,
        FBX = 52,
        NWC = 53,
        NWD = 54,
        LAS = 70,
      }

    }
    #endregion

    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// Stays null until a builder sets it; the Id getter substitutes Guid.DefaultInstance, so
    /// readers never receive null even when HasId is false.
    /// </summary>
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int VersionFieldNumber = 2;
    private bool hasVersion;
    private global::lanravan.Guid version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public global::lanravan.Guid Version {
      get { return version_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 3;
    private bool hasName;
    /// <summary>
    /// Returned by Name when the field was never set or was cleared; HasName, not this text, tells
    /// a caller whether a name was actually supplied.
    /// </summary>
    private string name_ = "doc name not set";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int FileTypeFieldNumber = 4;
    private bool hasFileType;
    private global::lanravan.FileInfo.Types.FileType fileType_ = global::lanravan.FileInfo.Types.FileType.UNKNOWN;
    public bool HasFileType {
      get { return hasFileType; }
    }
    public global::lanravan.FileInfo.Types.FileType FileType {
      get { return fileType_; }
    }

    public const int LogicalPathFieldNumber = 5;
    private bool hasLogicalPath;
    /// <summary>
    /// Default returned by LogicalPath while unset; ClearLogicalPath puts it back.
    /// </summary>
    private string logicalPath_ = "/";
    public bool HasLogicalPath {
      get { return hasLogicalPath; }
    }
    public string LogicalPath {
      get { return logicalPath_; }
    }

    /// <summary>
    /// Field numbers 6 and 7 are not declared in this message, so values arriving under them are
    /// kept as unknown fields and written back out by WriteTo.
    /// </summary>
    public const int FingerprintFieldNumber = 8;
    private bool hasFingerprint;
    private ulong fingerprint_ = 0UL;
    public bool HasFingerprint {
      get { return hasFingerprint; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Fingerprint {
      get { return fingerprint_; }
    }

    public const int UserIdFieldNumber = 9;
    private bool hasUserId;
    private global::lanravan.Guid userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public global::lanravan.Guid UserId {
      get { return userId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    /// <summary>
    /// Each nested Guid that is required or present must itself be initialized; name, type, path
    /// and fingerprint never make the message incomplete. Example: a message with valid id and
    /// version Guids and nothing else counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasVersion) return false;
        if (!Id.IsInitialized) return false;
        if (!Version.IsInitialized) return false;
        if (HasUserId) {
          if (!UserId.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size of this message before anything is
      // written.
      int size = SerializedSize;
      // Indexes into field_names follow the sorted name array, not the field numbers: index 2 is
      // "id", 6 is "version", 4 is "name".
      string[] field_names = _fileInfoFieldNames;
      // Fields are written in ascending field-number order and only when their Has flag is set, so
      // unset fields cost no bytes; unknown fields kept from parsing go last.
      if (hasId) {
        output.WriteMessage(1, field_names[2], Id);
      }
      if (hasVersion) {
        output.WriteMessage(2, field_names[6], Version);
      }
      if (hasName) {
        output.WriteString(3, field_names[4], Name);
      }
      if (hasFileType) {
        output.WriteEnum(4, field_names[0], (int) FileType, FileType);
      }
      if (hasLogicalPath) {
        output.WriteString(5, field_names[3], LogicalPath);
      }
      if (hasFingerprint) {
        output.WriteUInt64(8, field_names[1], Fingerprint);
      }
      if (hasUserId) {
        output.WriteMessage(9, field_names[5], UserId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative; the first read
    /// of SerializedSize stores the total here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each Compute call counts the tag, any length prefix and the payload. Example: a name
        // "abc" gives 1 tag byte + 1 length byte + 3 bytes = 5, and a fingerprint of 300 gives 1
        // tag byte + 2 varint bytes = 3.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Version);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Name);
        }
        if (hasFileType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) FileType);
        }
        if (hasLogicalPath) {
          size += pb::CodedOutputStream.ComputeStringSize(5, LogicalPath);
        }
        if (hasFingerprint) {
          size += pb::CodedOutputStream.ComputeUInt64Size(8, Fingerprint);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, UserId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload creates an empty builder, merges the input into it and calls
    /// BuildParsed, which reports a missing id or version as a parse error instead of returning an
    /// incomplete message.
    /// </summary>
    public static FileInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FileInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FileInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FileInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FileInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FileInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FileInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FileInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first and then parses only that many bytes, so several messages can be
    /// read one after another from the same stream.
    /// </summary>
    public static FileInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FileInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// FileInfo has no repeated fields, so there is nothing to freeze; read-only status is tracked
    /// by the builder's resultIsReadOnly flag instead.
    /// </summary>
    private FileInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when a field is first changed, so a
    /// ToBuilder that changes nothing makes no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FileInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FileInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default flagged read-only, so the first write allocates a private
      /// instance instead of changing the default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FileInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// While true, result may be shared with built messages or the default and must not be
      /// written; PrepareBuilder checks it before every change.
      /// </summary>
      private bool resultIsReadOnly;
      private FileInfo result;

      /// <summary>
      /// Copy-on-write step every mutator runs first. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder itself, and with the flag still set it would recurse
      /// without end. Merging copies the original's set fields into the new instance and leaves the
      /// original untouched; for the default instance MergeFrom returns at once, giving an empty
      /// message.
      /// </summary>
      private FileInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          FileInfo original = result;
          result = new FileInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder so the library's generic field access always receives a
      /// writable instance.
      /// </summary>
      protected override FileInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the default rather than clearing fields in place, because the current
      /// result may already be held by a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied through
      /// MergeFrom, since otherwise later writes on either builder would appear in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FileInfo.Descriptor; }
      }

      public override FileInfo DefaultInstanceForType {
        get { return global::lanravan.FileInfo.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current instance without checking required fields; setting the flag makes the
      /// next write on this builder copy first, so the returned message stays unchanged.
      /// </summary>
      public override FileInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type falls to the library's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FileInfo) {
          return MergeFrom((FileInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar and string fields set in other overwrite this builder's values, while the Guid
      /// fields are merged into the existing ones. Example: Name "a" merged with other Name "b"
      /// becomes "b"; if other has no name, "a" stays. Unknown fields are combined as well.
      /// </summary>
      public override Builder MergeFrom(FileInfo other) {
        if (other == global::lanravan.FileInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasVersion) {
          MergeVersion(other.Version);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasFileType) {
          FileType = other.FileType;
        }
        if (other.HasLogicalPath) {
          LogicalPath = other.LogicalPath;
        }
        if (other.HasFingerprint) {
          Fingerprint = other.Fingerprint;
        }
        if (other.HasUserId) {
          MergeUserId(other.UserId);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with the empty registry when the caller supplies none.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. The result is made writable
      /// once up front, and the cases below write straight into its fields. Unknown fields collect
      /// in a builder that is created only when needed, seeded with the existing unknown fields so
      /// they are kept, and stored back at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; the name
          // is mapped to its tag through the sorted array, and names not found are stored as
          // unknown fields and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fileInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fileInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid input, so parsing stops with an exception. C#
            // matches case labels by value, so the position of the default block among the cases
            // does not matter.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; the pending unknown fields are saved before returning.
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
            // Field 1 arriving more than once is merged into the Guid already read rather than
            // replacing it. BuildPartial skips the required-field check here; the outer
            // IsInitialized checks the Guid later.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasVersion) {
                subBuilder.MergeFrom(Version);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Version = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // ReadString writes into the field directly; a repeated occurrence overwrites the
              // earlier value, so the last one wins.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 32: {
              object unknown;
              // ReadEnum fails when the number is not a FileType member; the raw number is then
              // kept as unknown field 4 so it survives reserialization, and HasFileType keeps its
              // earlier state. Example: a wire value of 6 leaves FileType unchanged and adds 6 to
              // the unknown fields.
              if(input.ReadEnum(ref result.fileType_, out unknown)) {
                result.hasFileType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Casting through int sign-extends, so a negative number such as -1 is stored as
                // the 64-bit varint 0xFFFFFFFFFFFFFFFF.
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 42: {
              result.hasLogicalPath = input.ReadString(ref result.logicalPath_);
              break;
            }
            case 64: {
              result.hasFingerprint = input.ReadUInt64(ref result.fingerprint_);
              break;
            }
            case 74: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUserId) {
                subBuilder.MergeFrom(UserId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserId = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      /// Replaces any existing id outright, whereas MergeId combines; a null value throws before
      /// the builder copies anything.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial, so the library's required-field check on the Guid
      /// applies here.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If no id is set, or the id is the shared default instance, the value is taken as is;
      /// otherwise the two Guids are merged field by field into a new instance. HasId is set either
      /// way.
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
      /// Setting the field to null makes the Id getter fall back to Guid.DefaultInstance.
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
      /// Same rules as MergeId, applied to the version Guid.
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
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = null;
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
      /// Null is rejected before the builder copies anything; an empty string is accepted and marks
      /// the name as set.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default text along with the cleared flag, so Name reads the same as on a
      /// fresh message.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "doc name not set";
        return this;
      }

      public bool HasFileType {
        get { return result.hasFileType; }
      }
      public global::lanravan.FileInfo.Types.FileType FileType {
        get { return result.FileType; }
        set { SetFileType(value); }
      }
      /// <summary>
      /// No range check: a FileType cast from an integer that is not a member is stored as is.
      /// </summary>
      public Builder SetFileType(global::lanravan.FileInfo.Types.FileType value) {
        PrepareBuilder();
        result.hasFileType = true;
        result.fileType_ = value;
        return this;
      }
      public Builder ClearFileType() {
        PrepareBuilder();
        result.hasFileType = false;
        result.fileType_ = global::lanravan.FileInfo.Types.FileType.UNKNOWN;
        return this;
      }

      public bool HasLogicalPath {
        get { return result.hasLogicalPath; }
      }
      public string LogicalPath {
        get { return result.LogicalPath; }
        set { SetLogicalPath(value); }
      }
      /// <summary>
      /// Null is rejected; any other string, including one without a leading slash, is stored
      /// unchanged.
      /// </summary>
      public Builder SetLogicalPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLogicalPath = true;
        result.logicalPath_ = value;
        return this;
      }
      public Builder ClearLogicalPath() {
        PrepareBuilder();
        result.hasLogicalPath = false;
        result.logicalPath_ = "/";
        return this;
      }

      public bool HasFingerprint {
        get { return result.hasFingerprint; }
      }
      /// <summary>
      /// Marked not CLS-compliant because ulong is outside the Common Language Specification.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong Fingerprint {
        get { return result.Fingerprint; }
        set { SetFingerprint(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFingerprint(ulong value) {
        PrepareBuilder();
        result.hasFingerprint = true;
        result.fingerprint_ = value;
        return this;
      }
      /// <summary>
      /// A fingerprint explicitly set to 0 differs from a cleared one only in HasFingerprint.
      /// </summary>
      public Builder ClearFingerprint() {
        PrepareBuilder();
        result.hasFingerprint = false;
        result.fingerprint_ = 0UL;
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public global::lanravan.Guid UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder SetUserId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergeId, applied to the user id Guid.
      /// </summary>
      public Builder MergeUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserId &&
            result.userId_ != global::lanravan.Guid.DefaultInstance) {
            result.userId_ = global::lanravan.Guid.CreateBuilder(result.userId_).MergeFrom(value).BuildPartial();
        } else {
          result.userId_ = value;
        }
        result.hasUserId = true;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading FileInfo_pb.Descriptor runs that class's static initialization before FileInfo is
    /// used; the comparison result is discarded.
    /// </summary>
    static FileInfo() {
      object.ReferenceEquals(global::lanravan.FileInfo_pb.Descriptor, null);
    }
  }

  /// <summary>
  /// Message holding a list of FileInfo under field 1; it has no required fields of its own, but
  /// every element must be initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FileInfoCollection : pb::GeneratedMessage<FileInfoCollection, FileInfoCollection.Builder> {
    private FileInfoCollection() { }
    private static readonly FileInfoCollection defaultInstance = new FileInfoCollection().MakeReadOnly();
    private static readonly string[] _fileInfoCollectionFieldNames = new string[] { "file_info" };
    /// <summary>
    /// Single entry: field 1, length-delimited, gives tag 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _fileInfoCollectionFieldTags = new uint[] { 10 };
    public static FileInfoCollection DefaultInstance {
      get { return defaultInstance; }
    }

    public override FileInfoCollection DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FileInfoCollection ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.FileInfo_pb.internal__static_m6pb_FileInfoCollection__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FileInfoCollection, FileInfoCollection.Builder> InternalFieldAccessors {
      get { return global::lanravan.FileInfo_pb.internal__static_m6pb_FileInfoCollection__FieldAccessorTable; }
    }

    public const int FileInfoFieldNumber = 1;
    /// <summary>
    /// Each instance owns its own list; MakeReadOnly freezes it, after which the list rejects
    /// changes.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FileInfo> fileInfo_ = new pbc::PopsicleList<global::lanravan.FileInfo>();
    /// <summary>
    /// Returns the list itself, not a copy; on a built message it is frozen.
    /// </summary>
    public scg::IList<global::lanravan.FileInfo> FileInfoList {
      get { return fileInfo_; }
    }
    public int FileInfoCount {
      get { return fileInfo_.Count; }
    }
    public global::lanravan.FileInfo GetFileInfo(int index) {
      return fileInfo_[index];
    }

    /// <summary>
    /// An empty list counts as initialized; one element lacking id or version makes the whole
    /// collection incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.FileInfo element in FileInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fileInfoCollectionFieldNames;
      // An empty list writes no bytes; otherwise each element is written as its own field-1 entry.
      if (fileInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], fileInfo_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Example: two elements whose bodies are 20 bytes each add 1 tag + 1 length + 20 = 22
        // bytes apiece, 44 in all.
        foreach (global::lanravan.FileInfo element in FileInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FileInfoCollection ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FileInfoCollection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FileInfoCollection ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FileInfoCollection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is why builders always copy into a new instance instead of writing into a
    /// built message.
    /// </summary>
    private FileInfoCollection MakeReadOnly() {
      fileInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FileInfoCollection prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FileInfoCollection, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FileInfoCollection cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FileInfoCollection result;

      /// <summary>
      /// Same copy-on-write step as in FileInfo's builder: the new instance gets a fresh list, and
      /// MergeFrom appends the original's elements by reference, leaving the frozen list as it was.
      /// </summary>
      private FileInfoCollection PrepareBuilder() {
        if (resultIsReadOnly) {
          FileInfoCollection original = result;
          result = new FileInfoCollection();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FileInfoCollection MessageBeingBuilt {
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
        get { return global::lanravan.FileInfoCollection.Descriptor; }
      }

      public override FileInfoCollection DefaultInstanceForType {
        get { return global::lanravan.FileInfoCollection.DefaultInstance; }
      }

      public override FileInfoCollection BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FileInfoCollection) {
          return MergeFrom((FileInfoCollection) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's elements after the existing ones rather than replacing them, and
      /// duplicates are kept. Example: [a] merged with [b, c] gives [a, b, c].
      /// </summary>
      public override Builder MergeFrom(FileInfoCollection other) {
        if (other == global::lanravan.FileInfoCollection.DefaultInstance) return this;
        PrepareBuilder();
        if (other.fileInfo_.Count != 0) {
          result.fileInfo_.Add(other.fileInfo_);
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
            int field_ordinal = global::System.Array.BinarySearch(_fileInfoCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fileInfoCollectionFieldTags[field_ordinal];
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
            case 10: {
              // Each element under tag 10 is parsed starting from the FileInfo default prototype
              // and appended, so elements spread across the input end up in input order.
              input.ReadMessageArray(tag, field_name, result.fileInfo_, global::lanravan.FileInfo.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder so the caller gets a writable list; edits made through it go straight
      /// into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.FileInfo> FileInfoList {
        get { return PrepareBuilder().fileInfo_; }
      }
      /// <summary>
      /// Reads go to result without PrepareBuilder, so counting or indexing never forces a copy.
      /// </summary>
      public int FileInfoCount {
        get { return result.FileInfoCount; }
      }
      public global::lanravan.FileInfo GetFileInfo(int index) {
        return result.GetFileInfo(index);
      }
      /// <summary>
      /// An index outside 0 to count minus 1 fails in the list's indexer; otherwise the value
      /// replaces that element in place.
      /// </summary>
      public Builder SetFileInfo(int index, global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileInfo_[index] = value;
        return this;
      }
      public Builder SetFileInfo(int index, global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileInfo_.Add(value);
        return this;
      }
      public Builder AddFileInfo(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeFileInfo(scg::IEnumerable<global::lanravan.FileInfo> values) {
        PrepareBuilder();
        result.fileInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own list; PrepareBuilder first detaches it from any built
      /// message, which keeps its elements.
      /// </summary>
      public Builder ClearFileInfo() {
        PrepareBuilder();
        result.fileInfo_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Same static-initialization trigger as in FileInfo, so FileInfo_pb is set up before this type
    /// is used.
    /// </summary>
    static FileInfoCollection() {
      object.ReferenceEquals(global::lanravan.FileInfo_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
