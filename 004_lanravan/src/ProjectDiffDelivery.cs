/*
 * Defines an immutable protocol-buffer message that pairs a project identifier with a project
 * diff, together with its builder. The parse entry points create a builder, feed it through
 * MergeFrom and return its result, while WriteTo and SerializedSize write or measure the two
 * fields in field-number order. The builder shares its result instance until the first change,
 * then copies it, so built messages are never changed. Both fields must be present, and each must
 * be complete, before the message counts as initialized.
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
  public sealed class ProjectDiffDelivery : pb::GeneratedMessage<ProjectDiffDelivery, ProjectDiffDelivery.Builder> {
    private ProjectDiffDelivery() { }
    /// <summary>
    /// One immutable empty instance, shared by new builders, by Clear, and by getters of unset
    /// fields.
    /// </summary>
    private static readonly ProjectDiffDelivery defaultInstance = new ProjectDiffDelivery().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order because the builder looks them up with
    /// Array.BinarySearch. Here "project_diff" sorts before "project_id" because 'd' comes before
    /// 'i'. Each tag in the parallel array is the field number shifted left three bits plus wire
    /// type 2: 2&lt;&lt;3|2 = 18 and 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly string[] _projectDiffDeliveryFieldNames = new string[] { "project_diff", "project_id" };
    private static readonly uint[] _projectDiffDeliveryFieldTags = new uint[] { 18, 10 };
    public static ProjectDiffDelivery DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectDiffDelivery DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectDiffDelivery ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_ProjectDiffDelivery__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiffDelivery, ProjectDiffDelivery.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_ProjectDiffDelivery__FieldAccessorTable; }
    }

    public const int ProjectIdFieldNumber = 1;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      // An unset field reads as the shared default Guid, never as null, so HasProjectId is the
      // only way to tell whether it was set.
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectDiffFieldNumber = 2;
    private bool hasProjectDiff;
    private global::lanravan.ProjectDiff projectDiff_;
    public bool HasProjectDiff {
      get { return hasProjectDiff; }
    }
    public global::lanravan.ProjectDiff ProjectDiff {
      get { return projectDiff_ ?? global::lanravan.ProjectDiff.DefaultInstance; }
    }

    /// <summary>
    /// Both fields are required, so a missing one makes the message incomplete even when the other
    /// is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProjectId) return false;
        if (!hasProjectDiff) return false;
        if (!ProjectId.IsInitialized) return false;
        if (!ProjectDiff.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first memoizes this message's size and its nested sizes before any
      // length prefix is written.
      int size = SerializedSize;
      string[] field_names = _projectDiffDeliveryFieldNames;
      if (hasProjectId) {
        // Index 1 is "project_id" because the names array is sorted by name, not by field number.
        output.WriteMessage(1, field_names[1], ProjectId);
      }
      if (hasProjectDiff) {
        output.WriteMessage(2, field_names[0], ProjectDiff);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. The cache holds only because a built message is
    /// not changed afterwards.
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
        if (hasProjectDiff) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectDiff);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ProjectDiffDelivery ParseFrom(pb::ByteString data) {
      // BuildParsed rejects input that leaves a required field unset, so partial data throws
      // instead of returning an incomplete message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffDelivery ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so several messages can be read one after another from the
    /// same stream.
    /// </summary>
    public static ProjectDiffDelivery ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiffDelivery ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. Immutability comes from the builder copying a result before it
    /// changes it.
    /// </summary>
    private ProjectDiffDelivery MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiffDelivery prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiffDelivery, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder points at the shared default and marks it read-only, so no copy is made
      /// until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiffDelivery cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectDiffDelivery result;

      /// <summary>
      /// Copy-on-write: while the result is shared, a private copy is made before the first change.
      /// The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again
      /// and would otherwise copy again.
      /// </summary>
      private ProjectDiffDelivery PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiffDelivery original = result;
          result = new ProjectDiffDelivery();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectDiffDelivery MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// This returns to the shared default without copying. The next change makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared with the new builder. A result still being edited is
      /// copied, so the two builders cannot change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiffDelivery.Descriptor; }
      }

      public override ProjectDiffDelivery DefaultInstanceForType {
        get { return global::lanravan.ProjectDiffDelivery.DefaultInstance; }
      }

      /// <summary>
      /// The result is marked read-only and handed out. Later calls return the same instance until
      /// a change forces a copy through PrepareBuilder.
      /// </summary>
      public override ProjectDiffDelivery BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiffDelivery) {
          return MergeFrom((ProjectDiffDelivery) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProjectDiffDelivery other) {
        // Merging the default instance adds nothing, so it returns early without forcing a copy.
        if (other == global::lanravan.ProjectDiffDelivery.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectDiff) {
          MergeProjectDiff(other.ProjectDiff);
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
          // A zero tag with a field name comes from name-keyed input. The name is mapped back to
          // its numeric tag, and a name that is not found is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffDeliveryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffDeliveryFieldTags[field_ordinal];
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
              // A bare zero tag is not valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group. The unknown
              // fields gathered so far are kept before returning.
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
            // If the field appears more than once, each occurrence is merged into the earlier
            // value rather than replacing it.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetProjectId, which checks for null
              // and calls PrepareBuilder.
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.ProjectDiff.Builder subBuilder = global::lanravan.ProjectDiff.CreateBuilder();
              if (result.hasProjectDiff) {
                subBuilder.MergeFrom(ProjectDiff);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiff = subBuilder.BuildPartial();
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
        // A null Guid is rejected here. To unset the field, call ClearProjectId instead.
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
        // Build on the sub-builder throws if the Guid's required fields are missing, unlike
        // BuildPartial in the parse path.
        result.projectId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If nothing is set, or the current value is the shared default, the incoming Guid is
        // taken as is. Otherwise the two are merged field by field into a new instance.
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
        // Nulling the field makes the getter fall back to the default instance.
        result.projectId_ = null;
        return this;
      }

      public bool HasProjectDiff {
        get { return result.hasProjectDiff; }
      }
      public global::lanravan.ProjectDiff ProjectDiff {
        get { return result.ProjectDiff; }
        set { SetProjectDiff(value); }
      }
      public Builder SetProjectDiff(global::lanravan.ProjectDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiff = true;
        result.projectDiff_ = value;
        return this;
      }
      public Builder SetProjectDiff(global::lanravan.ProjectDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiff = true;
        result.projectDiff_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectDiff(global::lanravan.ProjectDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiff &&
            result.projectDiff_ != global::lanravan.ProjectDiff.DefaultInstance) {
            // The existing diff is copied into a new builder before the merge, so the instance
            // already stored is not modified.
            result.projectDiff_ = global::lanravan.ProjectDiff.CreateBuilder(result.projectDiff_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiff_ = value;
        }
        result.hasProjectDiff = true;
        return this;
      }
      public Builder ClearProjectDiff() {
        PrepareBuilder();
        result.hasProjectDiff = false;
        result.projectDiff_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor forces its static setup to run before this type's descriptor or
    /// accessor table is used.
    /// </summary>
    static ProjectDiffDelivery() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
