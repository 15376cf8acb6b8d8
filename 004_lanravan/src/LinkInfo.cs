/*
 * Defines an immutable protocol buffer message with two required Guid sub-messages and one
 * optional SceneInstanceData, plus the Builder that fills it. The static ParseFrom overloads
 * create a Builder, feed tags into MergeFrom(ICodedInputStream) and finish with BuildParsed, while
 * SerializedSize and WriteTo turn a message back into bytes. The Builder shares a read-only
 * LinkInfo, either the default instance or a prototype, until its first change, when
 * PrepareBuilder copies it. A message returned by BuildPartial is therefore not altered by later
 * calls on the same Builder. Descriptor and field accessors come from SceneGraphNode_pb, which the
 * static constructor initializes first.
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
  public sealed class LinkInfo : pb::GeneratedMessage<LinkInfo, LinkInfo.Builder> {
    private LinkInfo() { }
    /// <summary>
    /// Shared empty message with every has-flag false, so its IsInitialized is false because both
    /// Guid fields are required; builders start from it, and MergeFrom compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly LinkInfo defaultInstance = new LinkInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order rather than field-number order because MergeFrom looks names up with
    /// Array.BinarySearch, which is why WriteTo uses index 2 for version_id and index 1 for
    /// scene_instance_data.
    /// </summary>
    private static readonly string[] _linkInfoFieldNames = new string[] { "scene_id", "scene_instance_data", "version_id" };
    /// <summary>
    /// Parallel to the names above, each tag is (field number &lt;&lt; 3) | 2 for a
    /// length-delimited message: scene_id gives 1&lt;&lt;3|2 = 10, scene_instance_data gives
    /// 3&lt;&lt;3|2 = 26, version_id gives 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _linkInfoFieldTags = new uint[] { 10, 26, 18 };
    public static LinkInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override LinkInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LinkInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_LinkInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LinkInfo, LinkInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_LinkInfo__FieldAccessorTable; }
    }

    public const int SceneIdFieldNumber = 1;
    /// <summary>
    /// Presence is decided by hasSceneId, not by a null check on sceneId_; when the field is unset
    /// the getter below returns Guid.DefaultInstance instead of null.
    /// </summary>
    private bool hasSceneId;
    private global::lanravan.Guid sceneId_;
    public bool HasSceneId {
      get { return hasSceneId; }
    }
    public global::lanravan.Guid SceneId {
      get { return sceneId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int VersionIdFieldNumber = 2;
    private bool hasVersionId;
    private global::lanravan.Guid versionId_;
    public bool HasVersionId {
      get { return hasVersionId; }
    }
    public global::lanravan.Guid VersionId {
      get { return versionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SceneInstanceDataFieldNumber = 3;
    private bool hasSceneInstanceData;
    private global::lanravan.SceneInstanceData sceneInstanceData_;
    public bool HasSceneInstanceData {
      get { return hasSceneInstanceData; }
    }
    public global::lanravan.SceneInstanceData SceneInstanceData {
      get { return sceneInstanceData_ ?? global::lanravan.SceneInstanceData.DefaultInstance; }
    }

    /// <summary>
    /// SceneId and VersionId must both be present and themselves initialized; SceneInstanceData is
    /// optional but must be initialized when present. A message with only SceneId set reports
    /// false, so BuildParsed on such input fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSceneId) return false;
        if (!hasVersionId) return false;
        if (!SceneId.IsInitialized) return false;
        if (!VersionId.IsInitialized) return false;
        if (HasSceneInstanceData) {
          if (!SceneInstanceData.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _linkInfoFieldNames;
      // Fields go out in field-number order 1, 2, 3, each only when its has-flag is set, followed
      // by any unknown fields kept from parsing.
      if (hasSceneId) {
        output.WriteMessage(1, field_names[0], SceneId);
      }
      if (hasVersionId) {
        output.WriteMessage(2, field_names[2], VersionId);
      }
      if (hasSceneInstanceData) {
        output.WriteMessage(3, field_names[1], SceneInstanceData);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since 0 is a real size (an empty message with no
    /// unknown fields); the value is cached once and never reset, which holds because the Builder
    /// copies before changing a built message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSceneId) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(1, SceneId);
        }
        if (hasVersionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, VersionId);
        }
        if (hasSceneInstanceData) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SceneInstanceData);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh Builder and ends with BuildParsed, which rejects a result
    /// whose IsInitialized is false, such as one missing version_id.
    /// </summary>
    public static LinkInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LinkInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LinkInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LinkInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LinkInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LinkInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LinkInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LinkInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so several messages can be read one after another from the
    /// same stream.
    /// </summary>
    public static LinkInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LinkInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying; read-only status is tracked by the Builder's
    /// flag, not by any change to this object.
    /// </summary>
    private LinkInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance, and nothing is copied until that Builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LinkInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LinkInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance, marked read-only so the first change copies it
      /// instead of writing into DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LinkInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial; every mutator calls PrepareBuilder, which copies result before
      /// writing to it.
      /// </summary>
      private bool resultIsReadOnly;
      private LinkInfo result;

      private LinkInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LinkInfo original = result;
          // The flag is cleared before MergeFrom(original) because that MergeFrom calls
          // PrepareBuilder again; with the flag already false the nested call returns at once
          // instead of copying a second time.
          result = new LinkInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LinkInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result without copying; the next change starts from a new empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders since each copies before writing; a
        // writable one is copied by merging so the two builders do not write into the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LinkInfo.Descriptor; }
      }

      public override LinkInfo DefaultInstanceForType {
        get { return global::lanravan.LinkInfo.DefaultInstance; }
      }

      /// <summary>
      /// Required fields are not checked, so this can return a message missing SceneId or
      /// VersionId; setting the flag makes the next change on this Builder copy first, leaving the
      /// returned message untouched.
      /// </summary>
      public override LinkInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LinkInfo) {
          return MergeFrom((LinkInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LinkInfo other) {
        // The default instance is compared by reference and contributes nothing, so the method
        // returns before PrepareBuilder would copy.
        if (other == global::lanravan.LinkInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages are merged rather than replaced: when both sides have SceneId, the fields
        // of other.SceneId are merged into the existing value through MergeSceneId.
        if (other.HasSceneId) {
          MergeSceneId(other.SceneId);
        }
        if (other.HasVersionId) {
          MergeVersionId(other.VersionId);
        }
        if (other.HasSceneInstanceData) {
          MergeSceneInstanceData(other.SceneInstanceData);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when an unrecognized field appears, seeded from the unknown fields this
        // builder already holds so earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its wire tag, so "version_id" is found at index 2 and becomes tag 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_linkInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _linkInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unmatched name is stored as an unknown field, and the loop moves to the next
              // tag without entering the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, so control
              // returns to the caller after any unknown fields gathered so far are stored.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unknown field numbers, and known numbers sent with another wire type, are kept as
              // unknown fields so WriteTo writes them out again. For example, field 1 sent as a
              // varint has tag 8 and lands here.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If scene_id occurs more than once, the value already read is loaded into the
              // sub-builder first, so the later occurrence merges into it instead of replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSceneId) {
                subBuilder.MergeFrom(SceneId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter goes through SetSceneId, which marks the field present.
              // BuildPartial keeps an incomplete nested Guid from throwing here, and the check is
              // left to BuildParsed.
              SceneId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasVersionId) {
                subBuilder.MergeFrom(VersionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VersionId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.SceneInstanceData.Builder subBuilder = global::lanravan.SceneInstanceData.CreateBuilder();
              if (result.hasSceneInstanceData) {
                subBuilder.MergeFrom(SceneInstanceData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneInstanceData = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Reached at the end of input; the builder's unknown fields are replaced only if some were
        // collected in the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSceneId {
        get { return result.hasSceneId; }
      }
      public global::lanravan.Guid SceneId {
        get { return result.SceneId; }
        set { SetSceneId(value); }
      }
      public Builder SetSceneId(global::lanravan.Guid value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneId = true;
        result.sceneId_ = value;
        return this;
      }
      public Builder SetSceneId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneId = true;
        // Unlike BuildPartial, Build fails when the Guid builder lacks required fields, so an
        // incomplete value is rejected here.
        result.sceneId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSceneId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a present, non-default value already exists; otherwise
        // value is stored as it is. Merging into an unset SceneId just stores value, while merging
        // into a set one builds a new Guid from both.
        if (result.hasSceneId &&
            result.sceneId_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneId_ = global::lanravan.Guid.CreateBuilder(result.sceneId_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneId_ = value;
        }
        result.hasSceneId = true;
        return this;
      }
      public Builder ClearSceneId() {
        PrepareBuilder();
        result.hasSceneId = false;
        // Clearing sceneId_ as well lets the getter fall back to Guid.DefaultInstance.
        result.sceneId_ = null;
        return this;
      }

      public bool HasVersionId {
        get { return result.hasVersionId; }
      }
      public global::lanravan.Guid VersionId {
        get { return result.VersionId; }
        set { SetVersionId(value); }
      }
      public Builder SetVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersionId = true;
        result.versionId_ = value;
        return this;
      }
      public Builder SetVersionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVersionId = true;
        result.versionId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rules as MergeSceneId, applied to version_id.
      /// </summary>
      public Builder MergeVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVersionId &&
            result.versionId_ != global::lanravan.Guid.DefaultInstance) {
            result.versionId_ = global::lanravan.Guid.CreateBuilder(result.versionId_).MergeFrom(value).BuildPartial();
        } else {
          result.versionId_ = value;
        }
        result.hasVersionId = true;
        return this;
      }
      public Builder ClearVersionId() {
        PrepareBuilder();
        result.hasVersionId = false;
        result.versionId_ = null;
        return this;
      }

      public bool HasSceneInstanceData {
        get { return result.hasSceneInstanceData; }
      }
      public global::lanravan.SceneInstanceData SceneInstanceData {
        get { return result.SceneInstanceData; }
        set { SetSceneInstanceData(value); }
      }
      public Builder SetSceneInstanceData(global::lanravan.SceneInstanceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneInstanceData = true;
        result.sceneInstanceData_ = value;
        return this;
      }
      public Builder SetSceneInstanceData(global::lanravan.SceneInstanceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneInstanceData = true;
        result.sceneInstanceData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rules for the optional scene_instance_data field: a new combined message
      /// only when a non-default value is already present.
      /// </summary>
      public Builder MergeSceneInstanceData(global::lanravan.SceneInstanceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneInstanceData &&
            result.sceneInstanceData_ != global::lanravan.SceneInstanceData.DefaultInstance) {
            result.sceneInstanceData_ = global::lanravan.SceneInstanceData.CreateBuilder(result.sceneInstanceData_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneInstanceData_ = value;
        }
        result.hasSceneInstanceData = true;
        return this;
      }
      public Builder ClearSceneInstanceData() {
        PrepareBuilder();
        result.hasSceneInstanceData = false;
        result.sceneInstanceData_ = null;
        return this;
      }

    }
    /// <summary>
    /// The comparison result is discarded. Reading SceneGraphNode_pb.Descriptor only makes that
    /// class's static initialization run before any LinkInfo member is used.
    /// </summary>
    static LinkInfo() {
      object.ReferenceEquals(global::lanravan.SceneGraphNode_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
