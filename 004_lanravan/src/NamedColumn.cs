namespace lanravan {
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class NamedColumn : Google.ProtocolBuffers.GeneratedMessage<NamedColumn, NamedColumn.Builder> {
        public const int TableNameFieldNumber = 1;
        public const int FieldTypeFieldNumber = 2;
        private static readonly NamedColumn defaultInstance;
        private static readonly string[] _namedColumnFieldNames;
        private static readonly uint[] _namedColumnFieldTags;
        private bool hasTableName;
        private bool hasFieldType;
        private FieldMetadata fieldType_;
        private string tableName_ = "";
        private int memoizedSerializedSize = -1;
        private NamedColumn() {
        }
        public static NamedColumn DefaultInstance {
            get {
                return defaultInstance;
            }
        }
        public override NamedColumn DefaultInstanceForType {
            get {
                return DefaultInstance;
            }
        }
        protected override NamedColumn ThisMessage {
            get {
                return this;
            }
        }
        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
            get {
                return Record_pb.internal__static_m6pb_NamedColumn__Descriptor;
            }
        }
        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<NamedColumn, NamedColumn.Builder> InternalFieldAccessors {
            get {
                return Record_pb.internal__static_m6pb_NamedColumn__FieldAccessorTable;
            }
        }
        public bool HasTableName {
            get {
                return hasTableName;
            }
        }
        public string TableName {
            get {
                return tableName_;
            }
        }
        public bool HasFieldType {
            get {
                return hasFieldType;
            }
        }
        public FieldMetadata FieldType {
            get {
                return fieldType_ ?? FieldMetadata.DefaultInstance;
            }
        }
        public override bool IsInitialized {
            get {
                if (!hasFieldType) {
                    return false;
                }
                if (!((Google.ProtocolBuffers.AbstractMessageLite<FieldMetadata, FieldMetadata.Builder>)FieldType).IsInitialized) {
                    return false;
                }
                return true;
            }
        }
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = ((Google.ProtocolBuffers.AbstractMessageLite<NamedColumn, NamedColumn.Builder>)this).SerializedSize;
            string[] fieldNames = _namedColumnFieldNames;
            if (hasTableName) {
                output.WriteString(1, fieldNames[1], TableName);
            }
            if (hasFieldType) {
                output.WriteMessage(2, fieldNames[0], (Google.ProtocolBuffers.IMessageLite)FieldType);
            }
            ((Google.ProtocolBuffers.AbstractMessage<NamedColumn, NamedColumn.Builder>)this).UnknownFields.WriteTo(output);
        }
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) {
                    return size;
                }
                size = 0;
                if (hasTableName) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(1, TableName);
                }
                if (hasFieldType) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, (Google.ProtocolBuffers.IMessageLite)FieldType);
                }
                size += ((Google.ProtocolBuffers.AbstractMessage<NamedColumn, NamedColumn.Builder>)this).UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }
        public static NamedColumn ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static NamedColumn ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static NamedColumn ParseFrom(byte[] data) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static NamedColumn ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static NamedColumn ParseFrom(System.IO.Stream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static NamedColumn ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static NamedColumn ParseDelimitedFrom(System.IO.Stream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static NamedColumn ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static NamedColumn ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static NamedColumn ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        private NamedColumn MakeReadOnly() {
            return this;
        }
        public static NamedColumn.Builder CreateBuilder() {
            return new NamedColumn.Builder();
        }
        public override NamedColumn.Builder ToBuilder() {
            return CreateBuilder(this);
        }
        public override NamedColumn.Builder CreateBuilderForType() {
            return new NamedColumn.Builder();
        }
        public static NamedColumn.Builder CreateBuilder(NamedColumn prototype) {
            return new NamedColumn.Builder(prototype);
        }
        static NamedColumn() {
            defaultInstance = new NamedColumn().MakeReadOnly();
            _namedColumnFieldNames = new string[]{"field_type", "table_name"};
            _namedColumnFieldTags = new uint[]{18u, 10u};
            object.ReferenceEquals((object)Record_pb.Descriptor, (object)null);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<NamedColumn, NamedColumn.Builder> {
            private bool resultIsReadOnly;
            private NamedColumn result;
            protected override NamedColumn.Builder ThisBuilder {
                get {
                    return this;
                }
            }
            public Builder() {
                result = NamedColumn.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(NamedColumn cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            private NamedColumn PrepareBuilder() {
                if (resultIsReadOnly) {
                    NamedColumn original = result;
                    result = new NamedColumn();
                    resultIsReadOnly = false;
                    ((Google.ProtocolBuffers.AbstractBuilder<NamedColumn, NamedColumn.Builder>)this).MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get {
                    return ((Google.ProtocolBuffers.AbstractMessageLite<NamedColumn, NamedColumn.Builder>)result).IsInitialized;
                }
            }
            protected override NamedColumn MessageBeingBuilt {
                get {
                    return PrepareBuilder();
                }
            }
            public override NamedColumn.Builder Clear() {
                result = NamedColumn.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            public override NamedColumn.Builder Clone() {
                if (resultIsReadOnly) {
                    return new NamedColumn.Builder(result);
                }
                return ((Google.ProtocolBuffers.AbstractBuilder<NamedColumn, NamedColumn.Builder>)new NamedColumn.Builder()).MergeFrom(result);
            }
            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                get {
                    return NamedColumn.Descriptor;
                }
            }
            public override NamedColumn DefaultInstanceForType {
                get {
                    return NamedColumn.DefaultInstance;
                }
            }
            public override NamedColumn BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            public override NamedColumn.Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                if ((object)other is NamedColumn) {
                    return ((Google.ProtocolBuffers.AbstractBuilder<NamedColumn, NamedColumn.Builder>)this).MergeFrom((NamedColumn)(object)other);
                }
                base.MergeFrom(other);
                return this;
            }
            public override NamedColumn.Builder MergeFrom(NamedColumn other) {
                if ((object)other == (object)NamedColumn.DefaultInstance) {
                    return this;
                }
                PrepareBuilder();
                if (other.HasTableName) {
                    TableName = other.TableName;
                }
                if (other.HasFieldType) {
                    MergeFieldType(other.FieldType);
                }
                this.MergeUnknownFields(((Google.ProtocolBuffers.AbstractMessage<NamedColumn, NamedColumn.Builder>)other).UnknownFields);
                return this;
            }
            public override NamedColumn.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedColumn, NamedColumn.Builder>)this).MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            public override NamedColumn.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownItems = null;
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName)) {
                    int fieldOrdinal;
                    if (tag == 0u && fieldName != null) {
                        fieldOrdinal = System.Array.BinarySearch<string>(NamedColumn._namedColumnFieldNames, fieldName, (System.Collections.Generic.IComparer<string>)System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0) {
                            tag = NamedColumn._namedColumnFieldTags[fieldOrdinal];
                        } else {
                            if ((object)unknownItems == null) {
                                unknownItems = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    FieldMetadata.Builder subBuilder;
                    switch (tag) {
                    case 0:
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    default:
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            if ((object)unknownItems != null) {
                                this.UnknownFields = unknownItems.Build();
                            }
                            return this;
                        }
                        if ((object)unknownItems == null) {
                            unknownItems = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
                        break;
                    case 10:
                        result.hasTableName = input.ReadString(ref result.tableName_);
                        break;
                    case 18:
                        subBuilder = FieldMetadata.CreateBuilder();
                        if (result.hasFieldType) {
                            ((Google.ProtocolBuffers.AbstractBuilder<FieldMetadata, FieldMetadata.Builder>)subBuilder).MergeFrom(FieldType);
                        }
                        input.ReadMessage((Google.ProtocolBuffers.IBuilderLite)subBuilder, extensionRegistry);
                        FieldType = ((Google.ProtocolBuffers.AbstractBuilderLite<FieldMetadata, FieldMetadata.Builder>)subBuilder).BuildPartial();
                        break;
                    }
                }
                if ((object)unknownItems != null) {
                    this.UnknownFields = unknownItems.Build();
                }
                return this;
            }
            public bool HasTableName {
                get {
                    return result.hasTableName;
                }
            }
            public string TableName {
                get {
                    return result.TableName;
                }
                set {
                    SetTableName(value);
                }
            }
            public NamedColumn.Builder SetTableName(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)value, "value");
                PrepareBuilder();
                result.hasTableName = true;
                result.tableName_ = value;
                return this;
            }
            public NamedColumn.Builder ClearTableName() {
                PrepareBuilder();
                result.hasTableName = false;
                result.tableName_ = "";
                return this;
            }
            public bool HasFieldType {
                get {
                    return result.hasFieldType;
                }
            }
            public FieldMetadata FieldType {
                get {
                    return result.FieldType;
                }
                set {
                    SetFieldType(value);
                }
            }
            public NamedColumn.Builder SetFieldType(FieldMetadata value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)value, "value");
                PrepareBuilder();
                result.hasFieldType = true;
                result.fieldType_ = value;
                return this;
            }
            public NamedColumn.Builder SetFieldType(FieldMetadata.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasFieldType = true;
                result.fieldType_ = ((Google.ProtocolBuffers.AbstractBuilderLite<FieldMetadata, FieldMetadata.Builder>)builderForValue).Build();
                return this;
            }
            public NamedColumn.Builder MergeFieldType(FieldMetadata value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)value, "value");
                PrepareBuilder();
                if (result.hasFieldType && (object)result.fieldType_ != (object)FieldMetadata.DefaultInstance) {
                    result.fieldType_ = ((Google.ProtocolBuffers.AbstractBuilderLite<FieldMetadata, FieldMetadata.Builder>)((Google.ProtocolBuffers.AbstractBuilder<FieldMetadata, FieldMetadata.Builder>)FieldMetadata.CreateBuilder(result.fieldType_)).MergeFrom(value)).BuildPartial();
                } else {
                    result.fieldType_ = value;
                }
                result.hasFieldType = true;
                return this;
            }
            public NamedColumn.Builder ClearFieldType() {
                PrepareBuilder();
                result.hasFieldType = false;
                result.fieldType_ = null;
                return this;
            }
        }
    }
}
