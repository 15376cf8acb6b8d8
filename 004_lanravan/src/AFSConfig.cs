/*
 * Holds a protocol buffer message and the Builder that makes it. The message has two optional Guid
 * sub-messages, field 2 (ProjectVersion) and field 10 (ProjectId), and an optional string, field
 * 13 (Path). A Builder starts from a shared read-only message and copies it into a private one on
 * its first change; BuildPartial marks that copy read-only again. ParseFrom runs input through
 * Builder.MergeFrom. WriteTo and SerializedSize emit set fields in field-number order, then
 * unknown fields kept from parsing. Each field pairs a has-flag with its value, so a field set to
 * its default still counts as present.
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
  public sealed class AFSConfig : pb::GeneratedMessage<AFSConfig, AFSConfig.Builder> {
    private AFSConfig() { }
    /// <summary>
    /// The shared empty message that DefaultInstance returns and every new Builder starts from;
    /// MergeFrom(AFSConfig) returns at once when given it, since merging it adds nothing.
    /// </summary>
    private static readonly AFSConfig defaultInstance = new AFSConfig().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in MergeFrom needs, paired by
    /// index with _aFSConfigFieldTags; WriteTo indexes it by position, so field_names[2] is
    /// "project_version".
    /// </summary>
    private static readonly string[] _aFSConfigFieldNames = new string[] { "path", "project_id", "project_version" };
    /// <summary>
    /// Wire tags for the names above: the field number shifted left three bits plus wire type 2
    /// (length-delimited). For "path", field 13: 13 × 8 + 2 = 106; "project_id", field 10: 82;
    /// "project_version", field 2: 18. These are the case labels in MergeFrom.
    /// </summary>
    private static readonly uint[] _aFSConfigFieldTags = new uint[] { 106, 82, 18 };
    public static AFSConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override AFSConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AFSConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ArchiveConfig_pb.internal__static_teltedex_AFSConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AFSConfig, AFSConfig.Builder> InternalFieldAccessors {
      get { return global::lanravan.ArchiveConfig_pb.internal__static_teltedex_AFSConfig__FieldAccessorTable; }
    }

    public const int ProjectVersionFieldNumber = 2;
    private bool hasProjectVersion;
    private global::lanravan.Guid projectVersion_;
    public bool HasProjectVersion {
      get { return hasProjectVersion; }
    }
    public global::lanravan.Guid ProjectVersion {
      // An unset field reads as Guid.DefaultInstance, never null; only HasProjectVersion tells
      // whether it was actually set.
      get { return projectVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectIdFieldNumber = 10;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int PathFieldNumber = 13;
    private bool hasPath;
    /// <summary>
    /// Starts as the empty string, so Path never returns null before it is set; ClearPath restores
    /// this value.
    /// </summary>
    private string path_ = "";
    public bool HasPath {
      get { return hasPath; }
    }
    public string Path {
      get { return path_; }
    }

    /// <summary>
    /// This message has no required field, so only sub-messages that are present get checked; an
    /// absent ProjectId does not make the message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasProjectVersion) {
          if (!ProjectVersion.IsInitialized) return false;
        }
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes only the fields whose has-flag is set, in field-number order 2, 10, 13, each with its
    /// name from the sorted name array, then the unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _aFSConfigFieldNames;
      if (hasProjectVersion) {
        output.WriteMessage(2, field_names[2], ProjectVersion);
      }
      if (hasProjectId) {
        output.WriteMessage(10, field_names[1], ProjectId);
      }
      if (hasPath) {
        output.WriteString(13, field_names[0], Path);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed; the first read of SerializedSize stores the sum here
    /// so later reads return it at once.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasProjectVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectVersion);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, ProjectId);
        }
        if (hasPath) {
          size += pb::CodedOutputStream.ComputeStringSize(13, Path);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload makes a fresh Builder, merges the input into it and returns the
    /// built result; the overloads with a registry pass it on to nested message reads.
    /// </summary>
    public static AFSConfig ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AFSConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AFSConfig ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AFSConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AFSConfig ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AFSConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AFSConfig ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AFSConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix before the message, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static AFSConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AFSConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze here, so the message only returns itself for chaining.
    /// </summary>
    private AFSConfig MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AFSConfig prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AFSConfig, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Both constructors share the given message instead of copying it; resultIsReadOnly defers
      /// the copy until PrepareBuilder meets the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AFSConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AFSConfig result;

      /// <summary>
      /// Copy-on-write step run before every change. A read-only result is replaced by a new empty
      /// message, and the old one is merged into it, so neither the default instance nor a message
      /// already built is ever altered. A result that is already private is returned as is.
      /// </summary>
      private AFSConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          AFSConfig original = result;
          result = new AFSConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AFSConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default without copying; the next change then makes a fresh
      /// private message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies it before changing
      /// it. A private result is merged into a new builder instead, so the two never edit one
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.AFSConfig.Descriptor; }
      }

      public override AFSConfig DefaultInstanceForType {
        get { return global::lanravan.AFSConfig.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it. A later setter on this builder then starts from
      /// a copy, so the returned message keeps its values. A second call with no change in between
      /// returns the same object.
      /// </summary>
      public override AFSConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AFSConfig) {
          return MergeFrom((AFSConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Present sub-messages are merged into any value already held, and the string replaces the
      /// current one. Unknown fields are added; fields absent in other stay as they are.
      /// </summary>
      public override Builder MergeFrom(AFSConfig other) {
        if (other == global::lanravan.AFSConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectVersion) {
          MergeProjectVersion(other.ProjectVersion);
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasPath) {
          Path = other.Path;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input reports its end. The unknown-field builder is made
      /// only when the first unknown field appears, and it is stored back into UnknownFields before
      /// each return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input that names fields instead of numbering them. The
          // name is looked up in the sorted name array and turned into its wire tag, so
          // "project_id" becomes 82; a name that is not found is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_aFSConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _aFSConfigFieldTags[field_ordinal];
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
              // A tag still 0 here names no field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message; control goes back to the caller with the unknown fields saved.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag belongs to a field this message does not know. It is kept so WriteTo
              // can write it out again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // When the field repeats in the input, or the builder already holds a value, the new
            // bytes are merged into the existing Guid instead of replacing it.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectVersion) {
                subBuilder.MergeFrom(ProjectVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectVersion = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            // ReadString fills path_ in place, and its result sets the has-flag.
            case 106: {
              result.hasPath = input.ReadString(ref result.path_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      /// Null is rejected before the copy-on-write step; the value is then stored as given and
      /// replaces any earlier one.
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
      /// If a non-default value is already held, the new one is merged into it field by field
      /// through a Guid builder; otherwise the value is stored as given. Either way the field
      /// becomes present.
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
      /// Clearing stores null, so the getter falls back to Guid.DefaultInstance and WriteTo no
      /// longer writes the field.
      /// </summary>
      public Builder ClearProjectVersion() {
        PrepareBuilder();
        result.hasProjectVersion = false;
        result.projectVersion_ = null;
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
        result.projectId_ = builderForValue.Build();
        return this;
      }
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

      public bool HasPath {
        get { return result.hasPath; }
      }
      public string Path {
        get { return result.Path; }
        set { SetPath(value); }
      }
      public Builder SetPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPath = true;
        result.path_ = value;
        return this;
      }
      /// <summary>
      /// Resetting to the empty string matches the field's start value, so a cleared Path reads as
      /// "" while HasPath is false.
      /// </summary>
      public Builder ClearPath() {
        PrepareBuilder();
        result.hasPath = false;
        result.path_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading ArchiveConfig_pb.Descriptor makes sure that class's static setup has run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static AFSConfig() {
      object.ReferenceEquals(global::lanravan.ArchiveConfig_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
