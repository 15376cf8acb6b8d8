/*
 * Represents one project record as an immutable protocol buffer message of eleven fields, none of
 * them required: Guid identifiers for the project, version, group and creator, name and revision
 * strings, a creation DateTime, a repeated list of Guid revision history entries, and two nested
 * sub-messages. Callers read through Has flags and getters, which return a DefaultInstance or an
 * empty string when a field is absent. All changes go through the nested Builder, which shares a
 * read-only instance until the first mutation, copies it in PrepareBuilder, and freezes it,
 * revision list included, in BuildPartial. ParseFrom and MergeFrom read input field by field;
 * WriteTo and SerializedSize write fields back in field-number order together with any unknown
 * fields kept from input.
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
  public sealed class Project : pb::GeneratedMessage<Project, Project.Builder> {
    private Project() { }
    /// <summary>
    /// Shared empty message whose revision list is frozen by MakeReadOnly; every new Builder starts
    /// from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly Project defaultInstance = new Project().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sorted order for Array.BinarySearch in the parser; entry i pairs with tag i
    /// in _projectFieldTags, so a new field must be inserted into both arrays at the same sorted
    /// position.
    /// </summary>
    private static readonly string[] _projectFieldNames = new string[] { "created_by", "created_by_name_string", "date_created", "id", "name", "project_group_id", "project_sg_link_set", "project_structure_node", "revision_history", "revision_name", "version" };
    /// <summary>
    /// Each tag is field number times 8 plus 2, the length-delimited wire type used here for both
    /// strings and messages, e.g. created_by is field 8, so 66, and id is field 1, so 10.
    /// </summary>
    private static readonly uint[] _projectFieldTags = new uint[] { 66, 74, 58, 10, 26, 34, 82, 90, 50, 42, 18 };
    public static Project DefaultInstance {
      get { return defaultInstance; }
    }

    public override Project DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Project ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Descriptor and accessor table come from Project_pb; the static constructor at the end makes
    /// sure that class is initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Project_pb.internal__static_m6pb_Project__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Project, Project.Builder> InternalFieldAccessors {
      get { return global::lanravan.Project_pb.internal__static_m6pb_Project__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// Sub-message fields stay null until set, and their getters substitute DefaultInstance, so
    /// HasId, not a null check, tells whether id was given.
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
    /// Strings start empty rather than null, so Name never returns null; HasName distinguishes an
    /// empty name that was set from no name at all.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int ProjectGroupIdFieldNumber = 4;
    private bool hasProjectGroupId;
    private global::lanravan.Guid projectGroupId_;
    public bool HasProjectGroupId {
      get { return hasProjectGroupId; }
    }
    public global::lanravan.Guid ProjectGroupId {
      get { return projectGroupId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int RevisionNameFieldNumber = 5;
    private bool hasRevisionName;
    private string revisionName_ = "";
    public bool HasRevisionName {
      get { return hasRevisionName; }
    }
    public string RevisionName {
      get { return revisionName_; }
    }

    public const int RevisionHistoryFieldNumber = 6;
    /// <summary>
    /// Repeated field with no presence flag: it counts as present when non-empty. The list is
    /// writable while a Builder owns this instance and is frozen by MakeReadOnly when built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> revisionHistory_ = new pbc::PopsicleList<global::lanravan.Guid>();
    /// <summary>
    /// Returns the list itself, not a copy; on a built message it has been frozen by MakeReadOnly,
    /// so changes go through a Builder.
    /// </summary>
    public scg::IList<global::lanravan.Guid> RevisionHistoryList {
      get { return revisionHistory_; }
    }
    public int RevisionHistoryCount {
      get { return revisionHistory_.Count; }
    }
    /// <summary>
    /// index must lie between 0 and RevisionHistoryCount - 1, as for any list indexer.
    /// </summary>
    public global::lanravan.Guid GetRevisionHistory(int index) {
      return revisionHistory_[index];
    }

    public const int DateCreatedFieldNumber = 7;
    private bool hasDateCreated;
    private global::lanravan.DateTime dateCreated_;
    public bool HasDateCreated {
      get { return hasDateCreated; }
    }
    public global::lanravan.DateTime DateCreated {
      get { return dateCreated_ ?? global::lanravan.DateTime.DefaultInstance; }
    }

    public const int CreatedByFieldNumber = 8;
    private bool hasCreatedBy;
    private global::lanravan.Guid createdBy_;
    public bool HasCreatedBy {
      get { return hasCreatedBy; }
    }
    public global::lanravan.Guid CreatedBy {
      get { return createdBy_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int CreatedByNameStringFieldNumber = 9;
    private bool hasCreatedByNameString;
    private string createdByNameString_ = "";
    public bool HasCreatedByNameString {
      get { return hasCreatedByNameString; }
    }
    public string CreatedByNameString {
      get { return createdByNameString_; }
    }

    public const int ProjectSgLinkSetFieldNumber = 10;
    private bool hasProjectSgLinkSet;
    private global::lanravan.ProjectSGLinkSet projectSgLinkSet_;
    public bool HasProjectSgLinkSet {
      get { return hasProjectSgLinkSet; }
    }
    public global::lanravan.ProjectSGLinkSet ProjectSgLinkSet {
      get { return projectSgLinkSet_ ?? global::lanravan.ProjectSGLinkSet.DefaultInstance; }
    }

    public const int ProjectStructureNodeFieldNumber = 11;
    private bool hasProjectStructureNode;
    private global::lanravan.ProjectStructureNode projectStructureNode_;
    public bool HasProjectStructureNode {
      get { return hasProjectStructureNode; }
    }
    public global::lanravan.ProjectStructureNode ProjectStructureNode {
      get { return projectStructureNode_ ?? global::lanravan.ProjectStructureNode.DefaultInstance; }
    }

    /// <summary>
    /// No field here is required, so an empty Project is initialized; only present sub-messages and
    /// every revision history entry are checked, and one uninitialized entry makes the whole
    /// message fail.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        if (HasVersion) {
          if (!Version.IsInitialized) return false;
        }
        if (HasProjectGroupId) {
          if (!ProjectGroupId.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in RevisionHistoryList) {
          if (!element.IsInitialized) return false;
        }
        if (HasDateCreated) {
          if (!DateCreated.IsInitialized) return false;
        }
        if (HasCreatedBy) {
          if (!CreatedBy.IsInitialized) return false;
        }
        if (HasProjectSgLinkSet) {
          if (!ProjectSgLinkSet.IsInitialized) return false;
        }
        if (HasProjectStructureNode) {
          if (!ProjectStructureNode.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches this message's size before anything is
      // written.
      int size = SerializedSize;
      string[] field_names = _projectFieldNames;
      // Fields are written in field-number order while field_names is alphabetical, so each index
      // is looked up separately, e.g. id is index 3 and version index 10.
      if (hasId) {
        output.WriteMessage(1, field_names[3], Id);
      }
      if (hasVersion) {
        output.WriteMessage(2, field_names[10], Version);
      }
      if (hasName) {
        output.WriteString(3, field_names[4], Name);
      }
      if (hasProjectGroupId) {
        output.WriteMessage(4, field_names[5], ProjectGroupId);
      }
      if (hasRevisionName) {
        output.WriteString(5, field_names[9], RevisionName);
      }
      // Each Guid in the list is written as its own field 6 entry; an empty list writes nothing.
      if (revisionHistory_.Count > 0) {
        output.WriteMessageArray(6, field_names[8], revisionHistory_);
      }
      if (hasDateCreated) {
        output.WriteMessage(7, field_names[2], DateCreated);
      }
      if (hasCreatedBy) {
        output.WriteMessage(8, field_names[0], CreatedBy);
      }
      if (hasCreatedByNameString) {
        output.WriteString(9, field_names[1], CreatedByNameString);
      }
      if (hasProjectSgLinkSet) {
        output.WriteMessage(10, field_names[6], ProjectSgLinkSet);
      }
      if (hasProjectStructureNode) {
        output.WriteMessage(11, field_names[7], ProjectStructureNode);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once computed it is returned unchanged on later
    /// reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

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
        if (hasProjectGroupId) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ProjectGroupId);
        }
        if (hasRevisionName) {
          size += pb::CodedOutputStream.ComputeStringSize(5, RevisionName);
        }
        // Each revision entry is counted as a separate field 6 message, matching how WriteTo emits
        // the list.
        foreach (global::lanravan.Guid element in RevisionHistoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (hasDateCreated) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, DateCreated);
        }
        if (hasCreatedBy) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, CreatedBy);
        }
        if (hasCreatedByNameString) {
          size += pb::CodedOutputStream.ComputeStringSize(9, CreatedByNameString);
        }
        if (hasProjectSgLinkSet) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, ProjectSgLinkSet);
        }
        if (hasProjectStructureNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, ProjectStructureNode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload fills a new Builder from the input and finishes with BuildParsed;
    /// the ExtensionRegistry overloads pass the registry to nested message reads.
    /// </summary>
    public static Project ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Project ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Project ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Project ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Project ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Project ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Project ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Project ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes as one Project, so messages can be
    /// stored back to back in one stream.
    /// </summary>
    public static Project ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Project ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the revision history list; after this, Builders only read this instance and copy it
    /// before any change.
    /// </summary>
    private Project MakeReadOnly() {
      revisionHistory_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message read-only and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Project prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Project, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new Builder shares DefaultInstance; resultIsReadOnly makes the first mutation copy it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Project cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared (the default, a prototype or a message already returned by
      /// BuildPartial); mutators call PrepareBuilder first, so such an instance is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private Project result;

      /// <summary>
      /// Copy-on-write: new Project() comes with its own empty revision list, and merging the old
      /// instance appends the old entries to it, so the copy never shares a list with a frozen
      /// message. For the default instance MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private Project PrepareBuilder() {
        if (resultIsReadOnly) {
          Project original = result;
          result = new Project();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to result, so it reflects every change made through this builder so far.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Project MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by going back to the shared default; nothing is copied until the next
      /// mutation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared by both builders; a writable one is merged into a new
      /// builder, so their later changes stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Project.Descriptor; }
      }

      public override Project DefaultInstanceForType {
        get { return global::lanravan.Project.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result, including its revision list, and returns it without checking
      /// IsInitialized; a later change through this builder copies it first.
      /// </summary>
      public override Project BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A Project goes to the typed merge below; any other message type is handed to the base
      /// builder's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Project) {
          return MergeFrom((Project) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Project other) {
        // Reference test: merging the shared empty message is a no-op and avoids copying.
        if (other == global::lanravan.Project.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-message fields from other are merged into existing ones, strings overwrite, and
        // revision history entries are appended, e.g. 2 existing and 3 incoming entries give 5,
        // with no removal of duplicates.
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasVersion) {
          MergeVersion(other.Version);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasProjectGroupId) {
          MergeProjectGroupId(other.ProjectGroupId);
        }
        if (other.HasRevisionName) {
          RevisionName = other.RevisionName;
        }
        if (other.revisionHistory_.Count != 0) {
          result.revisionHistory_.Add(other.revisionHistory_);
        }
        if (other.HasDateCreated) {
          MergeDateCreated(other.DateCreated);
        }
        if (other.HasCreatedBy) {
          MergeCreatedBy(other.CreatedBy);
        }
        if (other.HasCreatedByNameString) {
          CreatedByNameString = other.CreatedByNameString;
        }
        if (other.HasProjectSgLinkSet) {
          MergeProjectSgLinkSet(other.ProjectSgLinkSet);
        }
        if (other.HasProjectStructureNode) {
          MergeProjectStructureNode(other.ProjectStructureNode);
        }
        // Unknown fields of other are added to this builder's unknown set.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The parser writes straight into result's fields and list, so PrepareBuilder must run
        // first to make result a private writable copy.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field was identified by name; a binary search over the
          // sorted names turns it into its tag, e.g. "revision_history" is index 8 and becomes 50.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the list is kept as an unknown field and parsing continues with the
              // next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid, and parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group; unknown fields
              // collected so far are stored before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any unrecognised tag is preserved as an unknown field, so WriteTo emits it again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated id in the input is merged into the one already read instead of
              // replacing it; every other sub-message case below follows the same rule.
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
              // ReadString stores into name_ directly and its result becomes the presence flag; a
              // later occurrence replaces an earlier one.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 34: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupId) {
                subBuilder.MergeFrom(ProjectGroupId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupId = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              result.hasRevisionName = input.ReadString(ref result.revisionName_);
              break;
            }
            case 50: {
              // Adds the decoded Guid entries to the list already holding any earlier ones, so
              // repeated occurrences accumulate rather than replace.
              input.ReadMessageArray(tag, field_name, result.revisionHistory_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              global::lanravan.DateTime.Builder subBuilder = global::lanravan.DateTime.CreateBuilder();
              if (result.hasDateCreated) {
                subBuilder.MergeFrom(DateCreated);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DateCreated = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasCreatedBy) {
                subBuilder.MergeFrom(CreatedBy);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CreatedBy = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              result.hasCreatedByNameString = input.ReadString(ref result.createdByNameString_);
              break;
            }
            case 82: {
              global::lanravan.ProjectSGLinkSet.Builder subBuilder = global::lanravan.ProjectSGLinkSet.CreateBuilder();
              if (result.hasProjectSgLinkSet) {
                subBuilder.MergeFrom(ProjectSgLinkSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectSgLinkSet = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.ProjectStructureNode.Builder subBuilder = global::lanravan.ProjectStructureNode.CreateBuilder();
              if (result.hasProjectStructureNode) {
                subBuilder.MergeFrom(ProjectStructureNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectStructureNode = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields are gathered in one builder and stored once, after the input ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        // Reads from result without copying, so reading never triggers PrepareBuilder.
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Marks id present and stores value as given; null is rejected before the copy-on-write
      /// step, so a failed call changes nothing.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call; the builder itself
      /// is not kept.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default id is already present, value is merged into it through Guid's own
      /// MergeFrom; otherwise, as on an unset id, value simply becomes the field.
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
      /// Clearing sets the field back to null, so the getter falls back to Guid.DefaultInstance and
      /// WriteTo skips it.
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
      /// Same merge rule as MergeId, applied to version.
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
      /// Null is rejected; an empty string is accepted and still marks the field present, so it is
      /// written.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to an empty string with no presence, so Name reads "" and the field is not written.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasProjectGroupId {
        get { return result.hasProjectGroupId; }
      }
      public global::lanravan.Guid ProjectGroupId {
        get { return result.ProjectGroupId; }
        set { SetProjectGroupId(value); }
      }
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
      /// Same merge rule as MergeId, applied to project_group_id.
      /// </summary>
      public Builder MergeProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupId &&
            result.projectGroupId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupId_ = global::lanravan.Guid.CreateBuilder(result.projectGroupId_).MergeFrom(value).BuildPartial();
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

      public bool HasRevisionName {
        get { return result.hasRevisionName; }
      }
      public string RevisionName {
        get { return result.RevisionName; }
        set { SetRevisionName(value); }
      }
      /// <summary>
      /// Null is rejected; any other string, empty included, marks revision_name present.
      /// </summary>
      public Builder SetRevisionName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRevisionName = true;
        result.revisionName_ = value;
        return this;
      }
      public Builder ClearRevisionName() {
        PrepareBuilder();
        result.hasRevisionName = false;
        result.revisionName_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder, so the caller gets the private copy's list and may edit it directly;
      /// once BuildPartial runs, that same list is frozen.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> RevisionHistoryList {
        get { return PrepareBuilder().revisionHistory_; }
      }
      public int RevisionHistoryCount {
        // Reads the count from result without copying it.
        get { return result.RevisionHistoryCount; }
      }
      public global::lanravan.Guid GetRevisionHistory(int index) {
        return result.GetRevisionHistory(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist; the list length does not change.
      /// </summary>
      public Builder SetRevisionHistory(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.revisionHistory_[index] = value;
        return this;
      }
      public Builder SetRevisionHistory(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.revisionHistory_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end of the list; null is rejected.
      /// </summary>
      public Builder AddRevisionHistory(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.revisionHistory_.Add(value);
        return this;
      }
      public Builder AddRevisionHistory(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.revisionHistory_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values, in order, after the existing entries.
      /// </summary>
      public Builder AddRangeRevisionHistory(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.revisionHistory_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; with no entries, field 6 is omitted from output.
      /// </summary>
      public Builder ClearRevisionHistory() {
        PrepareBuilder();
        result.revisionHistory_.Clear();
        return this;
      }

      public bool HasDateCreated {
        get { return result.hasDateCreated; }
      }
      public global::lanravan.DateTime DateCreated {
        get { return result.DateCreated; }
        set { SetDateCreated(value); }
      }
      public Builder SetDateCreated(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDateCreated = true;
        result.dateCreated_ = value;
        return this;
      }
      public Builder SetDateCreated(global::lanravan.DateTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDateCreated = true;
        result.dateCreated_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeId, applied to date_created through DateTime's own MergeFrom.
      /// </summary>
      public Builder MergeDateCreated(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDateCreated &&
            result.dateCreated_ != global::lanravan.DateTime.DefaultInstance) {
            result.dateCreated_ = global::lanravan.DateTime.CreateBuilder(result.dateCreated_).MergeFrom(value).BuildPartial();
        } else {
          result.dateCreated_ = value;
        }
        result.hasDateCreated = true;
        return this;
      }
      public Builder ClearDateCreated() {
        PrepareBuilder();
        result.hasDateCreated = false;
        result.dateCreated_ = null;
        return this;
      }

      public bool HasCreatedBy {
        get { return result.hasCreatedBy; }
      }
      public global::lanravan.Guid CreatedBy {
        get { return result.CreatedBy; }
        set { SetCreatedBy(value); }
      }
      public Builder SetCreatedBy(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreatedBy = true;
        result.createdBy_ = value;
        return this;
      }
      public Builder SetCreatedBy(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCreatedBy = true;
        result.createdBy_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeId, applied to created_by.
      /// </summary>
      public Builder MergeCreatedBy(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCreatedBy &&
            result.createdBy_ != global::lanravan.Guid.DefaultInstance) {
            result.createdBy_ = global::lanravan.Guid.CreateBuilder(result.createdBy_).MergeFrom(value).BuildPartial();
        } else {
          result.createdBy_ = value;
        }
        result.hasCreatedBy = true;
        return this;
      }
      public Builder ClearCreatedBy() {
        PrepareBuilder();
        result.hasCreatedBy = false;
        result.createdBy_ = null;
        return this;
      }

      public bool HasCreatedByNameString {
        get { return result.hasCreatedByNameString; }
      }
      public string CreatedByNameString {
        get { return result.CreatedByNameString; }
        set { SetCreatedByNameString(value); }
      }
      /// <summary>
      /// Null is rejected; an empty string still marks created_by_name_string present.
      /// </summary>
      public Builder SetCreatedByNameString(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreatedByNameString = true;
        result.createdByNameString_ = value;
        return this;
      }
      public Builder ClearCreatedByNameString() {
        PrepareBuilder();
        result.hasCreatedByNameString = false;
        result.createdByNameString_ = "";
        return this;
      }

      public bool HasProjectSgLinkSet {
        get { return result.hasProjectSgLinkSet; }
      }
      public global::lanravan.ProjectSGLinkSet ProjectSgLinkSet {
        get { return result.ProjectSgLinkSet; }
        set { SetProjectSgLinkSet(value); }
      }
      public Builder SetProjectSgLinkSet(global::lanravan.ProjectSGLinkSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectSgLinkSet = true;
        result.projectSgLinkSet_ = value;
        return this;
      }
      public Builder SetProjectSgLinkSet(global::lanravan.ProjectSGLinkSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectSgLinkSet = true;
        result.projectSgLinkSet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeId, using ProjectSGLinkSet's own MergeFrom.
      /// </summary>
      public Builder MergeProjectSgLinkSet(global::lanravan.ProjectSGLinkSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectSgLinkSet &&
            result.projectSgLinkSet_ != global::lanravan.ProjectSGLinkSet.DefaultInstance) {
            result.projectSgLinkSet_ = global::lanravan.ProjectSGLinkSet.CreateBuilder(result.projectSgLinkSet_).MergeFrom(value).BuildPartial();
        } else {
          result.projectSgLinkSet_ = value;
        }
        result.hasProjectSgLinkSet = true;
        return this;
      }
      public Builder ClearProjectSgLinkSet() {
        PrepareBuilder();
        result.hasProjectSgLinkSet = false;
        // Null makes the getter return ProjectSGLinkSet.DefaultInstance and WriteTo skip the
        // field.
        result.projectSgLinkSet_ = null;
        return this;
      }

      public bool HasProjectStructureNode {
        get { return result.hasProjectStructureNode; }
      }
      public global::lanravan.ProjectStructureNode ProjectStructureNode {
        get { return result.ProjectStructureNode; }
        set { SetProjectStructureNode(value); }
      }
      public Builder SetProjectStructureNode(global::lanravan.ProjectStructureNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectStructureNode = true;
        result.projectStructureNode_ = value;
        return this;
      }
      public Builder SetProjectStructureNode(global::lanravan.ProjectStructureNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectStructureNode = true;
        result.projectStructureNode_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeId, using ProjectStructureNode's own MergeFrom.
      /// </summary>
      public Builder MergeProjectStructureNode(global::lanravan.ProjectStructureNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectStructureNode &&
            result.projectStructureNode_ != global::lanravan.ProjectStructureNode.DefaultInstance) {
            result.projectStructureNode_ = global::lanravan.ProjectStructureNode.CreateBuilder(result.projectStructureNode_).MergeFrom(value).BuildPartial();
        } else {
          result.projectStructureNode_ = value;
        }
        result.hasProjectStructureNode = true;
        return this;
      }
      public Builder ClearProjectStructureNode() {
        PrepareBuilder();
        result.hasProjectStructureNode = false;
        // Null makes the getter return ProjectStructureNode.DefaultInstance and WriteTo skip the
        // field.
        result.projectStructureNode_ = null;
        return this;
      }

    }
    /// <summary>
    /// Evaluating Project_pb.Descriptor forces that class's static initialization to run before
    /// this type's members are used; only that side effect matters, and the comparison result is
    /// discarded.
    /// </summary>
    static Project() {
      object.ReferenceEquals(global::lanravan.Project_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
