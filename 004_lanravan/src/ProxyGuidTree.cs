/*
 * Defines a protocol buffer message that wraps one nested GuidTreeNode in field 2, which must be
 * present, plus a Builder for creating and changing it. Parsing merges repeated occurrences of the
 * field into one node. Serialization writes the node with its length prefix, followed by any
 * unknown fields. IsInitialized holds only when the node is present and is itself initialized. The
 * Builder shares an immutable instance and copies it in PrepareBuilder before any setter, merge or
 * clear touches it, while the static constructor forces ProxyMapItem_pb to set up the descriptors.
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
  public sealed class ProxyGuidTree : pb::GeneratedMessage<ProxyGuidTree, ProxyGuidTree.Builder> {
    private ProxyGuidTree() { }
    private static readonly ProxyGuidTree defaultInstance = new ProxyGuidTree().MakeReadOnly();
    private static readonly string[] _proxyGuidTreeFieldNames = new string[] { "guid_tree_node" };
    /// <summary>
    /// Tag 18 is field 2 shifted left by three bits with wire type 2 for length-delimited data: 2
    /// &lt;&lt; 3 | 2 = 18. Names and tags pair up by index, and the names must stay sorted for the
    /// binary search in the parser.
    /// </summary>
    private static readonly uint[] _proxyGuidTreeFieldTags = new uint[] { 18 };
    public static ProxyGuidTree DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProxyGuidTree DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProxyGuidTree ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_ProxyGuidTree__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProxyGuidTree, ProxyGuidTree.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_ProxyGuidTree__FieldAccessorTable; }
    }

    public const int GuidTreeNodeFieldNumber = 2;
    /// <summary>
    /// hasGuidTreeNode tracks presence separately from guidTreeNode_, which stays null when the
    /// field was never set or was cleared.
    /// </summary>
    private bool hasGuidTreeNode;
    private global::lanravan.GuidTreeNode guidTreeNode_;
    public bool HasGuidTreeNode {
      get { return hasGuidTreeNode; }
    }
    public global::lanravan.GuidTreeNode GuidTreeNode {
      // An absent node reads as the shared default GuidTreeNode rather than null, so callers must
      // check HasGuidTreeNode to tell unset from empty.
      get { return guidTreeNode_ ?? global::lanravan.GuidTreeNode.DefaultInstance; }
    }

    /// <summary>
    /// Fails when the node is missing or when anything required inside it is missing, which makes
    /// BuildParsed reject such input.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasGuidTreeNode) return false;
        if (!GuidTreeNode.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _proxyGuidTreeFieldNames;
      // The node is written only when present, as tag 18, a varint length and the nested bytes;
      // unknown fields follow so they survive a round trip.
      if (hasGuidTreeNode) {
        output.WriteMessage(2, field_names[0], GuidTreeNode);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGuidTreeNode) {
          // ComputeMessageSize counts tag, length prefix and body: a node whose body is 4 bytes
          // adds 1 + 1 + 4 = 6 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, GuidTreeNode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ProxyGuidTree ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProxyGuidTree ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProxyGuidTree ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProxyGuidTree ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No repeated fields exist, so freezing needs no work.
    /// </summary>
    private ProxyGuidTree MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProxyGuidTree prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProxyGuidTree, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProxyGuidTree cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProxyGuidTree result;

      /// <summary>
      /// Before the first change the shared instance is replaced by a new one and the old contents
      /// are merged in. The node reference and unknown fields carry over, and the shared instance
      /// stays untouched.
      /// </summary>
      private ProxyGuidTree PrepareBuilder() {
        if (resultIsReadOnly) {
          ProxyGuidTree original = result;
          result = new ProxyGuidTree();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProxyGuidTree MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProxyGuidTree.Descriptor; }
      }

      public override ProxyGuidTree DefaultInstanceForType {
        get { return global::lanravan.ProxyGuidTree.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without the IsInitialized check, so a builder missing its node can still
      /// produce a message here.
      /// </summary>
      public override ProxyGuidTree BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProxyGuidTree) {
          return MergeFrom((ProxyGuidTree) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProxyGuidTree other) {
        // The reference comparison makes merging the default instance a no-op that also skips the
        // copy in PrepareBuilder.
        if (other == global::lanravan.ProxyGuidTree.DefaultInstance) return this;
        PrepareBuilder();
        // A node present in other is merged field by field into any existing node through
        // MergeGuidTreeNode rather than replacing it.
        if (other.HasGuidTreeNode) {
          MergeGuidTreeNode(other.GuidTreeNode);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_proxyGuidTreeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _proxyGuidTreeFieldTags[field_ordinal];
            else {
              // Unknown named fields go to the lazily created unknown set, seeded with the fields
              // already stored so earlier ones are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag ends this message when it was read as a group, and
              // control returns to the enclosing parse.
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
            case 18: {
              // A second occurrence of tag 18 is merged onto the node read so far rather than
              // replacing it; for example, two partial nodes in the input combine into one.
              global::lanravan.GuidTreeNode.Builder subBuilder = global::lanravan.GuidTreeNode.CreateBuilder();
              if (result.hasGuidTreeNode) {
                subBuilder.MergeFrom(GuidTreeNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested initialization check, leaving it to BuildParsed at
              // the outer parse; the property setter also sets the presence flag.
              GuidTreeNode = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGuidTreeNode {
        get { return result.hasGuidTreeNode; }
      }
      public global::lanravan.GuidTreeNode GuidTreeNode {
        get { return result.GuidTreeNode; }
        set { SetGuidTreeNode(value); }
      }
      /// <summary>
      /// Setting replaces any existing node outright and marks the field present; null is rejected
      /// before the copy-on-write step.
      /// </summary>
      public Builder SetGuidTreeNode(global::lanravan.GuidTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuidTreeNode = true;
        result.guidTreeNode_ = value;
        return this;
      }
      public Builder SetGuidTreeNode(global::lanravan.GuidTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuidTreeNode = true;
        // The builder is finished with Build, so an uninitialized nested value throws here instead
        // of being stored.
        result.guidTreeNode_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuidTreeNode(global::lanravan.GuidTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging into a present, non-default node combines both field by field; when the field is
        // unset or holds the shared default, the incoming value is stored as it is.
        if (result.hasGuidTreeNode &&
            result.guidTreeNode_ != global::lanravan.GuidTreeNode.DefaultInstance) {
            result.guidTreeNode_ = global::lanravan.GuidTreeNode.CreateBuilder(result.guidTreeNode_).MergeFrom(value).BuildPartial();
        } else {
          result.guidTreeNode_ = value;
        }
        result.hasGuidTreeNode = true;
        return this;
      }
      public Builder ClearGuidTreeNode() {
        PrepareBuilder();
        result.hasGuidTreeNode = false;
        // Nulling the reference lets the getter fall back to the default instance.
        result.guidTreeNode_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading ProxyMapItem_pb.Descriptor runs that class's static setup before this type is first
    /// used.
    /// </summary>
    static ProxyGuidTree() {
      object.ReferenceEquals(global::lanravan.ProxyMapItem_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
