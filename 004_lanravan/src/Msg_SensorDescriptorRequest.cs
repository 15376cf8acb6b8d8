/*
 * Implements an immutable protobuf message whose only field is a required Guid, project_id (field
 * 1), paired with a copy-on-write Builder. Every ParseFrom overload creates a Builder, merges the
 * input into it and finishes with BuildParsed. The Builder keeps a shared, read-only message until
 * the first change. At that point PrepareBuilder copies it into a fresh instance. BuildPartial
 * marks the result read-only again, so a message handed out is never changed through its builder.
 * The descriptor and the accessor table come from Msg_SensorData_pb, and the static constructor
 * makes sure that class has been initialized first.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_SensorDescriptorRequest : pb::GeneratedMessage<Msg_SensorDescriptorRequest, Msg_SensorDescriptorRequest.Builder> {
    private Msg_SensorDescriptorRequest() { }
    /// <summary>
    /// Shared empty message without project_id; builders start from it and only copy it when first
    /// changed.
    /// </summary>
    private static readonly Msg_SensorDescriptorRequest defaultInstance = new Msg_SensorDescriptorRequest().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below; names must stay in ordinal sort order because parsing looks
    /// them up with a binary search.
    /// </summary>
    private static readonly string[] _msgSensorDescriptorRequestFieldNames = new string[] { "project_id" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by 3, OR'd with wire type 2 (length-delimited):
    /// 1&lt;&lt;3 | 2 = 10.
    /// </summary>
    private static readonly uint[] _msgSensorDescriptorRequestFieldTags = new uint[] { 10 };
    
    public const int ProjectIdFieldNumber = 1;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_SensorData_pb.internal__static_m6pb_Msg_SensorDescriptorRequest__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_SensorDescriptorRequest, Msg_SensorDescriptorRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_SensorData_pb.internal__static_m6pb_Msg_SensorDescriptorRequest__FieldAccessorTable; }
    }

    static Msg_SensorDescriptorRequest() {
      // The comparison result is discarded; reading Descriptor forces Msg_SensorData_pb's static
      // constructor to run, which fills the descriptor fields used above.
      object.ReferenceEquals(global::lanravan.Msg_SensorData_pb.Descriptor, null);
    }
    
    public static Msg_SensorDescriptorRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_SensorDescriptorRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_SensorDescriptorRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      // Never returns null: an unset field yields the Guid default instance, so callers must check
      // HasProjectId to tell unset from empty.
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // project_id is required, so a message without it is not initialized even though it can
        // still be built partially.
        if (!hasProjectId) return false;
        // The nested Guid must also be initialized for this message to count as initialized.
        if (!ProjectId.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSensorDescriptorRequestFieldNames;
      if (hasProjectId) {
        output.WriteMessage(1, field_names[0], ProjectId);
      }
      // Unknown fields read during parsing are written back, so values this type does not know
      // still survive a round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; once computed, the size is cached and not computed again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProjectId) {
          // Counts the tag byte, the length prefix and the nested message bytes; for example, an
          // 18-byte Guid gives 1 + 1 + 18 = 20.
          size += pb::CodedOutputStream.ComputeMessageSize(1, ProjectId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Msg_SensorDescriptorRequest ParseFrom(pb::ByteString data) {
      // BuildParsed checks initialization, so input lacking project_id is rejected instead of
      // returned partially.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then exactly that many bytes as one message.
    /// </summary>
    public static Msg_SensorDescriptorRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Msg_SensorDescriptorRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private Msg_SensorDescriptorRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_SensorDescriptorRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_SensorDescriptorRequest, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance or a prototype) and so must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_SensorDescriptorRequest result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = Msg_SensorDescriptorRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Msg_SensorDescriptorRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: the flag is cleared before MergeFrom so that MergeFrom's own
      /// PrepareBuilder call does not copy again.
      /// </summary>
      private Msg_SensorDescriptorRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_SensorDescriptorRequest original = result;
          result = new Msg_SensorDescriptorRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_SensorDescriptorRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next setter will copy it.
      /// </summary>
      public override Builder Clear() {
        result = Msg_SensorDescriptorRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is copied so that the two
      /// builders do not share state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_SensorDescriptorRequest.Descriptor; }
      }
      
      public override Msg_SensorDescriptorRequest DefaultInstanceForType {
        get { return global::lanravan.Msg_SensorDescriptorRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields; marking the result read-only means later setters copy
      /// first, leaving the returned message unchanged.
      /// </summary>
      public override Msg_SensorDescriptorRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_SensorDescriptorRequest) {
          return MergeFrom((Msg_SensorDescriptorRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg_SensorDescriptorRequest other) {
        // Merging the default instance adds nothing, so it returns at once without forcing a copy.
        if (other == global::lanravan.Msg_SensorDescriptorRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectId) {
          // Merges into any existing project_id instead of replacing it, following protobuf rules
          // for embedded messages.
          MergeProjectId(other.ProjectId);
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
          // Tag 0 together with a field name comes from name-based input; the name is mapped to
          // its numeric tag, or, if unknown, kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSensorDescriptorRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSensorDescriptorRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is not valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, so the
              // gathered unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Created lazily, seeded with the existing unknown fields so that earlier ones are
                // kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A second occurrence of field 1 is merged with the first rather than overwriting
              // it.
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps an incomplete nested Guid; completeness is checked later
              // through IsInitialized.
              ProjectId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Unknown fields collected in the loop are attached only after the stream ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      public Builder SetProjectId(global::lanravan.Guid value) {
        // Null is rejected; ClearProjectId is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real stored value; when the field is unset or holds the default
        // instance, the incoming Guid is stored directly.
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
        // Nulling the reference makes the getter fall back to Guid.DefaultInstance.
        result.projectId_ = null;
        return this;
      }
    }
  }
  
}
