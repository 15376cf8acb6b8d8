/*
 * Defines a protocol buffer message that carries a Subtype code plus optional scene-graph and
 * project identifiers, payloads and boolean upload and privacy flags, together with its Builder.
 * Readers go through the static ParseFrom methods, which create a Builder, stream fields into it
 * with MergeFrom and finish with BuildParsed. Writers set fields on a Builder and take the message
 * with BuildPartial. Each field has a has-flag beside its value, and SerializedSize and WriteTo
 * handle only flagged fields plus any preserved unknown fields. The Builder shares an immutable
 * message until its first change, then copies it in PrepareBuilder, so a message it has handed out
 * is not altered later.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  /// <summary>
  /// Immutable message type. Instances come from DefaultInstance or from a Builder, because the
  /// constructor is private. Every getter for an embedded message falls back to that type's
  /// DefaultInstance, so callers never receive null and must use the Has properties to tell an
  /// absent field from an empty one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_SceneGraph : pb::GeneratedMessage<Msg_SceneGraph, Msg_SceneGraph.Builder> {
    /// <summary>
    /// Private so that only defaultInstance and the nested Builder can create instances; the
    /// Builder fills the fields directly before it marks the result read-only.
    /// </summary>
    private Msg_SceneGraph() { }
    /// <summary>
    /// Shared empty message with every has-flag false. Builders start from it, and MergeFrom
    /// compares against it by reference to skip merging an empty source.
    /// </summary>
    private static readonly Msg_SceneGraph defaultInstance = new Msg_SceneGraph().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom runs Array.BinarySearch over it to map a field
    /// name to a tag. A new name must be inserted in sorted position, with its tag at the same
    /// index in _msgSceneGraphFieldTags.
    /// </summary>
    private static readonly string[] _msgSceneGraphFieldNames = new string[] { "project_id", "project_private", "project_sg_link_set", "project_uploaded", "project_version", "proxy_set", "proxy_set_uploaded", "scene_graph_data", "scene_graph_id", "scene_graph_version", "scene_uploaded", "subtype" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to field number shifted left by three OR
    /// wire type. For example, project_id is field 6, length-delimited (type 2): 6&lt;&lt;3|2 = 50.
    /// project_private is field 12, varint (type 0): 12&lt;&lt;3|0 = 96.
    /// </summary>
    private static readonly uint[] _msgSceneGraphFieldTags = new uint[] { 50, 96, 66, 88, 58, 74, 80, 34, 18, 26, 40, 8 };
    /// <summary>
    /// The same shared instance on every call, so reference comparison against it is meaningful.
    /// </summary>
    public static Msg_SceneGraph DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_SceneGraph DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_SceneGraph ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads the descriptor from Msg_SceneGraph_pb, which owns the schema; the static constructor
    /// below makes sure that holder is initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_SceneGraph_pb.internal__static_m6pb_Msg_SceneGraph__Descriptor; }
    }
    
    /// <summary>
    /// Accessor table used by the base class for reflection-style field access, for example when
    /// merging from a message of another type.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Msg_SceneGraph, Msg_SceneGraph.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_SceneGraph_pb.internal__static_m6pb_Msg_SceneGraph__FieldAccessorTable; }
    }
    
    #region Nested types
    /// <summary>
    /// Holds the nested enum so that its name is scoped under the message, as
    /// Msg_SceneGraph.Types.Subtype.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Message kinds carried in field 1. Most values after UNKNOWN come in request/reply pairs,
      /// with PRESENTER_CURRENT and UPLOAD_PROTOBUF standing alone.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Subtype {
        /// <summary>
        /// Zero is the default held by subtype_ before any value is set or after ClearSubtype.
        /// </summary>
        UNKNOWN = 0,
        REQUEST_LIST = 1,
        REPLY_LIST = 2,
        REQUEST_TRANSFER = 3,
        REPLY_TRANSFER = 4,
        PRESENTER_CURRENT = 5,
        UPLOAD_PROTOBUF = 6,
        IS_SCENE_UPLOADED_REQUEST = 7,
        IS_SCENE_UPLOADED_REPLY = 8,
        IS_PROXY_SET_UPLOADED_REQUEST = 9,
        IS_PROXY_SET_UPLOADED_REPLY = 10,
        IS_PROJECT_UPLOADED_REQUEST = 11,
        IS_PROJECT_UPLOADED_REPLY = 12,
        IS_PROJECT_PRIVATE_REQUEST = 13,
        IS_PROJECT_PRIVATE_REPLY = 14,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers must match the tags table and the switch in Builder.MergeFrom; changing one
    /// without the others breaks parsing.
    /// </summary>
    public const int SubtypeFieldNumber = 1;
    /// <summary>
    /// Subtype is the only field IsInitialized requires, so a message whose hasSubtype is false is
    /// rejected by BuildParsed.
    /// </summary>
    private bool hasSubtype;
    private global::lanravan.Msg_SceneGraph.Types.Subtype subtype_ = global::lanravan.Msg_SceneGraph.Types.Subtype.UNKNOWN;
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public global::lanravan.Msg_SceneGraph.Types.Subtype Subtype {
      get { return subtype_; }
    }
    
    public const int SceneGraphIdFieldNumber = 2;
    private bool hasSceneGraphId;
    /// <summary>
    /// Null until set, and reset to null by ClearSceneGraphId; the public getter hides this behind
    /// Guid.DefaultInstance.
    /// </summary>
    private global::lanravan.Guid sceneGraphId_;
    public bool HasSceneGraphId {
      get { return hasSceneGraphId; }
    }
    /// <summary>
    /// Returns Guid.DefaultInstance when nothing is stored, so chained reads like
    /// SceneGraphId.IsInitialized never throw on an absent field.
    /// </summary>
    public global::lanravan.Guid SceneGraphId {
      get { return sceneGraphId_ ?? global::lanravan.Guid.DefaultInstance; }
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
    
    public const int SceneGraphDataFieldNumber = 4;
    private bool hasSceneGraphData;
    private global::lanravan.SceneGraph sceneGraphData_;
    public bool HasSceneGraphData {
      get { return hasSceneGraphData; }
    }
    /// <summary>
    /// Same null-to-default rule as the identifier getters; check HasSceneGraphData before treating
    /// the returned graph as real content.
    /// </summary>
    public global::lanravan.SceneGraph SceneGraphData {
      get { return sceneGraphData_ ?? global::lanravan.SceneGraph.DefaultInstance; }
    }
    
    public const int SceneUploadedFieldNumber = 5;
    private bool hasSceneUploaded;
    /// <summary>
    /// Holds false when absent, so a false value alone cannot distinguish "not uploaded" from "not
    /// sent"; HasSceneUploaded tells them apart.
    /// </summary>
    private bool sceneUploaded_;
    public bool HasSceneUploaded {
      get { return hasSceneUploaded; }
    }
    public bool SceneUploaded {
      get { return sceneUploaded_; }
    }
    
    public const int ProjectIdFieldNumber = 6;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectVersionFieldNumber = 7;
    private bool hasProjectVersion;
    private global::lanravan.Guid projectVersion_;
    public bool HasProjectVersion {
      get { return hasProjectVersion; }
    }
    public global::lanravan.Guid ProjectVersion {
      get { return projectVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectSgLinkSetFieldNumber = 8;
    private bool hasProjectSgLinkSet;
    private global::lanravan.ProjectSGLinkSet projectSgLinkSet_;
    public bool HasProjectSgLinkSet {
      get { return hasProjectSgLinkSet; }
    }
    public global::lanravan.ProjectSGLinkSet ProjectSgLinkSet {
      get { return projectSgLinkSet_ ?? global::lanravan.ProjectSGLinkSet.DefaultInstance; }
    }
    
    public const int ProxySetFieldNumber = 9;
    private bool hasProxySet;
    private global::lanravan.ProxySet proxySet_;
    public bool HasProxySet {
      get { return hasProxySet; }
    }
    public global::lanravan.ProxySet ProxySet {
      get { return proxySet_ ?? global::lanravan.ProxySet.DefaultInstance; }
    }
    
    public const int ProxySetUploadedFieldNumber = 10;
    private bool hasProxySetUploaded;
    private bool proxySetUploaded_;
    public bool HasProxySetUploaded {
      get { return hasProxySetUploaded; }
    }
    /// <summary>
    /// Returns false both when the flag was sent as false and when it was never sent.
    /// </summary>
    public bool ProxySetUploaded {
      get { return proxySetUploaded_; }
    }
    
    public const int ProjectUploadedFieldNumber = 11;
    private bool hasProjectUploaded;
    private bool projectUploaded_;
    public bool HasProjectUploaded {
      get { return hasProjectUploaded; }
    }
    public bool ProjectUploaded {
      get { return projectUploaded_; }
    }
    
    public const int ProjectPrivateFieldNumber = 12;
    private bool hasProjectPrivate;
    private bool projectPrivate_;
    public bool HasProjectPrivate {
      get { return hasProjectPrivate; }
    }
    /// <summary>
    /// Same absent-means-false rule as the other boolean fields.
    /// </summary>
    public bool ProjectPrivate {
      get { return projectPrivate_; }
    }
    
    /// <summary>
    /// True only when subtype is present and every embedded message that is present is itself
    /// initialized. A message with only SceneGraphId set returns false at the first check, because
    /// subtype is missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubtype) return false;
        // Absent message fields are skipped rather than checked, so an optional embedded message
        // cannot make the whole message invalid unless it was set.
        if (HasSceneGraphId) {
          if (!SceneGraphId.IsInitialized) return false;
        }
        if (HasSceneGraphVersion) {
          if (!SceneGraphVersion.IsInitialized) return false;
        }
        if (HasSceneGraphData) {
          if (!SceneGraphData.IsInitialized) return false;
        }
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        if (HasProjectVersion) {
          if (!ProjectVersion.IsInitialized) return false;
        }
        if (HasProjectSgLinkSet) {
          if (!ProjectSgLinkSet.IsInitialized) return false;
        }
        if (HasProxySet) {
          if (!ProxySet.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field-number order, followed by preserved unknown fields.
    /// Each call passes both the number and the name, so a name-based output stream can use the
    /// name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgSceneGraphFieldNames;
      if (hasSubtype) {
        // Index 11 is "subtype" in the sorted names array; each write picks the index whose name
        // matches its field number, for example index 8 for field 2.
        output.WriteEnum(1, field_names[11], (int) Subtype, Subtype);
      }
      if (hasSceneGraphId) {
        output.WriteMessage(2, field_names[8], SceneGraphId);
      }
      if (hasSceneGraphVersion) {
        output.WriteMessage(3, field_names[9], SceneGraphVersion);
      }
      if (hasSceneGraphData) {
        output.WriteMessage(4, field_names[7], SceneGraphData);
      }
      if (hasSceneUploaded) {
        output.WriteBool(5, field_names[10], SceneUploaded);
      }
      if (hasProjectId) {
        output.WriteMessage(6, field_names[0], ProjectId);
      }
      if (hasProjectVersion) {
        output.WriteMessage(7, field_names[4], ProjectVersion);
      }
      if (hasProjectSgLinkSet) {
        output.WriteMessage(8, field_names[2], ProjectSgLinkSet);
      }
      if (hasProxySet) {
        output.WriteMessage(9, field_names[5], ProxySet);
      }
      if (hasProxySetUploaded) {
        output.WriteBool(10, field_names[6], ProxySetUploaded);
      }
      if (hasProjectUploaded) {
        output.WriteBool(11, field_names[3], ProjectUploaded);
      }
      if (hasProjectPrivate) {
        output.WriteBool(12, field_names[1], ProjectPrivate);
      }
      // Writes back fields that the parser did not recognise, so a message passed through this
      // code keeps data from newer schema versions.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not yet computed". Caching is sound because the message is not changed once the
    /// Builder has handed it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag, length and payload sizes for each present field plus the unknown fields, then
    /// stores the total in memoizedSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSubtype) {
          // An enum is encoded as a varint, so a subtype of 5 costs one tag byte plus one value
          // byte.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasSceneGraphId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SceneGraphId);
        }
        if (hasSceneGraphVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SceneGraphVersion);
        }
        if (hasSceneGraphData) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SceneGraphData);
        }
        if (hasSceneUploaded) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, SceneUploaded);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ProjectId);
        }
        if (hasProjectVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ProjectVersion);
        }
        if (hasProjectSgLinkSet) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, ProjectSgLinkSet);
        }
        if (hasProxySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, ProxySet);
        }
        if (hasProxySetUploaded) {
          size += pb::CodedOutputStream.ComputeBoolSize(10, ProxySetUploaded);
        }
        if (hasProjectUploaded) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, ProjectUploaded);
        }
        if (hasProjectPrivate) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, ProjectPrivate);
        }
        // Included so the size agrees with WriteTo, which also writes the unknown fields.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input and calls BuildParsed,
    /// which rejects a result whose IsInitialized is false, such as input that has no subtype.
    /// </summary>
    public static Msg_SceneGraph ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_SceneGraph ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_SceneGraph ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_SceneGraph ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_SceneGraph ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_SceneGraph ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// follow each other on one stream.
    /// </summary>
    public static Msg_SceneGraph ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_SceneGraph ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Coded-stream variant; the extension registry overloads let embedded messages resolve
    /// registered extensions.
    /// </summary>
    public static Msg_SceneGraph ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_SceneGraph ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, which forces a copy before any later change.
    /// </summary>
    private Msg_SceneGraph MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// New builder that starts from the shared DefaultInstance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Builder that shares this message until the first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_SceneGraph prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Touches the descriptor holder so that its static initialization runs before this type's
    /// descriptor or accessor table is used; the comparison result is discarded.
    /// </summary>
    static Msg_SceneGraph() {
      object.ReferenceEquals(global::lanravan.Msg_SceneGraph_pb.Descriptor, null);
    }
    
    /// <summary>
    /// Mutable builder that uses copy-on-write. It may hold a shared read-only message, and it
    /// copies that message into a private instance before the first mutation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_SceneGraph, Builder> {
      /// <summary>
      /// True while result may be shared, whether it is DefaultInstance, a prototype passed in, or
      /// a message already returned by BuildPartial. Mutating methods must call PrepareBuilder
      /// before writing while this is true.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being built. While read-only it may be referenced elsewhere, so it must not be
      /// written to directly.
      /// </summary>
      private Msg_SceneGraph result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared DefaultInstance, so creating a builder costs no allocation until a
      /// field is set.
      /// </summary>
      public Builder() {
        result = global::lanravan.Msg_SceneGraph.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it; the copy happens lazily in PrepareBuilder.
      /// </summary>
      internal Builder(Msg_SceneGraph cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first mutation, replaces a shared result with a new private instance and merges the
      /// old one into it. If the old result was DefaultInstance, MergeFrom returns at once and the
      /// new instance stays empty. Otherwise every present field is carried over. Later calls find
      /// resultIsReadOnly false and return result as is.
      /// </summary>
      private Msg_SceneGraph PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_SceneGraph original = result;
          result = new Msg_SceneGraph();
          resultIsReadOnly = false;
          // Runs after resultIsReadOnly is cleared, so the PrepareBuilder call inside MergeFrom
          // returns immediately instead of recursing.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reports on the current content without copying it, because it reads result directly rather
      /// than going through PrepareBuilder.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Used by the base class for generic access; it forces a private copy so that the base class
      /// can mutate safely.
      /// </summary>
      protected override Msg_SceneGraph MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops everything by pointing back at the shared DefaultInstance, including unknown fields;
      /// nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.Msg_SceneGraph.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is merged into a fresh
      /// builder so that later edits on one builder do not reach the other; embedded messages are
      /// shared by reference.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_SceneGraph.Descriptor; }
      }
      
      public override global::lanravan.Msg_SceneGraph DefaultInstanceForType {
        get { return global::lanravan.Msg_SceneGraph.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized and marks it read-only. Any later mutation
      /// through this builder copies first, so the returned message stays as it was.
      /// </summary>
      public override Msg_SceneGraph BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A Msg_SceneGraph source takes the typed path below; any other message goes to the base
      /// class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_SceneGraph) {
          return MergeFrom((Msg_SceneGraph) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies present scalar fields over existing values, merges present embedded messages field
      /// by field, and appends unknown fields. A source identical by reference to DefaultInstance
      /// returns before PrepareBuilder, so merging an empty message never forces a copy.
      /// </summary>
      public override Builder MergeFrom(Msg_SceneGraph other) {
        if (other == global::lanravan.Msg_SceneGraph.DefaultInstance) return this;
        PrepareBuilder();
        // Goes through the property setters, which set the has-flag too, so absent fields in other
        // never clear fields already set here.
        if (other.HasSubtype) {
          Subtype = other.Subtype;
        }
        if (other.HasSceneGraphId) {
          // Embedded messages are merged rather than replaced, following protobuf merge rules: an
          // identifier already present is combined with the incoming one.
          MergeSceneGraphId(other.SceneGraphId);
        }
        if (other.HasSceneGraphVersion) {
          MergeSceneGraphVersion(other.SceneGraphVersion);
        }
        if (other.HasSceneGraphData) {
          MergeSceneGraphData(other.SceneGraphData);
        }
        if (other.HasSceneUploaded) {
          SceneUploaded = other.SceneUploaded;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectVersion) {
          MergeProjectVersion(other.ProjectVersion);
        }
        if (other.HasProjectSgLinkSet) {
          MergeProjectSgLinkSet(other.ProjectSgLinkSet);
        }
        if (other.HasProxySet) {
          MergeProxySet(other.ProxySet);
        }
        if (other.HasProxySetUploaded) {
          ProxySetUploaded = other.ProxySetUploaded;
        }
        if (other.HasProjectUploaded) {
          ProjectUploaded = other.ProjectUploaded;
        }
        if (other.HasProjectPrivate) {
          ProjectPrivate = other.ProjectPrivate;
        }
        // Unknown fields from both messages are kept, so data this schema does not know survives a
        // merge.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Uses an empty extension registry, so no extensions are recognised on this path.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag appears. Each known tag
      /// fills its field, and anything else is kept in unknownFields, so the message can be written
      /// back without loss.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily from the current UnknownFields on the first unknown item, and stored back
        // only at the end, so input with no unknown data allocates nothing here.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at end of input; that is the normal exit for a top-level message.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input. The name is mapped to its binary
          // tag, for example "proxy_set" to 74, so the switch below handles both kinds of input
          // alike.
          if(tag == 0 && field_name != null) {
            // Ordinal binary search requires the names array to stay sorted; an unsorted entry
            // would be treated as unknown.
            int field_ordinal = global::System.Array.BinarySearch(_msgSceneGraphFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSceneGraphFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names with no matching field are passed to ParseUnknownField instead of failing
              // the parse.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot belong to any field, so the stream is treated as
            // corrupt.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message; pending unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags with no case here are read into unknownFields.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint.
            case 8: {
              object unknown;
              // ReadEnum sets subtype_ only for a number that matches a Subtype member; hasSubtype
              // is raised only in that case.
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
            // Tag 18 is field 2, length-delimited.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A repeated occurrence of an embedded message merges into the value already read,
              // as protobuf requires, so seed the sub-builder with the current identifier.
              if (result.hasSceneGraphId) {
                subBuilder.MergeFrom(SceneGraphId);
              }
              // Reads the length prefix and then the nested fields into subBuilder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check on the nested value. The setter raises
              // hasSceneGraphId, and IsInitialized on the outer message checks the nested value
              // later.
              SceneGraphId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSceneGraphVersion) {
                subBuilder.MergeFrom(SceneGraphVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphVersion = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::lanravan.SceneGraph.Builder subBuilder = global::lanravan.SceneGraph.CreateBuilder();
              if (result.hasSceneGraphData) {
                subBuilder.MergeFrom(SceneGraphData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphData = subBuilder.BuildPartial();
              break;
            }
            // Boolean fields are plain varints: a later occurrence overwrites an earlier one, and
            // the has-flag comes from ReadBool's return value.
            case 40: {
              result.hasSceneUploaded = input.ReadBool(ref result.sceneUploaded_);
              break;
            }
            // Tag 50 is field 6, length-delimited; it follows the same seed-then-read pattern as
            // the other embedded messages.
            case 50: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectVersion) {
                subBuilder.MergeFrom(ProjectVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectVersion = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::lanravan.ProjectSGLinkSet.Builder subBuilder = global::lanravan.ProjectSGLinkSet.CreateBuilder();
              if (result.hasProjectSgLinkSet) {
                subBuilder.MergeFrom(ProjectSgLinkSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectSgLinkSet = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::lanravan.ProxySet.Builder subBuilder = global::lanravan.ProxySet.CreateBuilder();
              if (result.hasProxySet) {
                subBuilder.MergeFrom(ProxySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProxySet = subBuilder.BuildPartial();
              break;
            }
            // Tag 80 is field 10 as a varint.
            case 80: {
              result.hasProxySetUploaded = input.ReadBool(ref result.proxySetUploaded_);
              break;
            }
            case 88: {
              result.hasProjectUploaded = input.ReadBool(ref result.projectUploaded_);
              break;
            }
            case 96: {
              result.hasProjectPrivate = input.ReadBool(ref result.projectPrivate_);
              break;
            }
          }
        }
        
        // Commits collected unknown fields once parsing ends normally.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public global::lanravan.Msg_SceneGraph.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      /// <summary>
      /// Enum setters take no null check because the value type cannot be null; the has-flag is
      /// raised even for UNKNOWN.
      /// </summary>
      public Builder SetSubtype(global::lanravan.Msg_SceneGraph.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      /// <summary>
      /// Clearing subtype makes IsInitialized false until it is set again.
      /// </summary>
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        result.subtype_ = global::lanravan.Msg_SceneGraph.Types.Subtype.UNKNOWN;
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
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged and
      /// still shared.
      /// </summary>
      public Builder SetSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue.
      /// </summary>
      public Builder SetSceneGraphId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces the stored identifier when none is present or when it is DefaultInstance;
      /// otherwise merges value into a copy of the current one.
      /// </summary>
      public Builder MergeSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The reference check against DefaultInstance avoids building a merged copy when the
        // existing value is empty.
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
      /// Sets the field to null, so the getter returns Guid.DefaultInstance and WriteTo omits the
      /// field.
      /// </summary>
      public Builder ClearSceneGraphId() {
        PrepareBuilder();
        result.hasSceneGraphId = false;
        result.sceneGraphId_ = null;
        return this;
      }
      
      public bool HasSceneGraphVersion {
        get { return result.hasSceneGraphVersion; }
      }
      public global::lanravan.Guid SceneGraphVersion {
        get { return result.SceneGraphVersion; }
        set { SetSceneGraphVersion(value); }
      }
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
      public Builder ClearSceneGraphVersion() {
        PrepareBuilder();
        result.hasSceneGraphVersion = false;
        result.sceneGraphVersion_ = null;
        return this;
      }
      
      public bool HasSceneGraphData {
        get { return result.hasSceneGraphData; }
      }
      public global::lanravan.SceneGraph SceneGraphData {
        get { return result.SceneGraphData; }
        set { SetSceneGraphData(value); }
      }
      public Builder SetSceneGraphData(global::lanravan.SceneGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphData = true;
        result.sceneGraphData_ = value;
        return this;
      }
      public Builder SetSceneGraphData(global::lanravan.SceneGraph.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphData = true;
        result.sceneGraphData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging combines the incoming graph with an existing one through SceneGraph's own builder
      /// instead of overwriting it.
      /// </summary>
      public Builder MergeSceneGraphData(global::lanravan.SceneGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphData &&
            result.sceneGraphData_ != global::lanravan.SceneGraph.DefaultInstance) {
            result.sceneGraphData_ = global::lanravan.SceneGraph.CreateBuilder(result.sceneGraphData_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphData_ = value;
        }
        result.hasSceneGraphData = true;
        return this;
      }
      public Builder ClearSceneGraphData() {
        PrepareBuilder();
        result.hasSceneGraphData = false;
        result.sceneGraphData_ = null;
        return this;
      }
      
      public bool HasSceneUploaded {
        get { return result.hasSceneUploaded; }
      }
      public bool SceneUploaded {
        get { return result.SceneUploaded; }
        set { SetSceneUploaded(value); }
      }
      /// <summary>
      /// Boolean setters need no null check; setting false still raises the has-flag, so the field
      /// is written.
      /// </summary>
      public Builder SetSceneUploaded(bool value) {
        PrepareBuilder();
        result.hasSceneUploaded = true;
        result.sceneUploaded_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false and clears the has-flag, which removes the field from the
      /// output.
      /// </summary>
      public Builder ClearSceneUploaded() {
        PrepareBuilder();
        result.hasSceneUploaded = false;
        result.sceneUploaded_ = false;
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
      /// <summary>
      /// Same merge-or-replace rule as MergeSceneGraphId, applied to the project identifier.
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
      public Builder ClearProjectVersion() {
        PrepareBuilder();
        result.hasProjectVersion = false;
        result.projectVersion_ = null;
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
      /// Existing link sets are merged with the incoming one; only an absent or default link set is
      /// replaced.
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
        result.projectSgLinkSet_ = null;
        return this;
      }
      
      public bool HasProxySet {
        get { return result.hasProxySet; }
      }
      public global::lanravan.ProxySet ProxySet {
        get { return result.ProxySet; }
        set { SetProxySet(value); }
      }
      public Builder SetProxySet(global::lanravan.ProxySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProxySet = true;
        result.proxySet_ = value;
        return this;
      }
      public Builder SetProxySet(global::lanravan.ProxySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProxySet = true;
        result.proxySet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule for the proxy set.
      /// </summary>
      public Builder MergeProxySet(global::lanravan.ProxySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProxySet &&
            result.proxySet_ != global::lanravan.ProxySet.DefaultInstance) {
            result.proxySet_ = global::lanravan.ProxySet.CreateBuilder(result.proxySet_).MergeFrom(value).BuildPartial();
        } else {
          result.proxySet_ = value;
        }
        result.hasProxySet = true;
        return this;
      }
      public Builder ClearProxySet() {
        PrepareBuilder();
        result.hasProxySet = false;
        result.proxySet_ = null;
        return this;
      }
      
      public bool HasProxySetUploaded {
        get { return result.hasProxySetUploaded; }
      }
      public bool ProxySetUploaded {
        get { return result.ProxySetUploaded; }
        set { SetProxySetUploaded(value); }
      }
      /// <summary>
      /// Raises hasProxySetUploaded even for false, so an explicit false is sent rather than left
      /// absent.
      /// </summary>
      public Builder SetProxySetUploaded(bool value) {
        PrepareBuilder();
        result.hasProxySetUploaded = true;
        result.proxySetUploaded_ = value;
        return this;
      }
      public Builder ClearProxySetUploaded() {
        PrepareBuilder();
        result.hasProxySetUploaded = false;
        result.proxySetUploaded_ = false;
        return this;
      }
      
      public bool HasProjectUploaded {
        get { return result.hasProjectUploaded; }
      }
      public bool ProjectUploaded {
        get { return result.ProjectUploaded; }
        set { SetProjectUploaded(value); }
      }
      public Builder SetProjectUploaded(bool value) {
        PrepareBuilder();
        result.hasProjectUploaded = true;
        result.projectUploaded_ = value;
        return this;
      }
      public Builder ClearProjectUploaded() {
        PrepareBuilder();
        result.hasProjectUploaded = false;
        result.projectUploaded_ = false;
        return this;
      }
      
      public bool HasProjectPrivate {
        get { return result.hasProjectPrivate; }
      }
      public bool ProjectPrivate {
        get { return result.ProjectPrivate; }
        set { SetProjectPrivate(value); }
      }
      /// <summary>
      /// Like the other boolean setters, this marks the field present whatever the value.
      /// </summary>
      public Builder SetProjectPrivate(bool value) {
        PrepareBuilder();
        result.hasProjectPrivate = true;
        result.projectPrivate_ = value;
        return this;
      }
      /// <summary>
      /// Last field clearer; it returns the builder so that calls can be chained like the other
      /// setters.
      /// </summary>
      public Builder ClearProjectPrivate() {
        PrepareBuilder();
        result.hasProjectPrivate = false;
        result.projectPrivate_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
