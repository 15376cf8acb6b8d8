/*
 * Holds a subscription request made of a project id and a ProjectDiffFilter, both required, as an
 * immutable protocol buffer message. A message is built only through its nested Builder. The
 * ParseFrom overloads fill a fresh Builder from bytes or streams and finish with BuildParsed,
 * which rejects input missing either field. WriteTo emits both fields after SerializedSize caches
 * the encoded length. The Builder shares its result with built messages until PrepareBuilder
 * copies it, and merging combines nested messages field by field rather than replacing them.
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
  public sealed class ProjectDiffSubscription : pb::GeneratedMessage<ProjectDiffSubscription, ProjectDiffSubscription.Builder> {
    private ProjectDiffSubscription() { }
    /// <summary>
    /// The shared empty message that new and cleared builders start from. It has no repeated
    /// fields, so nothing in it needs freezing.
    /// </summary>
    private static readonly ProjectDiffSubscription defaultInstance = new ProjectDiffSubscription().MakeReadOnly();
    /// <summary>
    /// Names are sorted by ordinal comparison for the binary search in the stream MergeFrom.
    /// "project_diff_filter" comes before "project_id" because 'd' sorts before 'i'. The tag table
    /// is parallel, so the filter maps to 18 (field 2, length-delimited) and the id maps to 10
    /// (field 1).
    /// </summary>
    private static readonly string[] _projectDiffSubscriptionFieldNames = new string[] { "project_diff_filter", "project_id" };
    private static readonly uint[] _projectDiffSubscriptionFieldTags = new uint[] { 18, 10 };
    public static ProjectDiffSubscription DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectDiffSubscription DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectDiffSubscription ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_ProjectDiffSubscription__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiffSubscription, ProjectDiffSubscription.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_ProjectDiffSubscription__FieldAccessorTable; }
    }

    public const int ProjectIdFieldNumber = 1;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    /// <summary>
    /// This getter never returns null. An unset project_id reads as Guid.DefaultInstance, so use
    /// HasProjectId to check presence.
    /// </summary>
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectDiffFilterFieldNumber = 2;
    private bool hasProjectDiffFilter;
    private global::lanravan.ProjectDiffFilter projectDiffFilter_;
    public bool HasProjectDiffFilter {
      get { return hasProjectDiffFilter; }
    }
    /// <summary>
    /// Like ProjectId, an unset filter reads as ProjectDiffFilter.DefaultInstance rather than null.
    /// </summary>
    public global::lanravan.ProjectDiffFilter ProjectDiffFilter {
      get { return projectDiffFilter_ ?? global::lanravan.ProjectDiffFilter.DefaultInstance; }
    }

    /// <summary>
    /// Both fields are required, and each must itself be initialized. For example, a message with a
    /// complete project id but no filter fails at the second check, and ParseFrom rejects it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProjectId) return false;
        if (!hasProjectDiffFilter) return false;
        if (!ProjectId.IsInitialized) return false;
        if (!ProjectDiffFilter.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes field 1, then field 2, then any unknown fields kept from parsing. field_names is in
    /// sorted order, so field 1 takes index 1 and field 2 takes index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffSubscriptionFieldNames;
      if (hasProjectId) {
        output.WriteMessage(1, field_names[1], ProjectId);
      }
      if (hasProjectDiffFilter) {
        output.WriteMessage(2, field_names[0], ProjectDiffFilter);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed, since a real size is zero or more. The cached value
    /// stays correct only while the message no longer changes.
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
        if (hasProjectDiffFilter) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectDiffFilter);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the input and calls BuildParsed.
    /// BuildParsed fails on a result that lacks either required field.
    /// </summary>
    public static ProjectDiffSubscription ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiffSubscription ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes, so subscriptions written back to
    /// back on one stream can be read one at a time.
    /// </summary>
    public static ProjectDiffSubscription ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiffSubscription ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. Both fields are single references that only the Builder replaces,
    /// and it copies the message before doing so.
    /// </summary>
    private ProjectDiffSubscription MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message; a copy is made only when a setter or merge first runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiffSubscription prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds a ProjectDiffSubscription through a result message that is shared while
    /// resultIsReadOnly is true. PrepareBuilder copies it before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiffSubscription, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiffSubscription cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectDiffSubscription result;

      /// <summary>
      /// When result is read-only, it is replaced by a new message and the old one is merged in, so
      /// writes never reach a message held elsewhere. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and would otherwise repeat the copy without end.
      /// </summary>
      private ProjectDiffSubscription PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiffSubscription original = result;
          result = new ProjectDiffSubscription();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectDiffSubscription MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared; a mutable one is copied so the two builders never write
      /// into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiffSubscription.Descriptor; }
      }

      public override ProjectDiffSubscription DefaultInstanceForType {
        get { return global::lanravan.ProjectDiffSubscription.DefaultInstance; }
      }

      /// <summary>
      /// Returns result itself and marks it read-only, so the next change through this Builder
      /// works on a fresh copy.
      /// </summary>
      public override ProjectDiffSubscription BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiffSubscription) {
          return MergeFrom((ProjectDiffSubscription) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance does nothing. Otherwise each field the other message has is
      /// merged into the current value through MergeProjectId or MergeProjectDiffFilter, not
      /// overwritten.
      /// </summary>
      public override Builder MergeFrom(ProjectDiffSubscription other) {
        if (other == global::lanravan.ProjectDiffSubscription.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectDiffFilter) {
          MergeProjectDiffFilter(other.ProjectDiffFilter);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag closes this message. Each recognised tag is
      /// routed to its field, and every other tag is kept as an unknown field so it is written
      /// again later.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names fields instead of numbering
          // them. The name is turned into a tag through the sorted table, and an unknown name is
          // stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffSubscriptionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffSubscriptionFieldTags[field_ordinal];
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
              // Reached when this message was read as a group. Returning here leaves the rest of
              // the input to the enclosing reader.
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
              // If the field appears twice on the wire, the second occurrence merges into the
              // first.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // The same merge-on-repeat rule applies to the filter. Assigning through the
              // property calls SetProjectDiffFilter, which also sets the presence flag.
              global::lanravan.ProjectDiffFilter.Builder subBuilder = global::lanravan.ProjectDiffFilter.CreateBuilder();
              if (result.hasProjectDiffFilter) {
                subBuilder.MergeFrom(ProjectDiffFilter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiffFilter = subBuilder.BuildPartial();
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
      /// <summary>
      /// Build is called, not BuildPartial, so an uninitialized Guid builder throws here instead of
      /// being stored.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An already-set, non-default id is merged with value into a new Guid through BuildPartial.
      /// Otherwise value simply replaces it, and in both cases the field is marked present.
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

      public bool HasProjectDiffFilter {
        get { return result.hasProjectDiffFilter; }
      }
      public global::lanravan.ProjectDiffFilter ProjectDiffFilter {
        get { return result.ProjectDiffFilter; }
        set { SetProjectDiffFilter(value); }
      }
      public Builder SetProjectDiffFilter(global::lanravan.ProjectDiffFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffFilter = true;
        result.projectDiffFilter_ = value;
        return this;
      }
      public Builder SetProjectDiffFilter(global::lanravan.ProjectDiffFilter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffFilter = true;
        result.projectDiffFilter_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same rule as MergeProjectId. When no filter is set yet, or the current one is the
      /// default instance, value is stored as given.
      /// </summary>
      public Builder MergeProjectDiffFilter(global::lanravan.ProjectDiffFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiffFilter &&
            result.projectDiffFilter_ != global::lanravan.ProjectDiffFilter.DefaultInstance) {
            result.projectDiffFilter_ = global::lanravan.ProjectDiffFilter.CreateBuilder(result.projectDiffFilter_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffFilter_ = value;
        }
        result.hasProjectDiffFilter = true;
        return this;
      }
      public Builder ClearProjectDiffFilter() {
        PrepareBuilder();
        result.hasProjectDiffFilter = false;
        // After clearing, ProjectDiffFilter reads as the default instance and IsInitialized fails
        // until a new filter is set.
        result.projectDiffFilter_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Subscribe_pb.Descriptor forces that class's static setup to run before this
    /// message is used, so the descriptor and accessor tables exist when first requested.
    /// </summary>
    static ProjectDiffSubscription() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
