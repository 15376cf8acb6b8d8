/*
 * Defines a protocol buffer message type with no declared fields, plus its Builder, so whatever it
 * carries is kept only as unknown fields. The static ParseFrom overloads create a Builder, merge
 * input into it and finish with BuildParsed. The Builder holds a shared read-only instance and
 * copies it on the first change through PrepareBuilder. Serialization writes back the stored
 * unknown fields and caches the byte count in memoizedSerializedSize. The descriptor and accessor
 * table come from static fields on ProjectDiff_Tag_pb, and the static constructor forces that
 * class to set itself up.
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
  public sealed class ProjectTags_Snapshot : pb::GeneratedMessage<ProjectTags_Snapshot, ProjectTags_Snapshot.Builder> {
    private ProjectTags_Snapshot() { }
    private static readonly ProjectTags_Snapshot defaultInstance = new ProjectTags_Snapshot().MakeReadOnly();
    /// <summary>
    /// Both lookup tables are empty, so the binary search over names in the parser always returns a
    /// negative index and every named field goes into the unknown field set.
    /// </summary>
    private static readonly string[] _projectTagsSnapshotFieldNames = new string[] {  };
    private static readonly uint[] _projectTagsSnapshotFieldTags = new uint[] {  };
    public static ProjectTags_Snapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectTags_Snapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectTags_Snapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_ProjectTags_Snapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectTags_Snapshot, ProjectTags_Snapshot.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_ProjectTags_Snapshot__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // SerializedSize is read first for its side effect of filling the size cache; after that
      // only the unknown fields are written, so bytes parsed into this message are written back
      // out.
      int size = SerializedSize;
      string[] field_names = _projectTagsSnapshotFieldNames;
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // The size is only that of the unknown fields, so a message parsed from zero bytes has
        // size 0.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the input and calls BuildParsed,
    /// which applies the IsInitialized check before returning the message.
    /// </summary>
    public static ProjectTags_Snapshot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectTags_Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private ProjectTags_Snapshot MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectTags_Snapshot prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectTags_Snapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectTags_Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectTags_Snapshot result;

      /// <summary>
      /// In this copy-on-write step a read-only result is replaced by a new empty message, and the
      /// old one is merged into it. resultIsReadOnly must be cleared before MergeFrom, because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse.
      /// </summary>
      private ProjectTags_Snapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectTags_Snapshot original = result;
          result = new ProjectTags_Snapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectTags_Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear does not empty the current message; it points result back at the shared default
      /// instance, so the next change starts from a fresh empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; a result still being edited is merged into
      /// a new builder so the two builders never share a mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectTags_Snapshot.Descriptor; }
      }

      public override ProjectTags_Snapshot DefaultInstanceForType {
        get { return global::lanravan.ProjectTags_Snapshot.DefaultInstance; }
      }

      /// <summary>
      /// Building flips resultIsReadOnly back to true and hands out result itself, so any later
      /// change on this builder copies first and leaves the returned message as it was.
      /// </summary>
      public override ProjectTags_Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectTags_Snapshot) {
          return MergeFrom((ProjectTags_Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProjectTags_Snapshot other) {
        if (other == global::lanravan.ProjectTags_Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports end of input, sending every field to an unknown field set
      /// builder that is created only when the first such field appears and is seeded with the
      /// fields already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input read by name; the name is mapped to a
          // tag through the sorted names array, and unmatched names are stored as unknown at once.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectTagsSnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectTagsSnapshotFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag without a name is not a valid field and aborts the parse with an exception.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so parsing stops here
              // after committing the unknown fields collected so far.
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
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_Tag_pb.Descriptor forces that class's static setup to run before this
    /// type is used; the comparison result itself is discarded.
    /// </summary>
    static ProjectTags_Snapshot() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Tag_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
