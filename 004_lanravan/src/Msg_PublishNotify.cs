/*
 * Defines a protocol buffers message, with a builder, that carries a publish type and six optional
 * Guid sub-messages: ids for a project, a project version and a project publish, and the same
 * three for a project group. A built message is never changed in place. The Builder keeps one
 * result instance and copies it on the first edit whenever that instance may be shared (the
 * default instance, a prototype, or a message it already handed out). Writing emits each present
 * field in field-number order and caches the byte size; parsing runs through Builder.MergeFrom,
 * which maps wire tags or field names onto fields and keeps everything else as unknown fields.
 * IsInitialized requires publish_type, and requires each present Guid to be initialized.
 */
using System;
using System.Diagnostics;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class Msg_PublishNotify : pb::GeneratedMessage<Msg_PublishNotify, Msg_PublishNotify.Builder> {
    private Msg_PublishNotify() { }
    /// <summary>
    /// Shared empty message with no field set. New builders start from it, and MergeFrom compares
    /// against it by reference so that merging it costs nothing.
    /// </summary>
    private static readonly Msg_PublishNotify defaultInstance = new Msg_PublishNotify().MakeReadOnly();
    /// <summary>
    /// These names are in ordinal sorted order because MergeFrom finds them with
    /// Array.BinarySearch. Each entry lines up by index with _msgPublishNotifyFieldTags, so both
    /// arrays must be changed together and kept sorted.
    /// </summary>
    private static readonly string[] _msgPublishNotifyFieldNames = new string[] { "project_group_id", "project_group_publish_id", "project_group_version_id", "project_id", "project_publish_id", "project_version_id", "publish_type" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type. For example, project_group_id is 20*8+2 =
    /// 162 (length-delimited sub-message), project_id is 10*8+2 = 82, and publish_type is 1*8+0 = 8
    /// (varint).
    /// </summary>
    private static readonly uint[] _msgPublishNotifyFieldTags = new uint[] { 162, 178, 170, 82, 98, 90, 8 };
    
    public static Msg_PublishNotify DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_PublishNotify DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_PublishNotify ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Publish_pb.internal__static_m6pb_Msg_PublishNotify__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_PublishNotify, Msg_PublishNotify.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Publish_pb.internal__static_m6pb_Msg_PublishNotify__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PublishType {
        UNKNOWN = 1,
        PROJECT = 2,
        PROJECT_GROUP = 3,
      }
      
    }
    #endregion;
    
    public const int PublishTypeFieldNumber = 1;
    private bool hasPublishType;
    /// <summary>
    /// PublishType has no zero member, so the default is UNKNOWN (1). Reading PublishType while
    /// HasPublishType is false therefore yields UNKNOWN, not 0.
    /// </summary>
    private Msg_PublishNotify.Types.PublishType publishType_ = Msg_PublishNotify.Types.PublishType.UNKNOWN;
    public bool HasPublishType {
      get { return hasPublishType; }
    }
    public Msg_PublishNotify.Types.PublishType PublishType {
      get { return publishType_; }
    }
    
    public const int ProjectIdFieldNumber = 10;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      // This never returns null: an unset or cleared field reads as Guid.DefaultInstance. Use
      // HasProjectId to tell an absent id from an empty one. The other five Guid getters follow
      // the same rule.
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectVersionIdFieldNumber = 11;
    private bool hasProjectVersionId;
    private global::lanravan.Guid projectVersionId_;
    public bool HasProjectVersionId {
      get { return hasProjectVersionId; }
    }
    public global::lanravan.Guid ProjectVersionId {
      get { return projectVersionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectPublishIdFieldNumber = 12;
    private bool hasProjectPublishId;
    private global::lanravan.Guid projectPublishId_;
    public bool HasProjectPublishId {
      get { return hasProjectPublishId; }
    }
    public global::lanravan.Guid ProjectPublishId {
      get { return projectPublishId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectGroupIdFieldNumber = 20;
    private bool hasProjectGroupId;
    private global::lanravan.Guid projectGroupId_;
    public bool HasProjectGroupId {
      get { return hasProjectGroupId; }
    }
    public global::lanravan.Guid ProjectGroupId {
      get { return projectGroupId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectGroupVersionIdFieldNumber = 21;
    private bool hasProjectGroupVersionId;
    private global::lanravan.Guid projectGroupVersionId_;
    public bool HasProjectGroupVersionId {
      get { return hasProjectGroupVersionId; }
    }
    public global::lanravan.Guid ProjectGroupVersionId {
      get { return projectGroupVersionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ProjectGroupPublishIdFieldNumber = 22;
    private bool hasProjectGroupPublishId;
    private global::lanravan.Guid projectGroupPublishId_;
    public bool HasProjectGroupPublishId {
      get { return hasProjectGroupPublishId; }
    }
    public global::lanravan.Guid ProjectGroupPublishId {
      get { return projectGroupPublishId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // publish_type is the only field that must be present; a message without it fails
        // IsInitialized.
        if (!hasPublishType) return false;
        // A Guid is checked only when it is present, so an absent id never makes the message
        // uninitialized.
        if (hasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        if (hasProjectVersionId) {
          if (!ProjectVersionId.IsInitialized) return false;
        }
        if (hasProjectPublishId) {
          if (!ProjectPublishId.IsInitialized) return false;
        }
        if (hasProjectGroupId) {
          if (!ProjectGroupId.IsInitialized) return false;
        }
        if (hasProjectGroupVersionId) {
          if (!ProjectGroupVersionId.IsInitialized) return false;
        }
        if (hasProjectGroupPublishId) {
          if (!ProjectGroupPublishId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Because the names array is sorted, its indexes do not follow field numbers. Index 6 is
      // publish_type, 3 is project_id, 5 is project_version_id, 4 is project_publish_id, 0 is
      // project_group_id, 2 is project_group_version_id and 1 is project_group_publish_id.
      string[] field_names = _msgPublishNotifyFieldNames;
      if (hasPublishType) {
        // The enum is passed both as its int value and as the enum value itself.
        output.WriteEnum(1, field_names[6], (int) PublishType, PublishType);
      }
      if (hasProjectId) {
        output.WriteMessage(10, field_names[3], ProjectId);
      }
      if (hasProjectVersionId) {
        output.WriteMessage(11, field_names[5], ProjectVersionId);
      }
      if (hasProjectPublishId) {
        output.WriteMessage(12, field_names[4], ProjectPublishId);
      }
      if (hasProjectGroupId) {
        output.WriteMessage(20, field_names[0], ProjectGroupId);
      }
      if (hasProjectGroupVersionId) {
        output.WriteMessage(21, field_names[2], ProjectGroupVersionId);
      }
      if (hasProjectGroupPublishId) {
        output.WriteMessage(22, field_names[1], ProjectGroupPublishId);
      }
      // Unknown fields collected while parsing are written back after the known ones, so data this
      // type does not understand survives a round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative. The cached value is
    /// correct only because a message is not changed after it leaves its builder.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPublishType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PublishType);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, ProjectId);
        }
        if (hasProjectVersionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, ProjectVersionId);
        }
        if (hasProjectPublishId) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, ProjectPublishId);
        }
        if (hasProjectGroupId) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, ProjectGroupId);
        }
        if (hasProjectGroupVersionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, ProjectGroupVersionId);
        }
        if (hasProjectGroupPublishId) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, ProjectGroupPublishId);
        }
        // Unknown fields count toward the size because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and finishes with BuildParsed.
    /// BuildParsed rejects a result that fails IsInitialized, for example input that lacks
    /// publish_type.
    /// </summary>
    public static Msg_PublishNotify ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and then exactly that many bytes, so
    /// several messages can follow each other in one stream.
    /// </summary>
    public static Msg_PublishNotify ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_PublishNotify ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PublishNotify ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// This returns the same instance and changes nothing. Whether an instance may still be edited
    /// is tracked only by the Builder's resultIsReadOnly flag.
    /// </summary>
    private Msg_PublishNotify MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message as its prototype until the first change, when
    /// PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_PublishNotify prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<Msg_PublishNotify, Builder> {
      /// <summary>
      /// When this is true, result may be shared with callers or the default instance and must not
      /// be mutated; PrepareBuilder copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_PublishNotify result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
    
      public Builder() {
        // A new builder shares the empty default instance, so creating a builder does not allocate
        // a message until something is set.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_PublishNotify cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this before touching result. For example, after
      /// msg.ToBuilder().SetPublishType(...), result is msg itself, so this creates a new message,
      /// copies msg's fields into it with MergeFrom, and then the setter changes only the copy.
      /// </summary>
      private Msg_PublishNotify PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_PublishNotify original = result;
          result = new Msg_PublishNotify();
          // The flag is cleared before MergeFrom runs. MergeFrom calls PrepareBuilder again, and
          // this order makes that nested call return without copying a second time.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_PublishNotify MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear goes back to the shared default instead of resetting fields in place, so messages
      /// built earlier keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone. A result still being edited is copied,
      /// so the two builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_PublishNotify.Descriptor; }
      }
      
      public override Msg_PublishNotify DefaultInstanceForType {
        get { return global::lanravan.Msg_PublishNotify.DefaultInstance; }
      }
      
      /// <summary>
      /// BuildPartial does no IsInitialized check. It marks result read-only, so a later setter
      /// copies it rather than changing the message just returned.
      /// </summary>
      public override Msg_PublishNotify BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge instead of the typed overload.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_PublishNotify) {
          return MergeFrom((Msg_PublishNotify) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg_PublishNotify other) {
        // This is a reference comparison. A different instance with no fields set still goes
        // through the checks below and gives the same result.
        if (other == global::lanravan.Msg_PublishNotify.DefaultInstance) return this;
        PrepareBuilder();
        // The enum in other overwrites the current value. Guid fields are merged through the Merge
        // methods instead of replaced.
        if (other.HasPublishType) {
          PublishType = other.PublishType;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectVersionId) {
          MergeProjectVersionId(other.ProjectVersionId);
        }
        if (other.HasProjectPublishId) {
          MergeProjectPublishId(other.ProjectPublishId);
        }
        if (other.HasProjectGroupId) {
          MergeProjectGroupId(other.ProjectGroupId);
        }
        if (other.HasProjectGroupVersionId) {
          MergeProjectGroupVersionId(other.ProjectGroupVersionId);
        }
        if (other.HasProjectGroupPublishId) {
          MergeProjectGroupPublishId(other.ProjectGroupPublishId);
        }
        // Unknown fields from other are added to those already held.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives, and applies each field to the
      /// builder's result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // The unknown-field builder is created only when needed, and it is seeded from the current
        // UnknownFields so earlier entries are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a field name means the input names its fields instead of numbering
          // them. The name is turned into the matching wire tag through the sorted arrays; an
          // unrecognized name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgPublishNotifyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgPublishNotifyFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends the current group. The unknown fields collected so far are
              // stored before returning, because the normal end-of-loop code is skipped.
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
            case 8: {
              object unknown;
              // ReadEnum succeeds only for a value defined in PublishType (1 to 3). For example, a
              // wire value of 7 leaves publish_type and its has flag unchanged and is kept as
              // unknown varint field 1, so writing the message reproduces it.
              if(input.ReadEnum(ref result.publishType_, out unknown)) {
                result.hasPublishType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 82: {
              // If project_id was already set, the new occurrence is merged into the existing
              // value rather than replacing it, so repeated occurrences on the wire combine. The
              // five cases below work the same way.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning the property goes through SetProjectId, which sets HasProjectId.
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectVersionId) {
                subBuilder.MergeFrom(ProjectVersionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectVersionId = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectPublishId) {
                subBuilder.MergeFrom(ProjectPublishId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectPublishId = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupId) {
                subBuilder.MergeFrom(ProjectGroupId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupId = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupVersionId) {
                subBuilder.MergeFrom(ProjectGroupVersionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupVersionId = subBuilder.BuildPartial();
              break;
            }
            case 178: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupPublishId) {
                subBuilder.MergeFrom(ProjectGroupPublishId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupPublishId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Unknown fields are stored only if at least one was seen; otherwise the existing set is
        // left untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasPublishType {
        get { return result.hasPublishType; }
      }
      public Msg_PublishNotify.Types.PublishType PublishType {
        get { return result.PublishType; }
        set { SetPublishType(value); }
      }
      /// <summary>
      /// Setting any value, including UNKNOWN, marks the field present, so HasPublishType becomes
      /// true and publish_type is written out.
      /// </summary>
      public Builder SetPublishType(Msg_PublishNotify.Types.PublishType value) {
        PrepareBuilder();
        result.hasPublishType = true;
        result.publishType_ = value;
        return this;
      }
      public Builder ClearPublishType() {
        PrepareBuilder();
        result.hasPublishType = false;
        // Clearing restores UNKNOWN, the same value an unset field reads as.
        result.publishType_ = Msg_PublishNotify.Types.PublishType.UNKNOWN;
        return this;
      }
      
      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      /// <summary>
      /// A null Guid throws before PrepareBuilder, so a rejected call leaves the builder unchanged.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      /// <summary>
      /// The builder overload stores builderForValue.Build(), so later changes to that builder do
      /// not reach this message.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default id is already present, a new Guid is built from the existing one with
      /// value merged into it. Otherwise the value reference is stored directly. Either way the
      /// field ends up present.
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
        // The backing field goes back to null, and the getter then returns Guid.DefaultInstance.
        result.projectId_ = null;
        return this;
      }
      
      public bool HasProjectVersionId {
        get { return result.hasProjectVersionId; }
      }
      public global::lanravan.Guid ProjectVersionId {
        get { return result.ProjectVersionId; }
        set { SetProjectVersionId(value); }
      }
      public Builder SetProjectVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectVersionId = true;
        result.projectVersionId_ = value;
        return this;
      }
      public Builder SetProjectVersionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectVersionId = true;
        result.projectVersionId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeProjectId, applied to the project version id.
      /// </summary>
      public Builder MergeProjectVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectVersionId &&
            result.projectVersionId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectVersionId_ = global::lanravan.Guid.CreateBuilder(result.projectVersionId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectVersionId_ = value;
        }
        result.hasProjectVersionId = true;
        return this;
      }
      public Builder ClearProjectVersionId() {
        PrepareBuilder();
        result.hasProjectVersionId = false;
        result.projectVersionId_ = null;
        return this;
      }
      
      public bool HasProjectPublishId {
        get { return result.hasProjectPublishId; }
      }
      public global::lanravan.Guid ProjectPublishId {
        get { return result.ProjectPublishId; }
        set { SetProjectPublishId(value); }
      }
      public Builder SetProjectPublishId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectPublishId = true;
        result.projectPublishId_ = value;
        return this;
      }
      public Builder SetProjectPublishId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectPublishId = true;
        result.projectPublishId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeProjectId, applied to the project publish id.
      /// </summary>
      public Builder MergeProjectPublishId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectPublishId &&
            result.projectPublishId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectPublishId_ = global::lanravan.Guid.CreateBuilder(result.projectPublishId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectPublishId_ = value;
        }
        result.hasProjectPublishId = true;
        return this;
      }
      public Builder ClearProjectPublishId() {
        PrepareBuilder();
        result.hasProjectPublishId = false;
        result.projectPublishId_ = null;
        return this;
      }
      
      public bool HasProjectGroupId {
        get { return result.hasProjectGroupId; }
      }
      public global::lanravan.Guid ProjectGroupId {
        get { return result.ProjectGroupId; }
        set { SetProjectGroupId(value); }
      }
      public Builder SetProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectGroupId = true;
        result.projectGroupId_ = value;
        return this;
      }
      public Builder SetProjectGroupId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectGroupId = true;
        result.projectGroupId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule, applied to the group id. A present id equal to
      /// Guid.DefaultInstance is replaced, not merged.
      /// </summary>
      public Builder MergeProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupId &&
            result.projectGroupId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupId_ = global::lanravan.Guid.CreateBuilder(result.projectGroupId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectGroupId_ = value;
        }
        result.hasProjectGroupId = true;
        return this;
      }
      public Builder ClearProjectGroupId() {
        PrepareBuilder();
        result.hasProjectGroupId = false;
        result.projectGroupId_ = null;
        return this;
      }
      
      public bool HasProjectGroupVersionId {
        get { return result.hasProjectGroupVersionId; }
      }
      public global::lanravan.Guid ProjectGroupVersionId {
        get { return result.ProjectGroupVersionId; }
        set { SetProjectGroupVersionId(value); }
      }
      public Builder SetProjectGroupVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectGroupVersionId = true;
        result.projectGroupVersionId_ = value;
        return this;
      }
      public Builder SetProjectGroupVersionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectGroupVersionId = true;
        result.projectGroupVersionId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeProjectGroupId, applied to the group version id.
      /// </summary>
      public Builder MergeProjectGroupVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupVersionId &&
            result.projectGroupVersionId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupVersionId_ = global::lanravan.Guid.CreateBuilder(result.projectGroupVersionId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectGroupVersionId_ = value;
        }
        result.hasProjectGroupVersionId = true;
        return this;
      }
      public Builder ClearProjectGroupVersionId() {
        PrepareBuilder();
        result.hasProjectGroupVersionId = false;
        result.projectGroupVersionId_ = null;
        return this;
      }
      
      public bool HasProjectGroupPublishId {
        get { return result.hasProjectGroupPublishId; }
      }
      public global::lanravan.Guid ProjectGroupPublishId {
        get { return result.ProjectGroupPublishId; }
        set { SetProjectGroupPublishId(value); }
      }
      public Builder SetProjectGroupPublishId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectGroupPublishId = true;
        result.projectGroupPublishId_ = value;
        return this;
      }
      public Builder SetProjectGroupPublishId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectGroupPublishId = true;
        result.projectGroupPublishId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule, applied to the group publish id.
      /// </summary>
      public Builder MergeProjectGroupPublishId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupPublishId &&
            result.projectGroupPublishId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupPublishId_ = global::lanravan.Guid.CreateBuilder(result.projectGroupPublishId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectGroupPublishId_ = value;
        }
        result.hasProjectGroupPublishId = true;
        return this;
      }
      /// <summary>
      /// Clears the has flag and nulls the field, so the value is no longer written and reads back
      /// as Guid.DefaultInstance.
      /// </summary>
      public Builder ClearProjectGroupPublishId() {
        PrepareBuilder();
        result.hasProjectGroupPublishId = false;
        result.projectGroupPublishId_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading Msg_Publish_pb.Descriptor runs that class's type initializer before any member of
    /// this class is used. The comparison result is discarded; the statement exists only for that
    /// side effect.
    /// </summary>
    static Msg_PublishNotify() {
      object.ReferenceEquals(global::lanravan.Msg_Publish_pb.Descriptor, null);
    }
  }
  #endregion
  
}
