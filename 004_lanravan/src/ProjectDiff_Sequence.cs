/*
 * Represents one change to a project's sequences as an immutable protocol buffer message with
 * three fields: a required diff kind (add, remove, update or rename), a repeated list of
 * SchedulerTask entries, and an optional PD_RenameSequence payload. Instances are built through
 * the nested Builder, which shares a read-only message until the first write, copies it, then
 * freezes it again in BuildPartial. Parsing runs ParseFrom, then a fresh Builder, then MergeFrom
 * on the input, then BuildParsed. Serialization writes fields 1, 2 and 3 in that order, then any
 * unknown fields, and the byte size is computed once and cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_Sequence : pb::GeneratedMessage<ProjectDiff_Sequence, ProjectDiff_Sequence.Builder> {
    private ProjectDiff_Sequence() { }
    /// <summary>
    /// Shared empty, frozen instance. The Builder constructors and Clear start from it, and
    /// MergeFrom compares references against it to skip merging an empty message.
    /// </summary>
    private static readonly ProjectDiff_Sequence defaultInstance = new ProjectDiff_Sequence().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches them, and each tag
    /// sits at the same index as its name. A tag is the field number shifted left by three, OR'd
    /// with the wire type: 3&lt;&lt;3|2 = 26 and 2&lt;&lt;3|2 = 18 for the length-delimited
    /// messages, and 1&lt;&lt;3|0 = 8 for the varint enum.
    /// </summary>
    private static readonly string[] _projectDiffSequenceFieldNames = new string[] { "rename_sequence", "sequence", "sequence_diff_type" };
    private static readonly uint[] _projectDiffSequenceFieldTags = new uint[] { 26, 18, 8 };
    public static ProjectDiff_Sequence DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_Sequence DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_Sequence ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Sequence_pb.internal__static_m6pb_ProjectDiff_Sequence__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Sequence, ProjectDiff_Sequence.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Sequence_pb.internal__static_m6pb_ProjectDiff_Sequence__FieldAccessorTable; }
    }
    
    public const int SequenceDiffTypeFieldNumber = 1;
    private bool hasSequenceDiffType;
    /// <summary>
    /// SequenceDiffType returns this value while HasSequenceDiffType is false, and
    /// ClearSequenceDiffType restores it. Callers must check the Has flag to tell an unset field
    /// from a real ADD_SEQUENCE.
    /// </summary>
    private global::lanravan.ProjectDiff_Sequence.Types.SequenceDiffType sequenceDiffType_ = global::lanravan.ProjectDiff_Sequence.Types.SequenceDiffType.ADD_SEQUENCE;
    public bool HasSequenceDiffType {
      get { return hasSequenceDiffType; }
    }
    public global::lanravan.ProjectDiff_Sequence.Types.SequenceDiffType SequenceDiffType {
      get { return sequenceDiffType_; }
    }
    
    public const int SequenceFieldNumber = 2;
    /// <summary>
    /// The list stays writable while a Builder owns this instance and is frozen by MakeReadOnly
    /// once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.SchedulerTask> sequence_ = new pbc::PopsicleList<global::lanravan.SchedulerTask>();
    public scg::IList<global::lanravan.SchedulerTask> SequenceList {
      get { return sequence_; }
    }
    public int SequenceCount {
      get { return sequence_.Count; }
    }
    public global::lanravan.SchedulerTask GetSequence(int index) {
      return sequence_[index];
    }
    
    public const int RenameSequenceFieldNumber = 3;
    private bool hasRenameSequence;
    private global::lanravan.PD_RenameSequence renameSequence_;
    public bool HasRenameSequence {
      get { return hasRenameSequence; }
    }
    public global::lanravan.PD_RenameSequence RenameSequence {
      // Never returns null. When the field is unset, or was cleared to null, it falls back to the
      // shared default payload.
      get { return renameSequence_ ?? global::lanravan.PD_RenameSequence.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // The diff kind is the only field that must be present. Every listed task, and the rename
        // payload when present, must also be initialized. For example, a message holding two
        // complete tasks but no diff kind reports false.
        if (!hasSequenceDiffType) return false;
        foreach (global::lanravan.SchedulerTask element in SequenceList) {
          if (!element.IsInitialized) return false;
        }
        if (HasRenameSequence) {
          if (!RenameSequence.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is alphabetical, so its indices run opposite to field numbers: field 1
      // uses field_names[2] ("sequence_diff_type") and field 3 uses field_names[0].
      string[] field_names = _projectDiffSequenceFieldNames;
      if (hasSequenceDiffType) {
        output.WriteEnum(1, field_names[2], (int) SequenceDiffType, SequenceDiffType);
      }
      // An empty list writes nothing, not even a tag, so readers see it as absent.
      if (sequence_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], sequence_);
      }
      if (hasRenameSequence) {
        output.WriteMessage(3, field_names[0], RenameSequence);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed". The first read of SerializedSize fills this in, and later reads
    /// return the cached total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSequenceDiffType) {
          // The enum is encoded as the varint of its integer value, so RENAME_SEQUENCE costs one
          // tag byte plus one value byte.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SequenceDiffType);
        }
        // Each task adds its own tag, length prefix and body, so the total grows with both the
        // task count and each task's size.
        foreach (global::lanravan.SchedulerTask element in SequenceList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasRenameSequence) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RenameSequence);
        }
        // Unknown fields kept from parsing count toward the size, because WriteTo writes them back
        // out.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static ProjectDiff_Sequence ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a length prefix and consumes only that many bytes. This lets
    /// several messages be read in turn from one stream.
    /// </summary>
    public static ProjectDiff_Sequence ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Sequence ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the list. The scalar and rename fields have no setters on the message itself,
    /// so only a Builder that still owns the instance can change them.
    /// </summary>
    private ProjectDiff_Sequence MakeReadOnly() {
      sequence_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only on its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_Sequence prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Sequence, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message already returned by BuildPartial). Any write must then go through PrepareBuilder
      /// first.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_Sequence result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = global::lanravan.ProjectDiff_Sequence.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiff_Sequence cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, because MergeFrom
      /// itself calls PrepareBuilder and would otherwise copy again in a loop. Copying the default
      /// instance gives an empty message, since MergeFrom returns early for it.
      /// </summary>
      private ProjectDiff_Sequence PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_Sequence original = result;
          result = new ProjectDiff_Sequence();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message through this property forces a private copy, so the caller can modify
      /// it without touching a shared instance.
      /// </summary>
      protected override ProjectDiff_Sequence MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Reverts to the shared default instance without allocating. The next write then creates a
      /// fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.ProjectDiff_Sequence.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied through
      /// MergeFrom, so the two builders never share one task list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_Sequence.Descriptor; }
      }
      
      public override global::lanravan.ProjectDiff_Sequence DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_Sequence.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It freezes result and marks it read-only, so later writes on
      /// this builder copy first instead of changing the returned message. Calling it twice without
      /// a write in between returns the same instance.
      /// </summary>
      public override ProjectDiff_Sequence BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of any other type are handed to the base class's merge.
        if (other is ProjectDiff_Sequence) {
          return MergeFrom((ProjectDiff_Sequence) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ProjectDiff_Sequence other) {
        // Reference comparison lets the merge skip all work when the other message is the shared
        // empty instance.
        if (other == global::lanravan.ProjectDiff_Sequence.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSequenceDiffType) {
          // The diff kind is overwritten, tasks are appended, and the rename payload is merged
          // field by field. For example, merging a message with 3 tasks into one with 2 leaves 5
          // tasks and the other message's diff kind.
          SequenceDiffType = other.SequenceDiffType;
        }
        if (other.sequence_.Count != 0) {
          result.sequence_.Add(other.sequence_);
        }
        if (other.HasRenameSequence) {
          MergeRenameSequence(other.RenameSequence);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields go into result,
      /// and anything else is collected into an unknown-field set that is created only when first
      /// needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs supply a field name with tag 0 instead of a numeric tag. The name is
          // looked up in the sorted names array and mapped to the matching tag, and unmatched
          // names are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffSequenceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffSequenceFieldTags[field_ordinal];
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
              // A zero tag without a name is never a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group. Pending unknown fields
              // are committed, and the rest of the input is left for the caller.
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
              // ReadEnum fails for a number that is not a SequenceDiffType member. That raw value
              // is then kept as unknown field 1, so re-serializing preserves it, and
              // HasSequenceDiffType is not set. For example, an input value of 7 is kept as
              // unknown varint field 1 with value 7.
              if(input.ReadEnum(ref result.sequenceDiffType_, out unknown)) {
                result.hasSequenceDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends to the existing list, so tasks spread across the
              // input accumulate in order.
              input.ReadMessageArray(tag, field_name, result.sequence_, global::lanravan.SchedulerTask.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // A repeated field 3 merges into the payload read so far instead of replacing it, as
              // protocol buffers do for embedded messages.
              global::lanravan.PD_RenameSequence.Builder subBuilder = global::lanravan.PD_RenameSequence.CreateBuilder();
              if (result.hasRenameSequence) {
                subBuilder.MergeFrom(RenameSequence);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts a payload that may be uninitialized. Validation is left to
              // IsInitialized on the outer message.
              RenameSequence = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSequenceDiffType {
        get { return result.hasSequenceDiffType; }
      }
      public global::lanravan.ProjectDiff_Sequence.Types.SequenceDiffType SequenceDiffType {
        get { return result.SequenceDiffType; }
        set { SetSequenceDiffType(value); }
      }
      public Builder SetSequenceDiffType(global::lanravan.ProjectDiff_Sequence.Types.SequenceDiffType value) {
        PrepareBuilder();
        result.hasSequenceDiffType = true;
        result.sequenceDiffType_ = value;
        return this;
      }
      public Builder ClearSequenceDiffType() {
        PrepareBuilder();
        result.hasSequenceDiffType = false;
        result.sequenceDiffType_ = global::lanravan.ProjectDiff_Sequence.Types.SequenceDiffType.ADD_SEQUENCE;
        return this;
      }
      
      /// <summary>
      /// Forces the private copy, so the returned list is the one being built. Editing it changes
      /// this builder's message, and the list is frozen after BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.SchedulerTask> SequenceList {
        get { return PrepareBuilder().sequence_; }
      }
      public int SequenceCount {
        get { return result.SequenceCount; }
      }
      public global::lanravan.SchedulerTask GetSequence(int index) {
        return result.GetSequence(index);
      }
      public Builder SetSequence(int index, global::lanravan.SchedulerTask value) {
        // Nulls are rejected before the copy, so the task list cannot hold a null entry.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sequence_[index] = value;
        return this;
      }
      public Builder SetSequence(int index, global::lanravan.SchedulerTask.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built at call time, so later changes to that builder do not reach
        // this list.
        result.sequence_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSequence(global::lanravan.SchedulerTask value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sequence_.Add(value);
        return this;
      }
      public Builder AddSequence(global::lanravan.SchedulerTask.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sequence_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing tasks, in enumeration order.
      /// </summary>
      public Builder AddRangeSequence(scg::IEnumerable<global::lanravan.SchedulerTask> values) {
        PrepareBuilder();
        result.sequence_.Add(values);
        return this;
      }
      public Builder ClearSequence() {
        PrepareBuilder();
        result.sequence_.Clear();
        return this;
      }
      
      public bool HasRenameSequence {
        get { return result.hasRenameSequence; }
      }
      public global::lanravan.PD_RenameSequence RenameSequence {
        get { return result.RenameSequence; }
        set { SetRenameSequence(value); }
      }
      public Builder SetRenameSequence(global::lanravan.PD_RenameSequence value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRenameSequence = true;
        result.renameSequence_ = value;
        return this;
      }
      public Builder SetRenameSequence(global::lanravan.PD_RenameSequence.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRenameSequence = true;
        result.renameSequence_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRenameSequence(global::lanravan.PD_RenameSequence value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default payload is merged with value field by field. Otherwise value is
        // stored as is, so merging into an unset field costs no copy.
        if (result.hasRenameSequence &&
            result.renameSequence_ != global::lanravan.PD_RenameSequence.DefaultInstance) {
          result.renameSequence_ = global::lanravan.PD_RenameSequence.CreateBuilder(result.renameSequence_).MergeFrom(value).BuildPartial();
        } else {
          result.renameSequence_ = value;
        }
        result.hasRenameSequence = true;
        return this;
      }
      public Builder ClearRenameSequence() {
        PrepareBuilder();
        result.hasRenameSequence = false;
        // Null makes the RenameSequence getter fall back to the default payload.
        result.renameSequence_ = null;
        return this;
      }
    }
    static ProjectDiff_Sequence() {
      // Reading the file descriptor runs the descriptor holder's static setup before this type's
      // Descriptor or field accessors are used. The comparison result is discarded on purpose:
      // only the access matters.
      object.ReferenceEquals(global::lanravan.ProjectDiff_Sequence_pb.Descriptor, null);
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SequenceDiffType {
        /// <summary>
        /// Numbering starts at 1 with no zero member, so a fresh message reports ADD_SEQUENCE until
        /// a kind is set.
        /// </summary>
        ADD_SEQUENCE = 1,
        REMOVE_SEQUENCE = 2,
        UPDATE_SEQUENCE = 3,
        RENAME_SEQUENCE = 4,
      }
      
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
