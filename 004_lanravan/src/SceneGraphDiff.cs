/*
 * Represents one change to a scene graph as a protocol-buffer message: a required DiffType enum
 * plus up to nine optional sub-messages (GUIDs, a node, mesh data, a whole scene, a selection, a
 * record, a category tag set, a stream diff). Instances are only changed through the nested
 * Builder, which copies on first write via PrepareBuilder and hands the message back on
 * BuildPartial. Parsing runs ParseFrom → CreateBuilder → MergeFrom(input) → BuildParsed,
 * dispatching on wire tags. Writing calls WriteTo, which emits present fields in field-number
 * order and then any unknown fields kept from parsing, while SerializedSize computes and caches
 * the byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using System;
using System.IO;

namespace lanravan {
  #region Messages
  /// <summary>
  /// Message type whose fields are private and set only by the nested Builder; each optional field
  /// pairs a has-flag with a backing value, and getters fall back to the sub-message's
  /// DefaultInstance when the value is null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SceneGraphDiff : GeneratedMessage<SceneGraphDiff, SceneGraphDiff.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance; fresh Builders start from it, and
    /// MergeFrom compares against it by reference to skip no-op merges.
    /// </summary>
    private static readonly SceneGraphDiff defaultInstance = new SceneGraphDiff().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom looks names up with Array.BinarySearch;
    /// adding a field means inserting its name in sorted position and its tag at the same index in
    /// the array below.
    /// </summary>
    private static readonly string[] _sceneGraphDiffFieldNames = new string[] { "affected_guid", "cat_tag_set", "diff_type", "guid", "mesh_data", "node", "record", "scene", "selection", "stream_diff" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag (field number shifted left 3, ORed
    /// with the wire type), e.g. affected_guid is field 2 length-delimited, so (2 &lt;&lt; 3) | 2 =
    /// 18, and stream_diff is field 100, so (100 &lt;&lt; 3) | 2 = 802.
    /// </summary>
    private static readonly uint[] _sceneGraphDiffFieldTags = new uint[] { 18, 74, 8, 26, 42, 34, 66, 50, 58, 802 };
    
    /// <summary>
    /// Private so that outside code obtains instances only through DefaultInstance, parsing or a
    /// Builder.
    /// </summary>
    private SceneGraphDiff() { }
    
    public static SceneGraphDiff DefaultInstance {
      get { return defaultInstance; }
    }
    #region Nested Types

    /// <summary>
    /// Holds the nested enum used by the DiffType field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Numbers here are the values written on the wire; a parsed number that matches none of them
      /// is not stored in DiffType but kept as an unknown field (see case 8 in the Builder's
      /// MergeFrom).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DiffType {
        REPLACE_SCENE = 1,
        ADD_NODE = 2,
        REMOVE_NODE = 3,
        UPDATE_NODE_MATERIAL = 4,
        ADD_MESH_DATA = 5,
        REMOVE_MESH_DATA = 6,
        BEGIN_MARKER = 7,
        END_MARKER = 8,
        ADD_TO_SELECTION = 9,
        REPLACE_SELECTION = 10,
        UPDATE_NODE = 11,
        ADD_OBJECT_PROPERTY = 12,
        UPDATE_OBJECT_PROPERTY = 13,
        REMOVE_OBJECT_PROPERTY = 14,
        ADD_TAGS = 15,
        REMOVE_TAGS = 16,
        STREAM_DIFF = 100,
      }
      
    }
    #endregion
    
    public override SceneGraphDiff DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SceneGraphDiff ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Comes from the SceneGraphDiff_pb holder class; the static constructor at the end of this
    /// class touches that holder so it is initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphDiff_pb.internal__static_m6pb_SceneGraphDiff__Descriptor; }
    }
    
    /// <summary>
    /// Table used by the base class for reflection-style field access by descriptor.
    /// </summary>
    protected override FieldAccessorTable<SceneGraphDiff, SceneGraphDiff.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphDiff_pb.internal__static_m6pb_SceneGraphDiff__FieldAccessorTable; }
    }
    
    /// <summary>
    /// DiffType is field 1, sent as a varint enum (tag 8).
    /// </summary>
    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// REPLACE_SCENE is only the unset default; DiffType returns it even when absent, so callers
    /// must check HasDiffType to tell an explicit REPLACE_SCENE from a missing value.
    /// </summary>
    private SceneGraphDiff.Types.DiffType diffType_ = SceneGraphDiff.Types.DiffType.REPLACE_SCENE;
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public SceneGraphDiff.Types.DiffType DiffType {
      get { return diffType_; }
    }
    
    public const int AffectedGuidFieldNumber = 2;
    private bool hasAffectedGuid;
    private global::lanravan.Guid affectedGuid_;
    public bool HasAffectedGuid {
      get { return hasAffectedGuid; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared field yields Guid.DefaultInstance, so
    /// HasAffectedGuid is the only way to know whether the field was present; the other message
    /// getters below behave the same way.
    /// </summary>
    public global::lanravan.Guid AffectedGuid {
      get { return affectedGuid_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int GuidFieldNumber = 3;
    private bool hasGuid;
    private global::lanravan.Guid guid_;
    public bool HasGuid {
      get { return hasGuid; }
    }
    public global::lanravan.Guid Guid {
      get { return guid_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int NodeFieldNumber = 4;
    private bool hasNode;
    private global::lanravan.SceneGraphNode node_;
    public bool HasNode {
      get { return hasNode; }
    }
    public global::lanravan.SceneGraphNode Node {
      get { return node_ ?? global::lanravan.SceneGraphNode.DefaultInstance; }
    }
    
    public const int MeshDataFieldNumber = 5;
    private bool hasMeshData;
    private global::lanravan.MeshData meshData_;
    public bool HasMeshData {
      get { return hasMeshData; }
    }
    public global::lanravan.MeshData MeshData {
      get { return meshData_ ?? global::lanravan.MeshData.DefaultInstance; }
    }
    
    public const int SceneFieldNumber = 6;
    private bool hasScene;
    private global::lanravan.SceneGraph scene_;
    public bool HasScene {
      get { return hasScene; }
    }
    public global::lanravan.SceneGraph Scene {
      get { return scene_ ?? global::lanravan.SceneGraph.DefaultInstance; }
    }
    
    public const int SelectionFieldNumber = 7;
    private bool hasSelection;
    private global::lanravan.TaggedGuidList selection_;
    public bool HasSelection {
      get { return hasSelection; }
    }
    public global::lanravan.TaggedGuidList Selection {
      get { return selection_ ?? global::lanravan.TaggedGuidList.DefaultInstance; }
    }
    
    public const int RecordFieldNumber = 8;
    private bool hasRecord;
    private global::lanravan.Record record_;
    public bool HasRecord {
      get { return hasRecord; }
    }
    public global::lanravan.Record Record {
      get { return record_ ?? global::lanravan.Record.DefaultInstance; }
    }
    
    public const int CatTagSetFieldNumber = 9;
    private bool hasCatTagSet;
    private global::lanravan.CategoryTagSet catTagSet_;
    public bool HasCatTagSet {
      get { return hasCatTagSet; }
    }
    public global::lanravan.CategoryTagSet CatTagSet {
      get { return catTagSet_ ?? global::lanravan.CategoryTagSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Field number 100 puts this one far past the others; its tag is 802 and its key takes two
    /// varint bytes on the wire instead of one.
    /// </summary>
    public const int StreamDiffFieldNumber = 100;
    private bool hasStreamDiff;
    private global::lanravan.StreamDiff streamDiff_;
    public bool HasStreamDiff {
      get { return hasStreamDiff; }
    }
    public global::lanravan.StreamDiff StreamDiff {
      get { return streamDiff_ ?? global::lanravan.StreamDiff.DefaultInstance; }
    }
    
    /// <summary>
    /// Only DiffType is required, so a message with no diff type is not initialized even if every
    /// other field is set; each sub-message is checked recursively only when present, so an absent
    /// field never fails the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiffType) return false;
        if (HasAffectedGuid) {
          if (!AffectedGuid.IsInitialized) return false;
        }
        if (HasGuid) {
          if (!Guid.IsInitialized) return false;
        }
        if (HasNode) {
          if (!Node.IsInitialized) return false;
        }
        if (HasMeshData) {
          if (!MeshData.IsInitialized) return false;
        }
        if (HasScene) {
          if (!Scene.IsInitialized) return false;
        }
        if (HasSelection) {
          if (!Selection.IsInitialized) return false;
        }
        if (HasRecord) {
          if (!Record.IsInitialized) return false;
        }
        if (HasCatTagSet) {
          if (!CatTagSet.IsInitialized) return false;
        }
        if (HasStreamDiff) {
          if (!StreamDiff.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field-number order; field_names is indexed by alphabetical
    /// position, so diff_type is index 2 and record is index 6 rather than their field numbers.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sceneGraphDiffFieldNames;
      if (hasDiffType) {
        output.WriteEnum(1, field_names[2], (int) DiffType, DiffType);
      }
      if (hasAffectedGuid) {
        output.WriteMessage(2, field_names[0], AffectedGuid);
      }
      if (hasGuid) {
        output.WriteMessage(3, field_names[3], Guid);
      }
      if (hasNode) {
        output.WriteMessage(4, field_names[5], Node);
      }
      if (hasMeshData) {
        output.WriteMessage(5, field_names[4], MeshData);
      }
      if (hasScene) {
        output.WriteMessage(6, field_names[7], Scene);
      }
      if (hasSelection) {
        output.WriteMessage(7, field_names[8], Selection);
      }
      if (hasRecord) {
        output.WriteMessage(8, field_names[6], Record);
      }
      if (hasCatTagSet) {
        output.WriteMessage(9, field_names[1], CatTagSet);
      }
      if (hasStreamDiff) {
        output.WriteMessage(100, field_names[9], StreamDiff);
      }
      // Unknown fields preserved by parsing are re-emitted after the known ones, so a round trip
      // keeps data this type does not recognize.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so it cannot collide with a cached
    /// value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Cached after the first call; this relies on the message not changing once read, which
        // holds because only a Builder that has copied it (PrepareBuilder) ever writes fields.
        if (size != -1) return size;
        
        size = 0;
        if (hasDiffType) {
          // Enum size is the key byte plus the varint of the numeric value, e.g. ADD_NODE (2)
          // costs 1 + 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasAffectedGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AffectedGuid);
        }
        if (hasGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Guid);
        }
        if (hasNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Node);
        }
        if (hasMeshData) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MeshData);
        }
        if (hasScene) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Scene);
        }
        if (hasSelection) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, Selection);
        }
        if (hasRecord) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Record);
        }
        if (hasCatTagSet) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, CatTagSet);
        }
        if (hasStreamDiff) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, StreamDiff);
        }
        // Includes the unknown fields so the total matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each overload builds a fresh Builder, merges the input into it and returns it via
    /// BuildParsed; they differ only in the input source and whether an extension registry is
    /// supplied.
    /// </summary>
    public static SceneGraphDiff ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static SceneGraphDiff ParseDelimitedFrom(Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SceneGraphDiff ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphDiff ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private SceneGraphDiff MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start from an existing message without copying it;
    /// the copy happens lazily on the Builder's first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraphDiff prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion of the message; it holds one result instance and copies it before the
    /// first change whenever that instance may be shared with callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : GeneratedBuilder<SceneGraphDiff, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial); every setter calls PrepareBuilder to copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private SceneGraphDiff result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts shared with DefaultInstance, so creating a builder allocates no message until
      /// something is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SceneGraphDiff cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step: if result is shared, swap in a new empty message, mark it writable,
      /// then merge the old values into it; the flag is cleared before MergeFrom so the nested
      /// PrepareBuilder call inside it does not copy again.
      /// </summary>
      private SceneGraphDiff PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraphDiff original = result;
          result = new SceneGraphDiff();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override SceneGraphDiff MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing DefaultInstance instead of clearing fields one by one; the next
      /// setter will copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone; a writable one must be copied, otherwise
      /// the two builders would modify the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraphDiff.Descriptor; }
      }
      
      public override SceneGraphDiff DefaultInstanceForType {
        get { return global::lanravan.SceneGraphDiff.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking IsInitialized; after this call the result is marked shared, so
      /// further changes on this builder copy it and leave the returned message untouched.
      /// </summary>
      public override SceneGraphDiff BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path below; any other IMessage goes to the
      /// base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SceneGraphDiff) {
          return MergeFrom((SceneGraphDiff) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SceneGraphDiff other) {
        // Reference check only: merging the empty default instance changes nothing, so it returns
        // before PrepareBuilder and avoids a copy.
        if (other == global::lanravan.SceneGraphDiff.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDiffType) {
          // DiffType is a scalar, so the other message's value replaces ours; message fields below
          // are merged recursively instead.
          DiffType = other.DiffType;
        }
        if (other.HasAffectedGuid) {
          MergeAffectedGuid(other.AffectedGuid);
        }
        if (other.HasGuid) {
          MergeGuid(other.Guid);
        }
        if (other.HasNode) {
          MergeNode(other.Node);
        }
        if (other.HasMeshData) {
          MergeMeshData(other.MeshData);
        }
        if (other.HasScene) {
          MergeScene(other.Scene);
        }
        if (other.HasSelection) {
          MergeSelection(other.Selection);
        }
        if (other.HasRecord) {
          MergeRecord(other.Record);
        }
        if (other.HasCatTagSet) {
          MergeCatTagSet(other.CatTagSet);
        }
        if (other.HasStreamDiff) {
          MergeStreamDiff(other.StreamDiff);
        }
        // Unknown fields of the other message are combined with ours rather than dropped.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more input or an end-group tag arrives, storing
      /// each recognized field and collecting the rest as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily on the first unknown value, seeded with any unknown fields the message
        // already has, and written back to UnknownFields only at the end.
        UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input identified the field by name; it is
          // turned into the numeric tag by looking the name up in the sorted names array, e.g.
          // "guid" is at index 3 and maps to tag 26.
          if(tag == 0 && field_name != null) {
            // A name that is not found gives a negative index and is stored as an unknown field,
            // then the loop moves to the next field.
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphDiffFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphDiffFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 left over here (no name, or not mapped) is not a valid field key, so
            // parsing stops with an exception.
            case 0: {
              throw InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is embedded as a group, so
              // the builder returns without consuming more input, after saving any unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint; ReadEnum stores the value only if it matches a
            // DiffType member, setting the has-flag.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.diffType_, out unknown)) {
                result.hasDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // An unrecognized enum number is kept as unknown varint field 1 so it survives
                // re-serialization, while DiffType keeps its earlier value.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Each message field starts a sub-builder from the current value when present, so a
            // field that occurs twice in the input is merged rather than replaced; BuildPartial
            // lets incomplete sub-messages through, and completeness is checked later.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasAffectedGuid) {
                subBuilder.MergeFrom(AffectedGuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AffectedGuid = subBuilder.BuildPartial();
              break;
            }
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
              global::lanravan.SceneGraphNode.Builder subBuilder = global::lanravan.SceneGraphNode.CreateBuilder();
              if (result.hasNode) {
                subBuilder.MergeFrom(Node);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Node = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::lanravan.MeshData.Builder subBuilder = global::lanravan.MeshData.CreateBuilder();
              if (result.hasMeshData) {
                subBuilder.MergeFrom(MeshData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MeshData = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::lanravan.SceneGraph.Builder subBuilder = global::lanravan.SceneGraph.CreateBuilder();
              if (result.hasScene) {
                subBuilder.MergeFrom(Scene);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Scene = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::lanravan.TaggedGuidList.Builder subBuilder = global::lanravan.TaggedGuidList.CreateBuilder();
              if (result.hasSelection) {
                subBuilder.MergeFrom(Selection);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Selection = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::lanravan.Record.Builder subBuilder = global::lanravan.Record.CreateBuilder();
              if (result.hasRecord) {
                subBuilder.MergeFrom(Record);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Record = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::lanravan.CategoryTagSet.Builder subBuilder = global::lanravan.CategoryTagSet.CreateBuilder();
              if (result.hasCatTagSet) {
                subBuilder.MergeFrom(CatTagSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CatTagSet = subBuilder.BuildPartial();
              break;
            }
            // Tag 802 is field 100 length-delimited; handled the same way as the other message
            // fields.
            case 802: {
              global::lanravan.StreamDiff.Builder subBuilder = global::lanravan.StreamDiff.CreateBuilder();
              if (result.hasStreamDiff) {
                subBuilder.MergeFrom(StreamDiff);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamDiff = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input has no more tags; stores the collected unknown fields, if any
        // were seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      public SceneGraphDiff.Types.DiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      /// <summary>
      /// Setting any value, including REPLACE_SCENE, marks the field present, which is what
      /// IsInitialized requires.
      /// </summary>
      public Builder SetDiffType(SceneGraphDiff.Types.DiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      /// <summary>
      /// Clears the has-flag and restores the REPLACE_SCENE default, so the message is no longer
      /// initialized until a diff type is set again.
      /// </summary>
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        result.diffType_ = SceneGraphDiff.Types.DiffType.REPLACE_SCENE;
        return this;
      }
      
      public bool HasAffectedGuid {
        get { return result.hasAffectedGuid; }
      }
      public global::lanravan.Guid AffectedGuid {
        get { return result.AffectedGuid; }
        set { SetAffectedGuid(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged; the
      /// value replaces any existing one rather than merging with it.
      /// </summary>
      public Builder SetAffectedGuid(global::lanravan.Guid value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAffectedGuid = true;
        result.affectedGuid_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call and marks the field
      /// present.
      /// </summary>
      public Builder SetAffectedGuid(global::lanravan.Guid.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAffectedGuid = true;
        result.affectedGuid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field with an existing value: e.g. if the current GUID has some fields set
      /// and value sets others, the result carries both, with value winning where both set the same
      /// field.
      /// </summary>
      public Builder MergeAffectedGuid(global::lanravan.Guid value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When the field is absent or holds DefaultInstance there is nothing to merge into, so
        // value is stored directly.
        if (result.hasAffectedGuid &&
            result.affectedGuid_ != global::lanravan.Guid.DefaultInstance) {
            result.affectedGuid_ = global::lanravan.Guid.CreateBuilder(result.affectedGuid_).MergeFrom(value).BuildPartial();
        } else {
          result.affectedGuid_ = value;
        }
        result.hasAffectedGuid = true;
        return this;
      }
      /// <summary>
      /// Sets the backing value to null; the getter then yields Guid.DefaultInstance, and
      /// HasAffectedGuid becomes false.
      /// </summary>
      public Builder ClearAffectedGuid() {
        PrepareBuilder();
        result.hasAffectedGuid = false;
        result.affectedGuid_ = null;
        return this;
      }
      
      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public global::lanravan.Guid Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      public Builder SetGuid(global::lanravan.Guid value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      public Builder SetGuid(global::lanravan.Guid.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same set, merge and clear rules as AffectedGuid, applied to field 3; the Node, MeshData,
      /// Scene, Selection, Record and CatTagSet groups below repeat the pattern for fields 4 to 9.
      /// </summary>
      public Builder MergeGuid(global::lanravan.Guid value) {
        ThrowHelper.ThrowIfNull(value, "value");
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
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        result.guid_ = null;
        return this;
      }
      
      public bool HasNode {
        get { return result.hasNode; }
      }
      public global::lanravan.SceneGraphNode Node {
        get { return result.Node; }
        set { SetNode(value); }
      }
      public Builder SetNode(global::lanravan.SceneGraphNode value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = value;
        return this;
      }
      public Builder SetNode(global::lanravan.SceneGraphNode.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = builderForValue.Build();
        return this;
      }
      public Builder MergeNode(global::lanravan.SceneGraphNode value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNode &&
            result.node_ != global::lanravan.SceneGraphNode.DefaultInstance) {
            result.node_ = global::lanravan.SceneGraphNode.CreateBuilder(result.node_).MergeFrom(value).BuildPartial();
        } else {
          result.node_ = value;
        }
        result.hasNode = true;
        return this;
      }
      public Builder ClearNode() {
        PrepareBuilder();
        result.hasNode = false;
        result.node_ = null;
        return this;
      }
      
      public bool HasMeshData {
        get { return result.hasMeshData; }
      }
      public global::lanravan.MeshData MeshData {
        get { return result.MeshData; }
        set { SetMeshData(value); }
      }
      public Builder SetMeshData(global::lanravan.MeshData value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMeshData = true;
        result.meshData_ = value;
        return this;
      }
      public Builder SetMeshData(global::lanravan.MeshData.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMeshData = true;
        result.meshData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMeshData(global::lanravan.MeshData value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMeshData &&
            result.meshData_ != global::lanravan.MeshData.DefaultInstance) {
            result.meshData_ = global::lanravan.MeshData.CreateBuilder(result.meshData_).MergeFrom(value).BuildPartial();
        } else {
          result.meshData_ = value;
        }
        result.hasMeshData = true;
        return this;
      }
      public Builder ClearMeshData() {
        PrepareBuilder();
        result.hasMeshData = false;
        result.meshData_ = null;
        return this;
      }
      
      public bool HasScene {
        get { return result.hasScene; }
      }
      public global::lanravan.SceneGraph Scene {
        get { return result.Scene; }
        set { SetScene(value); }
      }
      public Builder SetScene(global::lanravan.SceneGraph value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScene = true;
        result.scene_ = value;
        return this;
      }
      public Builder SetScene(global::lanravan.SceneGraph.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasScene = true;
        result.scene_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A scene merge combines the existing scene with value field by field instead of replacing
      /// it; use SetScene to replace the whole scene.
      /// </summary>
      public Builder MergeScene(global::lanravan.SceneGraph value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasScene &&
            result.scene_ != global::lanravan.SceneGraph.DefaultInstance) {
            result.scene_ = global::lanravan.SceneGraph.CreateBuilder(result.scene_).MergeFrom(value).BuildPartial();
        } else {
          result.scene_ = value;
        }
        result.hasScene = true;
        return this;
      }
      public Builder ClearScene() {
        PrepareBuilder();
        result.hasScene = false;
        result.scene_ = null;
        return this;
      }
      
      public bool HasSelection {
        get { return result.hasSelection; }
      }
      public global::lanravan.TaggedGuidList Selection {
        get { return result.Selection; }
        set { SetSelection(value); }
      }
      public Builder SetSelection(global::lanravan.TaggedGuidList value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSelection = true;
        result.selection_ = value;
        return this;
      }
      public Builder SetSelection(global::lanravan.TaggedGuidList.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSelection = true;
        result.selection_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// As with the other message fields, merging a selection into an empty or default one just
      /// stores value.
      /// </summary>
      public Builder MergeSelection(global::lanravan.TaggedGuidList value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSelection &&
            result.selection_ != global::lanravan.TaggedGuidList.DefaultInstance) {
            result.selection_ = global::lanravan.TaggedGuidList.CreateBuilder(result.selection_).MergeFrom(value).BuildPartial();
        } else {
          result.selection_ = value;
        }
        result.hasSelection = true;
        return this;
      }
      public Builder ClearSelection() {
        PrepareBuilder();
        result.hasSelection = false;
        result.selection_ = null;
        return this;
      }
      
      public bool HasRecord {
        get { return result.hasRecord; }
      }
      public global::lanravan.Record Record {
        get { return result.Record; }
        set { SetRecord(value); }
      }
      public Builder SetRecord(global::lanravan.Record value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRecord = true;
        result.record_ = value;
        return this;
      }
      public Builder SetRecord(global::lanravan.Record.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRecord = true;
        result.record_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRecord(global::lanravan.Record value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRecord &&
            result.record_ != global::lanravan.Record.DefaultInstance) {
            result.record_ = global::lanravan.Record.CreateBuilder(result.record_).MergeFrom(value).BuildPartial();
        } else {
          result.record_ = value;
        }
        result.hasRecord = true;
        return this;
      }
      public Builder ClearRecord() {
        PrepareBuilder();
        result.hasRecord = false;
        result.record_ = null;
        return this;
      }
      
      public bool HasCatTagSet {
        get { return result.hasCatTagSet; }
      }
      public global::lanravan.CategoryTagSet CatTagSet {
        get { return result.CatTagSet; }
        set { SetCatTagSet(value); }
      }
      public Builder SetCatTagSet(global::lanravan.CategoryTagSet value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCatTagSet = true;
        result.catTagSet_ = value;
        return this;
      }
      public Builder SetCatTagSet(global::lanravan.CategoryTagSet.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCatTagSet = true;
        result.catTagSet_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCatTagSet(global::lanravan.CategoryTagSet value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCatTagSet &&
            result.catTagSet_ != global::lanravan.CategoryTagSet.DefaultInstance) {
            result.catTagSet_ = global::lanravan.CategoryTagSet.CreateBuilder(result.catTagSet_).MergeFrom(value).BuildPartial();
        } else {
          result.catTagSet_ = value;
        }
        result.hasCatTagSet = true;
        return this;
      }
      public Builder ClearCatTagSet() {
        PrepareBuilder();
        result.hasCatTagSet = false;
        result.catTagSet_ = null;
        return this;
      }
      
      public bool HasStreamDiff {
        get { return result.hasStreamDiff; }
      }
      public global::lanravan.StreamDiff StreamDiff {
        get { return result.StreamDiff; }
        set { SetStreamDiff(value); }
      }
      public Builder SetStreamDiff(global::lanravan.StreamDiff value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamDiff = true;
        result.streamDiff_ = value;
        return this;
      }
      public Builder SetStreamDiff(global::lanravan.StreamDiff.Builder builderForValue) {
        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamDiff = true;
        result.streamDiff_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing stream diff only when one is present and not the default instance;
      /// otherwise value is stored directly.
      /// </summary>
      public Builder MergeStreamDiff(global::lanravan.StreamDiff value) {
        ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamDiff &&
            result.streamDiff_ != global::lanravan.StreamDiff.DefaultInstance) {
            result.streamDiff_ = global::lanravan.StreamDiff.CreateBuilder(result.streamDiff_).MergeFrom(value).BuildPartial();
        } else {
          result.streamDiff_ = value;
        }
        result.hasStreamDiff = true;
        return this;
      }
      /// <summary>
      /// After clearing, StreamDiff reads as StreamDiff.DefaultInstance and HasStreamDiff is false,
      /// so WriteTo and SerializedSize skip field 100.
      /// </summary>
      public Builder ClearStreamDiff() {
        PrepareBuilder();
        result.hasStreamDiff = false;
        result.streamDiff_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading SceneGraphDiff_pb.Descriptor forces that holder class to run its static
    /// initialization before this type is used, so Descriptor and InternalFieldAccessors have
    /// values to return; the comparison result itself is discarded.
    /// </summary>
    static SceneGraphDiff() {
      object.ReferenceEquals(global::lanravan.SceneGraphDiff_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}
