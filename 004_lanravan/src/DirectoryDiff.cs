/*
 * Holds one directory change as a message with a required change type and optional summary text,
 * DirNode, Guid ids, old and new names and old and new parent ids. ParseFrom feeds bytes, streams
 * or coded input into a Builder, whose MergeFrom loop dispatches on wire tags and stores each
 * field. WriteTo emits the fields in field-number order, and SerializedSize is computed once and
 * cached. The Builder edits a private copy only after the first change, so shared and built
 * instances stay fixed. A has-flag beside every field records presence, so unset strings read
 * empty and unset messages read as their type's DefaultInstance.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  /// <summary>
  /// Immutable once built: every field is set through Builder, and getters only read, so an
  /// instance can be shared freely after BuildPartial or a parse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DirectoryDiff : pb::GeneratedMessage<DirectoryDiff, DirectoryDiff.Builder> {
    private DirectoryDiff() { }
    /// <summary>
    /// Shared empty message with every has-flag false; Builder() and Clear() point at it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly DirectoryDiff defaultInstance = new DirectoryDiff().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order so MergeFrom can Array.BinarySearch them; each index lines up
    /// with _directoryDiffFieldTags, and WriteTo picks names by these indexes (for example index 8
    /// is "type").
    /// </summary>
    private static readonly string[] _directoryDiffFieldNames = new string[] { "leaf_id", "new_name", "new_parent_node_id", "node", "node_id", "old_name", "old_parent_node_id", "summary_text", "type" };
    /// <summary>
    /// Tags parallel to the names above, each equal to field number times eight plus wire type:
    /// "leaf_id" is field 21 length-delimited (type 2), so 21*8+2 = 170; "type" is field 1 as a
    /// varint, so 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _directoryDiffFieldTags = new uint[] { 170, 242, 322, 82, 162, 250, 330, 18, 8 };
    
    public static DirectoryDiff DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DirectoryDiff DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DirectoryDiff ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Descriptor and accessor table live on Directory_pb; the static constructor at the end of
    /// this class touches that type so its static initialisation runs first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Directory_pb.internal__static_m6pb_DirectoryDiff__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DirectoryDiff, DirectoryDiff.Builder> InternalFieldAccessors {
      get { return global::lanravan.Directory_pb.internal__static_m6pb_DirectoryDiff__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DirectoryDiffType {
        ADD_NODE = 1,
        REMOVE_NODE = 2,
        SET_NODE_NAME = 3,
        SET_NODE_PARENT = 4,
        ADD_LEAF = 5,
        MOVE_LEAF = 6,
        REMOVE_LEAF = 7,
        RESET = 100,
      }
      
    }
    #endregion
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The has-flag alone decides whether a field is written, sized, merged or validated, so a
    /// value equal to the default still counts as present once it has been set.
    /// </summary>
    private bool hasType;
    /// <summary>
    /// An unset Type reads as ADD_NODE; HasType is the only way to tell that apart from an explicit
    /// ADD_NODE.
    /// </summary>
    private global::lanravan.DirectoryDiff.Types.DirectoryDiffType type_ = global::lanravan.DirectoryDiff.Types.DirectoryDiffType.ADD_NODE;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.DirectoryDiff.Types.DirectoryDiffType Type {
      get { return type_; }
    }
    
    public const int SummaryTextFieldNumber = 2;
    private bool hasSummaryText;
    private string summaryText_ = "";
    public bool HasSummaryText {
      get { return hasSummaryText; }
    }
    public string SummaryText {
      get { return summaryText_; }
    }
    
    public const int NodeFieldNumber = 10;
    private bool hasNode;
    private global::lanravan.DirNode node_;
    public bool HasNode {
      get { return hasNode; }
    }
    public global::lanravan.DirNode Node {
      // Never returns null: an unset or cleared node falls back to DirNode.DefaultInstance, and
      // each Guid getter below does the same with Guid.DefaultInstance.
      get { return node_ ?? global::lanravan.DirNode.DefaultInstance; }
    }
    
    public const int NodeIdFieldNumber = 20;
    private bool hasNodeId;
    private global::lanravan.Guid nodeId_;
    public bool HasNodeId {
      get { return hasNodeId; }
    }
    public global::lanravan.Guid NodeId {
      get { return nodeId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int LeafIdFieldNumber = 21;
    private bool hasLeafId;
    private global::lanravan.Guid leafId_;
    public bool HasLeafId {
      get { return hasLeafId; }
    }
    public global::lanravan.Guid LeafId {
      get { return leafId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int NewNameFieldNumber = 30;
    private bool hasNewName;
    private string newName_ = "";
    public bool HasNewName {
      get { return hasNewName; }
    }
    public string NewName {
      get { return newName_; }
    }
    
    public const int OldNameFieldNumber = 31;
    private bool hasOldName;
    private string oldName_ = "";
    public bool HasOldName {
      get { return hasOldName; }
    }
    public string OldName {
      get { return oldName_; }
    }
    
    public const int NewParentNodeIdFieldNumber = 40;
    private bool hasNewParentNodeId;
    private global::lanravan.Guid newParentNodeId_;
    public bool HasNewParentNodeId {
      get { return hasNewParentNodeId; }
    }
    public global::lanravan.Guid NewParentNodeId {
      get { return newParentNodeId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int OldParentNodeIdFieldNumber = 41;
    private bool hasOldParentNodeId;
    private global::lanravan.Guid oldParentNodeId_;
    public bool HasOldParentNodeId {
      get { return hasOldParentNodeId; }
    }
    public global::lanravan.Guid OldParentNodeId {
      get { return oldParentNodeId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Type is the only field whose absence fails the check; each sub-message is examined only
        // when its has-flag is set, so an absent Guid never makes the message incomplete.
        if (!hasType) return false;
        if (HasNode) {
          if (!Node.IsInitialized) return false;
        }
        if (HasNodeId) {
          if (!NodeId.IsInitialized) return false;
        }
        if (HasLeafId) {
          if (!LeafId.IsInitialized) return false;
        }
        if (HasNewParentNodeId) {
          if (!NewParentNodeId.IsInitialized) return false;
        }
        if (HasOldParentNodeId) {
          if (!OldParentNodeId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _directoryDiffFieldNames;
      // Fields go out in ascending field-number order; the second argument is the name found by
      // sorted index, e.g. field 20 uses field_names[4], "node_id".
      if (hasType) {
        output.WriteEnum(1, field_names[8], (int) Type, Type);
      }
      if (hasSummaryText) {
        output.WriteString(2, field_names[7], SummaryText);
      }
      if (hasNode) {
        output.WriteMessage(10, field_names[3], Node);
      }
      if (hasNodeId) {
        output.WriteMessage(20, field_names[4], NodeId);
      }
      if (hasLeafId) {
        output.WriteMessage(21, field_names[0], LeafId);
      }
      if (hasNewName) {
        output.WriteString(30, field_names[1], NewName);
      }
      if (hasOldName) {
        output.WriteString(31, field_names[5], OldName);
      }
      if (hasNewParentNodeId) {
        output.WriteMessage(40, field_names[2], NewParentNodeId);
      }
      if (hasOldParentNodeId) {
        output.WriteMessage(41, field_names[6], OldParentNodeId);
      }
      // Unknown fields kept from parsing are written last, so data this class does not recognise
      // survives a read and write-back.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // After the first call the cached value is returned as is; this holds because a built
        // message is not changed afterwards, as Builder copies before writing.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Each Compute*Size counts the tag bytes as well as the value, so field 40 costs a
          // two-byte tag (322 exceeds 127 as a varint) plus a length prefix and the Guid bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasSummaryText) {
          size += pb::CodedOutputStream.ComputeStringSize(2, SummaryText);
        }
        if (hasNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Node);
        }
        if (hasNodeId) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, NodeId);
        }
        if (hasLeafId) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, LeafId);
        }
        if (hasNewName) {
          size += pb::CodedOutputStream.ComputeStringSize(30, NewName);
        }
        if (hasOldName) {
          size += pb::CodedOutputStream.ComputeStringSize(31, OldName);
        }
        if (hasNewParentNodeId) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, NewParentNodeId);
        }
        if (hasOldParentNodeId) {
          size += pb::CodedOutputStream.ComputeMessageSize(41, OldParentNodeId);
        }
        // Unknown fields are counted too, matching what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, MergeFrom on the input,
    /// then BuildParsed; the registry variants pass the registry down to nested reads.
    /// </summary>
    public static DirectoryDiff ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read one message preceded by its length, so several DirectoryDiff records
    /// can follow each other in one stream.
    /// </summary>
    public static DirectoryDiff ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DirectoryDiff ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DirectoryDiff ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With no repeated fields to freeze, marking read-only is just returning the same instance;
    /// the Builder tracks sharing itself through resultIsReadOnly.
    /// </summary>
    private DirectoryDiff MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying; the copy is made on the builder's first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DirectoryDiff prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DirectoryDiff, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and therefore must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private DirectoryDiff result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts by sharing cloneFrom; nothing is copied until the first mutation calls
      /// PrepareBuilder.
      /// </summary>
      internal Builder(DirectoryDiff cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy step run by every mutator: when result is shared it is replaced by a fresh instance
      /// and the old values are merged in. resultIsReadOnly is cleared before MergeFrom, whose own
      /// PrepareBuilder call then returns at once instead of recursing.
      /// </summary>
      private DirectoryDiff PrepareBuilder() {
        if (resultIsReadOnly) {
          DirectoryDiff original = result;
          result = new DirectoryDiff();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to result, so it reports false until a Type has been set.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code reaching the message through this property always gets the writable copy.
      /// </summary>
      protected override DirectoryDiff MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without allocating; the next mutation copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a writable one is copied through MergeFrom so
      /// the clone and this builder never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DirectoryDiff.Descriptor; }
      }
      
      public override DirectoryDiff DefaultInstanceForType {
        get { return global::lanravan.DirectoryDiff.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized; it marks result shared, so any later change on this builder
      /// copies first and the returned message keeps its values.
      /// </summary>
      public override DirectoryDiff BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DirectoryDiff) {
          return MergeFrom((DirectoryDiff) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DirectoryDiff other) {
        // Reference check against the default instance: merging an empty message changes nothing
        // and skips the copy.
        if (other == global::lanravan.DirectoryDiff.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar and string fields take other's value outright; message fields go through the
        // Merge methods so their sub-fields combine instead of being replaced.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasSummaryText) {
          SummaryText = other.SummaryText;
        }
        if (other.HasNode) {
          MergeNode(other.Node);
        }
        if (other.HasNodeId) {
          MergeNodeId(other.NodeId);
        }
        if (other.HasLeafId) {
          MergeLeafId(other.LeafId);
        }
        if (other.HasNewName) {
          NewName = other.NewName;
        }
        if (other.HasOldName) {
          OldName = other.OldName;
        }
        if (other.HasNewParentNodeId) {
          MergeNewParentNodeId(other.NewParentNodeId);
        }
        if (other.HasOldParentNodeId) {
          MergeOldParentNodeId(other.OldParentNodeId);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so no extensions are recognised.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Reads tags until the input ends or an end-group tag appears; unknownFields is created
        // only at the first unrecognised field and stored on the builder at either exit.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names its fields; the name is binary-searched
          // and turned into its tag, e.g. "new_name" at index 1 becomes 242, and an unlisted name
          // is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_directoryDiffFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _directoryDiffFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and aborts the parse with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so reading stops here and
              // control returns to the enclosing reader.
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
            // Field 1 as a varint. ReadEnum fails for numbers that are not members; such a value,
            // e.g. 50, leaves HasType false and is stored as varint field 1 among the unknown
            // fields, so WriteTo puts it back.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // The has-flag comes straight from ReadString's result.
              result.hasSummaryText = input.ReadString(ref result.summaryText_);
              break;
            }
            // Field 10 is length-delimited; if a node was already read, the new bytes are merged
            // into it, so a field that appears twice combines both. BuildPartial skips the
            // completeness check, leaving it to the outer IsInitialized, which looks into Node.
            case 82: {
              global::lanravan.DirNode.Builder subBuilder = global::lanravan.DirNode.CreateBuilder();
              if (result.hasNode) {
                subBuilder.MergeFrom(Node);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Node property runs SetNode, which sets hasNode and replaces
              // the stored node with the merged one.
              Node = subBuilder.BuildPartial();
              break;
            }
            // Every Guid field gets the same merge-on-repeat handling: 162 is field 20, 170 is
            // field 21, 322 is field 40 and 330 is field 41.
            case 162: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasNodeId) {
                subBuilder.MergeFrom(NodeId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NodeId = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasLeafId) {
                subBuilder.MergeFrom(LeafId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LeafId = subBuilder.BuildPartial();
              break;
            }
            // Fields 30 and 31, tags 242 and 250, are plain strings read like the summary text.
            case 242: {
              result.hasNewName = input.ReadString(ref result.newName_);
              break;
            }
            case 250: {
              result.hasOldName = input.ReadString(ref result.oldName_);
              break;
            }
            case 322: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasNewParentNodeId) {
                subBuilder.MergeFrom(NewParentNodeId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NewParentNodeId = subBuilder.BuildPartial();
              break;
            }
            case 330: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasOldParentNodeId) {
                subBuilder.MergeFrom(OldParentNodeId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OldParentNodeId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Input ended normally; any unknown fields collected along the way are now stored on the
        // message.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.DirectoryDiff.Types.DirectoryDiffType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// No null check is needed for an enum value; setting marks Type present even when the value
      /// is ADD_NODE.
      /// </summary>
      public Builder SetType(global::lanravan.DirectoryDiff.Types.DirectoryDiffType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores ADD_NODE, the same value an unset field reads as.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.DirectoryDiff.Types.DirectoryDiffType.ADD_NODE;
        return this;
      }
      
      public bool HasSummaryText {
        get { return result.hasSummaryText; }
      }
      public string SummaryText {
        get { return result.SummaryText; }
        set { SetSummaryText(value); }
      }
      public Builder SetSummaryText(string value) {
        // String and message setters reject null; to unset a field call its Clear method instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSummaryText = true;
        result.summaryText_ = value;
        return this;
      }
      public Builder ClearSummaryText() {
        PrepareBuilder();
        result.hasSummaryText = false;
        result.summaryText_ = "";
        return this;
      }
      
      public bool HasNode {
        get { return result.hasNode; }
      }
      public global::lanravan.DirNode Node {
        get { return result.Node; }
        set { SetNode(value); }
      }
      public Builder SetNode(global::lanravan.DirNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = value;
        return this;
      }
      /// <summary>
      /// This overload calls Build rather than BuildPartial, so the builder's completeness check
      /// applies to the value before it is stored.
      /// </summary>
      public Builder SetNode(global::lanravan.DirNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default node is present the two are combined through a DirNode builder, fields
      /// in value winning; otherwise value is stored as is. Either way hasNode ends true, even if
      /// value is the default instance.
      /// </summary>
      public Builder MergeNode(global::lanravan.DirNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNode &&
            result.node_ != global::lanravan.DirNode.DefaultInstance) {
            result.node_ = global::lanravan.DirNode.CreateBuilder(result.node_).MergeFrom(value).BuildPartial();
        } else {
          result.node_ = value;
        }
        result.hasNode = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default; the Node getter hides that by returning
      /// DirNode.DefaultInstance.
      /// </summary>
      public Builder ClearNode() {
        PrepareBuilder();
        result.hasNode = false;
        result.node_ = null;
        return this;
      }
      
      public bool HasNodeId {
        get { return result.hasNodeId; }
      }
      public global::lanravan.Guid NodeId {
        get { return result.NodeId; }
        set { SetNodeId(value); }
      }
      public Builder SetNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNodeId = true;
        result.nodeId_ = value;
        return this;
      }
      public Builder SetNodeId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNodeId = true;
        result.nodeId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeNode: an existing non-default NodeId is combined with value, otherwise
      /// value replaces it.
      /// </summary>
      public Builder MergeNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNodeId &&
            result.nodeId_ != global::lanravan.Guid.DefaultInstance) {
            result.nodeId_ = global::lanravan.Guid.CreateBuilder(result.nodeId_).MergeFrom(value).BuildPartial();
        } else {
          result.nodeId_ = value;
        }
        result.hasNodeId = true;
        return this;
      }
      public Builder ClearNodeId() {
        PrepareBuilder();
        result.hasNodeId = false;
        result.nodeId_ = null;
        return this;
      }
      
      public bool HasLeafId {
        get { return result.hasLeafId; }
      }
      public global::lanravan.Guid LeafId {
        get { return result.LeafId; }
        set { SetLeafId(value); }
      }
      public Builder SetLeafId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeafId = true;
        result.leafId_ = value;
        return this;
      }
      public Builder SetLeafId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLeafId = true;
        result.leafId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default LeafId, otherwise stores value; HasLeafId is true
      /// afterwards.
      /// </summary>
      public Builder MergeLeafId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLeafId &&
            result.leafId_ != global::lanravan.Guid.DefaultInstance) {
            result.leafId_ = global::lanravan.Guid.CreateBuilder(result.leafId_).MergeFrom(value).BuildPartial();
        } else {
          result.leafId_ = value;
        }
        result.hasLeafId = true;
        return this;
      }
      public Builder ClearLeafId() {
        PrepareBuilder();
        result.hasLeafId = false;
        result.leafId_ = null;
        return this;
      }
      
      public bool HasNewName {
        get { return result.hasNewName; }
      }
      public string NewName {
        get { return result.NewName; }
        set { SetNewName(value); }
      }
      /// <summary>
      /// NewName and OldName are stored independently; setting one leaves the other untouched.
      /// </summary>
      public Builder SetNewName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewName = true;
        result.newName_ = value;
        return this;
      }
      public Builder ClearNewName() {
        PrepareBuilder();
        result.hasNewName = false;
        result.newName_ = "";
        return this;
      }
      
      public bool HasOldName {
        get { return result.hasOldName; }
      }
      public string OldName {
        get { return result.OldName; }
        set { SetOldName(value); }
      }
      public Builder SetOldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOldName = true;
        result.oldName_ = value;
        return this;
      }
      public Builder ClearOldName() {
        PrepareBuilder();
        result.hasOldName = false;
        result.oldName_ = "";
        return this;
      }
      
      public bool HasNewParentNodeId {
        get { return result.hasNewParentNodeId; }
      }
      public global::lanravan.Guid NewParentNodeId {
        get { return result.NewParentNodeId; }
        set { SetNewParentNodeId(value); }
      }
      public Builder SetNewParentNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewParentNodeId = true;
        result.newParentNodeId_ = value;
        return this;
      }
      public Builder SetNewParentNodeId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNewParentNodeId = true;
        result.newParentNodeId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule for NewParentNodeId: combine with an existing non-default id, else
      /// replace.
      /// </summary>
      public Builder MergeNewParentNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNewParentNodeId &&
            result.newParentNodeId_ != global::lanravan.Guid.DefaultInstance) {
            result.newParentNodeId_ = global::lanravan.Guid.CreateBuilder(result.newParentNodeId_).MergeFrom(value).BuildPartial();
        } else {
          result.newParentNodeId_ = value;
        }
        result.hasNewParentNodeId = true;
        return this;
      }
      public Builder ClearNewParentNodeId() {
        PrepareBuilder();
        result.hasNewParentNodeId = false;
        result.newParentNodeId_ = null;
        return this;
      }
      
      public bool HasOldParentNodeId {
        get { return result.hasOldParentNodeId; }
      }
      public global::lanravan.Guid OldParentNodeId {
        get { return result.OldParentNodeId; }
        set { SetOldParentNodeId(value); }
      }
      public Builder SetOldParentNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOldParentNodeId = true;
        result.oldParentNodeId_ = value;
        return this;
      }
      public Builder SetOldParentNodeId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOldParentNodeId = true;
        result.oldParentNodeId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule for OldParentNodeId, the last of the four Guid fields.
      /// </summary>
      public Builder MergeOldParentNodeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOldParentNodeId &&
            result.oldParentNodeId_ != global::lanravan.Guid.DefaultInstance) {
            result.oldParentNodeId_ = global::lanravan.Guid.CreateBuilder(result.oldParentNodeId_).MergeFrom(value).BuildPartial();
        } else {
          result.oldParentNodeId_ = value;
        }
        result.hasOldParentNodeId = true;
        return this;
      }
      public Builder ClearOldParentNodeId() {
        PrepareBuilder();
        result.hasOldParentNodeId = false;
        result.oldParentNodeId_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads Directory_pb.Descriptor only to run that type's static initialisation before any
    /// descriptor or accessor table on this class is used; the comparison result is discarded.
    /// </summary>
    static DirectoryDiff() {
      object.ReferenceEquals(global::lanravan.Directory_pb.Descriptor, null);
    }
  }
  
}

#endregion

#pragma warning restore 1591, 0612
