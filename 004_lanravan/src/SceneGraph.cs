/*
 * Holds a scene as a list of mesh records plus one optional root node and converts it to and from
 * the protocol buffers binary format. A built message cannot be changed through its own members;
 * the nested Builder shares a frozen message until its first edit, copies it into a private
 * writable one, and freezes that copy again in BuildPartial. ParseFrom overloads run input through
 * the builder's tag loop, while WriteTo and SerializedSize emit and measure the mesh list first
 * and the root node second. No field is required, so IsInitialized only checks nested messages.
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
  public sealed class SceneGraph : pb::GeneratedMessage<SceneGraph, SceneGraph.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder.PrepareBuilder.
    /// </summary>
    private SceneGraph() { }
    /// <summary>
    /// Empty, frozen instance every new builder starts from; Builder.MergeFrom returns early when
    /// given it.
    /// </summary>
    private static readonly SceneGraph defaultInstance = new SceneGraph().MakeReadOnly();
    /// <summary>
    /// Ordinal order is required by the name binary search in the parse loop; entries pair by index
    /// with the tags below.
    /// </summary>
    private static readonly string[] _sceneGraphFieldNames = new string[] { "mesh_repository", "root_node" };
    /// <summary>
    /// Field number times eight plus wire type 2 for length-delimited data: mesh_repository
    /// 1*8+2=10, root_node 2*8+2=18.
    /// </summary>
    private static readonly uint[] _sceneGraphFieldTags = new uint[] { 10, 18 };
    public static SceneGraph DefaultInstance {
      get { return defaultInstance; }
    }

    public override SceneGraph DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SceneGraph ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraph_pb.internal__static_m6pb_SceneGraph__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SceneGraph, SceneGraph.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraph_pb.internal__static_m6pb_SceneGraph__FieldAccessorTable; }
    }

    public const int MeshRepositoryFieldNumber = 1;
    /// <summary>
    /// Field 1; editable only until MakeReadOnly, and MeshRepositoryList exposes this same object.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.MeshData> meshRepository_ = new pbc::PopsicleList<global::lanravan.MeshData>();
    public scg::IList<global::lanravan.MeshData> MeshRepositoryList {
      get { return meshRepository_; }
    }
    public int MeshRepositoryCount {
      get { return meshRepository_.Count; }
    }
    /// <summary>
    /// The index must lie within 0 to MeshRepositoryCount - 1.
    /// </summary>
    public global::lanravan.MeshData GetMeshRepository(int index) {
      return meshRepository_[index];
    }

    public const int RootNodeFieldNumber = 2;
    /// <summary>
    /// Presence flag, needed because the getter below never returns null.
    /// </summary>
    private bool hasRootNode;
    private global::lanravan.SceneGraphNode rootNode_;
    public bool HasRootNode {
      get { return hasRootNode; }
    }
    /// <summary>
    /// Falls back to the shared SceneGraphNode default instance when unset or cleared.
    /// </summary>
    public global::lanravan.SceneGraphNode RootNode {
      get { return rootNode_ ?? global::lanravan.SceneGraphNode.DefaultInstance; }
    }

    /// <summary>
    /// An empty mesh list and a missing root both pass; the root is checked only when present.
    /// Example: two valid meshes and an uninitialized root give false.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.MeshData element in MeshRepositoryList) {
          if (!element.IsInitialized) return false;
        }
        if (HasRootNode) {
          if (!RootNode.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes meshes as field 1, then the root as field 2, then unknown fields; an empty mesh list
    /// writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sceneGraphFieldNames;
      if (meshRepository_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], meshRepository_);
      }
      if (hasRootNode) {
        output.WriteMessage(2, field_names[1], RootNode);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the cache is never reset, so it relies on the message not
    /// changing after the first size query.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each entry adds a one-byte tag, a varint length and its payload; a root node of 200
        // bytes adds 1 + 2 + 200 = 203, since 200 needs two varint bytes.
        size = 0;
        foreach (global::lanravan.MeshData element in MeshRepositoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasRootNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RootNode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the whole input into a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static SceneGraph ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraph ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraph ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraph ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraph ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraph ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraph ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraph ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so messages can be stacked on one
    /// stream.
    /// </summary>
    public static SceneGraph ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SceneGraph ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The mesh list is the only field that could change in place, so it alone is frozen here.
    /// </summary>
    private SceneGraph MakeReadOnly() {
      meshRepository_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message; copying waits until the first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraph prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SceneGraph, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SceneGraph cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared, as the default instance, a prototype or an already built
      /// message, and must not be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SceneGraph result;

      /// <summary>
      /// Clears the flag before merging so the PrepareBuilder call inside MergeFrom returns at once
      /// and writes go to the new message; meshes are appended into its own list, leaving the
      /// original untouched.
      /// </summary>
      private SceneGraph PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraph original = result;
          result = new SceneGraph();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SceneGraph MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Replaces result instead of clearing it, so built messages keep their contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result is shared; a writable one is copied so the two builders never share an
      /// editable list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraph.Descriptor; }
      }

      public override SceneGraph DefaultInstanceForType {
        get { return global::lanravan.SceneGraph.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check here; the returned message stays this builder's result, now
      /// read-only, so the next edit copies it first.
      /// </summary>
      public override SceneGraph BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SceneGraph) {
          return MergeFrom((SceneGraph) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Meshes of other are appended after ours, so 3 plus 2 give 5; a present root is merged
      /// field by field into ours.
      /// </summary>
      public override Builder MergeFrom(SceneGraph other) {
        if (other == global::lanravan.SceneGraph.DefaultInstance) return this;
        PrepareBuilder();
        if (other.meshRepository_.Count != 0) {
          result.meshRepository_.Add(other.meshRepository_);
        }
        if (other.HasRootNode) {
          MergeRootNode(other.RootNode);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports end of input or an end-group tag; known tags fill fields,
      /// everything else goes to unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are mapped to tags by binary search, so "root_node" at index 1 becomes
          // 18; unknown names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot start a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was read as a group, leaving the enclosing reader to
              // continue.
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
            case 10: {
              // Appends decoded meshes, so meshes from repeated occurrences accumulate in wire
              // order.
              input.ReadMessageArray(tag, field_name, result.meshRepository_, global::lanravan.MeshData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // A repeated root node occurrence is merged into the earlier one rather than
              // replacing it.
              global::lanravan.SceneGraphNode.Builder subBuilder = global::lanravan.SceneGraphNode.CreateBuilder();
              if (result.hasRootNode) {
                subBuilder.MergeFrom(RootNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RootNode = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields are stored once, at end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Live list of the builder's private copy; edits through it skip the null checks of
      /// AddMeshRepository.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.MeshData> MeshRepositoryList {
        get { return PrepareBuilder().meshRepository_; }
      }
      public int MeshRepositoryCount {
        get { return result.MeshRepositoryCount; }
      }
      public global::lanravan.MeshData GetMeshRepository(int index) {
        return result.GetMeshRepository(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already be in range.
      /// </summary>
      public Builder SetMeshRepository(int index, global::lanravan.MeshData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.meshRepository_[index] = value;
        return this;
      }
      public Builder SetMeshRepository(int index, global::lanravan.MeshData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.meshRepository_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMeshRepository(global::lanravan.MeshData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.meshRepository_.Add(value);
        return this;
      }
      public Builder AddMeshRepository(global::lanravan.MeshData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.meshRepository_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in order after existing meshes; the sequence itself is not null-checked here.
      /// </summary>
      public Builder AddRangeMeshRepository(scg::IEnumerable<global::lanravan.MeshData> values) {
        PrepareBuilder();
        result.meshRepository_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; built messages keep their meshes.
      /// </summary>
      public Builder ClearMeshRepository() {
        PrepareBuilder();
        result.meshRepository_.Clear();
        return this;
      }

      public bool HasRootNode {
        get { return result.hasRootNode; }
      }
      public global::lanravan.SceneGraphNode RootNode {
        get { return result.RootNode; }
        set { SetRootNode(value); }
      }
      /// <summary>
      /// Null throws before anything changes.
      /// </summary>
      public Builder SetRootNode(global::lanravan.SceneGraphNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRootNode = true;
        result.rootNode_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder at once; its later changes are not seen here.
      /// </summary>
      public Builder SetRootNode(global::lanravan.SceneGraphNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRootNode = true;
        result.rootNode_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with an existing non-default root field by field; otherwise stores value as
      /// is.
      /// </summary>
      public Builder MergeRootNode(global::lanravan.SceneGraphNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRootNode &&
            result.rootNode_ != global::lanravan.SceneGraphNode.DefaultInstance) {
            result.rootNode_ = global::lanravan.SceneGraphNode.CreateBuilder(result.rootNode_).MergeFrom(value).BuildPartial();
        } else {
          result.rootNode_ = value;
        }
        result.hasRootNode = true;
        return this;
      }
      /// <summary>
      /// Nulls the field, so the getter returns the default node and WriteTo skips it.
      /// </summary>
      public Builder ClearRootNode() {
        PrepareBuilder();
        result.hasRootNode = false;
        result.rootNode_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading SceneGraph_pb.Descriptor forces that class's static setup when this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static SceneGraph() {
      object.ReferenceEquals(global::lanravan.SceneGraph_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
