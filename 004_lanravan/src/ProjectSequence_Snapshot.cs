/*
 * Defines an immutable protocol-buffer message that holds an ordered, repeated list of
 * SchedulerTask messages under field 1, together with its mutable Builder. Messages come from the
 * Builder or from the static ParseFrom and ParseDelimitedFrom helpers, each of which creates a
 * Builder, merges the input into it and calls BuildParsed. The Builder shares a read-only message
 * until its first change, then copies it through PrepareBuilder. BuildPartial freezes the list and
 * hands out that instance. Serialization writes the list and then any unknown fields kept from
 * parsing, using a size that is cached after the first computation.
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
  public sealed class ProjectSequence_Snapshot : pb::GeneratedMessage<ProjectSequence_Snapshot, ProjectSequence_Snapshot.Builder> {
    private ProjectSequence_Snapshot() { }
    /// <summary>
    /// Shared empty message with a frozen list. Builder() and Clear() start from it, and MergeFrom
    /// treats an argument that is reference-equal to it as a no-op.
    /// </summary>
    private static readonly ProjectSequence_Snapshot defaultInstance = new ProjectSequence_Snapshot().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays: MergeFrom finds a name by ordinal binary
    /// search and uses its index to pick the tag, so the names must stay sorted and each tag must
    /// sit at its name's position. Tag 10 is field 1 (10 &gt;&gt; 3) with wire type 2 (10 &amp; 7),
    /// which is length-delimited.
    /// </summary>
    private static readonly string[] _projectSequenceSnapshotFieldNames = new string[] { "sequence" };
    private static readonly uint[] _projectSequenceSnapshotFieldTags = new uint[] { 10 };
    public static ProjectSequence_Snapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectSequence_Snapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectSequence_Snapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Sequence_pb.internal__static_m6pb_ProjectSequence_Snapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectSequence_Snapshot, ProjectSequence_Snapshot.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Sequence_pb.internal__static_m6pb_ProjectSequence_Snapshot__FieldAccessorTable; }
    }

    public const int SequenceFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1. It stays mutable only while a Builder owns the message, and
    /// MakeReadOnly freezes it.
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

    /// <summary>
    /// The message is valid only when every task in the list reports IsInitialized; an empty list
    /// yields true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.SchedulerTask element in SequenceList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Field 1 is skipped when the list is empty, so an empty snapshot writes only the unknown
    /// fields it carried.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectSequenceSnapshotFieldNames;
      if (sequence_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], sequence_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet; any other value is returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.SchedulerTask element in SequenceList) {
          // Each task costs its tag byte, its length varint and its own size, so an 18-byte task
          // adds 1 + 1 + 18 = 20.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload creates a fresh Builder, merges the bytes and calls BuildParsed, so every
    /// parse yields a new read-only message.
    /// </summary>
    public static ProjectSequence_Snapshot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// each other in one stream.
    /// </summary>
    public static ProjectSequence_Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectSequence_Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance. It runs for the default instance
    /// and from BuildPartial.
    /// </summary>
    private ProjectSequence_Snapshot MakeReadOnly() {
      sequence_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message read-only, and no copy is made until the Builder is
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectSequence_Snapshot prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectSequence_Snapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default; resultIsReadOnly makes the first change copy it instead of
      /// altering it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectSequence_Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectSequence_Snapshot result;

      /// <summary>
      /// Copy-on-write: when result is shared or already built, a new message is created and the
      /// old contents are merged in before any change. Every mutator calls this first, so a message
      /// returned by BuildPartial is not changed afterwards.
      /// </summary>
      private ProjectSequence_Snapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectSequence_Snapshot original = result;
          result = new ProjectSequence_Snapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectSequence_Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default rather than emptying the list, so messages
      /// built earlier stay intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. An editable one is copied by merging,
      /// so the two builders never share a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectSequence_Snapshot.Descriptor; }
      }

      public override ProjectSequence_Snapshot DefaultInstanceForType {
        get { return global::lanravan.ProjectSequence_Snapshot.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and freezes its list. The next change on this builder copies it
      /// through PrepareBuilder, so the returned message is not affected.
      /// </summary>
      public override ProjectSequence_Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectSequence_Snapshot) {
          return MergeFrom((ProjectSequence_Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Tasks from other are appended after the current ones rather than replacing them: merging
      /// [A] into [B] gives [B, A]. Unknown fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(ProjectSequence_Snapshot other) {
        if (other == global::lanravan.ProjectSequence_Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.sequence_.Count != 0) {
          result.sequence_.Add(other.sequence_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends. A tag of 0 with a field name comes from name-keyed
      /// input: the name is turned into a tag, or stored as an unknown field when it is not in the
      /// table.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectSequenceSnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectSequenceSnapshotFieldTags[field_ordinal];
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
              // A zero tag without a name cannot identify a field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so parsing stops here
              // and the rest is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized fields are added onto a copy of the current unknown set, so WriteTo
              // can write them back out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends the parsed tasks to the list.
              input.ReadMessageArray(tag, field_name, result.sequence_, global::lanravan.SchedulerTask.DefaultInstance, extensionRegistry);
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
      /// Goes through PrepareBuilder, so the list handed out is this builder's own copy and edits
      /// to it reach the result.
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
      /// <summary>
      /// Replaces the task at an existing position; the index must be within the list.
      /// </summary>
      public Builder SetSequence(int index, global::lanravan.SchedulerTask value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sequence_[index] = value;
        return this;
      }
      public Builder SetSequence(int index, global::lanravan.SchedulerTask.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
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
      /// Appends every item of values in order, after the existing tasks.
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

    }
    /// <summary>
    /// Reading the file-level descriptor forces its type initializer to run before this type's
    /// descriptor or accessor table is used; the result of the comparison is discarded.
    /// </summary>
    static ProjectSequence_Snapshot() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Sequence_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
