#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Record : pb::GeneratedMessage<Record, Record.Builder> {
    private Record() { }
    private static readonly Record defaultInstance = new Record().MakeReadOnly();
    private static readonly string[] _recordFieldNames = new string[] { "field", "type_id" };
    private static readonly uint[] _recordFieldTags = new uint[] { 18, 10 };
    public static Record DefaultInstance {
      get { return defaultInstance; }
    }

    public override Record DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Record ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Record__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Record, Record.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Record__FieldAccessorTable; }
    }

    public const int TypeIdFieldNumber = 1;
    private bool hasTypeId;
    private global::lanravan.Guid typeId_;
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public global::lanravan.Guid TypeId {
      get { return typeId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int FieldFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.Field> field_ = new pbc::PopsicleList<global::lanravan.Field>();
    public scg::IList<global::lanravan.Field> FieldList {
      get { return field_; }
    }
    public int FieldCount {
      get { return field_.Count; }
    }
    public global::lanravan.Field GetField(int index) {
      return field_[index];
    }

    public override bool IsInitialized {
      get {
        if (!hasTypeId) return false;
        if (!TypeId.IsInitialized) return false;
        foreach (global::lanravan.Field element in FieldList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _recordFieldNames;
      if (hasTypeId) {
        output.WriteMessage(1, field_names[1], TypeId);
      }
      if (field_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], field_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTypeId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, TypeId);
        }
        foreach (global::lanravan.Field element in FieldList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Record ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Record ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Record ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Record ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Record ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Record ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Record ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Record ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Record ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Record ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Record MakeReadOnly() {
      field_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Record prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Record, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Record cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Record result;

      private Record PrepareBuilder() {
        if (resultIsReadOnly) {
          Record original = result;
          result = new Record();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Record MessageBeingBuilt {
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
        get { return global::lanravan.Record.Descriptor; }
      }

      public override Record DefaultInstanceForType {
        get { return global::lanravan.Record.DefaultInstance; }
      }

      public override Record BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Record) {
          return MergeFrom((Record) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Record other) {
        if (other == global::lanravan.Record.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTypeId) {
          MergeTypeId(other.TypeId);
        }
        if (other.field_.Count != 0) {
          result.field_.Add(other.field_);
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
            int field_ordinal = global::System.Array.BinarySearch(_recordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recordFieldTags[field_ordinal];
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
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasTypeId) {
                subBuilder.MergeFrom(TypeId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TypeId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.field_, global::lanravan.Field.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public global::lanravan.Guid TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder SetTypeId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTypeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTypeId &&
            result.typeId_ != global::lanravan.Guid.DefaultInstance) {
            result.typeId_ = global::lanravan.Guid.CreateBuilder(result.typeId_).MergeFrom(value).BuildPartial();
        } else {
          result.typeId_ = value;
        }
        result.hasTypeId = true;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Field> FieldList {
        get { return PrepareBuilder().field_; }
      }
      public int FieldCount {
        get { return result.FieldCount; }
      }
      public global::lanravan.Field GetField(int index) {
        return result.GetField(index);
      }
      public Builder SetField(int index, global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.field_[index] = value;
        return this;
      }
      public Builder SetField(int index, global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.field_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.field_.Add(value);
        return this;
      }
      public Builder AddField(global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.field_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeField(scg::IEnumerable<global::lanravan.Field> values) {
        PrepareBuilder();
        result.field_.Add(values);
        return this;
      }
      public Builder ClearField() {
        PrepareBuilder();
        result.field_.Clear();
        return this;
      }

    }
    static Record() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecordMetadata : pb::GeneratedMessage<RecordMetadata, RecordMetadata.Builder> {
    private RecordMetadata() { }
    private static readonly RecordMetadata defaultInstance = new RecordMetadata().MakeReadOnly();
    private static readonly string[] _recordMetadataFieldNames = new string[] { "DEPRECATED_primary_key", "default_ruid", "field_index_instance_id", "field_index_modified_by_user_id", "field_index_modified_by_user_name", "field_index_modified_timestamp", "field_metadata", "id", "record_table_info", "record_type_name" };
    private static readonly uint[] _recordMetadataFieldTags = new uint[] { 32, 82, 320, 328, 336, 344, 26, 10, 242, 18 };
    public static RecordMetadata DefaultInstance {
      get { return defaultInstance; }
    }

    public override RecordMetadata DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RecordMetadata ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_RecordMetadata__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RecordMetadata, RecordMetadata.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_RecordMetadata__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int RecordTypeNameFieldNumber = 2;
    private bool hasRecordTypeName;
    private string recordTypeName_ = "";
    public bool HasRecordTypeName {
      get { return hasRecordTypeName; }
    }
    public string RecordTypeName {
      get { return recordTypeName_; }
    }

    public const int FieldMetadataFieldNumber = 3;
    private pbc::PopsicleList<global::lanravan.FieldMetadata> fieldMetadata_ = new pbc::PopsicleList<global::lanravan.FieldMetadata>();
    public scg::IList<global::lanravan.FieldMetadata> FieldMetadataList {
      get { return fieldMetadata_; }
    }
    public int FieldMetadataCount {
      get { return fieldMetadata_.Count; }
    }
    public global::lanravan.FieldMetadata GetFieldMetadata(int index) {
      return fieldMetadata_[index];
    }

    public const int DEPRECATEDPrimaryKeyFieldNumber = 4;
    private pbc::PopsicleList<int> dEPRECATEDPrimaryKey_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DEPRECATEDPrimaryKeyList {
      get { return pbc::Lists.AsReadOnly(dEPRECATEDPrimaryKey_); }
    }
    public int DEPRECATEDPrimaryKeyCount {
      get { return dEPRECATEDPrimaryKey_.Count; }
    }
    public int GetDEPRECATEDPrimaryKey(int index) {
      return dEPRECATEDPrimaryKey_[index];
    }

    public const int DefaultRuidFieldNumber = 10;
    private bool hasDefaultRuid;
    private global::lanravan.RecordUIDescriptor defaultRuid_;
    public bool HasDefaultRuid {
      get { return hasDefaultRuid; }
    }
    public global::lanravan.RecordUIDescriptor DefaultRuid {
      get { return defaultRuid_ ?? global::lanravan.RecordUIDescriptor.DefaultInstance; }
    }

    public const int RecordTableInfoFieldNumber = 30;
    private bool hasRecordTableInfo;
    private global::lanravan.RecordTableInfo recordTableInfo_;
    public bool HasRecordTableInfo {
      get { return hasRecordTableInfo; }
    }
    public global::lanravan.RecordTableInfo RecordTableInfo {
      get { return recordTableInfo_ ?? global::lanravan.RecordTableInfo.DefaultInstance; }
    }

    public const int FieldIndexInstanceIdFieldNumber = 40;
    private bool hasFieldIndexInstanceId;
    private int fieldIndexInstanceId_ = 0;
    public bool HasFieldIndexInstanceId {
      get { return hasFieldIndexInstanceId; }
    }
    public int FieldIndexInstanceId {
      get { return fieldIndexInstanceId_; }
    }

    public const int FieldIndexModifiedByUserIdFieldNumber = 41;
    private bool hasFieldIndexModifiedByUserId;
    private int fieldIndexModifiedByUserId_ = 0;
    public bool HasFieldIndexModifiedByUserId {
      get { return hasFieldIndexModifiedByUserId; }
    }
    public int FieldIndexModifiedByUserId {
      get { return fieldIndexModifiedByUserId_; }
    }

    public const int FieldIndexModifiedByUserNameFieldNumber = 42;
    private bool hasFieldIndexModifiedByUserName;
    private int fieldIndexModifiedByUserName_ = 0;
    public bool HasFieldIndexModifiedByUserName {
      get { return hasFieldIndexModifiedByUserName; }
    }
    public int FieldIndexModifiedByUserName {
      get { return fieldIndexModifiedByUserName_; }
    }

    public const int FieldIndexModifiedTimestampFieldNumber = 43;
    private bool hasFieldIndexModifiedTimestamp;
    private int fieldIndexModifiedTimestamp_ = 0;
    public bool HasFieldIndexModifiedTimestamp {
      get { return hasFieldIndexModifiedTimestamp; }
    }
    public int FieldIndexModifiedTimestamp {
      get { return fieldIndexModifiedTimestamp_; }
    }

    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasRecordTypeName) return false;
        if (!Id.IsInitialized) return false;
        foreach (global::lanravan.FieldMetadata element in FieldMetadataList) {
          if (!element.IsInitialized) return false;
        }
        if (HasDefaultRuid) {
          if (!DefaultRuid.IsInitialized) return false;
        }
        if (HasRecordTableInfo) {
          if (!RecordTableInfo.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _recordMetadataFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[7], Id);
      }
      if (hasRecordTypeName) {
        output.WriteString(2, field_names[9], RecordTypeName);
      }
      if (fieldMetadata_.Count > 0) {
        output.WriteMessageArray(3, field_names[6], fieldMetadata_);
      }
      if (dEPRECATEDPrimaryKey_.Count > 0) {
        output.WriteInt32Array(4, field_names[0], dEPRECATEDPrimaryKey_);
      }
      if (hasDefaultRuid) {
        output.WriteMessage(10, field_names[1], DefaultRuid);
      }
      if (hasRecordTableInfo) {
        output.WriteMessage(30, field_names[8], RecordTableInfo);
      }
      if (hasFieldIndexInstanceId) {
        output.WriteInt32(40, field_names[2], FieldIndexInstanceId);
      }
      if (hasFieldIndexModifiedByUserId) {
        output.WriteInt32(41, field_names[3], FieldIndexModifiedByUserId);
      }
      if (hasFieldIndexModifiedByUserName) {
        output.WriteInt32(42, field_names[4], FieldIndexModifiedByUserName);
      }
      if (hasFieldIndexModifiedTimestamp) {
        output.WriteInt32(43, field_names[5], FieldIndexModifiedTimestamp);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasRecordTypeName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, RecordTypeName);
        }
        foreach (global::lanravan.FieldMetadata element in FieldMetadataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        {
          int dataSize = 0;
          foreach (int element in DEPRECATEDPrimaryKeyList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * dEPRECATEDPrimaryKey_.Count;
        }
        if (hasDefaultRuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, DefaultRuid);
        }
        if (hasRecordTableInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, RecordTableInfo);
        }
        if (hasFieldIndexInstanceId) {
          size += pb::CodedOutputStream.ComputeInt32Size(40, FieldIndexInstanceId);
        }
        if (hasFieldIndexModifiedByUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(41, FieldIndexModifiedByUserId);
        }
        if (hasFieldIndexModifiedByUserName) {
          size += pb::CodedOutputStream.ComputeInt32Size(42, FieldIndexModifiedByUserName);
        }
        if (hasFieldIndexModifiedTimestamp) {
          size += pb::CodedOutputStream.ComputeInt32Size(43, FieldIndexModifiedTimestamp);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static RecordMetadata ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordMetadata ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordMetadata ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RecordMetadata ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private RecordMetadata MakeReadOnly() {
      fieldMetadata_.MakeReadOnly();
      dEPRECATEDPrimaryKey_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecordMetadata prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecordMetadata, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RecordMetadata cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RecordMetadata result;

      private RecordMetadata PrepareBuilder() {
        if (resultIsReadOnly) {
          RecordMetadata original = result;
          result = new RecordMetadata();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RecordMetadata MessageBeingBuilt {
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
        get { return global::lanravan.RecordMetadata.Descriptor; }
      }

      public override RecordMetadata DefaultInstanceForType {
        get { return global::lanravan.RecordMetadata.DefaultInstance; }
      }

      public override RecordMetadata BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RecordMetadata) {
          return MergeFrom((RecordMetadata) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RecordMetadata other) {
        if (other == global::lanravan.RecordMetadata.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasRecordTypeName) {
          RecordTypeName = other.RecordTypeName;
        }
        if (other.fieldMetadata_.Count != 0) {
          result.fieldMetadata_.Add(other.fieldMetadata_);
        }
        if (other.dEPRECATEDPrimaryKey_.Count != 0) {
          result.dEPRECATEDPrimaryKey_.Add(other.dEPRECATEDPrimaryKey_);
        }
        if (other.HasDefaultRuid) {
          MergeDefaultRuid(other.DefaultRuid);
        }
        if (other.HasRecordTableInfo) {
          MergeRecordTableInfo(other.RecordTableInfo);
        }
        if (other.HasFieldIndexInstanceId) {
          FieldIndexInstanceId = other.FieldIndexInstanceId;
        }
        if (other.HasFieldIndexModifiedByUserId) {
          FieldIndexModifiedByUserId = other.FieldIndexModifiedByUserId;
        }
        if (other.HasFieldIndexModifiedByUserName) {
          FieldIndexModifiedByUserName = other.FieldIndexModifiedByUserName;
        }
        if (other.HasFieldIndexModifiedTimestamp) {
          FieldIndexModifiedTimestamp = other.FieldIndexModifiedTimestamp;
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
            int field_ordinal = global::System.Array.BinarySearch(_recordMetadataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recordMetadataFieldTags[field_ordinal];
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
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              result.hasRecordTypeName = input.ReadString(ref result.recordTypeName_);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.fieldMetadata_, global::lanravan.FieldMetadata.DefaultInstance, extensionRegistry);
              break;
            }
            case 34:
            case 32: {
              input.ReadInt32Array(tag, field_name, result.dEPRECATEDPrimaryKey_);
              break;
            }
            case 82: {
              global::lanravan.RecordUIDescriptor.Builder subBuilder = global::lanravan.RecordUIDescriptor.CreateBuilder();
              if (result.hasDefaultRuid) {
                subBuilder.MergeFrom(DefaultRuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DefaultRuid = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::lanravan.RecordTableInfo.Builder subBuilder = global::lanravan.RecordTableInfo.CreateBuilder();
              if (result.hasRecordTableInfo) {
                subBuilder.MergeFrom(RecordTableInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RecordTableInfo = subBuilder.BuildPartial();
              break;
            }
            case 320: {
              result.hasFieldIndexInstanceId = input.ReadInt32(ref result.fieldIndexInstanceId_);
              break;
            }
            case 328: {
              result.hasFieldIndexModifiedByUserId = input.ReadInt32(ref result.fieldIndexModifiedByUserId_);
              break;
            }
            case 336: {
              result.hasFieldIndexModifiedByUserName = input.ReadInt32(ref result.fieldIndexModifiedByUserName_);
              break;
            }
            case 344: {
              result.hasFieldIndexModifiedTimestamp = input.ReadInt32(ref result.fieldIndexModifiedTimestamp_);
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
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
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
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasRecordTypeName {
        get { return result.hasRecordTypeName; }
      }
      public string RecordTypeName {
        get { return result.RecordTypeName; }
        set { SetRecordTypeName(value); }
      }
      public Builder SetRecordTypeName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRecordTypeName = true;
        result.recordTypeName_ = value;
        return this;
      }
      public Builder ClearRecordTypeName() {
        PrepareBuilder();
        result.hasRecordTypeName = false;
        result.recordTypeName_ = "";
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.FieldMetadata> FieldMetadataList {
        get { return PrepareBuilder().fieldMetadata_; }
      }
      public int FieldMetadataCount {
        get { return result.FieldMetadataCount; }
      }
      public global::lanravan.FieldMetadata GetFieldMetadata(int index) {
        return result.GetFieldMetadata(index);
      }
      public Builder SetFieldMetadata(int index, global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fieldMetadata_[index] = value;
        return this;
      }
      public Builder SetFieldMetadata(int index, global::lanravan.FieldMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fieldMetadata_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFieldMetadata(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fieldMetadata_.Add(value);
        return this;
      }
      public Builder AddFieldMetadata(global::lanravan.FieldMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fieldMetadata_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFieldMetadata(scg::IEnumerable<global::lanravan.FieldMetadata> values) {
        PrepareBuilder();
        result.fieldMetadata_.Add(values);
        return this;
      }
      public Builder ClearFieldMetadata() {
        PrepareBuilder();
        result.fieldMetadata_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> DEPRECATEDPrimaryKeyList {
        get { return PrepareBuilder().dEPRECATEDPrimaryKey_; }
      }
      public int DEPRECATEDPrimaryKeyCount {
        get { return result.DEPRECATEDPrimaryKeyCount; }
      }
      public int GetDEPRECATEDPrimaryKey(int index) {
        return result.GetDEPRECATEDPrimaryKey(index);
      }
      public Builder SetDEPRECATEDPrimaryKey(int index, int value) {
        PrepareBuilder();
        result.dEPRECATEDPrimaryKey_[index] = value;
        return this;
      }
      public Builder AddDEPRECATEDPrimaryKey(int value) {
        PrepareBuilder();
        result.dEPRECATEDPrimaryKey_.Add(value);
        return this;
      }
      public Builder AddRangeDEPRECATEDPrimaryKey(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.dEPRECATEDPrimaryKey_.Add(values);
        return this;
      }
      public Builder ClearDEPRECATEDPrimaryKey() {
        PrepareBuilder();
        result.dEPRECATEDPrimaryKey_.Clear();
        return this;
      }

      public bool HasDefaultRuid {
        get { return result.hasDefaultRuid; }
      }
      public global::lanravan.RecordUIDescriptor DefaultRuid {
        get { return result.DefaultRuid; }
        set { SetDefaultRuid(value); }
      }
      public Builder SetDefaultRuid(global::lanravan.RecordUIDescriptor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDefaultRuid = true;
        result.defaultRuid_ = value;
        return this;
      }
      public Builder SetDefaultRuid(global::lanravan.RecordUIDescriptor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDefaultRuid = true;
        result.defaultRuid_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDefaultRuid(global::lanravan.RecordUIDescriptor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefaultRuid &&
            result.defaultRuid_ != global::lanravan.RecordUIDescriptor.DefaultInstance) {
            result.defaultRuid_ = global::lanravan.RecordUIDescriptor.CreateBuilder(result.defaultRuid_).MergeFrom(value).BuildPartial();
        } else {
          result.defaultRuid_ = value;
        }
        result.hasDefaultRuid = true;
        return this;
      }
      public Builder ClearDefaultRuid() {
        PrepareBuilder();
        result.hasDefaultRuid = false;
        result.defaultRuid_ = null;
        return this;
      }

      public bool HasRecordTableInfo {
        get { return result.hasRecordTableInfo; }
      }
      public global::lanravan.RecordTableInfo RecordTableInfo {
        get { return result.RecordTableInfo; }
        set { SetRecordTableInfo(value); }
      }
      public Builder SetRecordTableInfo(global::lanravan.RecordTableInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRecordTableInfo = true;
        result.recordTableInfo_ = value;
        return this;
      }
      public Builder SetRecordTableInfo(global::lanravan.RecordTableInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRecordTableInfo = true;
        result.recordTableInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRecordTableInfo(global::lanravan.RecordTableInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRecordTableInfo &&
            result.recordTableInfo_ != global::lanravan.RecordTableInfo.DefaultInstance) {
            result.recordTableInfo_ = global::lanravan.RecordTableInfo.CreateBuilder(result.recordTableInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.recordTableInfo_ = value;
        }
        result.hasRecordTableInfo = true;
        return this;
      }
      public Builder ClearRecordTableInfo() {
        PrepareBuilder();
        result.hasRecordTableInfo = false;
        result.recordTableInfo_ = null;
        return this;
      }

      public bool HasFieldIndexInstanceId {
        get { return result.hasFieldIndexInstanceId; }
      }
      public int FieldIndexInstanceId {
        get { return result.FieldIndexInstanceId; }
        set { SetFieldIndexInstanceId(value); }
      }
      public Builder SetFieldIndexInstanceId(int value) {
        PrepareBuilder();
        result.hasFieldIndexInstanceId = true;
        result.fieldIndexInstanceId_ = value;
        return this;
      }
      public Builder ClearFieldIndexInstanceId() {
        PrepareBuilder();
        result.hasFieldIndexInstanceId = false;
        result.fieldIndexInstanceId_ = 0;
        return this;
      }

      public bool HasFieldIndexModifiedByUserId {
        get { return result.hasFieldIndexModifiedByUserId; }
      }
      public int FieldIndexModifiedByUserId {
        get { return result.FieldIndexModifiedByUserId; }
        set { SetFieldIndexModifiedByUserId(value); }
      }
      public Builder SetFieldIndexModifiedByUserId(int value) {
        PrepareBuilder();
        result.hasFieldIndexModifiedByUserId = true;
        result.fieldIndexModifiedByUserId_ = value;
        return this;
      }
      public Builder ClearFieldIndexModifiedByUserId() {
        PrepareBuilder();
        result.hasFieldIndexModifiedByUserId = false;
        result.fieldIndexModifiedByUserId_ = 0;
        return this;
      }

      public bool HasFieldIndexModifiedByUserName {
        get { return result.hasFieldIndexModifiedByUserName; }
      }
      public int FieldIndexModifiedByUserName {
        get { return result.FieldIndexModifiedByUserName; }
        set { SetFieldIndexModifiedByUserName(value); }
      }
      public Builder SetFieldIndexModifiedByUserName(int value) {
        PrepareBuilder();
        result.hasFieldIndexModifiedByUserName = true;
        result.fieldIndexModifiedByUserName_ = value;
        return this;
      }
      public Builder ClearFieldIndexModifiedByUserName() {
        PrepareBuilder();
        result.hasFieldIndexModifiedByUserName = false;
        result.fieldIndexModifiedByUserName_ = 0;
        return this;
      }

      public bool HasFieldIndexModifiedTimestamp {
        get { return result.hasFieldIndexModifiedTimestamp; }
      }
      public int FieldIndexModifiedTimestamp {
        get { return result.FieldIndexModifiedTimestamp; }
        set { SetFieldIndexModifiedTimestamp(value); }
      }
      public Builder SetFieldIndexModifiedTimestamp(int value) {
        PrepareBuilder();
        result.hasFieldIndexModifiedTimestamp = true;
        result.fieldIndexModifiedTimestamp_ = value;
        return this;
      }
      public Builder ClearFieldIndexModifiedTimestamp() {
        PrepareBuilder();
        result.hasFieldIndexModifiedTimestamp = false;
        result.fieldIndexModifiedTimestamp_ = 0;
        return this;
      }

    }
    static RecordMetadata() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FieldMetadata : pb::GeneratedMessage<FieldMetadata, FieldMetadata.Builder> {
    private FieldMetadata() { }
    private static readonly FieldMetadata defaultInstance = new FieldMetadata().MakeReadOnly();
    private static readonly string[] _fieldMetadataFieldNames = new string[] { "field_name", "index", "string_column_capacity", "value_display_units", "value_storage_type" };
    private static readonly uint[] _fieldMetadataFieldTags = new uint[] { 26, 8, 40, 34, 16 };
    public static FieldMetadata DefaultInstance {
      get { return defaultInstance; }
    }

    public override FieldMetadata DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FieldMetadata ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldMetadata__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FieldMetadata, FieldMetadata.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldMetadata__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum FieldValueStorageType {
        NOT_SET = 0,
        INT = 1,
        LONG = 2,
        FLOAT = 3,
        DOUBLE = 4,
        STRING = 5,
        BYTES = 6,
        GUID = 7,
        TIMESTAMP = 8,
        UNSIGNED_INT = 9,
        LARGE_TEXT = 10,
      }

    }
    #endregion

    public const int IndexFieldNumber = 1;
    private bool hasIndex;
    private int index_ = 0;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }

    public const int ValueStorageTypeFieldNumber = 2;
    private bool hasValueStorageType;
    private global::lanravan.FieldMetadata.Types.FieldValueStorageType valueStorageType_ = global::lanravan.FieldMetadata.Types.FieldValueStorageType.INT;
    public bool HasValueStorageType {
      get { return hasValueStorageType; }
    }
    public global::lanravan.FieldMetadata.Types.FieldValueStorageType ValueStorageType {
      get { return valueStorageType_; }
    }

    public const int FieldNameFieldNumber = 3;
    private bool hasFieldName;
    private string fieldName_ = "?";
    public bool HasFieldName {
      get { return hasFieldName; }
    }
    public string FieldName {
      get { return fieldName_; }
    }

    public const int ValueDisplayUnitsFieldNumber = 4;
    private bool hasValueDisplayUnits;
    private string valueDisplayUnits_ = "";
    public bool HasValueDisplayUnits {
      get { return hasValueDisplayUnits; }
    }
    public string ValueDisplayUnits {
      get { return valueDisplayUnits_; }
    }

    public const int StringColumnCapacityFieldNumber = 5;
    private bool hasStringColumnCapacity;
    private int stringColumnCapacity_ = 750;
    public bool HasStringColumnCapacity {
      get { return hasStringColumnCapacity; }
    }
    public int StringColumnCapacity {
      get { return stringColumnCapacity_; }
    }

    public override bool IsInitialized {
      get {
        if (!hasIndex) return false;
        if (!hasValueStorageType) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fieldMetadataFieldNames;
      if (hasIndex) {
        output.WriteInt32(1, field_names[1], Index);
      }
      if (hasValueStorageType) {
        output.WriteEnum(2, field_names[4], (int) ValueStorageType, ValueStorageType);
      }
      if (hasFieldName) {
        output.WriteString(3, field_names[0], FieldName);
      }
      if (hasValueDisplayUnits) {
        output.WriteString(4, field_names[3], ValueDisplayUnits);
      }
      if (hasStringColumnCapacity) {
        output.WriteInt32(5, field_names[2], StringColumnCapacity);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
        }
        if (hasValueStorageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ValueStorageType);
        }
        if (hasFieldName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, FieldName);
        }
        if (hasValueDisplayUnits) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ValueDisplayUnits);
        }
        if (hasStringColumnCapacity) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, StringColumnCapacity);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FieldMetadata ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldMetadata ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldMetadata ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FieldMetadata ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private FieldMetadata MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldMetadata prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FieldMetadata, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FieldMetadata cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FieldMetadata result;

      private FieldMetadata PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldMetadata original = result;
          result = new FieldMetadata();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FieldMetadata MessageBeingBuilt {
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
        get { return global::lanravan.FieldMetadata.Descriptor; }
      }

      public override FieldMetadata DefaultInstanceForType {
        get { return global::lanravan.FieldMetadata.DefaultInstance; }
      }

      public override FieldMetadata BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldMetadata) {
          return MergeFrom((FieldMetadata) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FieldMetadata other) {
        if (other == global::lanravan.FieldMetadata.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasValueStorageType) {
          ValueStorageType = other.ValueStorageType;
        }
        if (other.HasFieldName) {
          FieldName = other.FieldName;
        }
        if (other.HasValueDisplayUnits) {
          ValueDisplayUnits = other.ValueDisplayUnits;
        }
        if (other.HasStringColumnCapacity) {
          StringColumnCapacity = other.StringColumnCapacity;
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
            int field_ordinal = global::System.Array.BinarySearch(_fieldMetadataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldMetadataFieldTags[field_ordinal];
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
            case 8: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
            case 16: {
              object unknown;
              if(input.ReadEnum(ref result.valueStorageType_, out unknown)) {
                result.hasValueStorageType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 26: {
              result.hasFieldName = input.ReadString(ref result.fieldName_);
              break;
            }
            case 34: {
              result.hasValueDisplayUnits = input.ReadString(ref result.valueDisplayUnits_);
              break;
            }
            case 40: {
              result.hasStringColumnCapacity = input.ReadInt32(ref result.stringColumnCapacity_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }

      public bool HasValueStorageType {
        get { return result.hasValueStorageType; }
      }
      public global::lanravan.FieldMetadata.Types.FieldValueStorageType ValueStorageType {
        get { return result.ValueStorageType; }
        set { SetValueStorageType(value); }
      }
      public Builder SetValueStorageType(global::lanravan.FieldMetadata.Types.FieldValueStorageType value) {
        PrepareBuilder();
        result.hasValueStorageType = true;
        result.valueStorageType_ = value;
        return this;
      }
      public Builder ClearValueStorageType() {
        PrepareBuilder();
        result.hasValueStorageType = false;
        result.valueStorageType_ = global::lanravan.FieldMetadata.Types.FieldValueStorageType.INT;
        return this;
      }

      public bool HasFieldName {
        get { return result.hasFieldName; }
      }
      public string FieldName {
        get { return result.FieldName; }
        set { SetFieldName(value); }
      }
      public Builder SetFieldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFieldName = true;
        result.fieldName_ = value;
        return this;
      }
      public Builder ClearFieldName() {
        PrepareBuilder();
        result.hasFieldName = false;
        result.fieldName_ = "?";
        return this;
      }

      public bool HasValueDisplayUnits {
        get { return result.hasValueDisplayUnits; }
      }
      public string ValueDisplayUnits {
        get { return result.ValueDisplayUnits; }
        set { SetValueDisplayUnits(value); }
      }
      public Builder SetValueDisplayUnits(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueDisplayUnits = true;
        result.valueDisplayUnits_ = value;
        return this;
      }
      public Builder ClearValueDisplayUnits() {
        PrepareBuilder();
        result.hasValueDisplayUnits = false;
        result.valueDisplayUnits_ = "";
        return this;
      }

      public bool HasStringColumnCapacity {
        get { return result.hasStringColumnCapacity; }
      }
      public int StringColumnCapacity {
        get { return result.StringColumnCapacity; }
        set { SetStringColumnCapacity(value); }
      }
      public Builder SetStringColumnCapacity(int value) {
        PrepareBuilder();
        result.hasStringColumnCapacity = true;
        result.stringColumnCapacity_ = value;
        return this;
      }
      public Builder ClearStringColumnCapacity() {
        PrepareBuilder();
        result.hasStringColumnCapacity = false;
        result.stringColumnCapacity_ = 750;
        return this;
      }

    }
    static FieldMetadata() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecordTableInfo : pb::GeneratedMessage<RecordTableInfo, RecordTableInfo.Builder> {
    private RecordTableInfo() { }
    private static readonly RecordTableInfo defaultInstance = new RecordTableInfo().MakeReadOnly();
    private static readonly string[] _recordTableInfoFieldNames = new string[] { "default_result_order", "group_name", "primary_key", "record_table_type_hint", "spatial_field", "thumbnail_id_field", "unique_id_tag" };
    private static readonly uint[] _recordTableInfoFieldTags = new uint[] { 802, 82, 8, 720, 32, 160, 16 };
    public static RecordTableInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override RecordTableInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RecordTableInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_RecordTableInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RecordTableInfo, RecordTableInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_RecordTableInfo__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum RecordTableTypeHint {
        UNSPECIFIED = 1,
        OTHER = 2,
        ASSET_LIST = 3,
        ASSET_CONNECTION_LIST = 4,
        ISSUE_LIST = 10,
        ISSUE_DESCRIPTION_TEMPLATE = 11,
        TRACKED_ISSUE_LIST = 12,
        TRACKED_ISSUE_HISTORY_LIST = 13,
        DAILY_INSPECTION_REPORT = 15,
        CHECKLIST_TEMPLATE = 30,
        CHECKLIST_QUESTION = 31,
        CHECKLIST_QUESTION_CATEGORY = 32,
        CHECKLIST_QUESTION_RESPONSE = 33,
        CHECKLIST = 34,
        INTEL_CHECKLIST = 35,
        INSPECTION_LIST = 40,
        INSPECTION_DETAIL_LIST = 41,
        INSPECTION_TYPE_LIST = 42,
        PULSE_SENSOR_LINK = 50,
        LOCATION_TO_PLAN_MAP = 60,
        ATTACHMENT_LIST = 70,
        COMMENT_LIST = 71,
        ITEM_LINK = 72,
        SAVED_QUERY = 80,
        TRIGGER = 90,
        GENERIC_PICK_LIST = 100,
        SPATIAL_HIERARCHY_LIST = 101,
        CX_ITEM_LIST = 200,
        CX_ITEM_PHASE_LIST = 201,
        CX_ITEM_PHASE_CONFIGURATION_LIST = 202,
        CX_ITEM_PHASE_SET = 203,
        CX_ITEM_TYPE_LIST = 204,
        ISSUE_OPEN_STATUS_CONFIGURATION_LIST = 400,
        TASK_DEPENDENCY_LIST = 300,
        UPN_LIST = 500,
        PROJECT_ROLE_LIST = 1000,
        PROJECT_SETTING_LIST = 1001,
        PROJECT_PERMIT_LIST = 1002,
        LABEL_COLOR_CONFIGURATION_LIST = 1003,
        SPIID_COMPONENT_LIST = 1004,
        WORKFLOW_STATE_LIST = 2000,
        WORKFLOW_STEP_LIST = 2001,
        WORKFLOW_STATE_VALIDATOR_LIST = 2002,
      }

    }
    #endregion

    public const int PrimaryKeyFieldNumber = 1;
    private pbc::PopsicleList<int> primaryKey_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PrimaryKeyList {
      get { return pbc::Lists.AsReadOnly(primaryKey_); }
    }
    public int PrimaryKeyCount {
      get { return primaryKey_.Count; }
    }
    public int GetPrimaryKey(int index) {
      return primaryKey_[index];
    }

    public const int UniqueIdTagFieldNumber = 2;
    private pbc::PopsicleList<int> uniqueIdTag_ = new pbc::PopsicleList<int>();
    public scg::IList<int> UniqueIdTagList {
      get { return pbc::Lists.AsReadOnly(uniqueIdTag_); }
    }
    public int UniqueIdTagCount {
      get { return uniqueIdTag_.Count; }
    }
    public int GetUniqueIdTag(int index) {
      return uniqueIdTag_[index];
    }

    public const int SpatialFieldFieldNumber = 4;
    private pbc::PopsicleList<int> spatialField_ = new pbc::PopsicleList<int>();
    public scg::IList<int> SpatialFieldList {
      get { return pbc::Lists.AsReadOnly(spatialField_); }
    }
    public int SpatialFieldCount {
      get { return spatialField_.Count; }
    }
    public int GetSpatialField(int index) {
      return spatialField_[index];
    }

    public const int GroupNameFieldNumber = 10;
    private pbc::PopsicleList<string> groupName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> GroupNameList {
      get { return pbc::Lists.AsReadOnly(groupName_); }
    }
    public int GroupNameCount {
      get { return groupName_.Count; }
    }
    public string GetGroupName(int index) {
      return groupName_[index];
    }

    public const int ThumbnailIdFieldFieldNumber = 20;
    private bool hasThumbnailIdField;
    private int thumbnailIdField_ = 0;
    public bool HasThumbnailIdField {
      get { return hasThumbnailIdField; }
    }
    public int ThumbnailIdField {
      get { return thumbnailIdField_; }
    }

    public const int RecordTableTypeHintFieldNumber = 90;
    private bool hasRecordTableTypeHint;
    private global::lanravan.RecordTableInfo.Types.RecordTableTypeHint recordTableTypeHint_ = global::lanravan.RecordTableInfo.Types.RecordTableTypeHint.UNSPECIFIED;
    public bool HasRecordTableTypeHint {
      get { return hasRecordTableTypeHint; }
    }
    public global::lanravan.RecordTableInfo.Types.RecordTableTypeHint RecordTableTypeHint {
      get { return recordTableTypeHint_; }
    }

    public const int DefaultResultOrderFieldNumber = 100;
    private pbc::PopsicleList<global::lanravan.ResultOrder> defaultResultOrder_ = new pbc::PopsicleList<global::lanravan.ResultOrder>();
    public scg::IList<global::lanravan.ResultOrder> DefaultResultOrderList {
      get { return defaultResultOrder_; }
    }
    public int DefaultResultOrderCount {
      get { return defaultResultOrder_.Count; }
    }
    public global::lanravan.ResultOrder GetDefaultResultOrder(int index) {
      return defaultResultOrder_[index];
    }

    public override bool IsInitialized {
      get {
        foreach (global::lanravan.ResultOrder element in DefaultResultOrderList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _recordTableInfoFieldNames;
      if (primaryKey_.Count > 0) {
        output.WriteInt32Array(1, field_names[2], primaryKey_);
      }
      if (uniqueIdTag_.Count > 0) {
        output.WriteInt32Array(2, field_names[6], uniqueIdTag_);
      }
      if (spatialField_.Count > 0) {
        output.WriteInt32Array(4, field_names[4], spatialField_);
      }
      if (groupName_.Count > 0) {
        output.WriteStringArray(10, field_names[1], groupName_);
      }
      if (hasThumbnailIdField) {
        output.WriteInt32(20, field_names[5], ThumbnailIdField);
      }
      if (hasRecordTableTypeHint) {
        output.WriteEnum(90, field_names[3], (int) RecordTableTypeHint, RecordTableTypeHint);
      }
      if (defaultResultOrder_.Count > 0) {
        output.WriteMessageArray(100, field_names[0], defaultResultOrder_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          int dataSize = 0;
          foreach (int element in PrimaryKeyList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * primaryKey_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in UniqueIdTagList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * uniqueIdTag_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in SpatialFieldList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * spatialField_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in GroupNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * groupName_.Count;
        }
        if (hasThumbnailIdField) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, ThumbnailIdField);
        }
        if (hasRecordTableTypeHint) {
          size += pb::CodedOutputStream.ComputeEnumSize(90, (int) RecordTableTypeHint);
        }
        foreach (global::lanravan.ResultOrder element in DefaultResultOrderList) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static RecordTableInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordTableInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordTableInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RecordTableInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private RecordTableInfo MakeReadOnly() {
      primaryKey_.MakeReadOnly();
      uniqueIdTag_.MakeReadOnly();
      spatialField_.MakeReadOnly();
      groupName_.MakeReadOnly();
      defaultResultOrder_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecordTableInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecordTableInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RecordTableInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RecordTableInfo result;

      private RecordTableInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RecordTableInfo original = result;
          result = new RecordTableInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RecordTableInfo MessageBeingBuilt {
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
        get { return global::lanravan.RecordTableInfo.Descriptor; }
      }

      public override RecordTableInfo DefaultInstanceForType {
        get { return global::lanravan.RecordTableInfo.DefaultInstance; }
      }

      public override RecordTableInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RecordTableInfo) {
          return MergeFrom((RecordTableInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RecordTableInfo other) {
        if (other == global::lanravan.RecordTableInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.primaryKey_.Count != 0) {
          result.primaryKey_.Add(other.primaryKey_);
        }
        if (other.uniqueIdTag_.Count != 0) {
          result.uniqueIdTag_.Add(other.uniqueIdTag_);
        }
        if (other.spatialField_.Count != 0) {
          result.spatialField_.Add(other.spatialField_);
        }
        if (other.groupName_.Count != 0) {
          result.groupName_.Add(other.groupName_);
        }
        if (other.HasThumbnailIdField) {
          ThumbnailIdField = other.ThumbnailIdField;
        }
        if (other.HasRecordTableTypeHint) {
          RecordTableTypeHint = other.RecordTableTypeHint;
        }
        if (other.defaultResultOrder_.Count != 0) {
          result.defaultResultOrder_.Add(other.defaultResultOrder_);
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
            int field_ordinal = global::System.Array.BinarySearch(_recordTableInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recordTableInfoFieldTags[field_ordinal];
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
            case 10:
            case 8: {
              input.ReadInt32Array(tag, field_name, result.primaryKey_);
              break;
            }
            case 18:
            case 16: {
              input.ReadInt32Array(tag, field_name, result.uniqueIdTag_);
              break;
            }
            case 34:
            case 32: {
              input.ReadInt32Array(tag, field_name, result.spatialField_);
              break;
            }
            case 82: {
              input.ReadStringArray(tag, field_name, result.groupName_);
              break;
            }
            case 160: {
              result.hasThumbnailIdField = input.ReadInt32(ref result.thumbnailIdField_);
              break;
            }
            case 720: {
              object unknown;
              if(input.ReadEnum(ref result.recordTableTypeHint_, out unknown)) {
                result.hasRecordTableTypeHint = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(90, (ulong)(int)unknown);
              }
              break;
            }
            case 802: {
              input.ReadMessageArray(tag, field_name, result.defaultResultOrder_, global::lanravan.ResultOrder.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<int> PrimaryKeyList {
        get { return PrepareBuilder().primaryKey_; }
      }
      public int PrimaryKeyCount {
        get { return result.PrimaryKeyCount; }
      }
      public int GetPrimaryKey(int index) {
        return result.GetPrimaryKey(index);
      }
      public Builder SetPrimaryKey(int index, int value) {
        PrepareBuilder();
        result.primaryKey_[index] = value;
        return this;
      }
      public Builder AddPrimaryKey(int value) {
        PrepareBuilder();
        result.primaryKey_.Add(value);
        return this;
      }
      public Builder AddRangePrimaryKey(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.primaryKey_.Add(values);
        return this;
      }
      public Builder ClearPrimaryKey() {
        PrepareBuilder();
        result.primaryKey_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> UniqueIdTagList {
        get { return PrepareBuilder().uniqueIdTag_; }
      }
      public int UniqueIdTagCount {
        get { return result.UniqueIdTagCount; }
      }
      public int GetUniqueIdTag(int index) {
        return result.GetUniqueIdTag(index);
      }
      public Builder SetUniqueIdTag(int index, int value) {
        PrepareBuilder();
        result.uniqueIdTag_[index] = value;
        return this;
      }
      public Builder AddUniqueIdTag(int value) {
        PrepareBuilder();
        result.uniqueIdTag_.Add(value);
        return this;
      }
      public Builder AddRangeUniqueIdTag(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.uniqueIdTag_.Add(values);
        return this;
      }
      public Builder ClearUniqueIdTag() {
        PrepareBuilder();
        result.uniqueIdTag_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> SpatialFieldList {
        get { return PrepareBuilder().spatialField_; }
      }
      public int SpatialFieldCount {
        get { return result.SpatialFieldCount; }
      }
      public int GetSpatialField(int index) {
        return result.GetSpatialField(index);
      }
      public Builder SetSpatialField(int index, int value) {
        PrepareBuilder();
        result.spatialField_[index] = value;
        return this;
      }
      public Builder AddSpatialField(int value) {
        PrepareBuilder();
        result.spatialField_.Add(value);
        return this;
      }
      public Builder AddRangeSpatialField(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spatialField_.Add(values);
        return this;
      }
      public Builder ClearSpatialField() {
        PrepareBuilder();
        result.spatialField_.Clear();
        return this;
      }

      public pbc::IPopsicleList<string> GroupNameList {
        get { return PrepareBuilder().groupName_; }
      }
      public int GroupNameCount {
        get { return result.GroupNameCount; }
      }
      public string GetGroupName(int index) {
        return result.GetGroupName(index);
      }
      public Builder SetGroupName(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.groupName_[index] = value;
        return this;
      }
      public Builder AddGroupName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.groupName_.Add(value);
        return this;
      }
      public Builder AddRangeGroupName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.groupName_.Add(values);
        return this;
      }
      public Builder ClearGroupName() {
        PrepareBuilder();
        result.groupName_.Clear();
        return this;
      }

      public bool HasThumbnailIdField {
        get { return result.hasThumbnailIdField; }
      }
      public int ThumbnailIdField {
        get { return result.ThumbnailIdField; }
        set { SetThumbnailIdField(value); }
      }
      public Builder SetThumbnailIdField(int value) {
        PrepareBuilder();
        result.hasThumbnailIdField = true;
        result.thumbnailIdField_ = value;
        return this;
      }
      public Builder ClearThumbnailIdField() {
        PrepareBuilder();
        result.hasThumbnailIdField = false;
        result.thumbnailIdField_ = 0;
        return this;
      }

      public bool HasRecordTableTypeHint {
        get { return result.hasRecordTableTypeHint; }
      }
      public global::lanravan.RecordTableInfo.Types.RecordTableTypeHint RecordTableTypeHint {
        get { return result.RecordTableTypeHint; }
        set { SetRecordTableTypeHint(value); }
      }
      public Builder SetRecordTableTypeHint(global::lanravan.RecordTableInfo.Types.RecordTableTypeHint value) {
        PrepareBuilder();
        result.hasRecordTableTypeHint = true;
        result.recordTableTypeHint_ = value;
        return this;
      }
      public Builder ClearRecordTableTypeHint() {
        PrepareBuilder();
        result.hasRecordTableTypeHint = false;
        result.recordTableTypeHint_ = global::lanravan.RecordTableInfo.Types.RecordTableTypeHint.UNSPECIFIED;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.ResultOrder> DefaultResultOrderList {
        get { return PrepareBuilder().defaultResultOrder_; }
      }
      public int DefaultResultOrderCount {
        get { return result.DefaultResultOrderCount; }
      }
      public global::lanravan.ResultOrder GetDefaultResultOrder(int index) {
        return result.GetDefaultResultOrder(index);
      }
      public Builder SetDefaultResultOrder(int index, global::lanravan.ResultOrder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defaultResultOrder_[index] = value;
        return this;
      }
      public Builder SetDefaultResultOrder(int index, global::lanravan.ResultOrder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defaultResultOrder_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDefaultResultOrder(global::lanravan.ResultOrder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defaultResultOrder_.Add(value);
        return this;
      }
      public Builder AddDefaultResultOrder(global::lanravan.ResultOrder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defaultResultOrder_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDefaultResultOrder(scg::IEnumerable<global::lanravan.ResultOrder> values) {
        PrepareBuilder();
        result.defaultResultOrder_.Add(values);
        return this;
      }
      public Builder ClearDefaultResultOrder() {
        PrepareBuilder();
        result.defaultResultOrder_.Clear();
        return this;
      }

    }
    static RecordTableInfo() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FieldRelationshipInfo : pb::GeneratedMessage<FieldRelationshipInfo, FieldRelationshipInfo.Builder> {
    private FieldRelationshipInfo() { }
    private static readonly FieldRelationshipInfo defaultInstance = new FieldRelationshipInfo().MakeReadOnly();
    private static readonly string[] _fieldRelationshipInfoFieldNames = new string[] { "name" };
    private static readonly uint[] _fieldRelationshipInfoFieldTags = new uint[] { 18 };
    public static FieldRelationshipInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override FieldRelationshipInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FieldRelationshipInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldRelationshipInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FieldRelationshipInfo, FieldRelationshipInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldRelationshipInfo__FieldAccessorTable; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fieldRelationshipInfoFieldNames;
      if (hasName) {
        output.WriteString(2, field_names[0], Name);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FieldRelationshipInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldRelationshipInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FieldRelationshipInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private FieldRelationshipInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldRelationshipInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FieldRelationshipInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FieldRelationshipInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FieldRelationshipInfo result;

      private FieldRelationshipInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldRelationshipInfo original = result;
          result = new FieldRelationshipInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FieldRelationshipInfo MessageBeingBuilt {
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
        get { return global::lanravan.FieldRelationshipInfo.Descriptor; }
      }

      public override FieldRelationshipInfo DefaultInstanceForType {
        get { return global::lanravan.FieldRelationshipInfo.DefaultInstance; }
      }

      public override FieldRelationshipInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldRelationshipInfo) {
          return MergeFrom((FieldRelationshipInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FieldRelationshipInfo other) {
        if (other == global::lanravan.FieldRelationshipInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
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
            int field_ordinal = global::System.Array.BinarySearch(_fieldRelationshipInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldRelationshipInfoFieldTags[field_ordinal];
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
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

    }
    static FieldRelationshipInfo() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FieldUIDescriptor : pb::GeneratedMessage<FieldUIDescriptor, FieldUIDescriptor.Builder> {
    private FieldUIDescriptor() { }
    private static readonly FieldUIDescriptor defaultInstance = new FieldUIDescriptor().MakeReadOnly();
    private static readonly string[] _fieldUIDescriptorFieldNames = new string[] { "color_bg", "column_index", "column_width", "date_time_display_format", "field_display_name", "fmd", "guid_subtype", "hide", "is_bold", "read_only", "use_guid_to_name_service", "value_display_units" };
    private static readonly uint[] _fieldUIDescriptorFieldTags = new uint[] { 58, 16, 80, 242, 26, 10, 320, 408, 64, 40, 328, 34 };
    public static FieldUIDescriptor DefaultInstance {
      get { return defaultInstance; }
    }

    public override FieldUIDescriptor DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FieldUIDescriptor ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldUIDescriptor__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FieldUIDescriptor, FieldUIDescriptor.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldUIDescriptor__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DataEntryPickListType {
        NONE = 1,
        PICK_LIST = 2,
        PICK_LIST_PLUS_NEW = 3,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum GuidSubtype {
        GUID_SUBTYPE_UNSPECIFIED = 1,
        GUID_SUBTYPE_USER_ID = 2,
        GUID_SUBTYPE_TEAM_ID = 3,
        GUID_SUBTYPE_PROJECT_GROUP_ID = 4,
        GUID_SUBTYPE_PROJECT_ID = 5,
      }

    }
    #endregion

    public const int FmdFieldNumber = 1;
    private bool hasFmd;
    private global::lanravan.FieldMetadata fmd_;
    public bool HasFmd {
      get { return hasFmd; }
    }
    public global::lanravan.FieldMetadata Fmd {
      get { return fmd_ ?? global::lanravan.FieldMetadata.DefaultInstance; }
    }

    public const int ColumnIndexFieldNumber = 2;
    private bool hasColumnIndex;
    private int columnIndex_ = 0;
    public bool HasColumnIndex {
      get { return hasColumnIndex; }
    }
    public int ColumnIndex {
      get { return columnIndex_; }
    }

    public const int FieldDisplayNameFieldNumber = 3;
    private bool hasFieldDisplayName;
    private string fieldDisplayName_ = "?";
    public bool HasFieldDisplayName {
      get { return hasFieldDisplayName; }
    }
    public string FieldDisplayName {
      get { return fieldDisplayName_; }
    }

    public const int ValueDisplayUnitsFieldNumber = 4;
    private bool hasValueDisplayUnits;
    private string valueDisplayUnits_ = "";
    public bool HasValueDisplayUnits {
      get { return hasValueDisplayUnits; }
    }
    public string ValueDisplayUnits {
      get { return valueDisplayUnits_; }
    }

    public const int ReadOnlyFieldNumber = 5;
    private bool hasReadOnly;
    private bool readOnly_ = true;
    public bool HasReadOnly {
      get { return hasReadOnly; }
    }
    public bool ReadOnly {
      get { return readOnly_; }
    }

    public const int ColorBgFieldNumber = 7;
    private bool hasColorBg;
    private global::lanravan.RGBA_uint8 colorBg_;
    public bool HasColorBg {
      get { return hasColorBg; }
    }
    public global::lanravan.RGBA_uint8 ColorBg {
      get { return colorBg_ ?? global::lanravan.RGBA_uint8.DefaultInstance; }
    }

    public const int IsBoldFieldNumber = 8;
    private bool hasIsBold;
    private bool isBold_ = false;
    public bool HasIsBold {
      get { return hasIsBold; }
    }
    public bool IsBold {
      get { return isBold_; }
    }

    public const int ColumnWidthFieldNumber = 10;
    private bool hasColumnWidth;
    private int columnWidth_ = 0;
    public bool HasColumnWidth {
      get { return hasColumnWidth; }
    }
    public int ColumnWidth {
      get { return columnWidth_; }
    }

    public const int DateTimeDisplayFormatFieldNumber = 30;
    private bool hasDateTimeDisplayFormat;
    private global::lanravan.DateTimeDisplayFormat dateTimeDisplayFormat_;
    public bool HasDateTimeDisplayFormat {
      get { return hasDateTimeDisplayFormat; }
    }
    public global::lanravan.DateTimeDisplayFormat DateTimeDisplayFormat {
      get { return dateTimeDisplayFormat_ ?? global::lanravan.DateTimeDisplayFormat.DefaultInstance; }
    }

    public const int GuidSubtypeFieldNumber = 40;
    private bool hasGuidSubtype;
    private global::lanravan.FieldUIDescriptor.Types.GuidSubtype guidSubtype_ = global::lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_UNSPECIFIED;
    public bool HasGuidSubtype {
      get { return hasGuidSubtype; }
    }
    public global::lanravan.FieldUIDescriptor.Types.GuidSubtype GuidSubtype {
      get { return guidSubtype_; }
    }

    public const int UseGuidToNameServiceFieldNumber = 41;
    private bool hasUseGuidToNameService;
    private bool useGuidToNameService_ = false;
    public bool HasUseGuidToNameService {
      get { return hasUseGuidToNameService; }
    }
    public bool UseGuidToNameService {
      get { return useGuidToNameService_; }
    }

    public const int HideFieldNumber = 51;
    private bool hasHide;
    private bool hide_ = false;
    public bool HasHide {
      get { return hasHide; }
    }
    public bool Hide {
      get { return hide_; }
    }

    public override bool IsInitialized {
      get {
        if (!hasFmd) return false;
        if (!hasColumnIndex) return false;
        if (!Fmd.IsInitialized) return false;
        if (HasColorBg) {
          if (!ColorBg.IsInitialized) return false;
        }
        if (HasDateTimeDisplayFormat) {
          if (!DateTimeDisplayFormat.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fieldUIDescriptorFieldNames;
      if (hasFmd) {
        output.WriteMessage(1, field_names[5], Fmd);
      }
      if (hasColumnIndex) {
        output.WriteInt32(2, field_names[1], ColumnIndex);
      }
      if (hasFieldDisplayName) {
        output.WriteString(3, field_names[4], FieldDisplayName);
      }
      if (hasValueDisplayUnits) {
        output.WriteString(4, field_names[11], ValueDisplayUnits);
      }
      if (hasReadOnly) {
        output.WriteBool(5, field_names[9], ReadOnly);
      }
      if (hasColorBg) {
        output.WriteMessage(7, field_names[0], ColorBg);
      }
      if (hasIsBold) {
        output.WriteBool(8, field_names[8], IsBold);
      }
      if (hasColumnWidth) {
        output.WriteInt32(10, field_names[2], ColumnWidth);
      }
      if (hasDateTimeDisplayFormat) {
        output.WriteMessage(30, field_names[3], DateTimeDisplayFormat);
      }
      if (hasGuidSubtype) {
        output.WriteEnum(40, field_names[6], (int) GuidSubtype, GuidSubtype);
      }
      if (hasUseGuidToNameService) {
        output.WriteBool(41, field_names[10], UseGuidToNameService);
      }
      if (hasHide) {
        output.WriteBool(51, field_names[7], Hide);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasFmd) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Fmd);
        }
        if (hasColumnIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ColumnIndex);
        }
        if (hasFieldDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, FieldDisplayName);
        }
        if (hasValueDisplayUnits) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ValueDisplayUnits);
        }
        if (hasReadOnly) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, ReadOnly);
        }
        if (hasColorBg) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ColorBg);
        }
        if (hasIsBold) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsBold);
        }
        if (hasColumnWidth) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, ColumnWidth);
        }
        if (hasDateTimeDisplayFormat) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, DateTimeDisplayFormat);
        }
        if (hasGuidSubtype) {
          size += pb::CodedOutputStream.ComputeEnumSize(40, (int) GuidSubtype);
        }
        if (hasUseGuidToNameService) {
          size += pb::CodedOutputStream.ComputeBoolSize(41, UseGuidToNameService);
        }
        if (hasHide) {
          size += pb::CodedOutputStream.ComputeBoolSize(51, Hide);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FieldUIDescriptor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldUIDescriptor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldUIDescriptor ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FieldUIDescriptor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private FieldUIDescriptor MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldUIDescriptor prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FieldUIDescriptor, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FieldUIDescriptor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FieldUIDescriptor result;

      private FieldUIDescriptor PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldUIDescriptor original = result;
          result = new FieldUIDescriptor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FieldUIDescriptor MessageBeingBuilt {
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
        get { return global::lanravan.FieldUIDescriptor.Descriptor; }
      }

      public override FieldUIDescriptor DefaultInstanceForType {
        get { return global::lanravan.FieldUIDescriptor.DefaultInstance; }
      }

      public override FieldUIDescriptor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldUIDescriptor) {
          return MergeFrom((FieldUIDescriptor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FieldUIDescriptor other) {
        if (other == global::lanravan.FieldUIDescriptor.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFmd) {
          MergeFmd(other.Fmd);
        }
        if (other.HasColumnIndex) {
          ColumnIndex = other.ColumnIndex;
        }
        if (other.HasFieldDisplayName) {
          FieldDisplayName = other.FieldDisplayName;
        }
        if (other.HasValueDisplayUnits) {
          ValueDisplayUnits = other.ValueDisplayUnits;
        }
        if (other.HasReadOnly) {
          ReadOnly = other.ReadOnly;
        }
        if (other.HasColorBg) {
          MergeColorBg(other.ColorBg);
        }
        if (other.HasIsBold) {
          IsBold = other.IsBold;
        }
        if (other.HasColumnWidth) {
          ColumnWidth = other.ColumnWidth;
        }
        if (other.HasDateTimeDisplayFormat) {
          MergeDateTimeDisplayFormat(other.DateTimeDisplayFormat);
        }
        if (other.HasGuidSubtype) {
          GuidSubtype = other.GuidSubtype;
        }
        if (other.HasUseGuidToNameService) {
          UseGuidToNameService = other.UseGuidToNameService;
        }
        if (other.HasHide) {
          Hide = other.Hide;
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
            int field_ordinal = global::System.Array.BinarySearch(_fieldUIDescriptorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldUIDescriptorFieldTags[field_ordinal];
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
              global::lanravan.FieldMetadata.Builder subBuilder = global::lanravan.FieldMetadata.CreateBuilder();
              if (result.hasFmd) {
                subBuilder.MergeFrom(Fmd);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Fmd = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              result.hasColumnIndex = input.ReadInt32(ref result.columnIndex_);
              break;
            }
            case 26: {
              result.hasFieldDisplayName = input.ReadString(ref result.fieldDisplayName_);
              break;
            }
            case 34: {
              result.hasValueDisplayUnits = input.ReadString(ref result.valueDisplayUnits_);
              break;
            }
            case 40: {
              result.hasReadOnly = input.ReadBool(ref result.readOnly_);
              break;
            }
            case 58: {
              global::lanravan.RGBA_uint8.Builder subBuilder = global::lanravan.RGBA_uint8.CreateBuilder();
              if (result.hasColorBg) {
                subBuilder.MergeFrom(ColorBg);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ColorBg = subBuilder.BuildPartial();
              break;
            }
            case 64: {
              result.hasIsBold = input.ReadBool(ref result.isBold_);
              break;
            }
            case 80: {
              result.hasColumnWidth = input.ReadInt32(ref result.columnWidth_);
              break;
            }
            case 242: {
              global::lanravan.DateTimeDisplayFormat.Builder subBuilder = global::lanravan.DateTimeDisplayFormat.CreateBuilder();
              if (result.hasDateTimeDisplayFormat) {
                subBuilder.MergeFrom(DateTimeDisplayFormat);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DateTimeDisplayFormat = subBuilder.BuildPartial();
              break;
            }
            case 320: {
              object unknown;
              if(input.ReadEnum(ref result.guidSubtype_, out unknown)) {
                result.hasGuidSubtype = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(40, (ulong)(int)unknown);
              }
              break;
            }
            case 328: {
              result.hasUseGuidToNameService = input.ReadBool(ref result.useGuidToNameService_);
              break;
            }
            case 408: {
              result.hasHide = input.ReadBool(ref result.hide_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasFmd {
        get { return result.hasFmd; }
      }
      public global::lanravan.FieldMetadata Fmd {
        get { return result.Fmd; }
        set { SetFmd(value); }
      }
      public Builder SetFmd(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFmd = true;
        result.fmd_ = value;
        return this;
      }
      public Builder SetFmd(global::lanravan.FieldMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFmd = true;
        result.fmd_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFmd(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFmd &&
            result.fmd_ != global::lanravan.FieldMetadata.DefaultInstance) {
            result.fmd_ = global::lanravan.FieldMetadata.CreateBuilder(result.fmd_).MergeFrom(value).BuildPartial();
        } else {
          result.fmd_ = value;
        }
        result.hasFmd = true;
        return this;
      }
      public Builder ClearFmd() {
        PrepareBuilder();
        result.hasFmd = false;
        result.fmd_ = null;
        return this;
      }

      public bool HasColumnIndex {
        get { return result.hasColumnIndex; }
      }
      public int ColumnIndex {
        get { return result.ColumnIndex; }
        set { SetColumnIndex(value); }
      }
      public Builder SetColumnIndex(int value) {
        PrepareBuilder();
        result.hasColumnIndex = true;
        result.columnIndex_ = value;
        return this;
      }
      public Builder ClearColumnIndex() {
        PrepareBuilder();
        result.hasColumnIndex = false;
        result.columnIndex_ = 0;
        return this;
      }

      public bool HasFieldDisplayName {
        get { return result.hasFieldDisplayName; }
      }
      public string FieldDisplayName {
        get { return result.FieldDisplayName; }
        set { SetFieldDisplayName(value); }
      }
      public Builder SetFieldDisplayName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFieldDisplayName = true;
        result.fieldDisplayName_ = value;
        return this;
      }
      public Builder ClearFieldDisplayName() {
        PrepareBuilder();
        result.hasFieldDisplayName = false;
        result.fieldDisplayName_ = "?";
        return this;
      }

      public bool HasValueDisplayUnits {
        get { return result.hasValueDisplayUnits; }
      }
      public string ValueDisplayUnits {
        get { return result.ValueDisplayUnits; }
        set { SetValueDisplayUnits(value); }
      }
      public Builder SetValueDisplayUnits(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueDisplayUnits = true;
        result.valueDisplayUnits_ = value;
        return this;
      }
      public Builder ClearValueDisplayUnits() {
        PrepareBuilder();
        result.hasValueDisplayUnits = false;
        result.valueDisplayUnits_ = "";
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
        result.readOnly_ = true;
        return this;
      }

      public bool HasColorBg {
        get { return result.hasColorBg; }
      }
      public global::lanravan.RGBA_uint8 ColorBg {
        get { return result.ColorBg; }
        set { SetColorBg(value); }
      }
      public Builder SetColorBg(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasColorBg = true;
        result.colorBg_ = value;
        return this;
      }
      public Builder SetColorBg(global::lanravan.RGBA_uint8.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasColorBg = true;
        result.colorBg_ = builderForValue.Build();
        return this;
      }
      public Builder MergeColorBg(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasColorBg &&
            result.colorBg_ != global::lanravan.RGBA_uint8.DefaultInstance) {
            result.colorBg_ = global::lanravan.RGBA_uint8.CreateBuilder(result.colorBg_).MergeFrom(value).BuildPartial();
        } else {
          result.colorBg_ = value;
        }
        result.hasColorBg = true;
        return this;
      }
      public Builder ClearColorBg() {
        PrepareBuilder();
        result.hasColorBg = false;
        result.colorBg_ = null;
        return this;
      }

      public bool HasIsBold {
        get { return result.hasIsBold; }
      }
      public bool IsBold {
        get { return result.IsBold; }
        set { SetIsBold(value); }
      }
      public Builder SetIsBold(bool value) {
        PrepareBuilder();
        result.hasIsBold = true;
        result.isBold_ = value;
        return this;
      }
      public Builder ClearIsBold() {
        PrepareBuilder();
        result.hasIsBold = false;
        result.isBold_ = false;
        return this;
      }

      public bool HasColumnWidth {
        get { return result.hasColumnWidth; }
      }
      public int ColumnWidth {
        get { return result.ColumnWidth; }
        set { SetColumnWidth(value); }
      }
      public Builder SetColumnWidth(int value) {
        PrepareBuilder();
        result.hasColumnWidth = true;
        result.columnWidth_ = value;
        return this;
      }
      public Builder ClearColumnWidth() {
        PrepareBuilder();
        result.hasColumnWidth = false;
        result.columnWidth_ = 0;
        return this;
      }

      public bool HasDateTimeDisplayFormat {
        get { return result.hasDateTimeDisplayFormat; }
      }
      public global::lanravan.DateTimeDisplayFormat DateTimeDisplayFormat {
        get { return result.DateTimeDisplayFormat; }
        set { SetDateTimeDisplayFormat(value); }
      }
      public Builder SetDateTimeDisplayFormat(global::lanravan.DateTimeDisplayFormat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDateTimeDisplayFormat = true;
        result.dateTimeDisplayFormat_ = value;
        return this;
      }
      public Builder SetDateTimeDisplayFormat(global::lanravan.DateTimeDisplayFormat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDateTimeDisplayFormat = true;
        result.dateTimeDisplayFormat_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDateTimeDisplayFormat(global::lanravan.DateTimeDisplayFormat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDateTimeDisplayFormat &&
            result.dateTimeDisplayFormat_ != global::lanravan.DateTimeDisplayFormat.DefaultInstance) {
            result.dateTimeDisplayFormat_ = global::lanravan.DateTimeDisplayFormat.CreateBuilder(result.dateTimeDisplayFormat_).MergeFrom(value).BuildPartial();
        } else {
          result.dateTimeDisplayFormat_ = value;
        }
        result.hasDateTimeDisplayFormat = true;
        return this;
      }
      public Builder ClearDateTimeDisplayFormat() {
        PrepareBuilder();
        result.hasDateTimeDisplayFormat = false;
        result.dateTimeDisplayFormat_ = null;
        return this;
      }

      public bool HasGuidSubtype {
        get { return result.hasGuidSubtype; }
      }
      public global::lanravan.FieldUIDescriptor.Types.GuidSubtype GuidSubtype {
        get { return result.GuidSubtype; }
        set { SetGuidSubtype(value); }
      }
      public Builder SetGuidSubtype(global::lanravan.FieldUIDescriptor.Types.GuidSubtype value) {
        PrepareBuilder();
        result.hasGuidSubtype = true;
        result.guidSubtype_ = value;
        return this;
      }
      public Builder ClearGuidSubtype() {
        PrepareBuilder();
        result.hasGuidSubtype = false;
        result.guidSubtype_ = global::lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_UNSPECIFIED;
        return this;
      }

      public bool HasUseGuidToNameService {
        get { return result.hasUseGuidToNameService; }
      }
      public bool UseGuidToNameService {
        get { return result.UseGuidToNameService; }
        set { SetUseGuidToNameService(value); }
      }
      public Builder SetUseGuidToNameService(bool value) {
        PrepareBuilder();
        result.hasUseGuidToNameService = true;
        result.useGuidToNameService_ = value;
        return this;
      }
      public Builder ClearUseGuidToNameService() {
        PrepareBuilder();
        result.hasUseGuidToNameService = false;
        result.useGuidToNameService_ = false;
        return this;
      }

      public bool HasHide {
        get { return result.hasHide; }
      }
      public bool Hide {
        get { return result.Hide; }
        set { SetHide(value); }
      }
      public Builder SetHide(bool value) {
        PrepareBuilder();
        result.hasHide = true;
        result.hide_ = value;
        return this;
      }
      public Builder ClearHide() {
        PrepareBuilder();
        result.hasHide = false;
        result.hide_ = false;
        return this;
      }

    }
    static FieldUIDescriptor() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DateTimeDisplayFormat : pb::GeneratedMessage<DateTimeDisplayFormat, DateTimeDisplayFormat.Builder> {
    private DateTimeDisplayFormat() { }
    private static readonly DateTimeDisplayFormat defaultInstance = new DateTimeDisplayFormat().MakeReadOnly();
    private static readonly string[] _dateTimeDisplayFormatFieldNames = new string[] { "format_string_type" };
    private static readonly uint[] _dateTimeDisplayFormatFieldTags = new uint[] { 8 };
    public static DateTimeDisplayFormat DefaultInstance {
      get { return defaultInstance; }
    }

    public override DateTimeDisplayFormat DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DateTimeDisplayFormat ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_DateTimeDisplayFormat__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DateTimeDisplayFormat, DateTimeDisplayFormat.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_DateTimeDisplayFormat__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum FormatStringType {
        DEFAULT_DATE_TIME = 1,
        DEFAULT_DATE = 2,
        CUSTOM = 3,
      }

    }
    #endregion

    public const int FormatStringTypeFieldNumber = 1;
    private bool hasFormatStringType;
    private global::lanravan.DateTimeDisplayFormat.Types.FormatStringType formatStringType_ = global::lanravan.DateTimeDisplayFormat.Types.FormatStringType.DEFAULT_DATE_TIME;
    public bool HasFormatStringType {
      get { return hasFormatStringType; }
    }
    public global::lanravan.DateTimeDisplayFormat.Types.FormatStringType FormatStringType {
      get { return formatStringType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dateTimeDisplayFormatFieldNames;
      if (hasFormatStringType) {
        output.WriteEnum(1, field_names[0], (int) FormatStringType, FormatStringType);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasFormatStringType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FormatStringType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static DateTimeDisplayFormat ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DateTimeDisplayFormat ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private DateTimeDisplayFormat MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DateTimeDisplayFormat prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DateTimeDisplayFormat, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DateTimeDisplayFormat cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DateTimeDisplayFormat result;

      private DateTimeDisplayFormat PrepareBuilder() {
        if (resultIsReadOnly) {
          DateTimeDisplayFormat original = result;
          result = new DateTimeDisplayFormat();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DateTimeDisplayFormat MessageBeingBuilt {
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
        get { return global::lanravan.DateTimeDisplayFormat.Descriptor; }
      }

      public override DateTimeDisplayFormat DefaultInstanceForType {
        get { return global::lanravan.DateTimeDisplayFormat.DefaultInstance; }
      }

      public override DateTimeDisplayFormat BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DateTimeDisplayFormat) {
          return MergeFrom((DateTimeDisplayFormat) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DateTimeDisplayFormat other) {
        if (other == global::lanravan.DateTimeDisplayFormat.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFormatStringType) {
          FormatStringType = other.FormatStringType;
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
            int field_ordinal = global::System.Array.BinarySearch(_dateTimeDisplayFormatFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dateTimeDisplayFormatFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.formatStringType_, out unknown)) {
                result.hasFormatStringType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasFormatStringType {
        get { return result.hasFormatStringType; }
      }
      public global::lanravan.DateTimeDisplayFormat.Types.FormatStringType FormatStringType {
        get { return result.FormatStringType; }
        set { SetFormatStringType(value); }
      }
      public Builder SetFormatStringType(global::lanravan.DateTimeDisplayFormat.Types.FormatStringType value) {
        PrepareBuilder();
        result.hasFormatStringType = true;
        result.formatStringType_ = value;
        return this;
      }
      public Builder ClearFormatStringType() {
        PrepareBuilder();
        result.hasFormatStringType = false;
        result.formatStringType_ = global::lanravan.DateTimeDisplayFormat.Types.FormatStringType.DEFAULT_DATE_TIME;
        return this;
      }

    }
    static DateTimeDisplayFormat() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecordQuery : pb::GeneratedMessage<RecordQuery, RecordQuery.Builder> {
    private RecordQuery() { }
    private static readonly RecordQuery defaultInstance = new RecordQuery().MakeReadOnly();
    private static readonly string[] _recordQueryFieldNames = new string[] { "named_table", "order", "particle", "table_id", "table_name" };
    private static readonly uint[] _recordQueryFieldTags = new uint[] { 42, 26, 18, 10, 34 };
    public static RecordQuery DefaultInstance {
      get { return defaultInstance; }
    }

    public override RecordQuery DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RecordQuery ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_RecordQuery__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RecordQuery, RecordQuery.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_RecordQuery__FieldAccessorTable; }
    }

    public const int TableIdFieldNumber = 1;
    private bool hasTableId;
    private global::lanravan.Guid tableId_;
    public bool HasTableId {
      get { return hasTableId; }
    }
    public global::lanravan.Guid TableId {
      get { return tableId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ParticleFieldNumber = 2;
    private bool hasParticle;
    private global::lanravan.QueryParticle particle_;
    public bool HasParticle {
      get { return hasParticle; }
    }
    public global::lanravan.QueryParticle Particle {
      get { return particle_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }

    public const int OrderFieldNumber = 3;
    private pbc::PopsicleList<global::lanravan.ResultOrder> order_ = new pbc::PopsicleList<global::lanravan.ResultOrder>();
    public scg::IList<global::lanravan.ResultOrder> OrderList {
      get { return order_; }
    }
    public int OrderCount {
      get { return order_.Count; }
    }
    public global::lanravan.ResultOrder GetOrder(int index) {
      return order_[index];
    }

    public const int TableNameFieldNumber = 4;
    private bool hasTableName;
    private string tableName_ = "";
    public bool HasTableName {
      get { return hasTableName; }
    }
    public string TableName {
      get { return tableName_; }
    }

    public const int NamedTableFieldNumber = 5;
    private pbc::PopsicleList<global::lanravan.NamedTable> namedTable_ = new pbc::PopsicleList<global::lanravan.NamedTable>();
    public scg::IList<global::lanravan.NamedTable> NamedTableList {
      get { return namedTable_; }
    }
    public int NamedTableCount {
      get { return namedTable_.Count; }
    }
    public global::lanravan.NamedTable GetNamedTable(int index) {
      return namedTable_[index];
    }

    public override bool IsInitialized {
      get {
        if (!hasTableId) return false;
        if (!TableId.IsInitialized) return false;
        if (HasParticle) {
          if (!Particle.IsInitialized) return false;
        }
        foreach (global::lanravan.ResultOrder element in OrderList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.NamedTable element in NamedTableList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _recordQueryFieldNames;
      if (hasTableId) {
        output.WriteMessage(1, field_names[3], TableId);
      }
      if (hasParticle) {
        output.WriteMessage(2, field_names[2], Particle);
      }
      if (order_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], order_);
      }
      if (hasTableName) {
        output.WriteString(4, field_names[4], TableName);
      }
      if (namedTable_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], namedTable_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTableId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, TableId);
        }
        if (hasParticle) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Particle);
        }
        foreach (global::lanravan.ResultOrder element in OrderList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasTableName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, TableName);
        }
        foreach (global::lanravan.NamedTable element in NamedTableList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static RecordQuery ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordQuery ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordQuery ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecordQuery ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecordQuery ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordQuery ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordQuery ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecordQuery ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecordQuery ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RecordQuery ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private RecordQuery MakeReadOnly() {
      order_.MakeReadOnly();
      namedTable_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecordQuery prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecordQuery, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RecordQuery cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RecordQuery result;

      private RecordQuery PrepareBuilder() {
        if (resultIsReadOnly) {
          RecordQuery original = result;
          result = new RecordQuery();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RecordQuery MessageBeingBuilt {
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
        get { return global::lanravan.RecordQuery.Descriptor; }
      }

      public override RecordQuery DefaultInstanceForType {
        get { return global::lanravan.RecordQuery.DefaultInstance; }
      }

      public override RecordQuery BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RecordQuery) {
          return MergeFrom((RecordQuery) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RecordQuery other) {
        if (other == global::lanravan.RecordQuery.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTableId) {
          MergeTableId(other.TableId);
        }
        if (other.HasParticle) {
          MergeParticle(other.Particle);
        }
        if (other.order_.Count != 0) {
          result.order_.Add(other.order_);
        }
        if (other.HasTableName) {
          TableName = other.TableName;
        }
        if (other.namedTable_.Count != 0) {
          result.namedTable_.Add(other.namedTable_);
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
            int field_ordinal = global::System.Array.BinarySearch(_recordQueryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recordQueryFieldTags[field_ordinal];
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
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasTableId) {
                subBuilder.MergeFrom(TableId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TableId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasParticle) {
                subBuilder.MergeFrom(Particle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Particle = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.order_, global::lanravan.ResultOrder.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              result.hasTableName = input.ReadString(ref result.tableName_);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.namedTable_, global::lanravan.NamedTable.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTableId {
        get { return result.hasTableId; }
      }
      public global::lanravan.Guid TableId {
        get { return result.TableId; }
        set { SetTableId(value); }
      }
      public Builder SetTableId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableId = true;
        result.tableId_ = value;
        return this;
      }
      public Builder SetTableId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTableId = true;
        result.tableId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTableId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTableId &&
            result.tableId_ != global::lanravan.Guid.DefaultInstance) {
            result.tableId_ = global::lanravan.Guid.CreateBuilder(result.tableId_).MergeFrom(value).BuildPartial();
        } else {
          result.tableId_ = value;
        }
        result.hasTableId = true;
        return this;
      }
      public Builder ClearTableId() {
        PrepareBuilder();
        result.hasTableId = false;
        result.tableId_ = null;
        return this;
      }

      public bool HasParticle {
        get { return result.hasParticle; }
      }
      public global::lanravan.QueryParticle Particle {
        get { return result.Particle; }
        set { SetParticle(value); }
      }
      public Builder SetParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParticle = true;
        result.particle_ = value;
        return this;
      }
      public Builder SetParticle(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParticle = true;
        result.particle_ = builderForValue.Build();
        return this;
      }
      public Builder MergeParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParticle &&
            result.particle_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.particle_ = global::lanravan.QueryParticle.CreateBuilder(result.particle_).MergeFrom(value).BuildPartial();
        } else {
          result.particle_ = value;
        }
        result.hasParticle = true;
        return this;
      }
      public Builder ClearParticle() {
        PrepareBuilder();
        result.hasParticle = false;
        result.particle_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.ResultOrder> OrderList {
        get { return PrepareBuilder().order_; }
      }
      public int OrderCount {
        get { return result.OrderCount; }
      }
      public global::lanravan.ResultOrder GetOrder(int index) {
        return result.GetOrder(index);
      }
      public Builder SetOrder(int index, global::lanravan.ResultOrder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.order_[index] = value;
        return this;
      }
      public Builder SetOrder(int index, global::lanravan.ResultOrder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.order_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOrder(global::lanravan.ResultOrder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.order_.Add(value);
        return this;
      }
      public Builder AddOrder(global::lanravan.ResultOrder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.order_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOrder(scg::IEnumerable<global::lanravan.ResultOrder> values) {
        PrepareBuilder();
        result.order_.Add(values);
        return this;
      }
      public Builder ClearOrder() {
        PrepareBuilder();
        result.order_.Clear();
        return this;
      }

      public bool HasTableName {
        get { return result.hasTableName; }
      }
      public string TableName {
        get { return result.TableName; }
        set { SetTableName(value); }
      }
      public Builder SetTableName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableName = true;
        result.tableName_ = value;
        return this;
      }
      public Builder ClearTableName() {
        PrepareBuilder();
        result.hasTableName = false;
        result.tableName_ = "";
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.NamedTable> NamedTableList {
        get { return PrepareBuilder().namedTable_; }
      }
      public int NamedTableCount {
        get { return result.NamedTableCount; }
      }
      public global::lanravan.NamedTable GetNamedTable(int index) {
        return result.GetNamedTable(index);
      }
      public Builder SetNamedTable(int index, global::lanravan.NamedTable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.namedTable_[index] = value;
        return this;
      }
      public Builder SetNamedTable(int index, global::lanravan.NamedTable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.namedTable_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddNamedTable(global::lanravan.NamedTable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.namedTable_.Add(value);
        return this;
      }
      public Builder AddNamedTable(global::lanravan.NamedTable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.namedTable_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeNamedTable(scg::IEnumerable<global::lanravan.NamedTable> values) {
        PrepareBuilder();
        result.namedTable_.Add(values);
        return this;
      }
      public Builder ClearNamedTable() {
        PrepareBuilder();
        result.namedTable_.Clear();
        return this;
      }

    }
    static RecordQuery() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ComplexQuery : pb::GeneratedMessage<ComplexQuery, ComplexQuery.Builder> {
    private ComplexQuery() { }
    private static readonly ComplexQuery defaultInstance = new ComplexQuery().MakeReadOnly();
    private static readonly string[] _complexQueryFieldNames = new string[] { "column", "order", "particle", "table" };
    private static readonly uint[] _complexQueryFieldTags = new uint[] { 10, 34, 26, 18 };
    public static ComplexQuery DefaultInstance {
      get { return defaultInstance; }
    }

    public override ComplexQuery DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ComplexQuery ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_ComplexQuery__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ComplexQuery, ComplexQuery.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_ComplexQuery__FieldAccessorTable; }
    }

    public const int ColumnFieldNumber = 1;
    private pbc::PopsicleList<global::lanravan.NamedColumn> column_ = new pbc::PopsicleList<global::lanravan.NamedColumn>();
    public scg::IList<global::lanravan.NamedColumn> ColumnList {
      get { return column_; }
    }
    public int ColumnCount {
      get { return column_.Count; }
    }
    public global::lanravan.NamedColumn GetColumn(int index) {
      return column_[index];
    }

    public const int TableFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.NamedTable> table_ = new pbc::PopsicleList<global::lanravan.NamedTable>();
    public scg::IList<global::lanravan.NamedTable> TableList {
      get { return table_; }
    }
    public int TableCount {
      get { return table_.Count; }
    }
    public global::lanravan.NamedTable GetTable(int index) {
      return table_[index];
    }

    public const int ParticleFieldNumber = 3;
    private bool hasParticle;
    private global::lanravan.QueryParticle particle_;
    public bool HasParticle {
      get { return hasParticle; }
    }
    public global::lanravan.QueryParticle Particle {
      get { return particle_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }

    public const int OrderFieldNumber = 4;
    private pbc::PopsicleList<global::lanravan.ResultOrder> order_ = new pbc::PopsicleList<global::lanravan.ResultOrder>();
    public scg::IList<global::lanravan.ResultOrder> OrderList {
      get { return order_; }
    }
    public int OrderCount {
      get { return order_.Count; }
    }
    public global::lanravan.ResultOrder GetOrder(int index) {
      return order_[index];
    }

    public override bool IsInitialized {
      get {
        if (!hasParticle) return false;
        foreach (global::lanravan.NamedColumn element in ColumnList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.NamedTable element in TableList) {
          if (!element.IsInitialized) return false;
        }
        if (!Particle.IsInitialized) return false;
        foreach (global::lanravan.ResultOrder element in OrderList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _complexQueryFieldNames;
      if (column_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], column_);
      }
      if (table_.Count > 0) {
        output.WriteMessageArray(2, field_names[3], table_);
      }
      if (hasParticle) {
        output.WriteMessage(3, field_names[2], Particle);
      }
      if (order_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], order_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.NamedColumn element in ColumnList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::lanravan.NamedTable element in TableList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasParticle) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Particle);
        }
        foreach (global::lanravan.ResultOrder element in OrderList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ComplexQuery ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComplexQuery ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ComplexQuery ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ComplexQuery ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private ComplexQuery MakeReadOnly() {
      column_.MakeReadOnly();
      table_.MakeReadOnly();
      order_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ComplexQuery prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ComplexQuery, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ComplexQuery cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ComplexQuery result;

      private ComplexQuery PrepareBuilder() {
        if (resultIsReadOnly) {
          ComplexQuery original = result;
          result = new ComplexQuery();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ComplexQuery MessageBeingBuilt {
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
        get { return global::lanravan.ComplexQuery.Descriptor; }
      }

      public override ComplexQuery DefaultInstanceForType {
        get { return global::lanravan.ComplexQuery.DefaultInstance; }
      }

      public override ComplexQuery BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ComplexQuery) {
          return MergeFrom((ComplexQuery) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ComplexQuery other) {
        if (other == global::lanravan.ComplexQuery.DefaultInstance) return this;
        PrepareBuilder();
        if (other.column_.Count != 0) {
          result.column_.Add(other.column_);
        }
        if (other.table_.Count != 0) {
          result.table_.Add(other.table_);
        }
        if (other.HasParticle) {
          MergeParticle(other.Particle);
        }
        if (other.order_.Count != 0) {
          result.order_.Add(other.order_);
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
            int field_ordinal = global::System.Array.BinarySearch(_complexQueryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _complexQueryFieldTags[field_ordinal];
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
              input.ReadMessageArray(tag, field_name, result.column_, global::lanravan.NamedColumn.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.table_, global::lanravan.NamedTable.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasParticle) {
                subBuilder.MergeFrom(Particle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Particle = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.order_, global::lanravan.ResultOrder.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.NamedColumn> ColumnList {
        get { return PrepareBuilder().column_; }
      }
      public int ColumnCount {
        get { return result.ColumnCount; }
      }
      public global::lanravan.NamedColumn GetColumn(int index) {
        return result.GetColumn(index);
      }
      public Builder SetColumn(int index, global::lanravan.NamedColumn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.column_[index] = value;
        return this;
      }
      public Builder SetColumn(int index, global::lanravan.NamedColumn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.column_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddColumn(global::lanravan.NamedColumn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.column_.Add(value);
        return this;
      }
      public Builder AddColumn(global::lanravan.NamedColumn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.column_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeColumn(scg::IEnumerable<global::lanravan.NamedColumn> values) {
        PrepareBuilder();
        result.column_.Add(values);
        return this;
      }
      public Builder ClearColumn() {
        PrepareBuilder();
        result.column_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.NamedTable> TableList {
        get { return PrepareBuilder().table_; }
      }
      public int TableCount {
        get { return result.TableCount; }
      }
      public global::lanravan.NamedTable GetTable(int index) {
        return result.GetTable(index);
      }
      public Builder SetTable(int index, global::lanravan.NamedTable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.table_[index] = value;
        return this;
      }
      public Builder SetTable(int index, global::lanravan.NamedTable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.table_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTable(global::lanravan.NamedTable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.table_.Add(value);
        return this;
      }
      public Builder AddTable(global::lanravan.NamedTable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.table_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTable(scg::IEnumerable<global::lanravan.NamedTable> values) {
        PrepareBuilder();
        result.table_.Add(values);
        return this;
      }
      public Builder ClearTable() {
        PrepareBuilder();
        result.table_.Clear();
        return this;
      }

      public bool HasParticle {
        get { return result.hasParticle; }
      }
      public global::lanravan.QueryParticle Particle {
        get { return result.Particle; }
        set { SetParticle(value); }
      }
      public Builder SetParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParticle = true;
        result.particle_ = value;
        return this;
      }
      public Builder SetParticle(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParticle = true;
        result.particle_ = builderForValue.Build();
        return this;
      }
      public Builder MergeParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParticle &&
            result.particle_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.particle_ = global::lanravan.QueryParticle.CreateBuilder(result.particle_).MergeFrom(value).BuildPartial();
        } else {
          result.particle_ = value;
        }
        result.hasParticle = true;
        return this;
      }
      public Builder ClearParticle() {
        PrepareBuilder();
        result.hasParticle = false;
        result.particle_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.ResultOrder> OrderList {
        get { return PrepareBuilder().order_; }
      }
      public int OrderCount {
        get { return result.OrderCount; }
      }
      public global::lanravan.ResultOrder GetOrder(int index) {
        return result.GetOrder(index);
      }
      public Builder SetOrder(int index, global::lanravan.ResultOrder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.order_[index] = value;
        return this;
      }
      public Builder SetOrder(int index, global::lanravan.ResultOrder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.order_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOrder(global::lanravan.ResultOrder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.order_.Add(value);
        return this;
      }
      public Builder AddOrder(global::lanravan.ResultOrder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.order_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOrder(scg::IEnumerable<global::lanravan.ResultOrder> values) {
        PrepareBuilder();
        result.order_.Add(values);
        return this;
      }
      public Builder ClearOrder() {
        PrepareBuilder();
        result.order_.Clear();
        return this;
      }

    }
    static ComplexQuery() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ResultOrder : pb::GeneratedMessage<ResultOrder, ResultOrder.Builder> {
    private ResultOrder() { }
    private static readonly ResultOrder defaultInstance = new ResultOrder().MakeReadOnly();
    private static readonly string[] _resultOrderFieldNames = new string[] { "column", "order", "table_name" };
    private static readonly uint[] _resultOrderFieldTags = new uint[] { 10, 16, 26 };
    public static ResultOrder DefaultInstance {
      get { return defaultInstance; }
    }

    public override ResultOrder DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ResultOrder ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_ResultOrder__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ResultOrder, ResultOrder.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_ResultOrder__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Order {
        ASC = 1,
        DESC = 2,
      }

    }
    #endregion

    public const int ColumnFieldNumber = 1;
    private bool hasColumn;
    private global::lanravan.FieldMetadata column_;
    public bool HasColumn {
      get { return hasColumn; }
    }
    public global::lanravan.FieldMetadata Column {
      get { return column_ ?? global::lanravan.FieldMetadata.DefaultInstance; }
    }

    public const int OrderFieldNumber = 2;
    private bool hasOrder;
    private global::lanravan.ResultOrder.Types.Order order_ = global::lanravan.ResultOrder.Types.Order.ASC;
    public bool HasOrder {
      get { return hasOrder; }
    }
    public global::lanravan.ResultOrder.Types.Order Order {
      get { return order_; }
    }

    public const int TableNameFieldNumber = 3;
    private bool hasTableName;
    private string tableName_ = "";
    public bool HasTableName {
      get { return hasTableName; }
    }
    public string TableName {
      get { return tableName_; }
    }

    public override bool IsInitialized {
      get {
        if (!hasColumn) return false;
        if (!Column.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resultOrderFieldNames;
      if (hasColumn) {
        output.WriteMessage(1, field_names[0], Column);
      }
      if (hasOrder) {
        output.WriteEnum(2, field_names[1], (int) Order, Order);
      }
      if (hasTableName) {
        output.WriteString(3, field_names[2], TableName);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasColumn) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Column);
        }
        if (hasOrder) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Order);
        }
        if (hasTableName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, TableName);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ResultOrder ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResultOrder ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResultOrder ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResultOrder ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResultOrder ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResultOrder ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResultOrder ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResultOrder ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResultOrder ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResultOrder ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private ResultOrder MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResultOrder prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ResultOrder, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResultOrder cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ResultOrder result;

      private ResultOrder PrepareBuilder() {
        if (resultIsReadOnly) {
          ResultOrder original = result;
          result = new ResultOrder();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ResultOrder MessageBeingBuilt {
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
        get { return global::lanravan.ResultOrder.Descriptor; }
      }

      public override ResultOrder DefaultInstanceForType {
        get { return global::lanravan.ResultOrder.DefaultInstance; }
      }

      public override ResultOrder BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ResultOrder) {
          return MergeFrom((ResultOrder) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ResultOrder other) {
        if (other == global::lanravan.ResultOrder.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasColumn) {
          MergeColumn(other.Column);
        }
        if (other.HasOrder) {
          Order = other.Order;
        }
        if (other.HasTableName) {
          TableName = other.TableName;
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
            int field_ordinal = global::System.Array.BinarySearch(_resultOrderFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resultOrderFieldTags[field_ordinal];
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
              global::lanravan.FieldMetadata.Builder subBuilder = global::lanravan.FieldMetadata.CreateBuilder();
              if (result.hasColumn) {
                subBuilder.MergeFrom(Column);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Column = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              object unknown;
              if(input.ReadEnum(ref result.order_, out unknown)) {
                result.hasOrder = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 26: {
              result.hasTableName = input.ReadString(ref result.tableName_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasColumn {
        get { return result.hasColumn; }
      }
      public global::lanravan.FieldMetadata Column {
        get { return result.Column; }
        set { SetColumn(value); }
      }
      public Builder SetColumn(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasColumn = true;
        result.column_ = value;
        return this;
      }
      public Builder SetColumn(global::lanravan.FieldMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasColumn = true;
        result.column_ = builderForValue.Build();
        return this;
      }
      public Builder MergeColumn(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasColumn &&
            result.column_ != global::lanravan.FieldMetadata.DefaultInstance) {
            result.column_ = global::lanravan.FieldMetadata.CreateBuilder(result.column_).MergeFrom(value).BuildPartial();
        } else {
          result.column_ = value;
        }
        result.hasColumn = true;
        return this;
      }
      public Builder ClearColumn() {
        PrepareBuilder();
        result.hasColumn = false;
        result.column_ = null;
        return this;
      }

      public bool HasOrder {
        get { return result.hasOrder; }
      }
      public global::lanravan.ResultOrder.Types.Order Order {
        get { return result.Order; }
        set { SetOrder(value); }
      }
      public Builder SetOrder(global::lanravan.ResultOrder.Types.Order value) {
        PrepareBuilder();
        result.hasOrder = true;
        result.order_ = value;
        return this;
      }
      public Builder ClearOrder() {
        PrepareBuilder();
        result.hasOrder = false;
        result.order_ = global::lanravan.ResultOrder.Types.Order.ASC;
        return this;
      }

      public bool HasTableName {
        get { return result.hasTableName; }
      }
      public string TableName {
        get { return result.TableName; }
        set { SetTableName(value); }
      }
      public Builder SetTableName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableName = true;
        result.tableName_ = value;
        return this;
      }
      public Builder ClearTableName() {
        PrepareBuilder();
        result.hasTableName = false;
        result.tableName_ = "";
        return this;
      }

    }
    static ResultOrder() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Subquery : pb::GeneratedMessage<Subquery, Subquery.Builder> {
    private Subquery() { }
    private static readonly Subquery defaultInstance = new Subquery().MakeReadOnly();
    private static readonly string[] _subqueryFieldNames = new string[] { "query" };
    private static readonly uint[] _subqueryFieldTags = new uint[] { 82 };
    public static Subquery DefaultInstance {
      get { return defaultInstance; }
    }

    public override Subquery DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Subquery ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Subquery__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Subquery, Subquery.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Subquery__FieldAccessorTable; }
    }

    public const int QueryFieldNumber = 10;
    private pbc::PopsicleList<global::lanravan.ComplexQuery> query_ = new pbc::PopsicleList<global::lanravan.ComplexQuery>();
    public scg::IList<global::lanravan.ComplexQuery> QueryList {
      get { return query_; }
    }
    public int QueryCount {
      get { return query_.Count; }
    }
    public global::lanravan.ComplexQuery GetQuery(int index) {
      return query_[index];
    }

    public override bool IsInitialized {
      get {
        foreach (global::lanravan.ComplexQuery element in QueryList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _subqueryFieldNames;
      if (query_.Count > 0) {
        output.WriteMessageArray(10, field_names[0], query_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.ComplexQuery element in QueryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Subquery ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Subquery ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Subquery ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Subquery ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Subquery ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Subquery ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Subquery ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Subquery ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Subquery ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Subquery ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Subquery MakeReadOnly() {
      query_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Subquery prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Subquery, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Subquery cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Subquery result;

      private Subquery PrepareBuilder() {
        if (resultIsReadOnly) {
          Subquery original = result;
          result = new Subquery();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Subquery MessageBeingBuilt {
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
        get { return global::lanravan.Subquery.Descriptor; }
      }

      public override Subquery DefaultInstanceForType {
        get { return global::lanravan.Subquery.DefaultInstance; }
      }

      public override Subquery BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Subquery) {
          return MergeFrom((Subquery) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Subquery other) {
        if (other == global::lanravan.Subquery.DefaultInstance) return this;
        PrepareBuilder();
        if (other.query_.Count != 0) {
          result.query_.Add(other.query_);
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
            int field_ordinal = global::System.Array.BinarySearch(_subqueryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subqueryFieldTags[field_ordinal];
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
            case 82: {
              input.ReadMessageArray(tag, field_name, result.query_, global::lanravan.ComplexQuery.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.ComplexQuery> QueryList {
        get { return PrepareBuilder().query_; }
      }
      public int QueryCount {
        get { return result.QueryCount; }
      }
      public global::lanravan.ComplexQuery GetQuery(int index) {
        return result.GetQuery(index);
      }
      public Builder SetQuery(int index, global::lanravan.ComplexQuery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.query_[index] = value;
        return this;
      }
      public Builder SetQuery(int index, global::lanravan.ComplexQuery.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.query_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddQuery(global::lanravan.ComplexQuery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.query_.Add(value);
        return this;
      }
      public Builder AddQuery(global::lanravan.ComplexQuery.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.query_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeQuery(scg::IEnumerable<global::lanravan.ComplexQuery> values) {
        PrepareBuilder();
        result.query_.Add(values);
        return this;
      }
      public Builder ClearQuery() {
        PrepareBuilder();
        result.query_.Clear();
        return this;
      }

    }
    static Subquery() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FieldValues : pb::GeneratedMessage<FieldValues, FieldValues.Builder> {
    private FieldValues() { }
    private static readonly FieldValues defaultInstance = new FieldValues().MakeReadOnly();
    private static readonly string[] _fieldValuesFieldNames = new string[] { "field", "type" };
    private static readonly uint[] _fieldValuesFieldTags = new uint[] { 18, 8 };
    public static FieldValues DefaultInstance {
      get { return defaultInstance; }
    }

    public override FieldValues DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FieldValues ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldValues__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FieldValues, FieldValues.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_FieldValues__FieldAccessorTable; }
    }

    public const int TypeFieldNumber = 1;
    private bool hasType;
    private global::lanravan.FieldMetadata.Types.FieldValueStorageType type_ = global::lanravan.FieldMetadata.Types.FieldValueStorageType.INT;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.FieldMetadata.Types.FieldValueStorageType Type {
      get { return type_; }
    }

    public const int FieldFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.Field> field_ = new pbc::PopsicleList<global::lanravan.Field>();
    public scg::IList<global::lanravan.Field> FieldList {
      get { return field_; }
    }
    public int FieldCount {
      get { return field_.Count; }
    }
    public global::lanravan.Field GetField(int index) {
      return field_[index];
    }

    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        foreach (global::lanravan.Field element in FieldList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fieldValuesFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (field_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], field_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        foreach (global::lanravan.Field element in FieldList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FieldValues ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldValues ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldValues ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FieldValues ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FieldValues ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldValues ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldValues ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FieldValues ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FieldValues ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FieldValues ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private FieldValues MakeReadOnly() {
      field_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldValues prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FieldValues, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FieldValues cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FieldValues result;

      private FieldValues PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldValues original = result;
          result = new FieldValues();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FieldValues MessageBeingBuilt {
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
        get { return global::lanravan.FieldValues.Descriptor; }
      }

      public override FieldValues DefaultInstanceForType {
        get { return global::lanravan.FieldValues.DefaultInstance; }
      }

      public override FieldValues BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldValues) {
          return MergeFrom((FieldValues) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FieldValues other) {
        if (other == global::lanravan.FieldValues.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.field_.Count != 0) {
          result.field_.Add(other.field_);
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
            int field_ordinal = global::System.Array.BinarySearch(_fieldValuesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldValuesFieldTags[field_ordinal];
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
              input.ReadMessageArray(tag, field_name, result.field_, global::lanravan.Field.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.FieldMetadata.Types.FieldValueStorageType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::lanravan.FieldMetadata.Types.FieldValueStorageType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.FieldMetadata.Types.FieldValueStorageType.INT;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Field> FieldList {
        get { return PrepareBuilder().field_; }
      }
      public int FieldCount {
        get { return result.FieldCount; }
      }
      public global::lanravan.Field GetField(int index) {
        return result.GetField(index);
      }
      public Builder SetField(int index, global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.field_[index] = value;
        return this;
      }
      public Builder SetField(int index, global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.field_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.field_.Add(value);
        return this;
      }
      public Builder AddField(global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.field_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeField(scg::IEnumerable<global::lanravan.Field> values) {
        PrepareBuilder();
        result.field_.Add(values);
        return this;
      }
      public Builder ClearField() {
        PrepareBuilder();
        result.field_.Clear();
        return this;
      }

    }
    static FieldValues() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ColumnUpdate : pb::GeneratedMessage<ColumnUpdate, ColumnUpdate.Builder> {
    private ColumnUpdate() { }
    private static readonly ColumnUpdate defaultInstance = new ColumnUpdate().MakeReadOnly();
    private static readonly string[] _columnUpdateFieldNames = new string[] { "primary_key", "undo", "update" };
    private static readonly uint[] _columnUpdateFieldTags = new uint[] { 10, 26, 18 };
    public static ColumnUpdate DefaultInstance {
      get { return defaultInstance; }
    }

    public override ColumnUpdate DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ColumnUpdate ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_ColumnUpdate__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ColumnUpdate, ColumnUpdate.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_ColumnUpdate__FieldAccessorTable; }
    }

    public const int PrimaryKeyFieldNumber = 1;
    private pbc::PopsicleList<global::lanravan.Column> primaryKey_ = new pbc::PopsicleList<global::lanravan.Column>();
    public scg::IList<global::lanravan.Column> PrimaryKeyList {
      get { return primaryKey_; }
    }
    public int PrimaryKeyCount {
      get { return primaryKey_.Count; }
    }
    public global::lanravan.Column GetPrimaryKey(int index) {
      return primaryKey_[index];
    }

    public const int UpdateFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.Column> update_ = new pbc::PopsicleList<global::lanravan.Column>();
    public scg::IList<global::lanravan.Column> UpdateList {
      get { return update_; }
    }
    public int UpdateCount {
      get { return update_.Count; }
    }
    public global::lanravan.Column GetUpdate(int index) {
      return update_[index];
    }

    public const int UndoFieldNumber = 3;
    private pbc::PopsicleList<global::lanravan.Column> undo_ = new pbc::PopsicleList<global::lanravan.Column>();
    public scg::IList<global::lanravan.Column> UndoList {
      get { return undo_; }
    }
    public int UndoCount {
      get { return undo_.Count; }
    }
    public global::lanravan.Column GetUndo(int index) {
      return undo_[index];
    }

    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Column element in PrimaryKeyList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Column element in UpdateList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Column element in UndoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _columnUpdateFieldNames;
      if (primaryKey_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], primaryKey_);
      }
      if (update_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], update_);
      }
      if (undo_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], undo_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.Column element in PrimaryKeyList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::lanravan.Column element in UpdateList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::lanravan.Column element in UndoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ColumnUpdate ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ColumnUpdate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ColumnUpdate ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ColumnUpdate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private ColumnUpdate MakeReadOnly() {
      primaryKey_.MakeReadOnly();
      update_.MakeReadOnly();
      undo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ColumnUpdate prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ColumnUpdate, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ColumnUpdate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ColumnUpdate result;

      private ColumnUpdate PrepareBuilder() {
        if (resultIsReadOnly) {
          ColumnUpdate original = result;
          result = new ColumnUpdate();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ColumnUpdate MessageBeingBuilt {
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
        get { return global::lanravan.ColumnUpdate.Descriptor; }
      }

      public override ColumnUpdate DefaultInstanceForType {
        get { return global::lanravan.ColumnUpdate.DefaultInstance; }
      }

      public override ColumnUpdate BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ColumnUpdate) {
          return MergeFrom((ColumnUpdate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ColumnUpdate other) {
        if (other == global::lanravan.ColumnUpdate.DefaultInstance) return this;
        PrepareBuilder();
        if (other.primaryKey_.Count != 0) {
          result.primaryKey_.Add(other.primaryKey_);
        }
        if (other.update_.Count != 0) {
          result.update_.Add(other.update_);
        }
        if (other.undo_.Count != 0) {
          result.undo_.Add(other.undo_);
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
            int field_ordinal = global::System.Array.BinarySearch(_columnUpdateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _columnUpdateFieldTags[field_ordinal];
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
              input.ReadMessageArray(tag, field_name, result.primaryKey_, global::lanravan.Column.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.update_, global::lanravan.Column.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.undo_, global::lanravan.Column.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Column> PrimaryKeyList {
        get { return PrepareBuilder().primaryKey_; }
      }
      public int PrimaryKeyCount {
        get { return result.PrimaryKeyCount; }
      }
      public global::lanravan.Column GetPrimaryKey(int index) {
        return result.GetPrimaryKey(index);
      }
      public Builder SetPrimaryKey(int index, global::lanravan.Column value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.primaryKey_[index] = value;
        return this;
      }
      public Builder SetPrimaryKey(int index, global::lanravan.Column.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.primaryKey_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPrimaryKey(global::lanravan.Column value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.primaryKey_.Add(value);
        return this;
      }
      public Builder AddPrimaryKey(global::lanravan.Column.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.primaryKey_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePrimaryKey(scg::IEnumerable<global::lanravan.Column> values) {
        PrepareBuilder();
        result.primaryKey_.Add(values);
        return this;
      }
      public Builder ClearPrimaryKey() {
        PrepareBuilder();
        result.primaryKey_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Column> UpdateList {
        get { return PrepareBuilder().update_; }
      }
      public int UpdateCount {
        get { return result.UpdateCount; }
      }
      public global::lanravan.Column GetUpdate(int index) {
        return result.GetUpdate(index);
      }
      public Builder SetUpdate(int index, global::lanravan.Column value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.update_[index] = value;
        return this;
      }
      public Builder SetUpdate(int index, global::lanravan.Column.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.update_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUpdate(global::lanravan.Column value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.update_.Add(value);
        return this;
      }
      public Builder AddUpdate(global::lanravan.Column.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.update_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUpdate(scg::IEnumerable<global::lanravan.Column> values) {
        PrepareBuilder();
        result.update_.Add(values);
        return this;
      }
      public Builder ClearUpdate() {
        PrepareBuilder();
        result.update_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Column> UndoList {
        get { return PrepareBuilder().undo_; }
      }
      public int UndoCount {
        get { return result.UndoCount; }
      }
      public global::lanravan.Column GetUndo(int index) {
        return result.GetUndo(index);
      }
      public Builder SetUndo(int index, global::lanravan.Column value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.undo_[index] = value;
        return this;
      }
      public Builder SetUndo(int index, global::lanravan.Column.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.undo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUndo(global::lanravan.Column value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.undo_.Add(value);
        return this;
      }
      public Builder AddUndo(global::lanravan.Column.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.undo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUndo(scg::IEnumerable<global::lanravan.Column> values) {
        PrepareBuilder();
        result.undo_.Add(values);
        return this;
      }
      public Builder ClearUndo() {
        PrepareBuilder();
        result.undo_.Clear();
        return this;
      }

    }
    static ColumnUpdate() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Column : pb::GeneratedMessage<Column, Column.Builder> {
    private Column() { }
    private static readonly Column defaultInstance = new Column().MakeReadOnly();
    private static readonly string[] _columnFieldNames = new string[] { "field", "index" };
    private static readonly uint[] _columnFieldTags = new uint[] { 18, 8 };
    public static Column DefaultInstance {
      get { return defaultInstance; }
    }

    public override Column DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Column ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Column__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Column, Column.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Column__FieldAccessorTable; }
    }

    public const int IndexFieldNumber = 1;
    private bool hasIndex;
    private int index_ = 0;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }

    public const int FieldFieldNumber = 2;
    private bool hasField;
    private global::lanravan.Field field_;
    public bool HasField {
      get { return hasField; }
    }
    public global::lanravan.Field Field {
      get { return field_ ?? global::lanravan.Field.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        if (!hasIndex) return false;
        if (!hasField) return false;
        if (!Field.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _columnFieldNames;
      if (hasIndex) {
        output.WriteInt32(1, field_names[1], Index);
      }
      if (hasField) {
        output.WriteMessage(2, field_names[0], Field);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
        }
        if (hasField) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Field);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Column ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Column ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Column ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Column ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Column ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Column ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Column ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Column ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Column ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Column ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Column MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Column prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Column, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Column cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Column result;

      private Column PrepareBuilder() {
        if (resultIsReadOnly) {
          Column original = result;
          result = new Column();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Column MessageBeingBuilt {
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
        get { return global::lanravan.Column.Descriptor; }
      }

      public override Column DefaultInstanceForType {
        get { return global::lanravan.Column.DefaultInstance; }
      }

      public override Column BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Column) {
          return MergeFrom((Column) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Column other) {
        if (other == global::lanravan.Column.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasField) {
          MergeField(other.Field);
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
            int field_ordinal = global::System.Array.BinarySearch(_columnFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _columnFieldTags[field_ordinal];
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
            case 8: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
            case 18: {
              global::lanravan.Field.Builder subBuilder = global::lanravan.Field.CreateBuilder();
              if (result.hasField) {
                subBuilder.MergeFrom(Field);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Field = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }

      public bool HasField {
        get { return result.hasField; }
      }
      public global::lanravan.Field Field {
        get { return result.Field; }
        set { SetField(value); }
      }
      public Builder SetField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = value;
        return this;
      }
      public Builder SetField(global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = builderForValue.Build();
        return this;
      }
      public Builder MergeField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasField &&
            result.field_ != global::lanravan.Field.DefaultInstance) {
            result.field_ = global::lanravan.Field.CreateBuilder(result.field_).MergeFrom(value).BuildPartial();
        } else {
          result.field_ = value;
        }
        result.hasField = true;
        return this;
      }
      public Builder ClearField() {
        PrepareBuilder();
        result.hasField = false;
        result.field_ = null;
        return this;
      }

    }
    static Column() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Trigger : pb::GeneratedMessage<Trigger, Trigger.Builder> {
    private Trigger() { }
    private static readonly Trigger defaultInstance = new Trigger().MakeReadOnly();
    private static readonly string[] _triggerFieldNames = new string[] { "action", "condition", "table_id" };
    private static readonly uint[] _triggerFieldTags = new uint[] { 34, 26, 10 };
    public static Trigger DefaultInstance {
      get { return defaultInstance; }
    }

    public override Trigger DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Trigger ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Trigger__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Trigger, Trigger.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Trigger__FieldAccessorTable; }
    }

    public const int TableIdFieldNumber = 1;
    private bool hasTableId;
    private global::lanravan.Guid tableId_;
    public bool HasTableId {
      get { return hasTableId; }
    }
    public global::lanravan.Guid TableId {
      get { return tableId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ConditionFieldNumber = 3;
    private bool hasCondition;
    private global::lanravan.QueryParticle condition_;
    public bool HasCondition {
      get { return hasCondition; }
    }
    public global::lanravan.QueryParticle Condition {
      get { return condition_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }

    public const int ActionFieldNumber = 4;
    private pbc::PopsicleList<global::lanravan.TriggeredAction> action_ = new pbc::PopsicleList<global::lanravan.TriggeredAction>();
    public scg::IList<global::lanravan.TriggeredAction> ActionList {
      get { return action_; }
    }
    public int ActionCount {
      get { return action_.Count; }
    }
    public global::lanravan.TriggeredAction GetAction(int index) {
      return action_[index];
    }

    public override bool IsInitialized {
      get {
        if (!hasCondition) return false;
        if (HasTableId) {
          if (!TableId.IsInitialized) return false;
        }
        if (!Condition.IsInitialized) return false;
        foreach (global::lanravan.TriggeredAction element in ActionList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _triggerFieldNames;
      if (hasTableId) {
        output.WriteMessage(1, field_names[2], TableId);
      }
      if (hasCondition) {
        output.WriteMessage(3, field_names[1], Condition);
      }
      if (action_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], action_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTableId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, TableId);
        }
        if (hasCondition) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Condition);
        }
        foreach (global::lanravan.TriggeredAction element in ActionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Trigger ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Trigger ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Trigger ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Trigger ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Trigger ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Trigger ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Trigger ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Trigger ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Trigger ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Trigger ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Trigger MakeReadOnly() {
      action_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Trigger prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Trigger, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Trigger cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Trigger result;

      private Trigger PrepareBuilder() {
        if (resultIsReadOnly) {
          Trigger original = result;
          result = new Trigger();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Trigger MessageBeingBuilt {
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
        get { return global::lanravan.Trigger.Descriptor; }
      }

      public override Trigger DefaultInstanceForType {
        get { return global::lanravan.Trigger.DefaultInstance; }
      }

      public override Trigger BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Trigger) {
          return MergeFrom((Trigger) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Trigger other) {
        if (other == global::lanravan.Trigger.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTableId) {
          MergeTableId(other.TableId);
        }
        if (other.HasCondition) {
          MergeCondition(other.Condition);
        }
        if (other.action_.Count != 0) {
          result.action_.Add(other.action_);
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
            int field_ordinal = global::System.Array.BinarySearch(_triggerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _triggerFieldTags[field_ordinal];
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
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasTableId) {
                subBuilder.MergeFrom(TableId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TableId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasCondition) {
                subBuilder.MergeFrom(Condition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Condition = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.action_, global::lanravan.TriggeredAction.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTableId {
        get { return result.hasTableId; }
      }
      public global::lanravan.Guid TableId {
        get { return result.TableId; }
        set { SetTableId(value); }
      }
      public Builder SetTableId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableId = true;
        result.tableId_ = value;
        return this;
      }
      public Builder SetTableId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTableId = true;
        result.tableId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTableId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTableId &&
            result.tableId_ != global::lanravan.Guid.DefaultInstance) {
            result.tableId_ = global::lanravan.Guid.CreateBuilder(result.tableId_).MergeFrom(value).BuildPartial();
        } else {
          result.tableId_ = value;
        }
        result.hasTableId = true;
        return this;
      }
      public Builder ClearTableId() {
        PrepareBuilder();
        result.hasTableId = false;
        result.tableId_ = null;
        return this;
      }

      public bool HasCondition {
        get { return result.hasCondition; }
      }
      public global::lanravan.QueryParticle Condition {
        get { return result.Condition; }
        set { SetCondition(value); }
      }
      public Builder SetCondition(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCondition = true;
        result.condition_ = value;
        return this;
      }
      public Builder SetCondition(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCondition = true;
        result.condition_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCondition(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCondition &&
            result.condition_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.condition_ = global::lanravan.QueryParticle.CreateBuilder(result.condition_).MergeFrom(value).BuildPartial();
        } else {
          result.condition_ = value;
        }
        result.hasCondition = true;
        return this;
      }
      public Builder ClearCondition() {
        PrepareBuilder();
        result.hasCondition = false;
        result.condition_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.TriggeredAction> ActionList {
        get { return PrepareBuilder().action_; }
      }
      public int ActionCount {
        get { return result.ActionCount; }
      }
      public global::lanravan.TriggeredAction GetAction(int index) {
        return result.GetAction(index);
      }
      public Builder SetAction(int index, global::lanravan.TriggeredAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.action_[index] = value;
        return this;
      }
      public Builder SetAction(int index, global::lanravan.TriggeredAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.action_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAction(global::lanravan.TriggeredAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.action_.Add(value);
        return this;
      }
      public Builder AddAction(global::lanravan.TriggeredAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.action_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAction(scg::IEnumerable<global::lanravan.TriggeredAction> values) {
        PrepareBuilder();
        result.action_.Add(values);
        return this;
      }
      public Builder ClearAction() {
        PrepareBuilder();
        result.action_.Clear();
        return this;
      }

    }
    static Trigger() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class TriggeredAction : pb::GeneratedMessage<TriggeredAction, TriggeredAction.Builder> {
    private TriggeredAction() { }
    private static readonly TriggeredAction defaultInstance = new TriggeredAction().MakeReadOnly();
    private static readonly string[] _triggeredActionFieldNames = new string[] { "action_type" };
    private static readonly uint[] _triggeredActionFieldTags = new uint[] { 8 };
    public static TriggeredAction DefaultInstance {
      get { return defaultInstance; }
    }

    public override TriggeredAction DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TriggeredAction ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_TriggeredAction__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TriggeredAction, TriggeredAction.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_TriggeredAction__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ActionType {
        TEST = 0,
        EMAIL = 1,
      }

    }
    #endregion

    public const int ActionTypeFieldNumber = 1;
    private bool hasActionType;
    private global::lanravan.TriggeredAction.Types.ActionType actionType_ = global::lanravan.TriggeredAction.Types.ActionType.TEST;
    public bool HasActionType {
      get { return hasActionType; }
    }
    public global::lanravan.TriggeredAction.Types.ActionType ActionType {
      get { return actionType_; }
    }

    public override bool IsInitialized {
      get {
        if (!hasActionType) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _triggeredActionFieldNames;
      if (hasActionType) {
        output.WriteEnum(1, field_names[0], (int) ActionType, ActionType);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasActionType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ActionType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static TriggeredAction ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TriggeredAction ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TriggeredAction ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TriggeredAction ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private TriggeredAction MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TriggeredAction prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<TriggeredAction, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TriggeredAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private TriggeredAction result;

      private TriggeredAction PrepareBuilder() {
        if (resultIsReadOnly) {
          TriggeredAction original = result;
          result = new TriggeredAction();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TriggeredAction MessageBeingBuilt {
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
        get { return global::lanravan.TriggeredAction.Descriptor; }
      }

      public override TriggeredAction DefaultInstanceForType {
        get { return global::lanravan.TriggeredAction.DefaultInstance; }
      }

      public override TriggeredAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TriggeredAction) {
          return MergeFrom((TriggeredAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TriggeredAction other) {
        if (other == global::lanravan.TriggeredAction.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActionType) {
          ActionType = other.ActionType;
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
            int field_ordinal = global::System.Array.BinarySearch(_triggeredActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _triggeredActionFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.actionType_, out unknown)) {
                result.hasActionType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasActionType {
        get { return result.hasActionType; }
      }
      public global::lanravan.TriggeredAction.Types.ActionType ActionType {
        get { return result.ActionType; }
        set { SetActionType(value); }
      }
      public Builder SetActionType(global::lanravan.TriggeredAction.Types.ActionType value) {
        PrepareBuilder();
        result.hasActionType = true;
        result.actionType_ = value;
        return this;
      }
      public Builder ClearActionType() {
        PrepareBuilder();
        result.hasActionType = false;
        result.actionType_ = global::lanravan.TriggeredAction.Types.ActionType.TEST;
        return this;
      }

    }
    static TriggeredAction() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EmailDestinations : pb::GeneratedMessage<EmailDestinations, EmailDestinations.Builder> {
    private EmailDestinations() { }
    private static readonly EmailDestinations defaultInstance = new EmailDestinations().MakeReadOnly();
    private static readonly string[] _emailDestinationsFieldNames = new string[] { "user_id" };
    private static readonly uint[] _emailDestinationsFieldTags = new uint[] { 10 };
    public static EmailDestinations DefaultInstance {
      get { return defaultInstance; }
    }

    public override EmailDestinations DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EmailDestinations ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_EmailDestinations__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<EmailDestinations, EmailDestinations.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_EmailDestinations__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private pbc::PopsicleList<global::lanravan.Guid> userId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> UserIdList {
      get { return userId_; }
    }
    public int UserIdCount {
      get { return userId_.Count; }
    }
    public global::lanravan.Guid GetUserId(int index) {
      return userId_[index];
    }

    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in UserIdList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _emailDestinationsFieldNames;
      if (userId_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], userId_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.Guid element in UserIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static EmailDestinations ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EmailDestinations ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EmailDestinations ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EmailDestinations ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private EmailDestinations MakeReadOnly() {
      userId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EmailDestinations prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EmailDestinations, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EmailDestinations cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private EmailDestinations result;

      private EmailDestinations PrepareBuilder() {
        if (resultIsReadOnly) {
          EmailDestinations original = result;
          result = new EmailDestinations();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override EmailDestinations MessageBeingBuilt {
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
        get { return global::lanravan.EmailDestinations.Descriptor; }
      }

      public override EmailDestinations DefaultInstanceForType {
        get { return global::lanravan.EmailDestinations.DefaultInstance; }
      }

      public override EmailDestinations BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is EmailDestinations) {
          return MergeFrom((EmailDestinations) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(EmailDestinations other) {
        if (other == global::lanravan.EmailDestinations.DefaultInstance) return this;
        PrepareBuilder();
        if (other.userId_.Count != 0) {
          result.userId_.Add(other.userId_);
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
            int field_ordinal = global::System.Array.BinarySearch(_emailDestinationsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _emailDestinationsFieldTags[field_ordinal];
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
              input.ReadMessageArray(tag, field_name, result.userId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Guid> UserIdList {
        get { return PrepareBuilder().userId_; }
      }
      public int UserIdCount {
        get { return result.UserIdCount; }
      }
      public global::lanravan.Guid GetUserId(int index) {
        return result.GetUserId(index);
      }
      public Builder SetUserId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userId_[index] = value;
        return this;
      }
      public Builder SetUserId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userId_.Add(value);
        return this;
      }
      public Builder AddUserId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userId_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUserId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.userId_.Add(values);
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.userId_.Clear();
        return this;
      }

    }
    static EmailDestinations() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EmailTriggeredAction : pb::GeneratedMessage<EmailTriggeredAction, EmailTriggeredAction.Builder> {
    private EmailTriggeredAction() { }
    private static readonly EmailTriggeredAction defaultInstance = new EmailTriggeredAction().MakeReadOnly();
    private static readonly string[] _emailTriggeredActionFieldNames = new string[] { "to" };
    private static readonly uint[] _emailTriggeredActionFieldTags = new uint[] { 10 };
    public static EmailTriggeredAction DefaultInstance {
      get { return defaultInstance; }
    }

    public override EmailTriggeredAction DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EmailTriggeredAction ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_EmailTriggeredAction__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<EmailTriggeredAction, EmailTriggeredAction.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_EmailTriggeredAction__FieldAccessorTable; }
    }

    public const int ToFieldNumber = 1;
    private bool hasTo;
    private global::lanravan.EmailDestinations to_;
    public bool HasTo {
      get { return hasTo; }
    }
    public global::lanravan.EmailDestinations To {
      get { return to_ ?? global::lanravan.EmailDestinations.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        if (HasTo) {
          if (!To.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _emailTriggeredActionFieldNames;
      if (hasTo) {
        output.WriteMessage(1, field_names[0], To);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, To);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static EmailTriggeredAction ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EmailTriggeredAction ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EmailTriggeredAction ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EmailTriggeredAction ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private EmailTriggeredAction MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EmailTriggeredAction prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EmailTriggeredAction, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EmailTriggeredAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private EmailTriggeredAction result;

      private EmailTriggeredAction PrepareBuilder() {
        if (resultIsReadOnly) {
          EmailTriggeredAction original = result;
          result = new EmailTriggeredAction();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override EmailTriggeredAction MessageBeingBuilt {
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
        get { return global::lanravan.EmailTriggeredAction.Descriptor; }
      }

      public override EmailTriggeredAction DefaultInstanceForType {
        get { return global::lanravan.EmailTriggeredAction.DefaultInstance; }
      }

      public override EmailTriggeredAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is EmailTriggeredAction) {
          return MergeFrom((EmailTriggeredAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(EmailTriggeredAction other) {
        if (other == global::lanravan.EmailTriggeredAction.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTo) {
          MergeTo(other.To);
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
            int field_ordinal = global::System.Array.BinarySearch(_emailTriggeredActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _emailTriggeredActionFieldTags[field_ordinal];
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
              global::lanravan.EmailDestinations.Builder subBuilder = global::lanravan.EmailDestinations.CreateBuilder();
              if (result.hasTo) {
                subBuilder.MergeFrom(To);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              To = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTo {
        get { return result.hasTo; }
      }
      public global::lanravan.EmailDestinations To {
        get { return result.To; }
        set { SetTo(value); }
      }
      public Builder SetTo(global::lanravan.EmailDestinations value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTo = true;
        result.to_ = value;
        return this;
      }
      public Builder SetTo(global::lanravan.EmailDestinations.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTo = true;
        result.to_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTo(global::lanravan.EmailDestinations value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTo &&
            result.to_ != global::lanravan.EmailDestinations.DefaultInstance) {
            result.to_ = global::lanravan.EmailDestinations.CreateBuilder(result.to_).MergeFrom(value).BuildPartial();
        } else {
          result.to_ = value;
        }
        result.hasTo = true;
        return this;
      }
      public Builder ClearTo() {
        PrepareBuilder();
        result.hasTo = false;
        result.to_ = null;
        return this;
      }

    }
    static EmailTriggeredAction() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
