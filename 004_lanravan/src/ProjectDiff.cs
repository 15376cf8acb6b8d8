/*
 * Defines the ProjectDiff protocol buffer message and its builder: a required Guid id, a required
 * VeoCommandCallback enum, optional summary text, and optional nested ProjectDiff_Link,
 * ProjectDiff_RecordTable and StreamDiff messages. Input flows through Builder.MergeFrom, which
 * maps each wire tag to a field, merges nested messages into any value already present, and keeps
 * unrecognised tags as unknown fields. The builder shares a read-only instance until its first
 * change, then edits a private copy, and BuildPartial marks that copy read-only again.
 * IsInitialized rejects a message that lacks the id or the enum, or that holds an incomplete
 * nested message.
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
  public sealed class ProjectDiff : pb::GeneratedMessage<ProjectDiff, ProjectDiff.Builder> {
    private ProjectDiff() { }
    /// <summary>
    /// Shared empty instance: builders start from it, and MergeFrom skips any argument that is this
    /// same reference.
    /// </summary>
    private static readonly ProjectDiff defaultInstance = new ProjectDiff().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order because MergeFrom searches them with
    /// Array.BinarySearch. WriteTo therefore indexes them by sorted position, not by field number,
    /// so veo_command_callback is field_names[5].
    /// </summary>
    private static readonly string[] _projectDiffFieldNames = new string[] { "project_diff_id", "project_diff_link", "project_diff_record_table", "stream_diff", "summary_text", "veo_command_callback" };
    /// <summary>
    /// Wire tags that line up with the names by index: the field number shifted left three bits, OR
    /// the wire type. For example, project_diff_link is 32 &lt;&lt; 3 | 2 = 258 (length-delimited),
    /// and veo_command_callback is 2 &lt;&lt; 3 | 0 = 16 (varint).
    /// </summary>
    private static readonly uint[] _projectDiffFieldTags = new uint[] { 10, 258, 338, 802, 26, 16 };
    public static ProjectDiff DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectDiff DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectDiff ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_pb.internal__static_m6pb_ProjectDiff__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff, ProjectDiff.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_pb.internal__static_m6pb_ProjectDiff__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum VeoCommandCallback {
        TAG_COMMAND_HELPER = 1,
        SCENE_GRAPH_COMMAND_HELPER = 2,
        LINK_COMMAND_HELPER = 3,
        DOCUMENT_COMMAND_HELPER = 4,
        PULSE_COMMAND_HELPER = 5,
        CAMERA_BOOKMARK_COMMAND_HELPER = 6,
        LOOK_COMMAND_HELPER = 7,
        PROXY_COMMAND_HELPER = 8,
        MASTER_PRESET_COMMAND_HELPER = 9,
        SEQUENCE_COMMAND_HELPER = 10,
        PROJECT_STRUCTURE_COMMAND_HELPER = 11,
        LOGIC_COMMAND_HELPER = 12,
        RECORD_TABLE_COMMAND_HELPER = 13,
        STREAM_COMMAND_HELPER = 100,
      }

    }
    #endregion

    public const int ProjectDiffIdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value. The flag, not the value, decides whether the
    /// field is written, counted in the size and merged.
    /// </summary>
    private bool hasProjectDiffId;
    private global::lanravan.Guid projectDiffId_;
    public bool HasProjectDiffId {
      get { return hasProjectDiffId; }
    }
    public global::lanravan.Guid ProjectDiffId {
      // An unset message field reads as that type's default instance, never as null.
      get { return projectDiffId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int VeoCommandCallbackFieldNumber = 2;
    private bool hasVeoCommandCallback;
    /// <summary>
    /// The field starts at TAG_COMMAND_HELPER, so the getter alone cannot tell an unset field from
    /// one set to that value; check HasVeoCommandCallback.
    /// </summary>
    private global::lanravan.ProjectDiff.Types.VeoCommandCallback veoCommandCallback_ = global::lanravan.ProjectDiff.Types.VeoCommandCallback.TAG_COMMAND_HELPER;
    public bool HasVeoCommandCallback {
      get { return hasVeoCommandCallback; }
    }
    public global::lanravan.ProjectDiff.Types.VeoCommandCallback VeoCommandCallback {
      get { return veoCommandCallback_; }
    }

    public const int SummaryTextFieldNumber = 3;
    private bool hasSummaryText;
    /// <summary>
    /// Starts as an empty string, so SummaryText is never null even when HasSummaryText is false.
    /// </summary>
    private string summaryText_ = "";
    public bool HasSummaryText {
      get { return hasSummaryText; }
    }
    public string SummaryText {
      get { return summaryText_; }
    }

    /// <summary>
    /// Field numbers 32, 42 and 100 are above 15, so their tags take two bytes on the wire instead
    /// of one.
    /// </summary>
    public const int ProjectDiffLinkFieldNumber = 32;
    private bool hasProjectDiffLink;
    private global::lanravan.ProjectDiff_Link projectDiffLink_;
    public bool HasProjectDiffLink {
      get { return hasProjectDiffLink; }
    }
    public global::lanravan.ProjectDiff_Link ProjectDiffLink {
      get { return projectDiffLink_ ?? global::lanravan.ProjectDiff_Link.DefaultInstance; }
    }

    public const int ProjectDiffRecordTableFieldNumber = 42;
    private bool hasProjectDiffRecordTable;
    private global::lanravan.ProjectDiff_RecordTable projectDiffRecordTable_;
    public bool HasProjectDiffRecordTable {
      get { return hasProjectDiffRecordTable; }
    }
    public global::lanravan.ProjectDiff_RecordTable ProjectDiffRecordTable {
      get { return projectDiffRecordTable_ ?? global::lanravan.ProjectDiff_RecordTable.DefaultInstance; }
    }

    public const int StreamDiffFieldNumber = 100;
    private bool hasStreamDiff;
    private global::lanravan.StreamDiff streamDiff_;
    public bool HasStreamDiff {
      get { return hasStreamDiff; }
    }
    public global::lanravan.StreamDiff StreamDiff {
      get { return streamDiff_ ?? global::lanravan.StreamDiff.DefaultInstance; }
    }

    /// <summary>
    /// The id and the enum are both required. Nested messages are checked only when present, and an
    /// absent one passes. A Guid that is set but itself incomplete also makes this message
    /// incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProjectDiffId) return false;
        if (!hasVeoCommandCallback) return false;
        if (!ProjectDiffId.IsInitialized) return false;
        if (HasProjectDiffLink) {
          if (!ProjectDiffLink.IsInitialized) return false;
        }
        if (HasProjectDiffRecordTable) {
          if (!ProjectDiffRecordTable.IsInitialized) return false;
        }
        if (HasStreamDiff) {
          if (!StreamDiff.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order 1, 2, 3, 32, 42, 100, then the unknown fields.
    /// Reading SerializedSize first fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffFieldNames;
      if (hasProjectDiffId) {
        output.WriteMessage(1, field_names[0], ProjectDiffId);
      }
      if (hasVeoCommandCallback) {
        output.WriteEnum(2, field_names[5], (int) VeoCommandCallback, VeoCommandCallback);
      }
      if (hasSummaryText) {
        output.WriteString(3, field_names[4], SummaryText);
      }
      if (hasProjectDiffLink) {
        output.WriteMessage(32, field_names[1], ProjectDiffLink);
      }
      if (hasProjectDiffRecordTable) {
        output.WriteMessage(42, field_names[2], ProjectDiffRecordTable);
      }
      if (hasStreamDiff) {
        output.WriteMessage(100, field_names[3], StreamDiff);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The cached value assumes the message does not change after its
    /// size has been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present field adds its tag, any length prefix and its payload, as computed by
        // CodedOutputStream. Absent fields add nothing, so an empty message with no unknown fields
        // has size 0.
        size = 0;
        if (hasProjectDiffId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, ProjectDiffId);
        }
        if (hasVeoCommandCallback) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) VeoCommandCallback);
        }
        if (hasSummaryText) {
          size += pb::CodedOutputStream.ComputeStringSize(3, SummaryText);
        }
        if (hasProjectDiffLink) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, ProjectDiffLink);
        }
        if (hasProjectDiffRecordTable) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, ProjectDiffRecordTable);
        }
        if (hasStreamDiff) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, StreamDiff);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses one complete message. BuildParsed then checks the result, so input
    /// missing the id or the enum does not come back as a finished message.
    /// </summary>
    public static ProjectDiff ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix and then only that many bytes, so messages can
    /// be read back to back from one stream.
    /// </summary>
    public static ProjectDiff ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiff ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only status lives in the builder's resultIsReadOnly flag.
    /// </summary>
    private ProjectDiff MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance, with no copy made until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it. PrepareBuilder copies it before the first
      /// write, so the prototype stays unchanged.
      /// </summary>
      internal Builder(ProjectDiff cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectDiff result;

      /// <summary>
      /// Copy-on-write: a shared result is replaced by a fresh instance with the old content merged
      /// in. Every setter, merge and clear calls this before writing.
      /// </summary>
      private ProjectDiff PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff original = result;
          result = new ProjectDiff();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectDiff MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instance instead of clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff.Descriptor; }
      }

      public override ProjectDiff DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and flags it read-only, so later edits through this builder copy first.
      /// No initialization check is made here.
      /// </summary>
      public override ProjectDiff BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff) {
          return MergeFrom((ProjectDiff) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields present in other overwrite those here, while the id and the three nested
      /// messages are merged through the Merge methods. Unknown fields are combined last. For
      /// example, summary "a" here and "b" in other ends as "b".
      /// </summary>
      public override Builder MergeFrom(ProjectDiff other) {
        if (other == global::lanravan.ProjectDiff.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectDiffId) {
          MergeProjectDiffId(other.ProjectDiffId);
        }
        if (other.HasVeoCommandCallback) {
          VeoCommandCallback = other.VeoCommandCallback;
        }
        if (other.HasSummaryText) {
          SummaryText = other.SummaryText;
        }
        if (other.HasProjectDiffLink) {
          MergeProjectDiffLink(other.ProjectDiffLink);
        }
        if (other.HasProjectDiffRecordTable) {
          MergeProjectDiffRecordTable(other.ProjectDiffRecordTable);
        }
        if (other.HasStreamDiff) {
          MergeStreamDiff(other.StreamDiff);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives. Unknown fields go into a
      /// builder created lazily from the current set, which is stored back only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was given by name. For example, summary_text is
          // found at index 4 and becomes tag 26. Names not found are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid input and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Pending unknown
              // fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any tag not matched below, including a known field number with an unexpected wire
              // type, is kept as an unknown field.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // When the id is already set, the new bytes are merged into a builder seeded with the
            // old value. A field that appears twice in the input therefore ends as the merge of
            // both.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectDiffId) {
                subBuilder.MergeFrom(ProjectDiffId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiffId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum fills the field only for a listed value. An unlisted integer is kept as
              // an unknown varint under field number 2, so it is written out again, and the
              // has-flag is left as it was.
              if(input.ReadEnum(ref result.veoCommandCallback_, out unknown)) {
                result.hasVeoCommandCallback = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 26: {
              // The has-flag takes ReadString's return value, so it shows whether a string was
              // actually read.
              result.hasSummaryText = input.ReadString(ref result.summaryText_);
              break;
            }
            case 258: {
              global::lanravan.ProjectDiff_Link.Builder subBuilder = global::lanravan.ProjectDiff_Link.CreateBuilder();
              if (result.hasProjectDiffLink) {
                subBuilder.MergeFrom(ProjectDiffLink);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiffLink = subBuilder.BuildPartial();
              break;
            }
            // Same seed-then-merge handling as the id, applied to the record-table message under
            // tag 338.
            case 338: {
              global::lanravan.ProjectDiff_RecordTable.Builder subBuilder = global::lanravan.ProjectDiff_RecordTable.CreateBuilder();
              if (result.hasProjectDiffRecordTable) {
                subBuilder.MergeFrom(ProjectDiffRecordTable);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiffRecordTable = subBuilder.BuildPartial();
              break;
            }
            // Same seed-then-merge handling for the stream diff under tag 802, which is field 100.
            case 802: {
              global::lanravan.StreamDiff.Builder subBuilder = global::lanravan.StreamDiff.CreateBuilder();
              if (result.hasStreamDiff) {
                subBuilder.MergeFrom(StreamDiff);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamDiff = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Saves the collected unknown fields once the input is exhausted.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasProjectDiffId {
        get { return result.hasProjectDiffId; }
      }
      public global::lanravan.Guid ProjectDiffId {
        get { return result.ProjectDiffId; }
        set { SetProjectDiffId(value); }
      }
      /// <summary>
      /// Null is refused, so the field never holds null while flagged present.
      /// </summary>
      public Builder SetProjectDiffId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffId = true;
        result.projectDiffId_ = value;
        return this;
      }
      /// <summary>
      /// Uses the builder's Build rather than BuildPartial, which checks that the Guid is complete
      /// before storing it.
      /// </summary>
      public Builder SetProjectDiffId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffId = true;
        result.projectDiffId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, value is merged into it through a new Guid
      /// builder; otherwise value replaces it. BuildPartial lets an incomplete merged result
      /// through, leaving the check to IsInitialized.
      /// </summary>
      public Builder MergeProjectDiffId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiffId &&
            result.projectDiffId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectDiffId_ = global::lanravan.Guid.CreateBuilder(result.projectDiffId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffId_ = value;
        }
        result.hasProjectDiffId = true;
        return this;
      }
      /// <summary>
      /// Resets to null, so the getter falls back to the default instance.
      /// </summary>
      public Builder ClearProjectDiffId() {
        PrepareBuilder();
        result.hasProjectDiffId = false;
        result.projectDiffId_ = null;
        return this;
      }

      public bool HasVeoCommandCallback {
        get { return result.hasVeoCommandCallback; }
      }
      public global::lanravan.ProjectDiff.Types.VeoCommandCallback VeoCommandCallback {
        get { return result.VeoCommandCallback; }
        set { SetVeoCommandCallback(value); }
      }
      /// <summary>
      /// No null check is needed because the enum is a value type.
      /// </summary>
      public Builder SetVeoCommandCallback(global::lanravan.ProjectDiff.Types.VeoCommandCallback value) {
        PrepareBuilder();
        result.hasVeoCommandCallback = true;
        result.veoCommandCallback_ = value;
        return this;
      }
      /// <summary>
      /// Restores TAG_COMMAND_HELPER, the same value the field starts with.
      /// </summary>
      public Builder ClearVeoCommandCallback() {
        PrepareBuilder();
        result.hasVeoCommandCallback = false;
        result.veoCommandCallback_ = global::lanravan.ProjectDiff.Types.VeoCommandCallback.TAG_COMMAND_HELPER;
        return this;
      }

      public bool HasSummaryText {
        get { return result.hasSummaryText; }
      }
      public string SummaryText {
        get { return result.SummaryText; }
        set { SetSummaryText(value); }
      }
      /// <summary>
      /// Null is refused, so SummaryText never returns null.
      /// </summary>
      public Builder SetSummaryText(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSummaryText = true;
        result.summaryText_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string the field starts with.
      /// </summary>
      public Builder ClearSummaryText() {
        PrepareBuilder();
        result.hasSummaryText = false;
        result.summaryText_ = "";
        return this;
      }

      public bool HasProjectDiffLink {
        get { return result.hasProjectDiffLink; }
      }
      public global::lanravan.ProjectDiff_Link ProjectDiffLink {
        get { return result.ProjectDiffLink; }
        set { SetProjectDiffLink(value); }
      }
      /// <summary>
      /// Stores the given message as it is. Unlike MergeProjectDiffLink, it discards any existing
      /// link.
      /// </summary>
      public Builder SetProjectDiffLink(global::lanravan.ProjectDiff_Link value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffLink = true;
        result.projectDiffLink_ = value;
        return this;
      }
      public Builder SetProjectDiffLink(global::lanravan.ProjectDiff_Link.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffLink = true;
        result.projectDiffLink_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeProjectDiffId, applied to the link message.
      /// </summary>
      public Builder MergeProjectDiffLink(global::lanravan.ProjectDiff_Link value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiffLink &&
            result.projectDiffLink_ != global::lanravan.ProjectDiff_Link.DefaultInstance) {
            result.projectDiffLink_ = global::lanravan.ProjectDiff_Link.CreateBuilder(result.projectDiffLink_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffLink_ = value;
        }
        result.hasProjectDiffLink = true;
        return this;
      }
      /// <summary>
      /// Resets to null, so ProjectDiffLink reads as its default instance.
      /// </summary>
      public Builder ClearProjectDiffLink() {
        PrepareBuilder();
        result.hasProjectDiffLink = false;
        result.projectDiffLink_ = null;
        return this;
      }

      public bool HasProjectDiffRecordTable {
        get { return result.hasProjectDiffRecordTable; }
      }
      public global::lanravan.ProjectDiff_RecordTable ProjectDiffRecordTable {
        get { return result.ProjectDiffRecordTable; }
        set { SetProjectDiffRecordTable(value); }
      }
      public Builder SetProjectDiffRecordTable(global::lanravan.ProjectDiff_RecordTable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffRecordTable = true;
        result.projectDiffRecordTable_ = value;
        return this;
      }
      public Builder SetProjectDiffRecordTable(global::lanravan.ProjectDiff_RecordTable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffRecordTable = true;
        result.projectDiffRecordTable_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeProjectDiffId, applied to the record table.
      /// </summary>
      public Builder MergeProjectDiffRecordTable(global::lanravan.ProjectDiff_RecordTable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiffRecordTable &&
            result.projectDiffRecordTable_ != global::lanravan.ProjectDiff_RecordTable.DefaultInstance) {
            result.projectDiffRecordTable_ = global::lanravan.ProjectDiff_RecordTable.CreateBuilder(result.projectDiffRecordTable_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffRecordTable_ = value;
        }
        result.hasProjectDiffRecordTable = true;
        return this;
      }
      public Builder ClearProjectDiffRecordTable() {
        PrepareBuilder();
        result.hasProjectDiffRecordTable = false;
        result.projectDiffRecordTable_ = null;
        return this;
      }

      public bool HasStreamDiff {
        get { return result.hasStreamDiff; }
      }
      public global::lanravan.StreamDiff StreamDiff {
        get { return result.StreamDiff; }
        set { SetStreamDiff(value); }
      }
      public Builder SetStreamDiff(global::lanravan.StreamDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamDiff = true;
        result.streamDiff_ = value;
        return this;
      }
      public Builder SetStreamDiff(global::lanravan.StreamDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamDiff = true;
        result.streamDiff_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeProjectDiffId, applied to the stream diff.
      /// </summary>
      public Builder MergeStreamDiff(global::lanravan.StreamDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamDiff &&
            result.streamDiff_ != global::lanravan.StreamDiff.DefaultInstance) {
            result.streamDiff_ = global::lanravan.StreamDiff.CreateBuilder(result.streamDiff_).MergeFrom(value).BuildPartial();
        } else {
          result.streamDiff_ = value;
        }
        result.hasStreamDiff = true;
        return this;
      }
      /// <summary>
      /// Resets to null, so StreamDiff reads as its default instance.
      /// </summary>
      public Builder ClearStreamDiff() {
        PrepareBuilder();
        result.hasStreamDiff = false;
        result.streamDiff_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_pb.Descriptor makes that class run its static setup before this type's
    /// descriptor or accessor table is used. The comparison result is thrown away.
    /// </summary>
    static ProjectDiff() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
