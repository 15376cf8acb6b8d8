/*
 * Defines an immutable protocol buffer message for one node of a scene tree, plus two nested enums
 * and a mutable Builder that is the only way to set its fields. A node has six required fields
 * checked by IsInitialized, several optional sub-messages, and a repeated list of child nodes of
 * the same type, so whole trees serialize and parse recursively. Parsing runs through
 * Builder.MergeFrom over a coded stream, which fills a private result instance tag by tag and then
 * freezes it. The Builder shares its result with a built or default message until the first
 * change, when PrepareBuilder copies it, so a message already handed out is not altered by later
 * builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Read side of the message. Every field has a private value, a has-flag recording whether it was
  /// set, and getters. No member of this class writes a field after construction; all writes go
  /// through the nested Builder, which reaches the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SceneGraphNode : pb::GeneratedMessage<SceneGraphNode, SceneGraphNode.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance, from the Builder's
    /// PrepareBuilder, or from parsing.
    /// </summary>
    private SceneGraphNode() { }
    /// <summary>
    /// Shared empty message with every has-flag false and its children list frozen by MakeReadOnly.
    /// Builder.MergeFrom compares against this exact instance by reference to skip work.
    /// </summary>
    private static readonly SceneGraphNode defaultInstance = new SceneGraphNode().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order, which the Array.BinarySearch in MergeFrom needs. Index
    /// i pairs with tag i in the next array, and WriteTo picks names by index; for example, index
    /// 13 is version.
    /// </summary>
    private static readonly string[] _sceneGraphNodeFieldNames = new string[] { "children", "curve_data", "element_id", "guid", "link_info", "mesh_data_guid", "name", "node_type", "physical_type", "physical_type_info", "revit_unique_id", "scene_graph_root_data", "transform", "version" };
    /// <summary>
    /// Wire tags parallel to the names above, each being field number times 8 plus wire type.
    /// Children is field 9 with length-delimited type 2, giving 74. Version is field 1 with varint
    /// type 0, giving 8. Physical_type_info is field 100, giving 802.
    /// </summary>
    private static readonly uint[] _sceneGraphNodeFieldTags = new uint[] { 74, 98, 40, 26, 106, 90, 34, 16, 56, 802, 50, 82, 66, 8 };
    public static SceneGraphNode DefaultInstance {
      get { return defaultInstance; }
    }

    public override SceneGraphNode DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SceneGraphNode ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Read from the holder class SceneGraphNode_pb; the static constructor at the end touches that
    /// holder first so it is set up before use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_SceneGraphNode__Descriptor; }
    }

    /// <summary>
    /// Reflection table the library base class uses for descriptor-based field access, also taken
    /// from SceneGraphNode_pb.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SceneGraphNode, SceneGraphNode.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_SceneGraphNode__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// The numbers are the wire values. ReadEnum in MergeFrom accepts only these four; any other
      /// number is kept as unknown varint field 2 and leaves NodeType unset.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum NodeType {
        ROOT_NODE = 1,
        MESH_NODE = 2,
        CURVE_NODE = 3,
        LINK_NODE = 4,
      }

      /// <summary>
      /// Wire values, with gaps between groups. A number not listed here is not stored in
      /// PhysicalType but kept in the unknown fields under field 7. UNKNOWN is the value the getter
      /// returns while the field is unset.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PhysicalType {
        NotApplicable = 1,
        Foundation = 2,
        StructuralFraming = 3,
        Column_Structural = 4,
        Column_NonStructural = 5,
        Wall = 6,
        Floor_Structural = 7,
        Floor_Finish = 8,
        Ceiling = 9,
        Window = 10,
        Door = 11,
        Furniture = 12,
        LightingFixture = 13,
        Mechanical = 14,
        Electrical = 15,
        PlumbingFixture = 16,
        Roof = 17,
        Rebar = 18,
        Stairs = 100,
        Railings = 101,
        CurtainWall_Panel = 200,
        CurtainWall_Mullion = 201,
        Ducting = 300,
        Piping = 400,
        Sprinkler = 401,
        Planting = 800,
        Mass = 998,
        UNKNOWN = 999,
        Group_Level = 1000,
        Group_Room = 1001,
        Topography = 1002,
        Specialty_Equipment = 1003,
        ClashVisualization = 2000,
        Locator = 2001,
        RoomVolume = 3000,
        ZoneVolume = 3001,
      }

    }
    #endregion

    /// <summary>
    /// Each scalar field follows one pattern: a number constant, a has-flag, a backing value with
    /// its default, and getters. The has-flag, not the value, decides whether the field is written.
    /// So a Version explicitly set to 0 is still serialized, while an unset one is not.
    /// </summary>
    public const int VersionFieldNumber = 1;
    private bool hasVersion;
    private int version_ = 0;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }

    public const int NodeTypeFieldNumber = 2;
    private bool hasNodeType;
    /// <summary>
    /// ROOT_NODE is also returned when the field is unset, so only HasNodeType tells a real root
    /// apart from a missing value.
    /// </summary>
    private global::lanravan.SceneGraphNode.Types.NodeType nodeType_ = global::lanravan.SceneGraphNode.Types.NodeType.ROOT_NODE;
    public bool HasNodeType {
      get { return hasNodeType; }
    }
    public global::lanravan.SceneGraphNode.Types.NodeType NodeType {
      get { return nodeType_; }
    }

    public const int GuidFieldNumber = 3;
    private bool hasGuid;
    /// <summary>
    /// Null while unset; the getter below substitutes Guid.DefaultInstance, so callers never see
    /// null.
    /// </summary>
    private global::lanravan.Guid guid_;
    public bool HasGuid {
      get { return hasGuid; }
    }
    public global::lanravan.Guid Guid {
      get { return guid_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 4;
    private bool hasName;
    /// <summary>
    /// Empty-string default, which ClearName restores; HasName tells an explicit empty name apart
    /// from no name.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int ElementIdFieldNumber = 5;
    private bool hasElementId;
    private int elementId_ = 0;
    public bool HasElementId {
      get { return hasElementId; }
    }
    public int ElementId {
      get { return elementId_; }
    }

    public const int RevitUniqueIdFieldNumber = 6;
    private bool hasRevitUniqueId;
    private string revitUniqueId_ = "";
    public bool HasRevitUniqueId {
      get { return hasRevitUniqueId; }
    }
    public string RevitUniqueId {
      get { return revitUniqueId_; }
    }

    public const int PhysicalTypeFieldNumber = 7;
    private bool hasPhysicalType;
    /// <summary>
    /// Defaults to UNKNOWN, not to the first enum member, and ClearPhysicalType resets to the same
    /// value.
    /// </summary>
    private global::lanravan.SceneGraphNode.Types.PhysicalType physicalType_ = global::lanravan.SceneGraphNode.Types.PhysicalType.UNKNOWN;
    public bool HasPhysicalType {
      get { return hasPhysicalType; }
    }
    public global::lanravan.SceneGraphNode.Types.PhysicalType PhysicalType {
      get { return physicalType_; }
    }

    public const int TransformFieldNumber = 8;
    private bool hasTransform;
    private global::lanravan.Matrix transform_;
    public bool HasTransform {
      get { return hasTransform; }
    }
    public global::lanravan.Matrix Transform {
      get { return transform_ ?? global::lanravan.Matrix.DefaultInstance; }
    }

    public const int ChildrenFieldNumber = 9;
    /// <summary>
    /// Repeated field with no has-flag; presence means Count &gt; 0. MakeReadOnly freezes this list
    /// when the message is built, so ChildrenList cannot be changed through a built message.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.SceneGraphNode> children_ = new pbc::PopsicleList<global::lanravan.SceneGraphNode>();
    public scg::IList<global::lanravan.SceneGraphNode> ChildrenList {
      get { return children_; }
    }
    public int ChildrenCount {
      get { return children_.Count; }
    }
    /// <summary>
    /// Plain indexer; an index outside 0..ChildrenCount-1 throws from the list.
    /// </summary>
    public global::lanravan.SceneGraphNode GetChildren(int index) {
      return children_[index];
    }

    public const int SceneGraphRootDataFieldNumber = 10;
    private bool hasSceneGraphRootData;
    private global::lanravan.SceneGraphRootData sceneGraphRootData_;
    public bool HasSceneGraphRootData {
      get { return hasSceneGraphRootData; }
    }
    public global::lanravan.SceneGraphRootData SceneGraphRootData {
      get { return sceneGraphRootData_ ?? global::lanravan.SceneGraphRootData.DefaultInstance; }
    }

    public const int MeshDataGuidFieldNumber = 11;
    private bool hasMeshDataGuid;
    private global::lanravan.Guid meshDataGuid_;
    public bool HasMeshDataGuid {
      get { return hasMeshDataGuid; }
    }
    public global::lanravan.Guid MeshDataGuid {
      get { return meshDataGuid_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int CurveDataFieldNumber = 12;
    private bool hasCurveData;
    private global::lanravan.CurveData curveData_;
    public bool HasCurveData {
      get { return hasCurveData; }
    }
    public global::lanravan.CurveData CurveData {
      get { return curveData_ ?? global::lanravan.CurveData.DefaultInstance; }
    }

    public const int LinkInfoFieldNumber = 13;
    private bool hasLinkInfo;
    private global::lanravan.LinkInfo linkInfo_;
    public bool HasLinkInfo {
      get { return hasLinkInfo; }
    }
    public global::lanravan.LinkInfo LinkInfo {
      get { return linkInfo_ ?? global::lanravan.LinkInfo.DefaultInstance; }
    }

    /// <summary>
    /// Field number 100 leaves a gap after 13. Its tag, 802, is above 127 and so takes two varint
    /// bytes on the wire.
    /// </summary>
    public const int PhysicalTypeInfoFieldNumber = 100;
    private bool hasPhysicalTypeInfo;
    private global::lanravan.PhysicalTypeInfo physicalTypeInfo_;
    public bool HasPhysicalTypeInfo {
      get { return hasPhysicalTypeInfo; }
    }
    public global::lanravan.PhysicalTypeInfo PhysicalTypeInfo {
      get { return physicalTypeInfo_ ?? global::lanravan.PhysicalTypeInfo.DefaultInstance; }
    }

    /// <summary>
    /// True only when the six required fields are all set (version, node type, guid, name, element
    /// id and unique id) and every present sub-message is itself initialized. Children are checked
    /// recursively, so one incomplete node anywhere in the tree makes the root fail.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (!hasNodeType) return false;
        if (!hasGuid) return false;
        if (!hasName) return false;
        if (!hasElementId) return false;
        if (!hasRevitUniqueId) return false;
        // Not guarded by HasGuid, because getting this far already proves hasGuid is true.
        if (!Guid.IsInitialized) return false;
        if (HasTransform) {
          if (!Transform.IsInitialized) return false;
        }
        // An empty list passes; each child runs this same check over its own subtree.
        foreach (global::lanravan.SceneGraphNode element in ChildrenList) {
          if (!element.IsInitialized) return false;
        }
        if (HasSceneGraphRootData) {
          if (!SceneGraphRootData.IsInitialized) return false;
        }
        if (HasMeshDataGuid) {
          if (!MeshDataGuid.IsInitialized) return false;
        }
        if (HasCurveData) {
          if (!CurveData.IsInitialized) return false;
        }
        if (HasLinkInfo) {
          if (!LinkInfo.IsInitialized) return false;
        }
        if (HasPhysicalTypeInfo) {
          if (!PhysicalTypeInfo.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field number, 1 to 13 and then 100, followed by any
    /// unknown fields kept from parsing. The second argument is the field name, picked from the
    /// sorted name array by index; for example, field 7 uses index 8, physical_type.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _sceneGraphNodeFieldNames;
      if (hasVersion) {
        output.WriteInt32(1, field_names[13], Version);
      }
      if (hasNodeType) {
        output.WriteEnum(2, field_names[7], (int) NodeType, NodeType);
      }
      if (hasGuid) {
        output.WriteMessage(3, field_names[3], Guid);
      }
      if (hasName) {
        output.WriteString(4, field_names[6], Name);
      }
      if (hasElementId) {
        output.WriteInt32(5, field_names[2], ElementId);
      }
      if (hasRevitUniqueId) {
        output.WriteString(6, field_names[10], RevitUniqueId);
      }
      if (hasPhysicalType) {
        output.WriteEnum(7, field_names[8], (int) PhysicalType, PhysicalType);
      }
      if (hasTransform) {
        output.WriteMessage(8, field_names[12], Transform);
      }
      // Children are written only when the list is non-empty; an empty list emits nothing.
      if (children_.Count > 0) {
        output.WriteMessageArray(9, field_names[0], children_);
      }
      if (hasSceneGraphRootData) {
        output.WriteMessage(10, field_names[11], SceneGraphRootData);
      }
      if (hasMeshDataGuid) {
        output.WriteMessage(11, field_names[5], MeshDataGuid);
      }
      if (hasCurveData) {
        output.WriteMessage(12, field_names[1], CurveData);
      }
      if (hasLinkInfo) {
        output.WriteMessage(13, field_names[4], LinkInfo);
      }
      if (hasPhysicalTypeInfo) {
        output.WriteMessage(100, field_names[9], PhysicalTypeInfo);
      }
      // Unknown fields go out last, so enum numbers and tags this type does not list survive a
      // parse and re-serialize round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed. Keeping it is valid because a
    /// built message is not changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the encoded size, tag included, of each present field, then the unknown fields, and
    /// caches the total. Each child adds its own size plus tag and length prefix through
    /// ComputeMessageSize, so the sum covers the whole subtree.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
        }
        if (hasNodeType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) NodeType);
        }
        if (hasGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Guid);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Name);
        }
        if (hasElementId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ElementId);
        }
        if (hasRevitUniqueId) {
          size += pb::CodedOutputStream.ComputeStringSize(6, RevitUniqueId);
        }
        if (hasPhysicalType) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) PhysicalType);
        }
        if (hasTransform) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Transform);
        }
        foreach (global::lanravan.SceneGraphNode element in ChildrenList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        if (hasSceneGraphRootData) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, SceneGraphRootData);
        }
        if (hasMeshDataGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MeshDataGuid);
        }
        if (hasCurveData) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, CurveData);
        }
        if (hasLinkInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, LinkInfo);
        }
        if (hasPhysicalTypeInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, PhysicalTypeInfo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and finishes with
    /// BuildParsed. Unlike BuildPartial, BuildParsed rejects a message whose IsInitialized is
    /// false. Overloads taking extensionRegistry pass it on to nested reads.
    /// </summary>
    public static SceneGraphNode ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphNode ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// be read in sequence from one stream.
    /// </summary>
    public static SceneGraphNode ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SceneGraphNode ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the children list, the only mutable container here. Scalar and message fields need
    /// no freezing because only the Builder writes them.
    /// </summary>
    private SceneGraphNode MakeReadOnly() {
      children_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
    /// start from an existing message, which is copied only at the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraphNode prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable front for the SceneGraphNode held in result. resultIsReadOnly says result is shared
    /// with a built or default message. Every mutator calls PrepareBuilder first, which copies
    /// result into a private instance, so shared messages keep their content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SceneGraphNode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom as it is; nothing is copied until a setter runs.
      /// </summary>
      internal Builder(SceneGraphNode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SceneGraphNode result;

      /// <summary>
      /// Copy-on-write step. When result is shared, it creates a new empty message, marks it
      /// writable, then merges the old one into it. The flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again; with the flag still set, that call would
      /// copy again and recurse without end. If the old result is the default instance, MergeFrom
      /// returns at once, leaving an empty writable message.
      /// </summary>
      private SceneGraphNode PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraphNode original = result;
          result = new SceneGraphNode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, so it checks the current state without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches result through this property, which forces a writable copy first.
      /// </summary>
      protected override SceneGraphNode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by pointing back at the shared default instance. Nothing is cleared in
      /// place, so a message built earlier is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is simply shared again. A writable one is merged into a new builder, so
      /// the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraphNode.Descriptor; }
      }

      public override SceneGraphNode DefaultInstanceForType {
        get { return global::lanravan.SceneGraphNode.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking required fields and marks it shared, so the next setter on
      /// this builder copies first instead of changing the returned message. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override SceneGraphNode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Fast path for the same message type; any other message goes through the base class, which
      /// works from descriptors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SceneGraphNode) {
          return MergeFrom((SceneGraphNode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges other into this builder. Set scalars and strings overwrite, present sub-messages
      /// merge through the Merge methods, children are appended, and unknown fields are merged.
      /// Merging the same node twice therefore doubles its child list. Passing the default
      /// instance, compared by reference, changes nothing and does not even force a copy.
      /// </summary>
      public override Builder MergeFrom(SceneGraphNode other) {
        if (other == global::lanravan.SceneGraphNode.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasNodeType) {
          NodeType = other.NodeType;
        }
        if (other.HasGuid) {
          MergeGuid(other.Guid);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasElementId) {
          ElementId = other.ElementId;
        }
        if (other.HasRevitUniqueId) {
          RevitUniqueId = other.RevitUniqueId;
        }
        if (other.HasPhysicalType) {
          PhysicalType = other.PhysicalType;
        }
        if (other.HasTransform) {
          MergeTransform(other.Transform);
        }
        // Appends other's children after the ones already present.
        if (other.children_.Count != 0) {
          result.children_.Add(other.children_);
        }
        if (other.HasSceneGraphRootData) {
          MergeSceneGraphRootData(other.SceneGraphRootData);
        }
        if (other.HasMeshDataGuid) {
          MergeMeshDataGuid(other.MeshDataGuid);
        }
        if (other.HasCurveData) {
          MergeCurveData(other.CurveData);
        }
        if (other.HasLinkInfo) {
          MergeLinkInfo(other.LinkInfo);
        }
        if (other.HasPhysicalTypeInfo) {
          MergePhysicalTypeInfo(other.PhysicalTypeInfo);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, dispatching each on its wire
      /// tag. Known fields go into result. Anything else goes into a lazily created unknown-field
      /// builder that starts from the current UnknownFields; it is stored back only if something
      /// unknown was seen.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a field name comes from input that identifies fields by name
          // rather than number. The name is looked up in the sorted name array and turned into the
          // matching tag; for example, node_type is index 7 and becomes 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphNodeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognized name is kept as an unknown field, and the loop continues without
              // reaching the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not resolved from a name is invalid and aborts parsing with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // one; pending unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is preserved as an unknown field, so WriteTo emits it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum returns false for a number outside NodeType and hands back the raw value.
              // An int is kept as varint field 2, so the number is not lost, while NodeType itself
              // stays unset.
              if(input.ReadEnum(ref result.nodeType_, out unknown)) {
                result.hasNodeType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            // When guid appears more than once, the new occurrence merges onto the value already
            // read instead of replacing it. BuildPartial leaves missing required fields inside the
            // Guid for the top-level IsInitialized check. The assignment goes through the Guid
            // property, whose setter also sets hasGuid.
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasGuid) {
                subBuilder.MergeFrom(Guid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Guid = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 40: {
              result.hasElementId = input.ReadInt32(ref result.elementId_);
              break;
            }
            case 50: {
              result.hasRevitUniqueId = input.ReadString(ref result.revitUniqueId_);
              break;
            }
            // Same handling as node type: a number not in PhysicalType, such as 19, goes into
            // unknown varint field 7.
            case 56: {
              object unknown;
              if(input.ReadEnum(ref result.physicalType_, out unknown)) {
                result.hasPhysicalType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(7, (ulong)(int)unknown);
              }
              break;
            }
            // Transform and each single sub-message case below follow the guid pattern: merge onto
            // any earlier value, then store through the property.
            case 66: {
              global::lanravan.Matrix.Builder subBuilder = global::lanravan.Matrix.CreateBuilder();
              if (result.hasTransform) {
                subBuilder.MergeFrom(Transform);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Transform = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Each tag 74 adds child nodes to the list, with DefaultInstance as the prototype
              // for the new children, so nested nodes are parsed by this same method and the
              // subtree is read recursively.
              input.ReadMessageArray(tag, field_name, result.children_, global::lanravan.SceneGraphNode.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              global::lanravan.SceneGraphRootData.Builder subBuilder = global::lanravan.SceneGraphRootData.CreateBuilder();
              if (result.hasSceneGraphRootData) {
                subBuilder.MergeFrom(SceneGraphRootData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphRootData = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasMeshDataGuid) {
                subBuilder.MergeFrom(MeshDataGuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MeshDataGuid = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::lanravan.CurveData.Builder subBuilder = global::lanravan.CurveData.CreateBuilder();
              if (result.hasCurveData) {
                subBuilder.MergeFrom(CurveData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CurveData = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::lanravan.LinkInfo.Builder subBuilder = global::lanravan.LinkInfo.CreateBuilder();
              if (result.hasLinkInfo) {
                subBuilder.MergeFrom(LinkInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LinkInfo = subBuilder.BuildPartial();
              break;
            }
            // Field 100 arrives under tag 802 and is handled like the other sub-messages.
            case 802: {
              global::lanravan.PhysicalTypeInfo.Builder subBuilder = global::lanravan.PhysicalTypeInfo.CreateBuilder();
              if (result.hasPhysicalTypeInfo) {
                subBuilder.MergeFrom(PhysicalTypeInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhysicalTypeInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Reached at the end of the input. The collected unknown fields replace the stored set,
        // which already holds the earlier ones because the builder was seeded from them.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result directly without copying. Setters and Clear methods call
      /// PrepareBuilder first and return this for chaining.
      /// </summary>
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so a later read gives 0 and WriteTo skips the
      /// field.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }

      public bool HasNodeType {
        get { return result.hasNodeType; }
      }
      public global::lanravan.SceneGraphNode.Types.NodeType NodeType {
        get { return result.NodeType; }
        set { SetNodeType(value); }
      }
      public Builder SetNodeType(global::lanravan.SceneGraphNode.Types.NodeType value) {
        PrepareBuilder();
        result.hasNodeType = true;
        result.nodeType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to ROOT_NODE, the same value the field reports when never set.
      /// </summary>
      public Builder ClearNodeType() {
        PrepareBuilder();
        result.hasNodeType = false;
        result.nodeType_ = global::lanravan.SceneGraphNode.Types.NodeType.ROOT_NODE;
        return this;
      }

      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public global::lanravan.Guid Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      /// <summary>
      /// Finishes the sub-builder with Build, which, unlike BuildPartial, requires the Guid to be
      /// initialized, and stores the result.
      /// </summary>
      public Builder SetGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Guid is already present, value's set fields are merged over a copy of it;
      /// otherwise value replaces the field. Example: if the stored Guid has fields A and B set and
      /// value sets only B, the result keeps A and takes B from value.
      /// </summary>
      public Builder MergeGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGuid &&
            result.guid_ != global::lanravan.Guid.DefaultInstance) {
            result.guid_ = global::lanravan.Guid.CreateBuilder(result.guid_).MergeFrom(value).BuildPartial();
        } else {
          result.guid_ = value;
        }
        result.hasGuid = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null. The Guid getter then returns Guid.DefaultInstance, and
      /// IsInitialized fails because guid is required.
      /// </summary>
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        result.guid_ = null;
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
      /// Null is rejected; an empty string is accepted and counts as set.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasElementId {
        get { return result.hasElementId; }
      }
      public int ElementId {
        get { return result.ElementId; }
        set { SetElementId(value); }
      }
      /// <summary>
      /// Any int, including a negative one, is stored and marks the field set.
      /// </summary>
      public Builder SetElementId(int value) {
        PrepareBuilder();
        result.hasElementId = true;
        result.elementId_ = value;
        return this;
      }
      public Builder ClearElementId() {
        PrepareBuilder();
        result.hasElementId = false;
        result.elementId_ = 0;
        return this;
      }

      public bool HasRevitUniqueId {
        get { return result.hasRevitUniqueId; }
      }
      public string RevitUniqueId {
        get { return result.RevitUniqueId; }
        set { SetRevitUniqueId(value); }
      }
      /// <summary>
      /// Null is rejected here just as in SetName, and an empty string still counts as set.
      /// </summary>
      public Builder SetRevitUniqueId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRevitUniqueId = true;
        result.revitUniqueId_ = value;
        return this;
      }
      public Builder ClearRevitUniqueId() {
        PrepareBuilder();
        result.hasRevitUniqueId = false;
        result.revitUniqueId_ = "";
        return this;
      }

      public bool HasPhysicalType {
        get { return result.hasPhysicalType; }
      }
      public global::lanravan.SceneGraphNode.Types.PhysicalType PhysicalType {
        get { return result.PhysicalType; }
        set { SetPhysicalType(value); }
      }
      public Builder SetPhysicalType(global::lanravan.SceneGraphNode.Types.PhysicalType value) {
        PrepareBuilder();
        result.hasPhysicalType = true;
        result.physicalType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to UNKNOWN, the field's default, not to NotApplicable.
      /// </summary>
      public Builder ClearPhysicalType() {
        PrepareBuilder();
        result.hasPhysicalType = false;
        result.physicalType_ = global::lanravan.SceneGraphNode.Types.PhysicalType.UNKNOWN;
        return this;
      }

      public bool HasTransform {
        get { return result.hasTransform; }
      }
      public global::lanravan.Matrix Transform {
        get { return result.Transform; }
        set { SetTransform(value); }
      }
      /// <summary>
      /// Stores the given Matrix as it is, discarding any earlier transform, unlike MergeTransform.
      /// </summary>
      public Builder SetTransform(global::lanravan.Matrix value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTransform = true;
        result.transform_ = value;
        return this;
      }
      public Builder SetTransform(global::lanravan.Matrix.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTransform = true;
        result.transform_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeGuid; MergeFrom(SceneGraphNode) uses it for the transform field.
      /// </summary>
      public Builder MergeTransform(global::lanravan.Matrix value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTransform &&
            result.transform_ != global::lanravan.Matrix.DefaultInstance) {
            result.transform_ = global::lanravan.Matrix.CreateBuilder(result.transform_).MergeFrom(value).BuildPartial();
        } else {
          result.transform_ = value;
        }
        result.hasTransform = true;
        return this;
      }
      public Builder ClearTransform() {
        PrepareBuilder();
        result.hasTransform = false;
        result.transform_ = null;
        return this;
      }

      /// <summary>
      /// Getting this list forces PrepareBuilder, so even a read through it copies a shared result.
      /// Changes to the returned list go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.SceneGraphNode> ChildrenList {
        get { return PrepareBuilder().children_; }
      }
      /// <summary>
      /// Count and GetChildren read result without copying.
      /// </summary>
      public int ChildrenCount {
        get { return result.ChildrenCount; }
      }
      public global::lanravan.SceneGraphNode GetChildren(int index) {
        return result.GetChildren(index);
      }
      /// <summary>
      /// Replaces the child at an existing index, so this cannot grow the list.
      /// </summary>
      public Builder SetChildren(int index, global::lanravan.SceneGraphNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_[index] = value;
        return this;
      }
      public Builder SetChildren(int index, global::lanravan.SceneGraphNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one node. The overload taking a builder calls its Build, so that child must be
      /// initialized.
      /// </summary>
      public Builder AddChildren(global::lanravan.SceneGraphNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_.Add(value);
        return this;
      }
      public Builder AddChildren(global::lanravan.SceneGraphNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every node from values, in order.
      /// </summary>
      public Builder AddRangeChildren(scg::IEnumerable<global::lanravan.SceneGraphNode> values) {
        PrepareBuilder();
        result.children_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place on the writable copy. A message built earlier keeps its own
      /// frozen list, because PrepareBuilder gave this builder a new message.
      /// </summary>
      public Builder ClearChildren() {
        PrepareBuilder();
        result.children_.Clear();
        return this;
      }

      public bool HasSceneGraphRootData {
        get { return result.hasSceneGraphRootData; }
      }
      public global::lanravan.SceneGraphRootData SceneGraphRootData {
        get { return result.SceneGraphRootData; }
        set { SetSceneGraphRootData(value); }
      }
      /// <summary>
      /// Like the other single-message fields: Set replaces, Merge combines with a non-default
      /// existing value, and Clear nulls the field so the getter falls back to
      /// SceneGraphRootData.DefaultInstance.
      /// </summary>
      public Builder SetSceneGraphRootData(global::lanravan.SceneGraphRootData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphRootData = true;
        result.sceneGraphRootData_ = value;
        return this;
      }
      public Builder SetSceneGraphRootData(global::lanravan.SceneGraphRootData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphRootData = true;
        result.sceneGraphRootData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSceneGraphRootData(global::lanravan.SceneGraphRootData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphRootData &&
            result.sceneGraphRootData_ != global::lanravan.SceneGraphRootData.DefaultInstance) {
            result.sceneGraphRootData_ = global::lanravan.SceneGraphRootData.CreateBuilder(result.sceneGraphRootData_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphRootData_ = value;
        }
        result.hasSceneGraphRootData = true;
        return this;
      }
      public Builder ClearSceneGraphRootData() {
        PrepareBuilder();
        result.hasSceneGraphRootData = false;
        result.sceneGraphRootData_ = null;
        return this;
      }

      public bool HasMeshDataGuid {
        get { return result.hasMeshDataGuid; }
      }
      public global::lanravan.Guid MeshDataGuid {
        get { return result.MeshDataGuid; }
        set { SetMeshDataGuid(value); }
      }
      /// <summary>
      /// A second Guid-typed field. It is optional, so, unlike guid, leaving it unset does not fail
      /// IsInitialized.
      /// </summary>
      public Builder SetMeshDataGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMeshDataGuid = true;
        result.meshDataGuid_ = value;
        return this;
      }
      public Builder SetMeshDataGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMeshDataGuid = true;
        result.meshDataGuid_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMeshDataGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMeshDataGuid &&
            result.meshDataGuid_ != global::lanravan.Guid.DefaultInstance) {
            result.meshDataGuid_ = global::lanravan.Guid.CreateBuilder(result.meshDataGuid_).MergeFrom(value).BuildPartial();
        } else {
          result.meshDataGuid_ = value;
        }
        result.hasMeshDataGuid = true;
        return this;
      }
      public Builder ClearMeshDataGuid() {
        PrepareBuilder();
        result.hasMeshDataGuid = false;
        result.meshDataGuid_ = null;
        return this;
      }

      public bool HasCurveData {
        get { return result.hasCurveData; }
      }
      public global::lanravan.CurveData CurveData {
        get { return result.CurveData; }
        set { SetCurveData(value); }
      }
      /// <summary>
      /// Optional; IsInitialized checks it only while HasCurveData is true.
      /// </summary>
      public Builder SetCurveData(global::lanravan.CurveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurveData = true;
        result.curveData_ = value;
        return this;
      }
      public Builder SetCurveData(global::lanravan.CurveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurveData = true;
        result.curveData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCurveData(global::lanravan.CurveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCurveData &&
            result.curveData_ != global::lanravan.CurveData.DefaultInstance) {
            result.curveData_ = global::lanravan.CurveData.CreateBuilder(result.curveData_).MergeFrom(value).BuildPartial();
        } else {
          result.curveData_ = value;
        }
        result.hasCurveData = true;
        return this;
      }
      public Builder ClearCurveData() {
        PrepareBuilder();
        result.hasCurveData = false;
        result.curveData_ = null;
        return this;
      }

      public bool HasLinkInfo {
        get { return result.hasLinkInfo; }
      }
      public global::lanravan.LinkInfo LinkInfo {
        get { return result.LinkInfo; }
        set { SetLinkInfo(value); }
      }
      public Builder SetLinkInfo(global::lanravan.LinkInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkInfo = true;
        result.linkInfo_ = value;
        return this;
      }
      public Builder SetLinkInfo(global::lanravan.LinkInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLinkInfo = true;
        result.linkInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The comparison with DefaultInstance is by reference. A present default value is replaced
      /// by value rather than merged, which yields the same content.
      /// </summary>
      public Builder MergeLinkInfo(global::lanravan.LinkInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLinkInfo &&
            result.linkInfo_ != global::lanravan.LinkInfo.DefaultInstance) {
            result.linkInfo_ = global::lanravan.LinkInfo.CreateBuilder(result.linkInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.linkInfo_ = value;
        }
        result.hasLinkInfo = true;
        return this;
      }
      public Builder ClearLinkInfo() {
        PrepareBuilder();
        result.hasLinkInfo = false;
        result.linkInfo_ = null;
        return this;
      }

      public bool HasPhysicalTypeInfo {
        get { return result.hasPhysicalTypeInfo; }
      }
      public global::lanravan.PhysicalTypeInfo PhysicalTypeInfo {
        get { return result.PhysicalTypeInfo; }
        set { SetPhysicalTypeInfo(value); }
      }
      public Builder SetPhysicalTypeInfo(global::lanravan.PhysicalTypeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhysicalTypeInfo = true;
        result.physicalTypeInfo_ = value;
        return this;
      }
      public Builder SetPhysicalTypeInfo(global::lanravan.PhysicalTypeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhysicalTypeInfo = true;
        result.physicalTypeInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeGuid, applied to field 100.
      /// </summary>
      public Builder MergePhysicalTypeInfo(global::lanravan.PhysicalTypeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPhysicalTypeInfo &&
            result.physicalTypeInfo_ != global::lanravan.PhysicalTypeInfo.DefaultInstance) {
            result.physicalTypeInfo_ = global::lanravan.PhysicalTypeInfo.CreateBuilder(result.physicalTypeInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.physicalTypeInfo_ = value;
        }
        result.hasPhysicalTypeInfo = true;
        return this;
      }
      /// <summary>
      /// After clearing, WriteTo no longer emits tag 802 for this node.
      /// </summary>
      public Builder ClearPhysicalTypeInfo() {
        PrepareBuilder();
        result.hasPhysicalTypeInfo = false;
        result.physicalTypeInfo_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading SceneGraphNode_pb.Descriptor forces that class to initialize before this type is
    /// used, so the descriptor and accessor table read by the properties above are set up first.
    /// The comparison result itself is discarded.
    /// </summary>
    static SceneGraphNode() {
      object.ReferenceEquals(global::lanravan.SceneGraphNode_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
