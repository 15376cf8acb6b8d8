/*
 * Defines a protocol-buffer message and its Builder. The message carries a required subtype enum
 * plus optional fields: a user, a cache path, several flags, a host project and three Guid
 * references. Parsing always starts with a new Builder, which merges input from a byte string,
 * array, stream or coded stream, then finishes the build. Serialization calls SerializedSize and
 * WriteTo, which emit only fields whose has-flag is set, followed by any retained unknown fields.
 * The Builder works on one message instance and copies it before the first change after it has
 * been shared, so instances already handed out never change.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_RevitPlugin : pb::GeneratedMessage<Msg_RevitPlugin, Msg_RevitPlugin.Builder> {
    private Msg_RevitPlugin() { }
    /// <summary>
    /// Shared empty instance, returned by DefaultInstance and used as the starting point for new
    /// and cleared builders. MergeFrom compares against it by reference to skip merges that would
    /// do nothing.
    /// </summary>
    private static readonly Msg_RevitPlugin defaultInstance = new Msg_RevitPlugin().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the stream parser can binary-search a field name. Index i here
    /// matches index i in _msgRevitPluginFieldTags, and WriteTo picks names from this array by
    /// those indexes.
    /// </summary>
    private static readonly string[] _msgRevitPluginFieldNames = new string[] { "cache_path", "current_project", "future_project_version", "future_scene_version", "host_project", "is_first_version", "is_user_online", "subtype", "user", "viewer_loaded_scene_graph" };
    /// <summary>
    /// Wire tags that match the names above, computed as field number times 8 plus wire type. For
    /// example, cache_path is field 4 with length-delimited type 2, so 4*8+2 = 34; subtype is field
    /// 1 as a varint, so 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _msgRevitPluginFieldTags = new uint[] { 34, 106, 82, 90, 74, 96, 24, 8, 18, 64 };
    public static Msg_RevitPlugin DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_RevitPlugin DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_RevitPlugin ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_RevitPlugin_pb.internal__static_m6pb_Msg_RevitPlugin__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_RevitPlugin, Msg_RevitPlugin.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_RevitPlugin_pb.internal__static_m6pb_Msg_RevitPlugin__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Values run from 1 to 9. When the parser meets a number outside this set, it keeps that
      /// number in the unknown fields and does not set Subtype.
      /// </summary>
      public enum Subtype {
        IDENTIFIERS_REQUEST = 1,
        IDENTIFIERS_REPLY = 2,
        LOAD_SCENE_GRAPH_REQUEST = 3,
        LOAD_SCENE_GRAPH_REPLY = 4,
        REQUEST_INIT_SYNC = 5,
        CACHE_PATH_REQUEST = 6,
        CACHE_PATH_REPLY = 7,
        CURRENT_PROJECT_REQUEST = 8,
        CURRENT_PROJECT_REPLY = 9,
      }
      
    }
    #endregion
    
    public const int SubtypeFieldNumber = 1;
    private bool hasSubtype;
    /// <summary>
    /// Starts at the first enum value, so Subtype reads IDENTIFIERS_REQUEST even when HasSubtype is
    /// false.
    /// </summary>
    private global::lanravan.Msg_RevitPlugin.Types.Subtype subtype_ = global::lanravan.Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REQUEST;
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public global::lanravan.Msg_RevitPlugin.Types.Subtype Subtype {
      get { return subtype_; }
    }
    
    public const int UserFieldNumber = 2;
    private bool hasUser;
    private global::lanravan.User user_;
    public bool HasUser {
      get { return hasUser; }
    }
    public global::lanravan.User User {
      // Never returns null. An unset or cleared user yields User.DefaultInstance, so callers must
      // check HasUser to tell absence from an empty user.
      get { return user_ ?? global::lanravan.User.DefaultInstance; }
    }
    
    public const int IsUserOnlineFieldNumber = 3;
    private bool hasIsUserOnline;
    private bool isUserOnline_;
    public bool HasIsUserOnline {
      get { return hasIsUserOnline; }
    }
    public bool IsUserOnline {
      get { return isUserOnline_; }
    }
    
    public const int CachePathFieldNumber = 4;
    private bool hasCachePath;
    /// <summary>
    /// Starts as an empty string, so CachePath is never null even when HasCachePath is false.
    /// </summary>
    private string cachePath_ = "";
    public bool HasCachePath {
      get { return hasCachePath; }
    }
    public string CachePath {
      get { return cachePath_; }
    }
    
    public const int ViewerLoadedSceneGraphFieldNumber = 8;
    private bool hasViewerLoadedSceneGraph;
    private bool viewerLoadedSceneGraph_;
    public bool HasViewerLoadedSceneGraph {
      get { return hasViewerLoadedSceneGraph; }
    }
    public bool ViewerLoadedSceneGraph {
      get { return viewerLoadedSceneGraph_; }
    }
    
    public const int HostProjectFieldNumber = 9;
    private bool hasHostProject;
    private global::lanravan.Project hostProject_;
    public bool HasHostProject {
      get { return hasHostProject; }
    }
    public global::lanravan.Project HostProject {
      get { return hostProject_ ?? global::lanravan.Project.DefaultInstance; }
    }
    
    public const int FutureProjectVersionFieldNumber = 10;
    private bool hasFutureProjectVersion;
    private global::lanravan.Guid futureProjectVersion_;
    public bool HasFutureProjectVersion {
      get { return hasFutureProjectVersion; }
    }
    public global::lanravan.Guid FutureProjectVersion {
      get { return futureProjectVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int FutureSceneVersionFieldNumber = 11;
    private bool hasFutureSceneVersion;
    private global::lanravan.Guid futureSceneVersion_;
    public bool HasFutureSceneVersion {
      get { return hasFutureSceneVersion; }
    }
    public global::lanravan.Guid FutureSceneVersion {
      get { return futureSceneVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int IsFirstVersionFieldNumber = 12;
    private bool hasIsFirstVersion;
    private bool isFirstVersion_;
    public bool HasIsFirstVersion {
      get { return hasIsFirstVersion; }
    }
    public bool IsFirstVersion {
      get { return isFirstVersion_; }
    }
    
    public const int CurrentProjectFieldNumber = 13;
    private bool hasCurrentProject;
    private global::lanravan.Guid currentProject_;
    public bool HasCurrentProject {
      get { return hasCurrentProject; }
    }
    public global::lanravan.Guid CurrentProject {
      get { return currentProject_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// Only subtype is required, so a message without it fails. Each nested message is checked
    /// recursively, but only when its has-flag is set, because an absent sub-message cannot be
    /// uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubtype) return false;
        if (HasUser) {
          if (!User.IsInitialized) return false;
        }
        if (HasHostProject) {
          if (!HostProject.IsInitialized) return false;
        }
        if (HasFutureProjectVersion) {
          if (!FutureProjectVersion.IsInitialized) return false;
        }
        if (HasFutureSceneVersion) {
          if (!FutureSceneVersion.IsInitialized) return false;
        }
        if (HasCurrentProject) {
          if (!CurrentProject.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches this message's size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _msgRevitPluginFieldNames;
      if (hasSubtype) {
        // The name index comes from the sorted name array: index 7 is "subtype", so the number and
        // the name passed here describe the same field.
        output.WriteEnum(1, field_names[7], (int) Subtype, Subtype);
      }
      if (hasUser) {
        output.WriteMessage(2, field_names[8], User);
      }
      if (hasIsUserOnline) {
        output.WriteBool(3, field_names[6], IsUserOnline);
      }
      if (hasCachePath) {
        output.WriteString(4, field_names[0], CachePath);
      }
      if (hasViewerLoadedSceneGraph) {
        output.WriteBool(8, field_names[9], ViewerLoadedSceneGraph);
      }
      if (hasHostProject) {
        output.WriteMessage(9, field_names[4], HostProject);
      }
      if (hasFutureProjectVersion) {
        output.WriteMessage(10, field_names[2], FutureProjectVersion);
      }
      if (hasFutureSceneVersion) {
        output.WriteMessage(11, field_names[3], FutureSceneVersion);
      }
      if (hasIsFirstVersion) {
        output.WriteBool(12, field_names[5], IsFirstVersion);
      }
      if (hasCurrentProject) {
        output.WriteMessage(13, field_names[1], CurrentProject);
      }
      // Unknown fields kept from parsing are written after all known fields, so data this type
      // does not recognise survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means "not computed yet". The cache stays valid because a message is not
    /// changed once the Builder has handed it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds the encoded size of each present field: its tag plus its payload. Nested messages
        // also add a length prefix. The total must match exactly what WriteTo emits.
        size = 0;
        if (hasSubtype) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, User);
        }
        if (hasIsUserOnline) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsUserOnline);
        }
        if (hasCachePath) {
          size += pb::CodedOutputStream.ComputeStringSize(4, CachePath);
        }
        if (hasViewerLoadedSceneGraph) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, ViewerLoadedSceneGraph);
        }
        if (hasHostProject) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, HostProject);
        }
        if (hasFutureProjectVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, FutureProjectVersion);
        }
        if (hasFutureSceneVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, FutureSceneVersion);
        }
        if (hasIsFirstVersion) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, IsFirstVersion);
        }
        if (hasCurrentProject) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, CurrentProject);
        }
        // Retained unknown fields count toward the size because WriteTo also writes them.
        size += UnknownFields.SerializedSize;
        // Stores the size so later calls, including the one at the start of WriteTo, return at
        // once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and ends with BuildParsed, which
    /// reports a message that fails IsInitialized, such as one with no subtype, as a parse error.
    /// The overloads that take an ExtensionRegistry pass it to nested reads.
    /// </summary>
    public static Msg_RevitPlugin ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length first and then parse only that many bytes. This
    /// lets several messages be read one after another from the same stream.
    /// </summary>
    public static Msg_RevitPlugin ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_RevitPlugin ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does nothing but return the instance. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private Msg_RevitPlugin MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only when it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_RevitPlugin prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_RevitPlugin, Builder> {
      /// <summary>
      /// When true, result may be shared with callers or may be DefaultInstance, and must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_RevitPlugin result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the empty default instance. No copy is made until the first change.
      /// </summary>
      public Builder() {
        result = global::lanravan.Msg_RevitPlugin.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying. The read-only flag makes the first change copy it, so
      /// the prototype stays unchanged.
      /// </summary>
      internal Builder(Msg_RevitPlugin cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, a new empty message replaces it and the old
      /// values are merged back in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would start another copy instead
      /// of returning.
      /// </summary>
      private Msg_RevitPlugin PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_RevitPlugin original = result;
          result = new Msg_RevitPlugin();
          resultIsReadOnly = false;
          // When original is DefaultInstance, MergeFrom returns at once, leaving the fresh empty
          // message.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that writes through this property always
      /// gets a private, writable copy.
      /// </summary>
      protected override Msg_RevitPlugin MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by sharing DefaultInstance again. The old message is not touched, which
      /// matters if it was already built and handed out.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.Msg_RevitPlugin.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, since both builders will copy it before
      /// writing. A writable result is copied with MergeFrom, so the two builders never share a
      /// mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_RevitPlugin.Descriptor; }
      }
      
      public override global::lanravan.Msg_RevitPlugin DefaultInstanceForType {
        get { return global::lanravan.Msg_RevitPlugin.DefaultInstance; }
      }

      /// <summary>
      /// Returns the message without checking IsInitialized and marks it read-only. After this, any
      /// later setter on this builder works on a new copy, so the returned message stays fixed.
      /// </summary>
      public override global::lanravan.Msg_RevitPlugin BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed field-by-field merge when other is this message type; any other message
      /// type goes to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_RevitPlugin) {
          return MergeFrom((Msg_RevitPlugin) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg_RevitPlugin other) {
        // Merging the empty default instance changes nothing, so it returns before PrepareBuilder
        // and avoids a needless copy.
        if (other == global::lanravan.Msg_RevitPlugin.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubtype) {
          // Scalar and string fields present in other replace the values here.
          Subtype = other.Subtype;
        }
        if (other.HasUser) {
          // Message-typed fields are merged into any existing value rather than replaced; see
          // MergeUser.
          MergeUser(other.User);
        }
        if (other.HasIsUserOnline) {
          IsUserOnline = other.IsUserOnline;
        }
        if (other.HasCachePath) {
          CachePath = other.CachePath;
        }
        if (other.HasViewerLoadedSceneGraph) {
          ViewerLoadedSceneGraph = other.ViewerLoadedSceneGraph;
        }
        if (other.HasHostProject) {
          MergeHostProject(other.HostProject);
        }
        if (other.HasFutureProjectVersion) {
          MergeFutureProjectVersion(other.FutureProjectVersion);
        }
        if (other.HasFutureSceneVersion) {
          MergeFutureSceneVersion(other.FutureSceneVersion);
        }
        if (other.HasIsFirstVersion) {
          IsFirstVersion = other.IsFirstVersion;
        }
        if (other.HasCurrentProject) {
          MergeCurrentProject(other.CurrentProject);
        }
        // Unknown fields from other are added to this builder's own, so neither set is lost.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Reading without a registry uses the empty registry, so only fields known to this type
        // are decoded.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag fills the
      /// matching field on result. Any other tag is kept in a lazily created unknown-field builder,
      /// which is stored back only if something was added.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from an input that identifies fields by name. The
          // name is mapped to its wire tag through the parallel sorted arrays, and an unrecognised
          // name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRevitPluginFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRevitPluginFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // continue skips the switch, since the unknown field has already been consumed.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid protobuf tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is read inside a group.
              // Unknown fields gathered so far are saved before returning early.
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
              // ReadEnum sets the field only for a defined enum value. For example, a wire value
              // of 10 leaves subtype_ and hasSubtype unchanged and is kept as unknown field 1, so
              // it is written back out later.
              if(input.ReadEnum(ref result.subtype_, out unknown)) {
                result.hasSubtype = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If a user is already present, the new bytes are merged into a copy of it, so a
              // field that appears twice in the input combines instead of replacing. The setter
              // then stores the result and sets hasUser.
              global::lanravan.User.Builder subBuilder = global::lanravan.User.CreateBuilder();
              if (result.hasUser) {
                subBuilder.MergeFrom(User);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              User = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // The has-flag takes ReadBool's return value, so the field counts as present only
              // when a value was actually read.
              result.hasIsUserOnline = input.ReadBool(ref result.isUserOnline_);
              break;
            }
            case 34: {
              // The string is read straight into the field, and hasCachePath records whether a
              // value was read.
              result.hasCachePath = input.ReadString(ref result.cachePath_);
              break;
            }
            case 64: {
              result.hasViewerLoadedSceneGraph = input.ReadBool(ref result.viewerLoadedSceneGraph_);
              break;
            }
            case 74: {
              // Same merge-if-present handling as the user field, applied to the host project.
              global::lanravan.Project.Builder subBuilder = global::lanravan.Project.CreateBuilder();
              if (result.hasHostProject) {
                subBuilder.MergeFrom(HostProject);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HostProject = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Guid fields 10, 11 and 13 follow the same pattern. Each builds from any existing
              // value and then reads the new bytes over it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasFutureProjectVersion) {
                subBuilder.MergeFrom(FutureProjectVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FutureProjectVersion = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasFutureSceneVersion) {
                subBuilder.MergeFrom(FutureSceneVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FutureSceneVersion = subBuilder.BuildPartial();
              break;
            }
            case 96: {
              result.hasIsFirstVersion = input.ReadBool(ref result.isFirstVersion_);
              break;
            }
            case 106: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasCurrentProject) {
                subBuilder.MergeFrom(CurrentProject);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CurrentProject = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Stores unknown fields only if some were met, so a message with none keeps its existing
        // set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public global::lanravan.Msg_RevitPlugin.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      /// <summary>
      /// Enum values are not checked, so any Subtype value can be stored and sets the has-flag.
      /// </summary>
      public Builder SetSubtype(global::lanravan.Msg_RevitPlugin.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        // Clearing restores the first enum value as the stored default to match the field
        // initializer. HasSubtype becomes false, so IsInitialized fails again.
        result.subtype_ = global::lanravan.Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REQUEST;
        return this;
      }
      
      public bool HasUser {
        get { return result.hasUser; }
      }
      public global::lanravan.User User {
        get { return result.User; }
        set { SetUser(value); }
      }
      public Builder SetUser(global::lanravan.User value) {
        // Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged. The
        // same check guards every reference-typed setter and merge in this builder.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUser = true;
        result.user_ = value;
        return this;
      }
      public Builder SetUser(global::lanravan.User.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUser = true;
        // Build on the sub-builder enforces that builder's own initialization rules, so an
        // incomplete user throws here, unlike the BuildPartial used when parsing.
        result.user_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default user is already present, value is merged into it: fields set in value
      /// override, and the rest are kept. Otherwise value is stored as it is. Either way hasUser
      /// ends true.
      /// </summary>
      public Builder MergeUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUser &&
            result.user_ != global::lanravan.User.DefaultInstance) {
            result.user_ = global::lanravan.User.CreateBuilder(result.user_).MergeFrom(value).BuildPartial();
        } else {
          result.user_ = value;
        }
        result.hasUser = true;
        return this;
      }
      public Builder ClearUser() {
        PrepareBuilder();
        result.hasUser = false;
        // Sets the field to null rather than to the default instance. The User getter then returns
        // User.DefaultInstance.
        result.user_ = null;
        return this;
      }
      
      public bool HasIsUserOnline {
        get { return result.hasIsUserOnline; }
      }
      public bool IsUserOnline {
        get { return result.IsUserOnline; }
        set { SetIsUserOnline(value); }
      }
      /// <summary>
      /// Booleans need no null check. Clearing sets both the flag and the stored value back to
      /// false.
      /// </summary>
      public Builder SetIsUserOnline(bool value) {
        PrepareBuilder();
        result.hasIsUserOnline = true;
        result.isUserOnline_ = value;
        return this;
      }
      public Builder ClearIsUserOnline() {
        PrepareBuilder();
        result.hasIsUserOnline = false;
        result.isUserOnline_ = false;
        return this;
      }
      
      public bool HasCachePath {
        get { return result.hasCachePath; }
      }
      public string CachePath {
        get { return result.CachePath; }
        set { SetCachePath(value); }
      }
      /// <summary>
      /// Null is rejected, but an empty string is stored and counts as present, so HasCachePath can
      /// be true while CachePath is empty.
      /// </summary>
      public Builder SetCachePath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCachePath = true;
        result.cachePath_ = value;
        return this;
      }
      public Builder ClearCachePath() {
        PrepareBuilder();
        result.hasCachePath = false;
        result.cachePath_ = "";
        return this;
      }
      
      public bool HasViewerLoadedSceneGraph {
        get { return result.hasViewerLoadedSceneGraph; }
      }
      public bool ViewerLoadedSceneGraph {
        get { return result.ViewerLoadedSceneGraph; }
        set { SetViewerLoadedSceneGraph(value); }
      }
      public Builder SetViewerLoadedSceneGraph(bool value) {
        PrepareBuilder();
        result.hasViewerLoadedSceneGraph = true;
        result.viewerLoadedSceneGraph_ = value;
        return this;
      }
      public Builder ClearViewerLoadedSceneGraph() {
        PrepareBuilder();
        result.hasViewerLoadedSceneGraph = false;
        result.viewerLoadedSceneGraph_ = false;
        return this;
      }
      
      public bool HasHostProject {
        get { return result.hasHostProject; }
      }
      public global::lanravan.Project HostProject {
        get { return result.HostProject; }
        set { SetHostProject(value); }
      }
      public Builder SetHostProject(global::lanravan.Project value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHostProject = true;
        result.hostProject_ = value;
        return this;
      }
      public Builder SetHostProject(global::lanravan.Project.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHostProject = true;
        result.hostProject_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUser: merge into a non-default existing project, otherwise replace it.
      /// </summary>
      public Builder MergeHostProject(global::lanravan.Project value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHostProject &&
            result.hostProject_ != global::lanravan.Project.DefaultInstance) {
            result.hostProject_ = global::lanravan.Project.CreateBuilder(result.hostProject_).MergeFrom(value).BuildPartial();
        } else {
          result.hostProject_ = value;
        }
        result.hasHostProject = true;
        return this;
      }
      public Builder ClearHostProject() {
        PrepareBuilder();
        result.hasHostProject = false;
        result.hostProject_ = null;
        return this;
      }
      
      public bool HasFutureProjectVersion {
        get { return result.hasFutureProjectVersion; }
      }
      public global::lanravan.Guid FutureProjectVersion {
        get { return result.FutureProjectVersion; }
        set { SetFutureProjectVersion(value); }
      }
      public Builder SetFutureProjectVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFutureProjectVersion = true;
        result.futureProjectVersion_ = value;
        return this;
      }
      public Builder SetFutureProjectVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFutureProjectVersion = true;
        result.futureProjectVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field-wise into an existing non-default Guid, otherwise stores value as it is.
      /// MergeFutureSceneVersion and MergeCurrentProject below follow the same rule.
      /// </summary>
      public Builder MergeFutureProjectVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFutureProjectVersion &&
            result.futureProjectVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.futureProjectVersion_ = global::lanravan.Guid.CreateBuilder(result.futureProjectVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.futureProjectVersion_ = value;
        }
        result.hasFutureProjectVersion = true;
        return this;
      }
      public Builder ClearFutureProjectVersion() {
        PrepareBuilder();
        result.hasFutureProjectVersion = false;
        result.futureProjectVersion_ = null;
        return this;
      }
      
      public bool HasFutureSceneVersion {
        get { return result.hasFutureSceneVersion; }
      }
      public global::lanravan.Guid FutureSceneVersion {
        get { return result.FutureSceneVersion; }
        set { SetFutureSceneVersion(value); }
      }
      public Builder SetFutureSceneVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFutureSceneVersion = true;
        result.futureSceneVersion_ = value;
        return this;
      }
      public Builder SetFutureSceneVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFutureSceneVersion = true;
        result.futureSceneVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule, applied to the future scene version.
      /// </summary>
      public Builder MergeFutureSceneVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFutureSceneVersion &&
            result.futureSceneVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.futureSceneVersion_ = global::lanravan.Guid.CreateBuilder(result.futureSceneVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.futureSceneVersion_ = value;
        }
        result.hasFutureSceneVersion = true;
        return this;
      }
      public Builder ClearFutureSceneVersion() {
        PrepareBuilder();
        result.hasFutureSceneVersion = false;
        result.futureSceneVersion_ = null;
        return this;
      }
      
      public bool HasIsFirstVersion {
        get { return result.hasIsFirstVersion; }
      }
      public bool IsFirstVersion {
        get { return result.IsFirstVersion; }
        set { SetIsFirstVersion(value); }
      }
      public Builder SetIsFirstVersion(bool value) {
        PrepareBuilder();
        result.hasIsFirstVersion = true;
        result.isFirstVersion_ = value;
        return this;
      }
      public Builder ClearIsFirstVersion() {
        PrepareBuilder();
        result.hasIsFirstVersion = false;
        result.isFirstVersion_ = false;
        return this;
      }
      
      public bool HasCurrentProject {
        get { return result.hasCurrentProject; }
      }
      public global::lanravan.Guid CurrentProject {
        get { return result.CurrentProject; }
        set { SetCurrentProject(value); }
      }
      public Builder SetCurrentProject(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrentProject = true;
        result.currentProject_ = value;
        return this;
      }
      public Builder SetCurrentProject(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurrentProject = true;
        result.currentProject_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule, applied to the current project reference.
      /// </summary>
      public Builder MergeCurrentProject(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCurrentProject &&
            result.currentProject_ != global::lanravan.Guid.DefaultInstance) {
            result.currentProject_ = global::lanravan.Guid.CreateBuilder(result.currentProject_).MergeFrom(value).BuildPartial();
        } else {
          result.currentProject_ = value;
        }
        result.hasCurrentProject = true;
        return this;
      }
      public Builder ClearCurrentProject() {
        PrepareBuilder();
        result.hasCurrentProject = false;
        result.currentProject_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads the descriptor holder's Descriptor property and discards the result. This runs that
    /// class's type initializer first, so Descriptor and the field accessor table exist before they
    /// are used.
    /// </summary>
    static Msg_RevitPlugin() {
      object.ReferenceEquals(global::lanravan.Msg_RevitPlugin_pb.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
