/*
 * Holds a directory node (DirNode) and a read-only flag as an immutable protocol buffer message,
 * and reads and writes it in the protocol buffer wire format. Values are put together through the
 * nested Builder. The Builder edits a private copy and hands it out with BuildPartial or Build,
 * then copies again on its next edit, so a message already handed out is not changed by that
 * builder. Parsing runs from the static ParseFrom overloads into Builder.MergeFrom over a coded
 * stream, which maps each tag to a field. WriteTo and SerializedSize walk the same two fields in
 * field-number order.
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
  public sealed class NodeInfo : pb::GeneratedMessage<NodeInfo, NodeInfo.Builder> {
    private NodeInfo() { }
    /// <summary>
    /// Shared empty instance: both fields are unset and Node reads as DirNode.DefaultInstance.
    /// Builders start from it, and MergeFrom skips it by reference, so it must not be edited.
    /// </summary>
    private static readonly NodeInfo defaultInstance = new NodeInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them. _nodeInfoFieldTags is
    /// parallel to this array, so 'read_only' at index 1 maps to tag 16.
    /// </summary>
    private static readonly string[] _nodeInfoFieldNames = new string[] { "node", "read_only" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For node that is
    /// 1&lt;&lt;3|2 = 10 (length-delimited), and for read_only it is 2&lt;&lt;3|0 = 16 (varint).
    /// </summary>
    private static readonly uint[] _nodeInfoFieldTags = new uint[] { 10, 16 };
    public static NodeInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override NodeInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override NodeInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_NodeInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<NodeInfo, NodeInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_NodeInfo__FieldAccessorTable; }
    }

    public const int NodeFieldNumber = 1;
    private bool hasNode;
    private global::lanravan.DirNode node_;
    public bool HasNode {
      get { return hasNode; }
    }
    public global::lanravan.DirNode Node {
      // Never returns null: an unset node yields DirNode.DefaultInstance, so use HasNode to tell
      // an absent node from an empty one.
      get { return node_ ?? global::lanravan.DirNode.DefaultInstance; }
    }

    public const int ReadOnlyFieldNumber = 2;
    private bool hasReadOnly;
    private bool readOnly_ = false;
    public bool HasReadOnly {
      get { return hasReadOnly; }
    }
    public bool ReadOnly {
      // Reads false both when the field is unset and when it was sent as false; HasReadOnly
      // separates the two cases.
      get { return readOnly_; }
    }

    /// <summary>
    /// node is the only required field: it must be present and pass its own IsInitialized.
    /// read_only may be missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNode) return false;
        if (!Node.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize caches this message's size, and through ComputeMessageSize its
      // node's size, before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _nodeInfoFieldNames;
      if (hasNode) {
        // field_names[0] is 'node'. The name travels with the number for output streams that write
        // fields by name.
        output.WriteMessage(1, field_names[0], Node);
      }
      if (hasReadOnly) {
        output.WriteBool(2, field_names[1], ReadOnly);
      }
      // Unknown fields kept from parsing are written after the known ones, so fields this class
      // does not handle survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks 'not yet computed'. Zero cannot serve as the marker because a message with no
    /// fields set really is 0 bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Node);
        }
        if (hasReadOnly) {
          // Example: with only read_only = true set, this adds 2 bytes, one for tag 16 and one
          // varint byte for the value.
          size += pb::CodedOutputStream.ComputeBoolSize(2, ReadOnly);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload fills a fresh builder and ends with BuildParsed, which rejects input
    /// whose IsInitialized is false (here, a missing node) rather than returning a partial message.
    /// </summary>
    public static NodeInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NodeInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NodeInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NodeInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NodeInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NodeInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NodeInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NodeInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message bytes, so several NodeInfo values can be read one
    /// after another from one stream.
    /// </summary>
    public static NodeInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NodeInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, since there are no repeated fields to freeze. What stops further
    /// edits is the builder's resultIsReadOnly flag.
    /// </summary>
    private NodeInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NodeInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<NodeInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Points at the shared default and marks it read-only, so the first edit makes a copy
      /// instead of changing DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NodeInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private NodeInfo result;

      /// <summary>
      /// Copy-on-write: while result is shared, replace it with a fresh message and merge the old
      /// one into it. The flag is cleared before MergeFrom, so MergeFrom's own PrepareBuilder call
      /// returns at once instead of recursing. If the original is the default instance, MergeFrom
      /// returns early and the copy stays empty.
      /// </summary>
      private NodeInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          NodeInfo original = result;
          result = new NodeInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override NodeInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private result is copied by merging it into a new
      /// builder, so later edits to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.NodeInfo.Descriptor; }
      }

      public override NodeInfo DefaultInstanceForType {
        get { return global::lanravan.NodeInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared without copying it. The next setter on this builder goes through
      /// PrepareBuilder and works on a new copy, so the returned message keeps its values. No
      /// IsInitialized check happens here.
      /// </summary>
      public override NodeInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NodeInfo) {
          return MergeFrom((NodeInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Values present in other win. The node is merged into any existing node, read_only is
      /// overwritten, and unknown fields are added. The default instance is recognized by reference
      /// and skipped, since it contributes nothing.
      /// </summary>
      public override Builder MergeFrom(NodeInfo other) {
        if (other == global::lanravan.NodeInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNode) {
          MergeNode(other.Node);
        }
        if (other.HasReadOnly) {
          ReadOnly = other.ReadOnly;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Unknown fields gather in a
      /// builder that is created only when first needed. It is seeded with the fields already held,
      /// so earlier ones are kept, and it is stored back when the loop stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A stream that identifies fields by name reports tag 0 plus the name. The name is
          // looked up in the sorted table: for example 'node' is at index 0 and becomes tag 10.
          // Unmatched names go to the unknown set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_nodeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _nodeInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a legal field tag, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group and its end has
              // been reached, so return without reading further.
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
            // If a node was already read, the new bytes are merged into it rather than replacing
            // it, so a node split across two occurrences combines into one.
            case 10: {
              global::lanravan.DirNode.Builder subBuilder = global::lanravan.DirNode.CreateBuilder();
              if (result.hasNode) {
                subBuilder.MergeFrom(Node);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The assignment goes through SetNode, which null-checks the value and sets hasNode.
              Node = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool reports whether a value was read, and that result becomes the has-flag.
              result.hasReadOnly = input.ReadBool(ref result.readOnly_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // Replaces any existing node outright; use MergeNode to combine values instead. A null
        // value throws before anything is changed.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = value;
        return this;
      }
      public Builder SetNode(global::lanravan.DirNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNode = true;
        // Build on the sub-builder applies its own initialization check before the value is
        // stored.
        result.node_ = builderForValue.Build();
        return this;
      }
      public Builder MergeNode(global::lanravan.DirNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a real node is already present. When the field is unset, or holds the
        // shared default, the incoming node is stored as is, so no copy of an empty value is
        // built.
        if (result.hasNode &&
            result.node_ != global::lanravan.DirNode.DefaultInstance) {
            result.node_ = global::lanravan.DirNode.CreateBuilder(result.node_).MergeFrom(value).BuildPartial();
        } else {
          result.node_ = value;
        }
        result.hasNode = true;
        return this;
      }
      public Builder ClearNode() {
        PrepareBuilder();
        // Dropping the reference makes Node fall back to DirNode.DefaultInstance.
        result.hasNode = false;
        result.node_ = null;
        return this;
      }

      public bool HasReadOnly {
        get { return result.hasReadOnly; }
      }
      public bool ReadOnly {
        get { return result.ReadOnly; }
        set { SetReadOnly(value); }
      }
      public Builder SetReadOnly(bool value) {
        PrepareBuilder();
        result.hasReadOnly = true;
        result.readOnly_ = value;
        return this;
      }
      public Builder ClearReadOnly() {
        PrepareBuilder();
        result.hasReadOnly = false;
        // Resetting to false makes ReadOnly read the same as on a message that never had the
        // field.
        result.readOnly_ = false;
        return this;
      }

    }
    static NodeInfo() {
      // Reading Msg_Archive_pb.Descriptor runs that class's static initialization, so the
      // descriptor fields read by Descriptor and InternalFieldAccessors are set up before this
      // type is used. The comparison result is discarded.
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
