/*
 * Holds a project id, an optional project version, an optional sequence number and an ordered list
 * of ProjectDiff entries as an immutable protocol buffer message. A message is created or changed
 * only through its nested Builder. The static ParseFrom overloads create a Builder, merge wire
 * data through the stream MergeFrom and finish with BuildParsed. WriteTo emits the fields after
 * reading SerializedSize, which caches the encoded length. The Builder and the messages it hands
 * out share one result object: it becomes read-only after a build, and PrepareBuilder copies it
 * before the next change.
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
  public sealed class ProjectDiffList : pb::GeneratedMessage<ProjectDiffList, ProjectDiffList.Builder> {
    private ProjectDiffList() { }
    /// <summary>
    /// The shared empty message used by every new or cleared Builder. MakeReadOnly freezes its diff
    /// list so that no caller can add entries to it.
    /// </summary>
    private static readonly ProjectDiffList defaultInstance = new ProjectDiffList().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because the stream MergeFrom looks them up with
    /// Array.BinarySearch. The tag table below runs parallel, so "diff" pairs with 42 and
    /// "project_id" with 10. A new field needs an entry at the same sorted position in both arrays.
    /// </summary>
    private static readonly string[] _projectDiffListFieldNames = new string[] { "diff", "project_id", "project_version", "sequence_num" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. So project_id is 1*8+2 = 10
    /// (length-delimited), sequence_num is 4*8+0 = 32 (varint) and diff is 5*8+2 = 42. These values
    /// must match the case labels in the stream MergeFrom.
    /// </summary>
    private static readonly uint[] _projectDiffListFieldTags = new uint[] { 42, 10, 18, 32 };
    public static ProjectDiffList DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectDiffList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectDiffList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_pb.internal__static_m6pb_ProjectDiffList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiffList, ProjectDiffList.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_pb.internal__static_m6pb_ProjectDiffList__FieldAccessorTable; }
    }

    public const int ProjectIdFieldNumber = 1;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    /// <summary>
    /// This getter never returns null. An unset project_id reads as Guid.DefaultInstance, so
    /// HasProjectId is the only way to tell unset from empty.
    /// </summary>
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectVersionFieldNumber = 2;
    private bool hasProjectVersion;
    private global::lanravan.Guid projectVersion_;
    public bool HasProjectVersion {
      get { return hasProjectVersion; }
    }
    public global::lanravan.Guid ProjectVersion {
      get { return projectVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SequenceNumFieldNumber = 4;
    private bool hasSequenceNum;
    /// <summary>
    /// The field starts at -1, so SequenceNum reads -1 while unset, and ClearSequenceNum restores
    /// -1. HasSequenceNum, not this value, records whether a number was set.
    /// </summary>
    private int sequenceNum_ = -1;
    public bool HasSequenceNum {
      get { return hasSequenceNum; }
    }
    public int SequenceNum {
      get { return sequenceNum_; }
    }

    public const int DiffFieldNumber = 5;
    /// <summary>
    /// The Builder appends to this list while the message is mutable. MakeReadOnly freezes it once
    /// the message is built, so DiffList on a built message cannot change it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectDiff> diff_ = new pbc::PopsicleList<global::lanravan.ProjectDiff>();
    public scg::IList<global::lanravan.ProjectDiff> DiffList {
      get { return diff_; }
    }
    public int DiffCount {
      get { return diff_.Count; }
    }
    public global::lanravan.ProjectDiff GetDiff(int index) {
      return diff_[index];
    }

    /// <summary>
    /// project_id is the only required field. project_version is checked only when present, each
    /// diff must itself be initialized, and sequence_num is never checked. For example, a valid
    /// project_id with zero diffs passes, while a message with no project_id fails even if every
    /// diff is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProjectId) return false;
        if (!ProjectId.IsInitialized) return false;
        if (HasProjectVersion) {
          if (!ProjectVersion.IsInitialized) return false;
        }
        foreach (global::lanravan.ProjectDiff element in DiffList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are emitted in field-number order 1, 2, 4, 5, followed by any unknown fields kept
    /// from parsing. The names array is indexed by sorted position, which is why field 1 uses
    /// field_names[1] and field 5 uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffListFieldNames;
      if (hasProjectId) {
        output.WriteMessage(1, field_names[1], ProjectId);
      }
      if (hasProjectVersion) {
        output.WriteMessage(2, field_names[2], ProjectVersion);
      }
      if (hasSequenceNum) {
        output.WriteInt32(4, field_names[3], SequenceNum);
      }
      if (diff_.Count > 0) {
        // Each element is written with its own field-5 tag, in list order, so the order of diffs
        // survives a round trip.
        output.WriteMessageArray(5, field_names[0], diff_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is zero or more. The cached value
    /// is correct only while the message no longer changes, which holds once it has been built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, ProjectId);
        }
        if (hasProjectVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectVersion);
        }
        if (hasSequenceNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SequenceNum);
        }
        foreach (global::lanravan.ProjectDiff element in DiffList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder, a merge of the input, then
    /// BuildParsed. BuildParsed rejects a result that fails IsInitialized, such as input with no
    /// project_id.
    /// </summary>
    public static ProjectDiffList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The input starts with a length prefix, and exactly that many bytes are read. This lets
    /// messages written back to back on one stream be read one call at a time.
    /// </summary>
    public static ProjectDiffList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiffList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the diff list needs freezing here. The other fields are replaced only through the
    /// Builder, which copies the message before changing it.
    /// </summary>
    private ProjectDiffList MakeReadOnly() {
      diff_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message rather than copying it. The copy happens only on the
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiffList prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds a ProjectDiffList through a result message. The result is shared while
    /// resultIsReadOnly is true and is copied by PrepareBuilder on the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiffList, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiffList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// This flag is true whenever result may be seen outside this Builder: the default instance,
      /// a cloned-from message or a built one. Every mutating member calls PrepareBuilder first so
      /// that it is honoured.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiffList result;

      /// <summary>
      /// When result is read-only, it is swapped for a new empty message and the old one is merged
      /// in, so later writes never touch a message held elsewhere. resultIsReadOnly must be cleared
      /// before MergeFrom runs. Otherwise MergeFrom's own PrepareBuilder call would try to copy
      /// again, without end.
      /// </summary>
      private ProjectDiffList PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiffList original = result;
          result = new ProjectDiffList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectDiffList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can safely be shared by both builders. A mutable one must be copied, or
      /// both builders would write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiffList.Descriptor; }
      }

      public override ProjectDiffList DefaultInstanceForType {
        get { return global::lanravan.ProjectDiffList.DefaultInstance; }
      }

      /// <summary>
      /// Returns result itself, not a copy, and marks it read-only so the next change copies it
      /// first. Calling this twice with no change in between returns the same instance.
      /// </summary>
      public override ProjectDiffList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiffList) {
          return MergeFrom((ProjectDiffList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance does nothing. Guid fields merge field by field, sequence_num
      /// is overwritten only when the other message has one, and diffs are appended rather than
      /// replaced. For example, merging a list of 2 diffs into one of 3 leaves 5.
      /// </summary>
      public override Builder MergeFrom(ProjectDiffList other) {
        if (other == global::lanravan.ProjectDiffList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectVersion) {
          MergeProjectVersion(other.ProjectVersion);
        }
        if (other.HasSequenceNum) {
          SequenceNum = other.SequenceNum;
        }
        if (other.diff_.Count != 0) {
          result.diff_.Add(other.diff_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag closes this message. A zero
      /// tag that comes with a field name is mapped to its numeric tag through the sorted name
      /// table. Names missing from that table are kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // This builder is created only when needed and is seeded from the existing unknown fields.
        // It is stored back on every exit, so unknown data from earlier merges is kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffListFieldTags[field_ordinal];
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
              // This case applies when the message was read as a group. Returning here hands the
              // rest of the input back to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is a field number this message does not define. It is kept as an
              // unknown field so WriteTo emits it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If project_id appears more than once on the wire, each later occurrence merges
              // into the one already read instead of replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectVersion) {
                subBuilder.MergeFrom(ProjectVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectVersion = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // ReadInt32 writes straight into the field and returns whether a value was read, and
              // that result sets the presence flag.
              result.hasSequenceNum = input.ReadInt32(ref result.sequenceNum_);
              break;
            }
            case 42: {
              // Entries are appended to the existing list, so repeated tag-42 fields or a second
              // merge add to what is already there.
              input.ReadMessageArray(tag, field_name, result.diff_, global::lanravan.ProjectDiff.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // This uses Build, not BuildPartial, so an uninitialized Guid builder throws here instead
        // of being stored.
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default project_id is already set, the two values are merged into a new Guid;
      /// otherwise value simply replaces it. BuildPartial is used, so neither side needs to be
      /// complete.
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

      public bool HasProjectVersion {
        get { return result.hasProjectVersion; }
      }
      public global::lanravan.Guid ProjectVersion {
        get { return result.ProjectVersion; }
        set { SetProjectVersion(value); }
      }
      public Builder SetProjectVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectVersion = true;
        result.projectVersion_ = value;
        return this;
      }
      public Builder SetProjectVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectVersion = true;
        result.projectVersion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectVersion &&
            result.projectVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.projectVersion_ = global::lanravan.Guid.CreateBuilder(result.projectVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.projectVersion_ = value;
        }
        result.hasProjectVersion = true;
        return this;
      }
      public Builder ClearProjectVersion() {
        PrepareBuilder();
        result.hasProjectVersion = false;
        result.projectVersion_ = null;
        return this;
      }

      public bool HasSequenceNum {
        get { return result.hasSequenceNum; }
      }
      public int SequenceNum {
        get { return result.SequenceNum; }
        set { SetSequenceNum(value); }
      }
      public Builder SetSequenceNum(int value) {
        PrepareBuilder();
        result.hasSequenceNum = true;
        result.sequenceNum_ = value;
        return this;
      }
      public Builder ClearSequenceNum() {
        PrepareBuilder();
        result.hasSequenceNum = false;
        result.sequenceNum_ = -1;
        return this;
      }

      /// <summary>
      /// PrepareBuilder runs first so the returned list belongs to the Builder's own mutable
      /// message. That list is frozen by the next build, so fetch it again afterwards rather than
      /// keeping the reference.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectDiff> DiffList {
        get { return PrepareBuilder().diff_; }
      }
      public int DiffCount {
        get { return result.DiffCount; }
      }
      public global::lanravan.ProjectDiff GetDiff(int index) {
        return result.GetDiff(index);
      }
      public Builder SetDiff(int index, global::lanravan.ProjectDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing entry. An index outside 0..DiffCount-1 fails in the list indexer.
        result.diff_[index] = value;
        return this;
      }
      public Builder SetDiff(int index, global::lanravan.ProjectDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.diff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDiff(global::lanravan.ProjectDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.diff_.Add(value);
        return this;
      }
      public Builder AddDiff(global::lanravan.ProjectDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.diff_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after PrepareBuilder has ensured the list is not
      /// a frozen one.
      /// </summary>
      public Builder AddRangeDiff(scg::IEnumerable<global::lanravan.ProjectDiff> values) {
        PrepareBuilder();
        result.diff_.Add(values);
        return this;
      }
      public Builder ClearDiff() {
        PrepareBuilder();
        result.diff_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_pb.Descriptor forces that class's static setup to run before this
    /// message is used. This way Descriptor and InternalFieldAccessors find their tables ready; the
    /// comparison result itself is discarded.
    /// </summary>
    static ProjectDiffList() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
