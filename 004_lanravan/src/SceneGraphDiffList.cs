/*
 * Defines a protocol buffer message with a scene Guid, an optional Guid version to apply to, a
 * resulting Guid version, an optional int sequence number and an ordered list of SceneGraphDiff
 * messages, plus its mutable Builder. A built message does not change: its diff list is frozen and
 * all fields are private. Parsing, merging and setting all go through the Builder, which shares a
 * read-only message until the first change and then copies it. WriteTo and SerializedSize emit
 * fields in field-number order, and the static ParseFrom overloads build through BuildParsed. The
 * static constructor forces the descriptor class to load so the descriptor and accessor table are
 * ready before use.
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
  public sealed class SceneGraphDiffList : pb::GeneratedMessage<SceneGraphDiffList, SceneGraphDiffList.Builder> {
    /// <summary>
    /// Only the static default instance and Builder.PrepareBuilder create instances, so outside
    /// code gets messages only through parsing or a Builder.
    /// </summary>
    private SceneGraphDiffList() { }
    /// <summary>
    /// A single shared empty message with its list frozen. Builders start from it, and
    /// Builder.MergeFrom(SceneGraphDiffList) compares against it by reference to skip work.
    /// </summary>
    private static readonly SceneGraphDiffList defaultInstance = new SceneGraphDiffList().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream parser looks names up with
    /// Array.BinarySearch using StringComparer.Ordinal; adding a name out of order would break
    /// those lookups.
    /// </summary>
    private static readonly string[] _sceneGraphDiffListFieldNames = new string[] { "apply_to_version", "diff_list", "resulting_version", "scene_id", "sequence_num" };
    /// <summary>
    /// Parallel to the name array: each tag is field number shifted left three bits plus wire type,
    /// so scene_id is 1&lt;&lt;3|2 = 10 and sequence_num is 4&lt;&lt;3|0 = 32 (varint).
    /// </summary>
    private static readonly uint[] _sceneGraphDiffListFieldTags = new uint[] { 18, 42, 26, 10, 32 };
    public static SceneGraphDiffList DefaultInstance {
      get { return defaultInstance; }
    }

    public override SceneGraphDiffList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SceneGraphDiffList ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Comes from the companion descriptor class; the static constructor at the end makes sure that
    /// class is initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphDiffList_pb.internal__static_m6pb_SceneGraphDiffList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SceneGraphDiffList, SceneGraphDiffList.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphDiffList_pb.internal__static_m6pb_SceneGraphDiffList__FieldAccessorTable; }
    }

    public const int SceneIdFieldNumber = 1;
    private bool hasSceneId;
    private global::lanravan.Guid sceneId_;
    public bool HasSceneId {
      get { return hasSceneId; }
    }
    public global::lanravan.Guid SceneId {
      // An unset field reads as the shared empty Guid rather than null; use HasSceneId to tell
      // unset from empty.
      get { return sceneId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ApplyToVersionFieldNumber = 2;
    private bool hasApplyToVersion;
    private global::lanravan.Guid applyToVersion_;
    public bool HasApplyToVersion {
      get { return hasApplyToVersion; }
    }
    public global::lanravan.Guid ApplyToVersion {
      get { return applyToVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ResultingVersionFieldNumber = 3;
    private bool hasResultingVersion;
    private global::lanravan.Guid resultingVersion_;
    public bool HasResultingVersion {
      get { return hasResultingVersion; }
    }
    public global::lanravan.Guid ResultingVersion {
      get { return resultingVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SequenceNumFieldNumber = 4;
    private bool hasSequenceNum;
    /// <summary>
    /// Starts at -1, and ClearSequenceNum restores -1, so an unset sequence number reads as -1, not
    /// 0; check HasSequenceNum when -1 could be a real value.
    /// </summary>
    private int sequenceNum_ = -1;
    public bool HasSequenceNum {
      get { return hasSequenceNum; }
    }
    public int SequenceNum {
      get { return sequenceNum_; }
    }

    public const int DiffListFieldNumber = 5;
    /// <summary>
    /// Field initializers run for every instance, so each message owns its own list; MakeReadOnly
    /// freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.SceneGraphDiff> diffList_ = new pbc::PopsicleList<global::lanravan.SceneGraphDiff>();
    /// <summary>
    /// Exposes the frozen list for a built message, so callers should not rely on changing it; add
    /// or replace items through the Builder.
    /// </summary>
    public scg::IList<global::lanravan.SceneGraphDiff> DiffListList {
      get { return diffList_; }
    }
    public int DiffListCount {
      get { return diffList_.Count; }
    }
    public global::lanravan.SceneGraphDiff GetDiffList(int index) {
      return diffList_[index];
    }

    /// <summary>
    /// Scene id and resulting version are the required fields. Apply-to-version is optional but
    /// must itself be complete when present, and every diff in the list must be complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        // The cheap presence checks run before any recursion into nested messages.
        if (!hasSceneId) return false;
        if (!hasResultingVersion) return false;
        if (!SceneId.IsInitialized) return false;
        if (HasApplyToVersion) {
          if (!ApplyToVersion.IsInitialized) return false;
        }
        if (!ResultingVersion.IsInitialized) return false;
        foreach (global::lanravan.SceneGraphDiff element in DiffListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before anything is written.
      int size = SerializedSize;
      // Indexes below refer to the sorted name array, so index 3 is scene_id and index 0 is
      // apply_to_version, not field order.
      string[] field_names = _sceneGraphDiffListFieldNames;
      if (hasSceneId) {
        output.WriteMessage(1, field_names[3], SceneId);
      }
      if (hasApplyToVersion) {
        output.WriteMessage(2, field_names[0], ApplyToVersion);
      }
      if (hasResultingVersion) {
        output.WriteMessage(3, field_names[2], ResultingVersion);
      }
      if (hasSequenceNum) {
        output.WriteInt32(4, field_names[4], SequenceNum);
      }
      // An empty list writes nothing, so an empty list and an absent field serialize the same way.
      if (diffList_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], diffList_);
      }
      // Fields this type did not recognize when it was parsed are written back out after the known
      // ones.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the cached value is used unchanged on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total straight away; the sum below runs only on the first call.
        if (size != -1) return size;

        size = 0;
        if (hasSceneId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SceneId);
        }
        if (hasApplyToVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ApplyToVersion);
        }
        if (hasResultingVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ResultingVersion);
        }
        if (hasSequenceNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SequenceNum);
        }
        // Each list element is sized as its own length-delimited field 5 entry, tag plus length
        // plus body, matching how WriteMessageArray emits them.
        foreach (global::lanravan.SceneGraphDiff element in DiffListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges input into a new Builder and calls BuildParsed, which fails
    /// when the required fields checked by IsInitialized are missing.
    /// </summary>
    public static SceneGraphDiffList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphDiffList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// be read one after another from the same stream.
    /// </summary>
    public static SceneGraphDiffList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SceneGraphDiffList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the only mutable member, the diff list, so the instance can be shared by builders
    /// and callers.
    /// </summary>
    private SceneGraphDiffList MakeReadOnly() {
      diffList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraphDiffList prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may point to a shared read-only message, and resultIsReadOnly
    /// records whether it must be copied before the next change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SceneGraphDiffList, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out sharing the default instance; nothing is copied until a setter or merge calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype message without copying it; the first change copies its fields into a
      /// fresh message, so the prototype is never altered.
      /// </summary>
      internal Builder(SceneGraphDiffList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared; set again by BuildPartial so a built message is never changed
      /// through this builder.
      /// </summary>
      private bool resultIsReadOnly;
      private SceneGraphDiffList result;

      /// <summary>
      /// Every mutating member calls this first. If result is shared, it makes a new message and
      /// merges the old one into it, for example copying a default or prototype message before
      /// SetSequenceNum writes to it.
      /// </summary>
      private SceneGraphDiffList PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraphDiffList original = result;
          result = new SceneGraphDiffList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly without copying, so checking completeness never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SceneGraphDiffList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any work in progress by pointing back at the shared default instance instead of
      /// emptying fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A result still being edited is merged into a new
      /// builder so the two do not alias one mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraphDiffList.Descriptor; }
      }

      public override SceneGraphDiffList DefaultInstanceForType {
        get { return global::lanravan.SceneGraphDiffList.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result without copying and marks it shared, so further edits on this builder
      /// copy it first and leave the returned message unchanged.
      /// </summary>
      public override SceneGraphDiffList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the typed merge; any other message type goes to the base
      /// class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SceneGraphDiffList) {
          return MergeFrom((SceneGraphDiffList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SceneGraphDiffList other) {
        // Merging the default instance adds nothing, so it returns early without copying result.
        if (other == global::lanravan.SceneGraphDiffList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSceneId) {
          // Message fields merge recursively rather than being replaced; the sequence number below
          // is overwritten and diffs are appended after the existing ones.
          MergeSceneId(other.SceneId);
        }
        if (other.HasApplyToVersion) {
          MergeApplyToVersion(other.ApplyToVersion);
        }
        if (other.HasResultingVersion) {
          MergeResultingVersion(other.ResultingVersion);
        }
        if (other.HasSequenceNum) {
          SequenceNum = other.SequenceNum;
        }
        if (other.diffList_.Count != 0) {
          result.diffList_.Add(other.diffList_);
        }
        // Unknown fields from the other message are combined with this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, sending each known tag to
      /// its field and keeping all other tags as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, and seeded from the unknown fields
        // already held, so the ones present before parsing are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input supplies field names instead of numbers; the
          // name is mapped to the matching wire tag through the sorted arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphDiffListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphDiffListFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognized name is stored as an unknown field, and continue skips the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group; return now and let the
              // caller read on from the enclosing message.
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
            // Field 1 as a length-delimited message (1<<3|2 = 10).
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A repeated occurrence of a message field merges into the value already held
              // instead of replacing it, as the protocol buffer format requires.
              if (result.hasSceneId) {
                subBuilder.MergeFrom(SceneId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial allows an incomplete Guid here; completeness is checked once at
              // BuildParsed.
              SceneId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasApplyToVersion) {
                subBuilder.MergeFrom(ApplyToVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ApplyToVersion = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasResultingVersion) {
                subBuilder.MergeFrom(ResultingVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResultingVersion = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // ReadInt32 writes into the field and returns whether a value was read, which sets
              // the presence flag; a later occurrence overwrites an earlier one.
              result.hasSequenceNum = input.ReadInt32(ref result.sequenceNum_);
              break;
            }
            case 42: {
              // Appends each decoded SceneGraphDiff to the list, so diffs from repeated tags and
              // from earlier merges are all kept in order.
              input.ReadMessageArray(tag, field_name, result.diffList_, global::lanravan.SceneGraphDiff.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields collected during the loop are stored only when the stream ends normally
        // here or at the end-group return above.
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
      /// <summary>
      /// Replaces any previous scene id outright. A null value is rejected before result is
      /// touched.
      /// </summary>
      public Builder SetSceneId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneId = true;
        result.sceneId_ = value;
        return this;
      }
      /// <summary>
      /// Build on the nested builder fails if that Guid is incomplete, unlike the BuildPartial used
      /// while parsing.
      /// </summary>
      public Builder SetSceneId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneId = true;
        result.sceneId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default scene id through a Guid builder; when the field is
      /// unset or holds the shared empty Guid, the new value is stored as is.
      /// </summary>
      public Builder MergeSceneId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneId &&
            result.sceneId_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneId_ = global::lanravan.Guid.CreateBuilder(result.sceneId_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneId_ = value;
        }
        result.hasSceneId = true;
        return this;
      }
      /// <summary>
      /// Resets the reference to null; the getter then falls back to Guid.DefaultInstance.
      /// </summary>
      public Builder ClearSceneId() {
        PrepareBuilder();
        result.hasSceneId = false;
        result.sceneId_ = null;
        return this;
      }

      public bool HasApplyToVersion {
        get { return result.hasApplyToVersion; }
      }
      public global::lanravan.Guid ApplyToVersion {
        get { return result.ApplyToVersion; }
        set { SetApplyToVersion(value); }
      }
      /// <summary>
      /// The apply-to-version and resulting-version members follow the same set, merge and clear
      /// rules as the scene id members above.
      /// </summary>
      public Builder SetApplyToVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApplyToVersion = true;
        result.applyToVersion_ = value;
        return this;
      }
      public Builder SetApplyToVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasApplyToVersion = true;
        result.applyToVersion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeApplyToVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasApplyToVersion &&
            result.applyToVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.applyToVersion_ = global::lanravan.Guid.CreateBuilder(result.applyToVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.applyToVersion_ = value;
        }
        result.hasApplyToVersion = true;
        return this;
      }
      public Builder ClearApplyToVersion() {
        PrepareBuilder();
        result.hasApplyToVersion = false;
        result.applyToVersion_ = null;
        return this;
      }

      public bool HasResultingVersion {
        get { return result.hasResultingVersion; }
      }
      public global::lanravan.Guid ResultingVersion {
        get { return result.ResultingVersion; }
        set { SetResultingVersion(value); }
      }
      public Builder SetResultingVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResultingVersion = true;
        result.resultingVersion_ = value;
        return this;
      }
      public Builder SetResultingVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResultingVersion = true;
        result.resultingVersion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeResultingVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResultingVersion &&
            result.resultingVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.resultingVersion_ = global::lanravan.Guid.CreateBuilder(result.resultingVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.resultingVersion_ = value;
        }
        result.hasResultingVersion = true;
        return this;
      }
      public Builder ClearResultingVersion() {
        PrepareBuilder();
        result.hasResultingVersion = false;
        result.resultingVersion_ = null;
        return this;
      }

      public bool HasSequenceNum {
        get { return result.hasSequenceNum; }
      }
      public int SequenceNum {
        get { return result.SequenceNum; }
        set { SetSequenceNum(value); }
      }
      /// <summary>
      /// Sets the flag too, so writing -1 still counts as present and is serialized.
      /// </summary>
      public Builder SetSequenceNum(int value) {
        PrepareBuilder();
        result.hasSequenceNum = true;
        result.sequenceNum_ = value;
        return this;
      }
      public Builder ClearSequenceNum() {
        PrepareBuilder();
        result.hasSequenceNum = false;
        // Restores the same -1 that a new message starts with.
        result.sequenceNum_ = -1;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder and accepts changes,
      /// which can copy result.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.SceneGraphDiff> DiffListList {
        get { return PrepareBuilder().diffList_; }
      }
      public int DiffListCount {
        get { return result.DiffListCount; }
      }
      public global::lanravan.SceneGraphDiff GetDiffList(int index) {
        return result.GetDiffList(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an element and cannot append.
      /// </summary>
      public Builder SetDiffList(int index, global::lanravan.SceneGraphDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.diffList_[index] = value;
        return this;
      }
      public Builder SetDiffList(int index, global::lanravan.SceneGraphDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.diffList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDiffList(global::lanravan.SceneGraphDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.diffList_.Add(value);
        return this;
      }
      public Builder AddDiffList(global::lanravan.SceneGraphDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.diffList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after any existing diffs; use ClearDiffList first to replace the whole list.
      /// </summary>
      public Builder AddRangeDiffList(scg::IEnumerable<global::lanravan.SceneGraphDiff> values) {
        PrepareBuilder();
        result.diffList_.Add(values);
        return this;
      }
      public Builder ClearDiffList() {
        PrepareBuilder();
        result.diffList_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor property forces the descriptor class to initialize before this type's
    /// static members are used; the comparison result is discarded.
    /// </summary>
    static SceneGraphDiffList() {
      object.ReferenceEquals(global::lanravan.SceneGraphDiffList_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
