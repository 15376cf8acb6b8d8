/*
 * Represents the PD_RemoveLink protocol buffer message: a repeated list of Guid path entries as
 * field 1 and an optional Guid scene graph id as field 2. Parsing maps wire tag 10 to the path
 * list and 18 to the id, and keeps every other field as unknown. Writing emits the path entries,
 * then the id if set, then the unknown fields. Merging appends path entries and merges the id
 * field by field. The Builder copies a shared sealed message in PrepareBuilder before any change,
 * and BuildPartial seals it again with MakeReadOnly, which freezes the path list.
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
  public sealed class PD_RemoveLink : pb::GeneratedMessage<PD_RemoveLink, PD_RemoveLink.Builder> {
    private PD_RemoveLink() { }
    private static readonly PD_RemoveLink defaultInstance = new PD_RemoveLink().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal order for the binary search in MergeFrom ("path" sorts before
    /// "scene_graph_id"). Each tag is field number shifted left 3 with wire type 2 for
    /// length-delimited messages: (1&lt;&lt;3)|2 = 10 and (2&lt;&lt;3)|2 = 18.
    /// </summary>
    private static readonly string[] _pDRemoveLinkFieldNames = new string[] { "path", "scene_graph_id" };
    private static readonly uint[] _pDRemoveLinkFieldTags = new uint[] { 10, 18 };
    public static PD_RemoveLink DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_RemoveLink DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_RemoveLink ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_RemoveLink__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_RemoveLink, PD_RemoveLink.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_RemoveLink__FieldAccessorTable; }
    }

    public const int PathFieldNumber = 1;
    /// <summary>
    /// Mutable while a builder owns the message; MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> path_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> PathList {
      get { return path_; }
    }
    public int PathCount {
      get { return path_.Count; }
    }
    public global::lanravan.Guid GetPath(int index) {
      return path_[index];
    }

    public const int SceneGraphIdFieldNumber = 2;
    /// <summary>
    /// Separates an unset id from one explicitly set to an empty Guid; only the flag decides
    /// whether field 2 is written.
    /// </summary>
    private bool hasSceneGraphId;
    private global::lanravan.Guid sceneGraphId_;
    public bool HasSceneGraphId {
      get { return hasSceneGraphId; }
    }
    public global::lanravan.Guid SceneGraphId {
      // Never returns null: an unset or cleared id reads as the Guid default instance, so use
      // HasSceneGraphId to tell the cases apart.
      get { return sceneGraphId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Every path entry must be initialized. The id is checked only when set, so a message with
        // no entries and no id is initialized.
        foreach (global::lanravan.Guid element in PathList) {
          if (!element.IsInitialized) return false;
        }
        if (HasSceneGraphId) {
          if (!SceneGraphId.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDRemoveLinkFieldNames;
      // An empty list writes nothing; otherwise each entry is written as its own field 1 record.
      if (path_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], path_);
      }
      if (hasSceneGraphId) {
        output.WriteMessage(2, field_names[1], SceneGraphId);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// -1 means not yet computed, since 0 is a valid size for a message with no entries, no id and
    /// no unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each entry costs tag plus length prefix plus body. For example, an entry whose body is
        // 18 bytes adds 1 + 1 + 18 = 20, and two such entries add 40.
        foreach (global::lanravan.Guid element in PathList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasSceneGraphId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SceneGraphId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PD_RemoveLink ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RemoveLink ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveLink ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_RemoveLink ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private PD_RemoveLink MakeReadOnly() {
      // Freezing the list stops later changes through PathList on a built message; BuildPartial
      // calls this when sealing.
      path_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_RemoveLink prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_RemoveLink, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_RemoveLink cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PD_RemoveLink result;

      /// <summary>
      /// Copy-on-write step run before every change: a shared result is replaced by a new empty
      /// message, and its old contents are merged in.
      /// </summary>
      private PD_RemoveLink PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_RemoveLink original = result;
          result = new PD_RemoveLink();
          // Cleared before MergeFrom, which calls PrepareBuilder again; left true, it would copy
          // and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_RemoveLink MessageBeingBuilt {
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
        get { return global::lanravan.PD_RemoveLink.Descriptor; }
      }

      public override PD_RemoveLink DefaultInstanceForType {
        get { return global::lanravan.PD_RemoveLink.DefaultInstance; }
      }

      public override PD_RemoveLink BuildPartial() {
        // After sealing, the caller owns result, and the builder's next change copies it instead
        // of editing it.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PD_RemoveLink) {
          return MergeFrom((PD_RemoveLink) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PD_RemoveLink other) {
        // Merging the default instance changes nothing, so this returns without forcing a copy.
        if (other == global::lanravan.PD_RemoveLink.DefaultInstance) return this;
        PrepareBuilder();
        // Path entries are appended, not replaced. Merging 2 entries into a builder holding 3
        // leaves 5, in that order.
        if (other.path_.Count != 0) {
          result.path_.Add(other.path_);
        }
        // The id is merged field by field through MergeSceneGraphId instead of overwritten.
        if (other.HasSceneGraphId) {
          MergeSceneGraphId(other.SceneGraphId);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily from the current unknown fields, so unrecognized fields read here add to
        // those already held.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means name-based input; the sorted name table maps "path" to 10
          // and "scene_graph_id" to 18, and any other name is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pDRemoveLinkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDRemoveLinkFieldTags[field_ordinal];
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
              // A zero tag no name resolved is not a valid field number, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group; collected unknown
              // fields are stored before returning.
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
              // Appends the entries read for this tag to path_, keeping input order.
              input.ReadMessageArray(tag, field_name, result.path_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // When field 2 appears more than once, later occurrences merge into the id already
              // read instead of replacing it.
              if (result.hasSceneGraphId) {
                subBuilder.MergeFrom(SceneGraphId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property also sets the has-flag.
              SceneGraphId = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Guid> PathList {
        // Handing out the list lets the caller change it, so PrepareBuilder copies first.
        // PathCount and GetPath below only read, so they skip the copy.
        get { return PrepareBuilder().path_; }
      }
      public int PathCount {
        get { return result.PathCount; }
      }
      public global::lanravan.Guid GetPath(int index) {
        return result.GetPath(index);
      }
      /// <summary>
      /// The index must already exist, from 0 to PathCount - 1; an index outside that range is
      /// rejected by the list.
      /// </summary>
      public Builder SetPath(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_[index] = value;
        return this;
      }
      public Builder SetPath(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPath(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_.Add(value);
        return this;
      }
      public Builder AddPath(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePath(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.path_.Add(values);
        return this;
      }
      public Builder ClearPath() {
        PrepareBuilder();
        result.path_.Clear();
        return this;
      }

      public bool HasSceneGraphId {
        get { return result.hasSceneGraphId; }
      }
      public global::lanravan.Guid SceneGraphId {
        get { return result.SceneGraphId; }
        set { SetSceneGraphId(value); }
      }
      public Builder SetSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = value;
        return this;
      }
      public Builder SetSceneGraphId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An id is combined field by field only when one is set and is not the default instance.
        // Otherwise the incoming value simply becomes the id.
        if (result.hasSceneGraphId &&
            result.sceneGraphId_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneGraphId_ = global::lanravan.Guid.CreateBuilder(result.sceneGraphId_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphId_ = value;
        }
        // Set in both branches, so a merged id is always written afterwards.
        result.hasSceneGraphId = true;
        return this;
      }
      public Builder ClearSceneGraphId() {
        PrepareBuilder();
        result.hasSceneGraphId = false;
        // Clearing to null is enough, since the getter falls back to the default instance.
        result.sceneGraphId_ = null;
        return this;
      }

    }
    static PD_RemoveLink() {
      // Reading ProjectDiff_Link_pb.Descriptor runs that class's static setup before this type's
      // descriptor and accessor table are used.
      object.ReferenceEquals(global::lanravan.ProjectDiff_Link_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
