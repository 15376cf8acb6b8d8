/*
 * Defines ProjectSGLink, a protocol buffers message carrying a required SceneGraphId Guid, an
 * optional SceneGraphVersion Guid, UseLatest, Enabled, Name and SourceType values, and a repeated
 * list of StaticTag entries, together with its Builder. Each single field pairs a value with a
 * has-flag, and only flagged fields are merged, sized or written, with the repeated list written
 * only when it is not empty. Parsing enters through ParseFrom or ParseDelimitedFrom, runs the
 * Builder's MergeFrom(ICodedInputStream) tag switch and finishes with BuildParsed. The Builder
 * copies its shared result on the first write, and BuildPartial freezes the tag list through
 * MakeReadOnly.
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
  public sealed class ProjectSGLink : pb::GeneratedMessage<ProjectSGLink, ProjectSGLink.Builder> {
    private ProjectSGLink() { }
    /// <summary>
    /// Shared empty instance; builders start from it, and the typed MergeFrom returns at once when
    /// given this reference.
    /// </summary>
    private static readonly ProjectSGLink defaultInstance = new ProjectSGLink().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so Array.BinarySearch can find them, and each tag sits at
    /// the same index; for example "enabled" maps to 32, which is field 4 shifted left by 3 with
    /// wire type 0 (varint).
    /// </summary>
    private static readonly string[] _projectSGLinkFieldNames = new string[] { "enabled", "name", "scene_graph_id", "scene_graph_version", "source_type", "tag", "use_latest" };
    private static readonly uint[] _projectSGLinkFieldTags = new uint[] { 32, 50, 10, 26, 56, 66, 16 };
    public static ProjectSGLink DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectSGLink DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectSGLink ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectSGLinkSet_pb.internal__static_m6pb_ProjectSGLink__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectSGLink, ProjectSGLink.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectSGLinkSet_pb.internal__static_m6pb_ProjectSGLink__FieldAccessorTable; }
    }

    public const int SceneGraphIdFieldNumber = 1;
    /// <summary>
    /// The has-flag, not the value, decides whether the field is written or merged, so a field
    /// explicitly set to its default is still sent.
    /// </summary>
    private bool hasSceneGraphId;
    private global::lanravan.Guid sceneGraphId_;
    public bool HasSceneGraphId {
      get { return hasSceneGraphId; }
    }
    public global::lanravan.Guid SceneGraphId {
      // An unset id reads as Guid.DefaultInstance, so the getter never returns null even after
      // ClearSceneGraphId.
      get { return sceneGraphId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int UseLatestFieldNumber = 2;
    private bool hasUseLatest;
    private bool useLatest_ = false;
    public bool HasUseLatest {
      get { return hasUseLatest; }
    }
    public bool UseLatest {
      get { return useLatest_; }
    }

    public const int SceneGraphVersionFieldNumber = 3;
    private bool hasSceneGraphVersion;
    private global::lanravan.Guid sceneGraphVersion_;
    public bool HasSceneGraphVersion {
      get { return hasSceneGraphVersion; }
    }
    public global::lanravan.Guid SceneGraphVersion {
      get { return sceneGraphVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int EnabledFieldNumber = 4;
    private bool hasEnabled;
    /// <summary>
    /// An unset Enabled reads as true; ClearEnabled restores this same value.
    /// </summary>
    private bool enabled_ = true;
    public bool HasEnabled {
      get { return hasEnabled; }
    }
    public bool Enabled {
      get { return enabled_; }
    }

    public const int NameFieldNumber = 6;
    private bool hasName;
    /// <summary>
    /// Name reads as "unnamed link" until set, and HasName stays false until then.
    /// </summary>
    private string name_ = "unnamed link";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int SourceTypeFieldNumber = 7;
    private bool hasSourceType;
    private global::lanravan.FileInfo.Types.FileType sourceType_ = global::lanravan.FileInfo.Types.FileType.UNKNOWN;
    public bool HasSourceType {
      get { return hasSourceType; }
    }
    public global::lanravan.FileInfo.Types.FileType SourceType {
      get { return sourceType_; }
    }

    public const int TagFieldNumber = 8;
    /// <summary>
    /// The list is edited in place by the builder and frozen by MakeReadOnly when the message is
    /// built; TagList hands back this same list rather than a copy.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.StaticTag> tag_ = new pbc::PopsicleList<global::lanravan.StaticTag>();
    public scg::IList<global::lanravan.StaticTag> TagList {
      get { return tag_; }
    }
    public int TagCount {
      get { return tag_.Count; }
    }
    public global::lanravan.StaticTag GetTag(int index) {
      return tag_[index];
    }

    /// <summary>
    /// SceneGraphId must be set and itself initialized; SceneGraphVersion is checked only when
    /// present; every tag entry must be initialized. A link that has only Name set returns false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSceneGraphId) return false;
        if (!SceneGraphId.IsInitialized) return false;
        if (HasSceneGraphVersion) {
          if (!SceneGraphVersion.IsInitialized) return false;
        }
        foreach (global::lanravan.StaticTag element in TagList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order 1, 2, 3, 4, 6, 7, 8; each field_names index points into
    /// the sorted table, for example field 1 uses index 2, "scene_graph_id".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectSGLinkFieldNames;
      if (hasSceneGraphId) {
        output.WriteMessage(1, field_names[2], SceneGraphId);
      }
      if (hasUseLatest) {
        output.WriteBool(2, field_names[6], UseLatest);
      }
      if (hasSceneGraphVersion) {
        output.WriteMessage(3, field_names[3], SceneGraphVersion);
      }
      if (hasEnabled) {
        output.WriteBool(4, field_names[0], Enabled);
      }
      if (hasName) {
        output.WriteString(6, field_names[1], Name);
      }
      if (hasSourceType) {
        output.WriteEnum(7, field_names[4], (int) SourceType, SourceType);
      }
      // An empty tag list writes nothing; otherwise each entry is written as its own field-8
      // message.
      if (tag_.Count > 0) {
        output.WriteMessageArray(8, field_names[5], tag_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds one term per flagged field, mirroring WriteTo branch for branch, so the two must change
    /// together. With only UseLatest set, ComputeBoolSize(2, ...) gives 2: one byte for tag 16 and
    /// one for the value.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSceneGraphId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SceneGraphId);
        }
        if (hasUseLatest) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, UseLatest);
        }
        if (hasSceneGraphVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SceneGraphVersion);
        }
        if (hasEnabled) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, Enabled);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Name);
        }
        if (hasSourceType) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) SourceType);
        }
        // Each StaticTag is sized separately with its own field-8 tag and length prefix, so three
        // entries add three message sizes.
        foreach (global::lanravan.StaticTag element in TagList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and calls BuildParsed, which
    /// applies the IsInitialized rules above.
    /// </summary>
    public static ProjectSGLink ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectSGLink ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes as one link, so several links can follow
    /// each other in a stream.
    /// </summary>
    public static ProjectSGLink ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectSGLink ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the tag list so it can no longer be edited through the built message.
    /// </summary>
    private ProjectSGLink MakeReadOnly() {
      tag_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message until its first edit, so later changes through it leave this
    /// message unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectSGLink prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for ProjectSGLink; typed setters go through PrepareBuilder so they never write into
    /// a shared instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectSGLink, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectSGLink cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared with the default or with a message already returned by
      /// BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectSGLink result;

      /// <summary>
      /// Replaces a shared result with a new instance and merges the old one in, which copies each
      /// flagged field and appends the old tags to the new, empty list. The flag is cleared first
      /// so the merge's own PrepareBuilder call returns at once.
      /// </summary>
      private ProjectSGLink PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectSGLink original = result;
          result = new ProjectSGLink();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectSGLink MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Back to the shared default; every field reads as unset, and the next edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by both builders; a private one is merged into a new
      /// builder, so the two tag lists stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectSGLink.Descriptor; }
      }

      public override ProjectSGLink DefaultInstanceForType {
        get { return global::lanravan.ProjectSGLink.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and freezes its tag list before handing it out, so later edits on
      /// this builder go to a fresh copy.
      /// </summary>
      public override ProjectSGLink BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only ProjectSGLink instances take the typed field-by-field merge; any other message goes
      /// to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectSGLink) {
          return MergeFrom((ProjectSGLink) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars and Name overwrite only when flagged in other, the Guid fields are merged, and
      /// tags are appended; with 2 tags here and 3 in other, 5 remain afterwards.
      /// </summary>
      public override Builder MergeFrom(ProjectSGLink other) {
        if (other == global::lanravan.ProjectSGLink.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSceneGraphId) {
          MergeSceneGraphId(other.SceneGraphId);
        }
        if (other.HasUseLatest) {
          UseLatest = other.UseLatest;
        }
        if (other.HasSceneGraphVersion) {
          MergeSceneGraphVersion(other.SceneGraphVersion);
        }
        if (other.HasEnabled) {
          Enabled = other.Enabled;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasSourceType) {
          SourceType = other.SourceType;
        }
        // The tags are appended, never replaced, so merging the same link twice doubles its tag
        // list.
        if (other.tag_.Count != 0) {
          result.tag_.Add(other.tag_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends and dispatches on each full tag value (field number
      /// shifted left by 3, plus the wire type); undeclared tags are kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields; a matching name is
          // turned into its tag through the parallel tables, and an unknown name is stored as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectSGLinkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectSGLinkFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, so the loop
              // returns and leaves the rest of the stream alone.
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
            // Tag 10 is field 1 with wire type 2. If the id is already set, the incoming bytes are
            // merged on top of it instead of replacing it; the setter then flags the field.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSceneGraphId) {
                subBuilder.MergeFrom(SceneGraphId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool's return value becomes the has-flag, so the field counts as present only
              // when a value was actually read.
              result.hasUseLatest = input.ReadBool(ref result.useLatest_);
              break;
            }
            // Tag 26 is field 3, length-delimited, and merges onto any version already set, just
            // as case 10 does for the id.
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSceneGraphVersion) {
                subBuilder.MergeFrom(SceneGraphVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphVersion = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasEnabled = input.ReadBool(ref result.enabled_);
              break;
            }
            case 50: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // A value known to FileType is stored and flagged. Any other number leaves sourceType_
            // untouched and is kept as an unknown varint under field 7, so it is still written out
            // again.
            case 56: {
              object unknown;
              if(input.ReadEnum(ref result.sourceType_, out unknown)) {
                result.hasSourceType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(7, (ulong)(int)unknown);
              }
              break;
            }
            // Entries are appended to the existing list, so repeated occurrences of field 8 in the
            // input add up.
            case 66: {
              input.ReadMessageArray(tag, field_name, result.tag_, global::lanravan.StaticTag.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // UnknownFields is replaced only when something unknown was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSceneGraphId {
        get { return result.hasSceneGraphId; }
      }
      public global::lanravan.Guid SceneGraphId {
        get { return result.SceneGraphId; }
        set { SetSceneGraphId(value); }
      }
      /// <summary>
      /// Rejects null and replaces the id whole, unlike MergeSceneGraphId.
      /// </summary>
      public Builder SetSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetSceneGraphId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an id other than the shared default is already set, value is merged field by field
      /// into a copy of it; otherwise value is stored as given. The field is flagged either way.
      /// </summary>
      public Builder MergeSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphId &&
            result.sceneGraphId_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneGraphId_ = global::lanravan.Guid.CreateBuilder(result.sceneGraphId_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphId_ = value;
        }
        result.hasSceneGraphId = true;
        return this;
      }
      /// <summary>
      /// Nulls the stored id, so the getter falls back to Guid.DefaultInstance and IsInitialized
      /// reports false until it is set again.
      /// </summary>
      public Builder ClearSceneGraphId() {
        PrepareBuilder();
        result.hasSceneGraphId = false;
        result.sceneGraphId_ = null;
        return this;
      }

      public bool HasUseLatest {
        get { return result.hasUseLatest; }
      }
      public bool UseLatest {
        get { return result.UseLatest; }
        set { SetUseLatest(value); }
      }
      public Builder SetUseLatest(bool value) {
        PrepareBuilder();
        result.hasUseLatest = true;
        result.useLatest_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false, the same as the field's initial value.
      /// </summary>
      public Builder ClearUseLatest() {
        PrepareBuilder();
        result.hasUseLatest = false;
        result.useLatest_ = false;
        return this;
      }

      public bool HasSceneGraphVersion {
        get { return result.hasSceneGraphVersion; }
      }
      public global::lanravan.Guid SceneGraphVersion {
        get { return result.SceneGraphVersion; }
        set { SetSceneGraphVersion(value); }
      }
      /// <summary>
      /// Rejects null and replaces any existing version outright.
      /// </summary>
      public Builder SetSceneGraphVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphVersion = true;
        result.sceneGraphVersion_ = value;
        return this;
      }
      public Builder SetSceneGraphVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphVersion = true;
        result.sceneGraphVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default version, otherwise adopts value; afterwards the field
      /// is flagged either way.
      /// </summary>
      public Builder MergeSceneGraphVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphVersion &&
            result.sceneGraphVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneGraphVersion_ = global::lanravan.Guid.CreateBuilder(result.sceneGraphVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphVersion_ = value;
        }
        result.hasSceneGraphVersion = true;
        return this;
      }
      /// <summary>
      /// Clearing the version drops it from output; IsInitialized no longer checks it.
      /// </summary>
      public Builder ClearSceneGraphVersion() {
        PrepareBuilder();
        result.hasSceneGraphVersion = false;
        result.sceneGraphVersion_ = null;
        return this;
      }

      public bool HasEnabled {
        get { return result.hasEnabled; }
      }
      public bool Enabled {
        get { return result.Enabled; }
        set { SetEnabled(value); }
      }
      public Builder SetEnabled(bool value) {
        PrepareBuilder();
        result.hasEnabled = true;
        result.enabled_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to true rather than false, so Enabled still reads true after clearing.
      /// </summary>
      public Builder ClearEnabled() {
        PrepareBuilder();
        result.hasEnabled = false;
        result.enabled_ = true;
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
      /// Null is rejected here, which keeps name_ from ever being null.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores "unnamed link" so the getter matches a link where Name was never set.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "unnamed link";
        return this;
      }

      public bool HasSourceType {
        get { return result.hasSourceType; }
      }
      public global::lanravan.FileInfo.Types.FileType SourceType {
        get { return result.SourceType; }
        set { SetSourceType(value); }
      }
      /// <summary>
      /// Any FileType value is accepted and flagged; unlike the parser, nothing here routes values
      /// to unknown fields.
      /// </summary>
      public Builder SetSourceType(global::lanravan.FileInfo.Types.FileType value) {
        PrepareBuilder();
        result.hasSourceType = true;
        result.sourceType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to UNKNOWN and clears the flag so the field is left out of the output.
      /// </summary>
      public Builder ClearSourceType() {
        PrepareBuilder();
        result.hasSourceType = false;
        result.sourceType_ = global::lanravan.FileInfo.Types.FileType.UNKNOWN;
        return this;
      }

      /// <summary>
      /// Going through PrepareBuilder means the returned list belongs to this builder's private
      /// result, so edits to it land in the message being built. TagCount and GetTag only read and
      /// make no copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.StaticTag> TagList {
        get { return PrepareBuilder().tag_; }
      }
      public int TagCount {
        get { return result.TagCount; }
      }
      public global::lanravan.StaticTag GetTag(int index) {
        return result.GetTag(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces one entry and does not grow the
      /// list.
      /// </summary>
      public Builder SetTag(int index, global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_[index] = value;
        return this;
      }
      public Builder SetTag(int index, global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tag_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one non-null entry; the builder overload appends the message built from it at the
      /// time of the call.
      /// </summary>
      public Builder AddTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_.Add(value);
        return this;
      }
      public Builder AddTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tag_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing entries.
      /// </summary>
      public Builder AddRangeTag(scg::IEnumerable<global::lanravan.StaticTag> values) {
        PrepareBuilder();
        result.tag_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's own list; the builder's other fields stay as they are.
      /// </summary>
      public Builder ClearTag() {
        PrepareBuilder();
        result.tag_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectSGLinkSet_pb.Descriptor forces that class's static setup, which supplies this
    /// type's descriptor and accessor table; the comparison result is ignored.
    /// </summary>
    static ProjectSGLink() {
      object.ReferenceEquals(global::lanravan.ProjectSGLinkSet_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
