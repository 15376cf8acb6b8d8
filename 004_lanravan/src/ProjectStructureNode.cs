/*
 * Defines an immutable protocol-buffer message for one node of a tree, with its Builder. The node
 * holds two optional Guid messages (fields 1 and 2) and a repeated list of child nodes of the same
 * type (field 3). Each optional field keeps a has-flag beside its value, and the getters fall back
 * to Guid.DefaultInstance when nothing is set. Validation, size calculation and writing all
 * recurse into the children, so a whole tree is processed by walking it from the top down.
 * Builders use copy-on-write: they share a read-only message until PrepareBuilder copies it, and
 * BuildPartial freezes the child list and returns the instance.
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
  public sealed class ProjectStructureNode : pb::GeneratedMessage<ProjectStructureNode, ProjectStructureNode.Builder> {
    private ProjectStructureNode() { }
    private static readonly ProjectStructureNode defaultInstance = new ProjectStructureNode().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally for the binary search in MergeFrom, so the tags follow name
    /// order rather than field order: "child" maps to 26 (field 3), "project_id" to 10 (field 1)
    /// and "project_version" to 18 (field 2). Each tag is the field number shifted left by 3 and
    /// ORed with wire type 2.
    /// </summary>
    private static readonly string[] _projectStructureNodeFieldNames = new string[] { "child", "project_id", "project_version" };
    private static readonly uint[] _projectStructureNodeFieldTags = new uint[] { 26, 10, 18 };
    public static ProjectStructureNode DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectStructureNode DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectStructureNode ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_ProjectStructure_pb.internal__static_m6pb_ProjectStructureNode__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectStructureNode, ProjectStructureNode.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_ProjectStructure_pb.internal__static_m6pb_ProjectStructureNode__FieldAccessorTable; }
    }

    public const int ProjectIdFieldNumber = 1;
    /// <summary>
    /// Written only through the Builder. HasProjectId distinguishes an unset field from one that
    /// was set to a default Guid.
    /// </summary>
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      // Never returns null: an unset id reads as the shared default Guid, so callers must check
      // HasProjectId to tell the two cases apart.
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectVersionFieldNumber = 2;
    private bool hasProjectVersion;
    private global::lanravan.Guid projectVersion_;
    public bool HasProjectVersion {
      get { return hasProjectVersion; }
    }
    public global::lanravan.Guid ProjectVersion {
      // As with ProjectId, an unset version reads as the default Guid, so check HasProjectVersion
      // first.
      get { return projectVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ChildFieldNumber = 3;
    /// <summary>
    /// Children are nodes of this same type, so the message forms a tree of any depth. MakeReadOnly
    /// freezes this list.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectStructureNode> child_ = new pbc::PopsicleList<global::lanravan.ProjectStructureNode>();
    public scg::IList<global::lanravan.ProjectStructureNode> ChildList {
      get { return child_; }
    }
    public int ChildCount {
      get { return child_.Count; }
    }
    public global::lanravan.ProjectStructureNode GetChild(int index) {
      return child_[index];
    }

    /// <summary>
    /// Each optional Guid is checked only when present, then every child is checked recursively, so
    /// one invalid node anywhere below makes the whole tree invalid.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        if (HasProjectVersion) {
          if (!ProjectVersion.IsInitialized) return false;
        }
        foreach (global::lanravan.ProjectStructureNode element in ChildList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order (1, 2, then 3), while field_names is indexed by
    /// sorted name position, which is why the indexes used are 1, 2 and 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectStructureNodeFieldNames;
      if (hasProjectId) {
        output.WriteMessage(1, field_names[1], ProjectId);
      }
      if (hasProjectVersion) {
        output.WriteMessage(2, field_names[2], ProjectVersion);
      }
      if (child_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], child_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The total includes every descendant through each child's own size. For example, a node with
    /// only a 16-byte id and one 20-byte child adds 1 + 1 + 16 and 1 + 1 + 20, giving 40 before
    /// unknown fields.
    /// </summary>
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
        foreach (global::lanravan.ProjectStructureNode element in ChildList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh Builder and returns a new read-only tree through
    /// BuildParsed.
    /// </summary>
    public static ProjectStructureNode ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectStructureNode ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message, so several nodes can be read one after another
    /// from the same stream.
    /// </summary>
    public static ProjectStructureNode ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectStructureNode ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the child list needs freezing, because the Guid fields are written only by Builder
    /// methods that call PrepareBuilder first.
    /// </summary>
    private ProjectStructureNode MakeReadOnly() {
      child_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this node until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectStructureNode prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectStructureNode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectStructureNode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectStructureNode result;

      /// <summary>
      /// Copy-on-write step: a shared or already built result is replaced by a new node with the
      /// old contents merged in. Each setter calls this first, so a node handed out by BuildPartial
      /// stays unchanged.
      /// </summary>
      private ProjectStructureNode PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectStructureNode original = result;
          result = new ProjectStructureNode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectStructureNode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing the fields, so nodes built earlier
      /// are left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared. An editable one is copied by merging, so the two builders
      /// never share a child list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectStructureNode.Descriptor; }
      }

      public override ProjectStructureNode DefaultInstanceForType {
        get { return global::lanravan.ProjectStructureNode.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the child list and marks the result read-only, so any later change on this builder
      /// starts from a fresh copy.
      /// </summary>
      public override ProjectStructureNode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectStructureNode) {
          return MergeFrom((ProjectStructureNode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Ids present in other are merged into any existing ones through MergeProjectId and
      /// MergeProjectVersion. Children are appended, so merging a node with children [C] into one
      /// with [A, B] gives [A, B, C]. Fields absent from other are kept.
      /// </summary>
      public override Builder MergeFrom(ProjectStructureNode other) {
        if (other == global::lanravan.ProjectStructureNode.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectVersion) {
          MergeProjectVersion(other.ProjectVersion);
        }
        if (other.child_.Count != 0) {
          result.child_.Add(other.child_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the stream ends or an end-group tag appears. Name-keyed input (tag 0 with a
      /// name) is mapped through the sorted name table, and unmatched names and unknown tags go to
      /// the unknown field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectStructureNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectStructureNodeFieldTags[field_ordinal];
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
              // A zero tag with no name cannot identify a field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this node when it was read as a group; pending unknown
              // fields are saved before returning.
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
              // A repeated id field is merged with the value already read rather than replacing
              // it: the existing Guid seeds the sub-builder before the new bytes are read.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetProjectId, which also sets
              // hasProjectId.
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
            case 26: {
              // Each occurrence of tag 26 appends the parsed child nodes to the list.
              input.ReadMessageArray(tag, field_name, result.child_, global::lanravan.ProjectStructureNode.DefaultInstance, extensionRegistry);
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
      /// Reads the flag on result without copying, as the other getters here also do.
      /// </summary>
      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      public Builder SetProjectId(global::lanravan.Guid value) {
        // Null is rejected; to unset the field, use ClearProjectId.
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
      /// When an id is already set and is not the default, the two Guids are combined field by
      /// field through a Guid builder; otherwise value simply replaces the old one. In both cases
      /// the field ends up marked as present.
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
      /// <summary>
      /// Clears the flag and drops the value, so ProjectId reads as the default Guid again.
      /// </summary>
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
      /// <summary>
      /// Applies the same combine-or-replace rule as MergeProjectId, but to the version.
      /// </summary>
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
      /// <summary>
      /// Afterwards HasProjectVersion is false and ProjectVersion returns the default Guid.
      /// </summary>
      public Builder ClearProjectVersion() {
        PrepareBuilder();
        result.hasProjectVersion = false;
        result.projectVersion_ = null;
        return this;
      }

      /// <summary>
      /// Goes through PrepareBuilder, so edits made on the returned list land in this builder's own
      /// copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectStructureNode> ChildList {
        get { return PrepareBuilder().child_; }
      }
      public int ChildCount {
        get { return result.ChildCount; }
      }
      public global::lanravan.ProjectStructureNode GetChild(int index) {
        return result.GetChild(index);
      }
      /// <summary>
      /// Replaces the child at an existing index, which must be within the list; a null node is
      /// rejected.
      /// </summary>
      public Builder SetChild(int index, global::lanravan.ProjectStructureNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.child_[index] = value;
        return this;
      }
      public Builder SetChild(int index, global::lanravan.ProjectStructureNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.child_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChild(global::lanravan.ProjectStructureNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.child_.Add(value);
        return this;
      }
      /// <summary>
      /// The child builder is built immediately and marked read-only, so later changes to that
      /// builder do not reach this node.
      /// </summary>
      public Builder AddChild(global::lanravan.ProjectStructureNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.child_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every node in values in order, after the existing children.
      /// </summary>
      public Builder AddRangeChild(scg::IEnumerable<global::lanravan.ProjectStructureNode> values) {
        PrepareBuilder();
        result.child_.Add(values);
        return this;
      }
      public Builder ClearChild() {
        PrepareBuilder();
        result.child_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touching the file-level descriptor runs its type initializer before this node's descriptor
    /// or accessor table is read; the result of the comparison is unused.
    /// </summary>
    static ProjectStructureNode() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_ProjectStructure_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
