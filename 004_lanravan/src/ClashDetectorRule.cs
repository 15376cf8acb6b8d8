/*
 * Implements the ClashDetectorRule protobuf message. It has a required Guid id (field 1), a string
 * name (field 2) that reads as "unnamed rule" until it is set, and an optional BufferGeometryInfo
 * (field 3). Each field keeps a has-flag beside its value, and WriteTo and SerializedSize cover
 * only fields whose flag is set, followed by any unknown fields. Parsing and merging go through a
 * copy-on-write Builder: PrepareBuilder makes a private copy before any change. Nested messages
 * are merged field by field, while the name is overwritten. The static constructor forces
 * ClashDetectorRule_pb to initialize before descriptor access.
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
  public sealed class ClashDetectorRule : pb::GeneratedMessage<ClashDetectorRule, ClashDetectorRule.Builder> {
    private ClashDetectorRule() { }
    /// <summary>
    /// The shared instance with no fields set; new Builders start from it.
    /// </summary>
    private static readonly ClashDetectorRule defaultInstance = new ClashDetectorRule().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order for the binary search in MergeFrom, and each tag sits
    /// at the same index as its name. A tag is the field number times 8 plus wire type 2
    /// (length-delimited): id is 1*8+2 = 10, name is 2*8+2 = 18, buffer_geometry_info is 3*8+2 =
    /// 26.
    /// </summary>
    private static readonly string[] _clashDetectorRuleFieldNames = new string[] { "buffer_geometry_info", "id", "name" };
    private static readonly uint[] _clashDetectorRuleFieldTags = new uint[] { 26, 10, 18 };
    public static ClashDetectorRule DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClashDetectorRule DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClashDetectorRule ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_ClashDetectorRule__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ClashDetectorRule, ClashDetectorRule.Builder> InternalFieldAccessors {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_ClashDetectorRule__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// Stays null until set or after ClearId; the Id getter then returns Guid.DefaultInstance
    /// instead.
    /// </summary>
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts at the default text, so Name returns "unnamed rule" even while HasName is false.
    /// </summary>
    private string name_ = "unnamed rule";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int BufferGeometryInfoFieldNumber = 3;
    private bool hasBufferGeometryInfo;
    private global::lanravan.BufferGeometryInfo bufferGeometryInfo_;
    public bool HasBufferGeometryInfo {
      get { return hasBufferGeometryInfo; }
    }
    public global::lanravan.BufferGeometryInfo BufferGeometryInfo {
      get { return bufferGeometryInfo_ ?? global::lanravan.BufferGeometryInfo.DefaultInstance; }
    }

    /// <summary>
    /// Id must be present and complete in itself. BufferGeometryInfo is optional, so it is checked
    /// only when present. The name has no check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!Id.IsInitialized) return false;
        if (HasBufferGeometryInfo) {
          if (!BufferGeometryInfo.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// field_names is indexed by sorted position, not by field number: id is entry 1, name is entry
    /// 2, buffer_geometry_info is entry 0. Fields are written in field-number order, then the
    /// unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _clashDetectorRuleFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[1], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[2], Name);
      }
      if (hasBufferGeometryInfo) {
        output.WriteMessage(3, field_names[0], BufferGeometryInfo);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Each present field adds its tag, length prefix and body size. The total is cached, and -1
    /// means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasBufferGeometryInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, BufferGeometryInfo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ClashDetectorRule ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClashDetectorRule ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClashDetectorRule ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance and freezes nothing; read-only status is tracked only by the
    /// Builder's flag.
    /// </summary>
    private ClashDetectorRule MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClashDetectorRule prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClashDetectorRule, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Shares DefaultInstance until the first change, so a Builder that is never modified
      /// allocates nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ClashDetectorRule cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ClashDetectorRule result;

      /// <summary>
      /// Runs before every change. A shared result is swapped for a new instance, and its fields
      /// are merged in through MergeFrom. This keeps setters from ever editing DefaultInstance or a
      /// message this Builder has already returned.
      /// </summary>
      private ClashDetectorRule PrepareBuilder() {
        if (resultIsReadOnly) {
          ClashDetectorRule original = result;
          result = new ClashDetectorRule();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ClashDetectorRule MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to sharing DefaultInstance, which drops id, name, geometry info and unknown
      /// fields at once.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the clone. A private one is merged into a fresh Builder,
      /// so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ClashDetectorRule.Descriptor; }
      }

      public override ClashDetectorRule DefaultInstanceForType {
        get { return global::lanravan.ClashDetectorRule.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check happens here, so a rule without an Id can be returned. Flagging the
      /// result read-only makes the next change copy it first.
      /// </summary>
      public override ClashDetectorRule BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClashDetectorRule) {
          return MergeFrom((ClashDetectorRule) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Nested messages are merged into what is already set, while the name is replaced. For
      /// example, merging {name "b"} into {name "a", id X} gives {name "b", id X}. Passing
      /// DefaultInstance returns before any copy is made.
      /// </summary>
      public override Builder MergeFrom(ClashDetectorRule other) {
        if (other == global::lanravan.ClashDetectorRule.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasBufferGeometryInfo) {
          MergeBufferGeometryInfo(other.BufferGeometryInfo);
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
          // For input that names its fields, the name is found in the sorted name table. For
          // example, "id" is at index 1, so it becomes tag 10 and the switch handles it like a
          // numeric tag. An unknown name goes to the unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clashDetectorRuleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clashDetectorRuleFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
              // If an id was already read, it is loaded into the sub-builder first, so a second
              // occurrence merges with the first instead of replacing it. BuildPartial stores the
              // result without checking it for completeness.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // ReadString writes straight into result's field, which PrepareBuilder has already
              // made private; the value it returns becomes the has-flag.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              // Uses the same merge-on-repeat handling as the id field.
              global::lanravan.BufferGeometryInfo.Builder subBuilder = global::lanravan.BufferGeometryInfo.CreateBuilder();
              if (result.hasBufferGeometryInfo) {
                subBuilder.MergeFrom(BufferGeometryInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BufferGeometryInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder runs, so a failed call leaves the Builder
      /// unchanged.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder at the time of this call.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an Id other than the shared default is already present, the two are combined field by
      /// field through a Guid builder; otherwise value is stored as is. In both cases HasId becomes
      /// true.
      /// </summary>
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// With id_ null, Id reads as Guid.DefaultInstance and IsInitialized returns false until an
      /// id is set again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// A null name throws; the field can only be unset through ClearName.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default text, so Name reads "unnamed rule" again and the name is left out of
      /// WriteTo and SerializedSize.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "unnamed rule";
        return this;
      }

      public bool HasBufferGeometryInfo {
        get { return result.hasBufferGeometryInfo; }
      }
      public global::lanravan.BufferGeometryInfo BufferGeometryInfo {
        get { return result.BufferGeometryInfo; }
        set { SetBufferGeometryInfo(value); }
      }
      public Builder SetBufferGeometryInfo(global::lanravan.BufferGeometryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBufferGeometryInfo = true;
        result.bufferGeometryInfo_ = value;
        return this;
      }
      public Builder SetBufferGeometryInfo(global::lanravan.BufferGeometryInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBufferGeometryInfo = true;
        result.bufferGeometryInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Works like MergeId: an existing non-default value is merged field by field, and otherwise
      /// value is stored directly.
      /// </summary>
      public Builder MergeBufferGeometryInfo(global::lanravan.BufferGeometryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBufferGeometryInfo &&
            result.bufferGeometryInfo_ != global::lanravan.BufferGeometryInfo.DefaultInstance) {
            result.bufferGeometryInfo_ = global::lanravan.BufferGeometryInfo.CreateBuilder(result.bufferGeometryInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.bufferGeometryInfo_ = value;
        }
        result.hasBufferGeometryInfo = true;
        return this;
      }
      /// <summary>
      /// Afterwards the getter returns BufferGeometryInfo.DefaultInstance, and IsInitialized no
      /// longer checks this field.
      /// </summary>
      public Builder ClearBufferGeometryInfo() {
        PrepareBuilder();
        result.hasBufferGeometryInfo = false;
        result.bufferGeometryInfo_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading ClashDetectorRule_pb.Descriptor triggers that class's static initialization; the
    /// comparison result is discarded.
    /// </summary>
    static ClashDetectorRule() {
      object.ReferenceEquals(global::lanravan.ClashDetectorRule_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
