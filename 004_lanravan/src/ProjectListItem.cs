/*
 * Defines an immutable protocol buffer message and the mutable Builder that creates it. The
 * message carries an action code, a required project identifier, optional version, name, group and
 * publish identifiers, and a repeated list of child project identifiers. Callers create a Builder
 * (empty, or seeded from an existing message), set or merge fields, then build. The static
 * ParseFrom overloads follow the same path by feeding bytes or streams through the Builder's
 * MergeFrom and then BuildParsed. The Builder holds one result instance and copies it on the first
 * change after it was shared or built, so a built message is not altered by later Builder calls.
 * Serialization writes only fields whose presence flag is set, in field-number order, followed by
 * any unknown fields kept from parsing.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  /// <summary>
  /// Instances come only from the nested Builder or the shared default. Each instance is treated as
  /// read-only once built, which lets the default instance, Clone and the Builder share instances
  /// instead of copying them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectListItem : pb::GeneratedMessage<ProjectListItem, ProjectListItem.Builder> {
    /// <summary>
    /// Private, so the only ways to get an instance are the default below and the nested Builder,
    /// which owns its result until it is built.
    /// </summary>
    private ProjectListItem() { }
    /// <summary>
    /// Shared empty instance: every presence flag is false and the child list is frozen. MergeFrom
    /// treats a reference to this object as nothing to merge.
    /// </summary>
    private static readonly ProjectListItem defaultInstance = new ProjectListItem().MakeReadOnly();
    public static ProjectListItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectListItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectListItem ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Schema descriptor held by the file-level descriptor class; the static constructor at the end
    /// makes sure that class is initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Transfer_pb.internal__static_m6pb_ProjectListItem__Descriptor; }
    }
    
    /// <summary>
    /// Accessor table used by the library base class to get and set fields by descriptor instead of
    /// through the typed properties.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ProjectListItem, ProjectListItem.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Transfer_pb.internal__static_m6pb_ProjectListItem__FieldAccessorTable; }
    }

    #region Nested Types 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Action {
        LIST = 1,
        REVISION = 2,
        DELETE_PROJECT = 3,
      }
      
    }
    #endregion
    
    public const int ActionFieldNumber = 1;
    /// <summary>
    /// Names are sorted in ordinal order rather than by field number, because the parser looks them
    /// up with Array.BinarySearch. A new field's name must go in its sorted position, with its tag
    /// at the same index in the array below.
    /// </summary>
    private static readonly string[] _projectListItemFieldNames = new string[] { "action", "child_project_id", "project_group_id", "project_id", "project_name", "project_version", "publish_id" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to the field number shifted left three
    /// bits plus the wire type. For example, action is (1&lt;&lt;3)|0 = 8 as a varint, and
    /// project_id is (2&lt;&lt;3)|2 = 18 as length-delimited.
    /// </summary>
    private static readonly uint[] _projectListItemFieldTags = new uint[] { 8, 42, 50, 18, 34, 26, 58 };
    
    /// <summary>
    /// Presence is tracked apart from the value because LIST is both the default and a real value.
    /// Only this flag decides whether the field is written and whether IsInitialized passes.
    /// </summary>
    private bool hasAction;
    private ProjectListItem.Types.Action action_ = ProjectListItem.Types.Action.LIST;
    public bool HasAction {
      get { return hasAction; }
    }
    /// <summary>
    /// Returns LIST when the field was never set, so read HasAction to tell the two apart.
    /// </summary>
    public ProjectListItem.Types.Action Action {
      get { return action_; }
    }

    public const int ProjectIdFieldNumber = 2;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    /// <summary>
    /// Never returns null: when unset it returns the Guid default instance, so callers must check
    /// HasProjectId to tell an absent identifier from an empty one.
    /// </summary>
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectVersionFieldNumber = 3;
    private bool hasProjectVersion;
    private global::lanravan.Guid projectVersion_;
    public bool HasProjectVersion {
      get { return hasProjectVersion; }
    }
    public global::lanravan.Guid ProjectVersion {
      get { return projectVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectNameFieldNumber = 4;
    private bool hasProjectName;
    /// <summary>
    /// The empty-string default keeps the getter from returning null; HasProjectName separates an
    /// unset name from an explicitly empty one.
    /// </summary>
    private string projectName_ = "";
    public bool HasProjectName {
      get { return hasProjectName; }
    }
    public string ProjectName {
      get { return projectName_; }
    }

    public const int ChildProjectIdFieldNumber = 5;
    /// <summary>
    /// Repeated field with no presence flag: an empty list counts as absent. MakeReadOnly freezes
    /// this list when the message is built, and until then the Builder appends to it directly.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> childProjectId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> ChildProjectIdList {
      get { return childProjectId_; }
    }
    public int ChildProjectIdCount {
      get { return childProjectId_.Count; }
    }
    public global::lanravan.Guid GetChildProjectId(int index) {
      return childProjectId_[index];
    }

    public const int ProjectGroupIdFieldNumber = 6;
    private bool hasProjectGroupId;
    private global::lanravan.Guid projectGroupId_;
    public bool HasProjectGroupId {
      get { return hasProjectGroupId; }
    }
    public global::lanravan.Guid ProjectGroupId {
      get { return projectGroupId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int PublishIdFieldNumber = 7;
    private bool hasPublishId;
    private global::lanravan.Guid publishId_;
    public bool HasPublishId {
      get { return hasPublishId; }
    }
    public global::lanravan.Guid PublishId {
      get { return publishId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    /// <summary>
    /// The message is complete only when action and project_id are set and every nested Guid that
    /// is present, including each list element, is complete too. Optional nested fields are checked
    /// only when their flag is set. BuildPartial returns a result without consulting this property.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAction) return false;
        if (!hasProjectId) return false;
        if (!ProjectId.IsInitialized) return false;
        if (HasProjectVersion) {
          if (!ProjectVersion.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in ChildProjectIdList) {
          if (!element.IsInitialized) return false;
        }
        if (HasProjectGroupId) {
          if (!ProjectGroupId.IsInitialized) return false;
        }
        if (HasPublishId) {
          if (!PublishId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order, so the byte layout is deterministic.
    /// Unknown fields go last, so data from unrecognised tags or enum numbers survives a read-write
    /// round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches this message's size before any bytes are
      // written.
      int size = SerializedSize;
      // Indices follow the alphabetical name array, not the field numbers: field_names[3] is
      // project_id and field_names[5] is project_version.
      string[] field_names = _projectListItemFieldNames;
      if (hasAction) {
        output.WriteEnum(1, field_names[0], (int) Action, Action);
      }
      if (hasProjectId) {
        output.WriteMessage(2, field_names[3], ProjectId);
      }
      if (hasProjectVersion) {
        output.WriteMessage(3, field_names[5], ProjectVersion);
      }
      if (hasProjectName) {
        output.WriteString(4, field_names[4], ProjectName);
      }
      // With no flag for the repeated field, a non-empty list is the only presence test; an empty
      // list writes nothing.
      if (childProjectId_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], childProjectId_);
      }
      if (hasProjectGroupId) {
        output.WriteMessage(6, field_names[2], ProjectGroupId);
      }
      if (hasPublishId) {
        output.WriteMessage(7, field_names[6], PublishId);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once a non-negative value is stored it is returned
    /// directly on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAction) {
          // For DELETE_PROJECT (3), this adds one byte for tag 8 plus one varint byte for the
          // value 3, giving 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Action);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectId);
        }
        if (hasProjectVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ProjectVersion);
        }
        if (hasProjectName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ProjectName);
        }
        // Each element carries its own tag and length prefix, so the repeated field costs one
        // header per element rather than one for the whole list.
        foreach (global::lanravan.Guid element in ChildProjectIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasProjectGroupId) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ProjectGroupId);
        }
        if (hasPublishId) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, PublishId);
        }
        // Counting unknown fields kept from parsing keeps this size equal to what WriteTo actually
        // emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom variant pushes the input through a fresh Builder's MergeFrom and finishes
    /// with BuildParsed. The extension-registry overloads pass the registry on to the reader.
    /// </summary>
    public static ProjectListItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and then parse that many bytes, so several
    /// messages can be read back to back from one stream.
    /// </summary>
    public static ProjectListItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectListItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectListItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the child list, the only collection field, and returns this same instance. Other
    /// fields are written only by the Builder, which copies its result before writing once it is
    /// read-only.
    /// </summary>
    private ProjectListItem MakeReadOnly() {
      childProjectId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance read-only; its first change copies it, so this
    /// message keeps its values.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectListItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectListItem, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private ProjectListItem result;
      /// <summary>
      /// Runs before every mutation. When the result is shared, it swaps in a new empty instance
      /// and merges the old one into it. The flag is cleared before MergeFrom runs because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private ProjectListItem PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectListItem original = result;
          result = new ProjectListItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Starts from the shared default without allocating; nothing is copied until the first
      /// setter or merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and CreateBuilder(prototype). The prototype stays shared, so building
      /// without any change returns that same instance.
      /// </summary>
      internal Builder(ProjectListItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ProjectListItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the result with the default rather than clearing fields in place, so a message
      /// built earlier from this builder keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone, since either builder copies before
      /// writing. A private result is copied by merging it into a new builder, so the two builders
      /// never mutate one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return CreateBuilder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectListItem.Descriptor; }
      }
      
      public override ProjectListItem DefaultInstanceForType {
        get { return global::lanravan.ProjectListItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking required fields and marks it read-only. Later changes
      /// through this builder then copy first, and calling this twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override ProjectListItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the library's descriptor-based merge; only a ProjectListItem
      /// takes the typed path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectListItem) {
          return MergeFrom((ProjectListItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set action and name values overwrite, set Guid fields merge into any existing value, and
      /// the child list is appended. For example, merging a message with two children into a
      /// builder holding one child yields three.
      /// </summary>
      public override Builder MergeFrom(ProjectListItem other) {
        // Reference check against the shared empty message: merging it would change nothing, so
        // the builder keeps sharing its result instead of copying it.
        if (other == global::lanravan.ProjectListItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectVersion) {
          MergeProjectVersion(other.ProjectVersion);
        }
        if (other.HasProjectName) {
          ProjectName = other.ProjectName;
        }
        if (other.childProjectId_.Count != 0) {
          result.childProjectId_.Add(other.childProjectId_);
        }
        if (other.HasProjectGroupId) {
          MergeProjectGroupId(other.ProjectGroupId);
        }
        if (other.HasPublishId) {
          MergePublishId(other.PublishId);
        }
        // Unknown fields from other are combined with this builder's own, so data neither side
        // recognises is carried along.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Known tags fill the result
      /// directly. Other tags go into an unknown-field set that is created only when first needed
      /// and stored back on the builder on exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name, and the
          // sorted arrays map that name to its tag. For example, "project_name" sits at index 4
          // and becomes tag 34, while an unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectListItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectListItemFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot denote a field, so parsing stops with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group; any unknown fields gathered so far are
              // saved before control returns to the outer reader.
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
            // ReadEnum stores only a defined enum number. Otherwise the raw number is saved as an
            // unknown varint under field 1, so an action of 9 is written back out on serialization
            // while hasAction stays as it was.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.action_, out unknown)) {
                result.hasAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // If project_id appears more than once, the new value is merged into the existing one
            // rather than replacing it. BuildPartial is used so an incomplete nested Guid does not
            // fail here and is instead reported by IsInitialized.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectVersion) {
                subBuilder.MergeFrom(ProjectVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectVersion = subBuilder.BuildPartial();
              break;
            }
            // ReadString's return value becomes the presence flag; a later occurrence of the name
            // overwrites the earlier one.
            case 34: {
              result.hasProjectName = input.ReadString(ref result.projectName_);
              break;
            }
            // Appends the elements read to the list; elements already there are kept, not
            // replaced.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.childProjectId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            // Same merge-on-repeat handling as project_id.
            case 50: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupId) {
                subBuilder.MergeFrom(ProjectGroupId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupId = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling as project_id.
            case 58: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasPublishId) {
                subBuilder.MergeFrom(PublishId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PublishId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the stream is exhausted. The collected unknown fields, which started from
        // the builder's existing set, replace that set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasAction {
        get { return result.hasAction; }
      }
      public ProjectListItem.Types.Action Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first, so a shared or already built result is copied
      /// before it is written.
      /// </summary>
      public Builder SetAction(ProjectListItem.Types.Action value) {
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      /// <summary>
      /// Resets to LIST, the value an unset field reads as, and clears the flag so the field is no
      /// longer written.
      /// </summary>
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = ProjectListItem.Types.Action.LIST;
        return this;
      }
      
      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call triggers no copy.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the nested builder and stores its result, whereas the parser uses
      /// BuildPartial.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default value is already present. Otherwise the given Guid is
      /// stored by reference, so merging into an unset field simply adopts value.
      /// </summary>
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectId &&
            result.projectId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectId_ =
              global::lanravan.Guid.CreateBuilder(result.projectId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectId_ = value;
        }
        result.hasProjectId = true;
        return this;
      }
      /// <summary>
      /// Stores null; the getter then falls back to the Guid default instance.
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
      /// <summary>
      /// Replaces any earlier version outright; use MergeProjectVersion to combine with it instead.
      /// </summary>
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
      /// Same merge rule as MergeProjectId: combine with a present non-default value, otherwise
      /// adopt value by reference.
      /// </summary>
      public Builder MergeProjectVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectVersion &&
            result.projectVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.projectVersion_ =
              global::lanravan.Guid.CreateBuilder(result.projectVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.projectVersion_ = value;
        }
        result.hasProjectVersion = true;
        return this;
      }
      /// <summary>
      /// Stores null, so the getter returns the Guid default instance again.
      /// </summary>
      public Builder ClearProjectVersion() {
        PrepareBuilder();
        result.hasProjectVersion = false;
        result.projectVersion_ = null;
        return this;
      }
      
      public bool HasProjectName {
        get { return result.hasProjectName; }
      }
      public string ProjectName {
        get { return result.ProjectName; }
        set { SetProjectName(value); }
      }
      /// <summary>
      /// Null is rejected; ClearProjectName is the way to unset the name, and it restores the
      /// empty-string default.
      /// </summary>
      public Builder SetProjectName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectName = true;
        result.projectName_ = value;
        return this;
      }
      public Builder ClearProjectName() {
        PrepareBuilder();
        result.hasProjectName = false;
        result.projectName_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's own result. When the
      /// message is built, this list is frozen along with it.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> ChildProjectIdList {
        get { return PrepareBuilder().childProjectId_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, since inspecting a shared result needs no copy.
      /// </summary>
      public int ChildProjectIdCount {
        get { return result.ChildProjectIdCount; }
      }
      public global::lanravan.Guid GetChildProjectId(int index) {
        return result.GetChildProjectId(index);
      }
      /// <summary>
      /// Replaces an existing element only; index must already lie within the list, because this
      /// does not grow it.
      /// </summary>
      public Builder SetChildProjectId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.childProjectId_[index] = value;
        return this;
      }
      public Builder SetChildProjectId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.childProjectId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChildProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.childProjectId_.Add(value);
        return this;
      }
      public Builder AddChildProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.childProjectId_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in order after any existing elements.
      /// </summary>
      public Builder AddRangeChildProjectId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.childProjectId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's list. An earlier built message keeps its own list, because
      /// PrepareBuilder copied the elements into a new instance first.
      /// </summary>
      public Builder ClearChildProjectId() {
        PrepareBuilder();
        result.childProjectId_.Clear();
        return this;
      }
      
      public bool HasProjectGroupId {
        get { return result.hasProjectGroupId; }
      }
      public global::lanravan.Guid ProjectGroupId {
        get { return result.ProjectGroupId; }
        set { SetProjectGroupId(value); }
      }
      /// <summary>
      /// Replaces any earlier group identifier outright; MergeProjectGroupId combines instead.
      /// </summary>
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
      /// Combines with a present non-default value, otherwise stores value by reference.
      /// </summary>
      public Builder MergeProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupId &&
            result.projectGroupId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupId_ =
              global::lanravan.Guid.CreateBuilder(result.projectGroupId_).MergeFrom(value).BuildPartial();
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
      
      public bool HasPublishId {
        get { return result.hasPublishId; }
      }
      public global::lanravan.Guid PublishId {
        get { return result.PublishId; }
        set { SetPublishId(value); }
      }
      /// <summary>
      /// Replaces any earlier publish identifier outright; MergePublishId combines instead.
      /// </summary>
      public Builder SetPublishId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPublishId = true;
        result.publishId_ = value;
        return this;
      }
      public Builder SetPublishId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPublishId = true;
        result.publishId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with a present non-default value, otherwise stores value by reference.
      /// </summary>
      public Builder MergePublishId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPublishId &&
            result.publishId_ != global::lanravan.Guid.DefaultInstance) {
            result.publishId_ =
              global::lanravan.Guid.CreateBuilder(result.publishId_).MergeFrom(value).BuildPartial();
        } else {
          result.publishId_ = value;
        }
        result.hasPublishId = true;
        return this;
      }
      /// <summary>
      /// Stores null, so the getter returns the Guid default instance and the field is not written.
      /// </summary>
      public Builder ClearPublishId() {
        PrepareBuilder();
        result.hasPublishId = false;
        result.publishId_ = null;
        return this;
      }
    }
    /// <summary>
    /// Referencing the descriptor holder forces its type initializer to run before this class's
    /// Descriptor or accessor table is used. The comparison result itself is ignored.
    /// </summary>
    static ProjectListItem() {
      object.ReferenceEquals(global::lanravan.Msg_Transfer_pb.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
