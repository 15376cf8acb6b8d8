namespace lanravan {
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class NamedTable : Google.ProtocolBuffers.GeneratedMessage<NamedTable, NamedTable.Builder> {
        public const int NameFieldNumber = 1;
        public const int TableIdFieldNumber = 2;
        private static readonly NamedTable defaultInstance;
        private static readonly string[] _namedTableFieldNames;
        private static readonly uint[] _namedTableFieldTags;
        private bool hasName;
        private bool hasTableId;
        private Guid tableId_;
        private string name_ = "";
        private int memoizedSerializedSize = -1;
        private NamedTable() {
        }
        public static NamedTable DefaultInstance {
            get {
                return defaultInstance;
            }
        }
        public override NamedTable DefaultInstanceForType {
            get {
                return DefaultInstance;
            }
        }
        protected override NamedTable ThisMessage {
            get {
                return this;
            }
        }
        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
            get {
                return Record_pb.internal__static_m6pb_NamedTable__Descriptor;
            }
        }
        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<NamedTable, NamedTable.Builder> InternalFieldAccessors {
            get {
                return Record_pb.internal__static_m6pb_NamedTable__FieldAccessorTable;
            }
        }
        public bool HasName {
            get {
                return hasName;
            }
        }
        public string Name {
            get {
                return name_;
            }
        }
        public bool HasTableId {
            get {
                return hasTableId;
            }
        }
        public Guid TableId {
            get {
                return tableId_ ?? Guid.DefaultInstance;
            }
        }
        public override bool IsInitialized {
            get {
                if (!hasName) {
                    return false;
                }
                if (!hasTableId) {
                    return false;
                }
                if (!((Google.ProtocolBuffers.AbstractMessageLite<Guid, Guid.Builder>)TableId).IsInitialized) {
                    return false;
                }
                return true;
            }
        }
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = ((Google.ProtocolBuffers.AbstractMessageLite<NamedTable, NamedTable.Builder>)this).SerializedSize;
            string[] fieldNames = _namedTableFieldNames;
            if (hasName) {
                output.WriteString(1, fieldNames[0], Name);
            }
            if (hasTableId) {
                output.WriteMessage(2, fieldNames[1], (Google.ProtocolBuffers.IMessageLite)TableId);
            }
            ((Google.ProtocolBuffers.AbstractMessage<NamedTable, NamedTable.Builder>)this).UnknownFields.WriteTo(output);
        }
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) {
                    return size;
                }
                size = 0;
                if (hasName) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(1, Name);
                }
                if (hasTableId) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, (Google.ProtocolBuffers.IMessageLite)TableId);
                }
                size += ((Google.ProtocolBuffers.AbstractMessage<NamedTable, NamedTable.Builder>)this).UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }
        public static NamedTable ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static NamedTable ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static NamedTable ParseFrom(byte[] data) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static NamedTable ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static NamedTable ParseFrom(System.IO.Stream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static NamedTable ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static NamedTable ParseDelimitedFrom(System.IO.Stream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static NamedTable ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static NamedTable ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static NamedTable ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        private NamedTable MakeReadOnly() {
            return this;
        }
        public static NamedTable.Builder CreateBuilder() {
            return new NamedTable.Builder();
        }
        public override NamedTable.Builder ToBuilder() {
            return CreateBuilder(this);
        }
        public override NamedTable.Builder CreateBuilderForType() {
            return new NamedTable.Builder();
        }
        public static NamedTable.Builder CreateBuilder(NamedTable prototype) {
            return new NamedTable.Builder(prototype);
        }
        static NamedTable() {
            defaultInstance = new NamedTable().MakeReadOnly();
            _namedTableFieldNames = new string[]{"name", "table_id"};
            _namedTableFieldTags = new uint[]{10u, 18u};
            object.ReferenceEquals((object)Record_pb.Descriptor, (object)null);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<NamedTable, NamedTable.Builder> {
            private bool resultIsReadOnly;
            private NamedTable result;
            protected override NamedTable.Builder ThisBuilder {
                get {
                    return this;
                }
            }
            public Builder() {
                result = NamedTable.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(NamedTable cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            private NamedTable PrepareBuilder() {
                if (resultIsReadOnly) {
                    NamedTable original = result;
                    result = new NamedTable();
                    resultIsReadOnly = false;
                    ((Google.ProtocolBuffers.AbstractBuilder<NamedTable, NamedTable.Builder>)this).MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get {
                    return ((Google.ProtocolBuffers.AbstractMessageLite<NamedTable, NamedTable.Builder>)result).IsInitialized;
                }
            }
            protected override NamedTable MessageBeingBuilt {
                get {
                    return PrepareBuilder();
                }
            }
            public override NamedTable.Builder Clear() {
                result = NamedTable.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            public override NamedTable.Builder Clone() {
                if (resultIsReadOnly) {
                    return new NamedTable.Builder(result);
                }
                return ((Google.ProtocolBuffers.AbstractBuilder<NamedTable, NamedTable.Builder>)new NamedTable.Builder()).MergeFrom(result);
            }
            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                get {
                    return NamedTable.Descriptor;
                }
            }
            public override NamedTable DefaultInstanceForType {
                get {
                    return NamedTable.DefaultInstance;
                }
            }
            public override NamedTable BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            public override NamedTable.Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                if ((object)other is NamedTable) {
                    return ((Google.ProtocolBuffers.AbstractBuilder<NamedTable, NamedTable.Builder>)this).MergeFrom((NamedTable)(object)other);
                }
                base.MergeFrom(other);
                return this;
            }
            public override NamedTable.Builder MergeFrom(NamedTable other) {
                if ((object)other == (object)NamedTable.DefaultInstance) {
                    return this;
                }
                PrepareBuilder();
                if (other.HasName) {
                    Name = other.Name;
                }
                if (other.HasTableId) {
                    MergeTableId(other.TableId);
                }
                this.MergeUnknownFields(((Google.ProtocolBuffers.AbstractMessage<NamedTable, NamedTable.Builder>)other).UnknownFields);
                return this;
            }
            public override NamedTable.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return ((Google.ProtocolBuffers.AbstractBuilderLite<NamedTable, NamedTable.Builder>)this).MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            public override NamedTable.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownItems = null;
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName)) {
                    int fieldOrdinal;
                    if (tag == 0u && fieldName != null) {
                        fieldOrdinal = System.Array.BinarySearch<string>(NamedTable._namedTableFieldNames, fieldName, (System.Collections.Generic.IComparer<string>)System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0) {
                            tag = NamedTable._namedTableFieldTags[fieldOrdinal];
                        } else {
                            if ((object)unknownItems == null) {
                                unknownItems = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    Guid.Builder subBuilder;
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
                        result.hasName = input.ReadString(ref result.name_);
                        break;
                    case 18:
                        subBuilder = Guid.CreateBuilder();
                        if (result.hasTableId) {
                            ((Google.ProtocolBuffers.AbstractBuilder<Guid, Guid.Builder>)subBuilder).MergeFrom(TableId);
                        }
                        input.ReadMessage((Google.ProtocolBuffers.IBuilderLite)subBuilder, extensionRegistry);
                        TableId = ((Google.ProtocolBuffers.AbstractBuilderLite<Guid, Guid.Builder>)subBuilder).BuildPartial();
                        break;
                    }
                }
                if ((object)unknownItems != null) {
                    this.UnknownFields = unknownItems.Build();
                }
                return this;
            }
            public bool HasName {
                get {
                    return result.hasName;
                }
            }
            public string Name {
                get {
                    return result.Name;
                }
                set {
                    SetName(value);
                }
            }
            public NamedTable.Builder SetName(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)value, "value");
                PrepareBuilder();
                result.hasName = true;
                result.name_ = value;
                return this;
            }
            public NamedTable.Builder ClearName() {
                PrepareBuilder();
                result.hasName = false;
                result.name_ = "";
                return this;
            }
            public bool HasTableId {
                get {
                    return result.hasTableId;
                }
            }
            public Guid TableId {
                get {
                    return result.TableId;
                }
                set {
                    SetTableId(value);
                }
            }
            public NamedTable.Builder SetTableId(Guid value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)value, "value");
                PrepareBuilder();
                result.hasTableId = true;
                result.tableId_ = value;
                return this;
            }
            public NamedTable.Builder SetTableId(Guid.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasTableId = true;
                result.tableId_ = ((Google.ProtocolBuffers.AbstractBuilderLite<Guid, Guid.Builder>)builderForValue).Build();
                return this;
            }
            public NamedTable.Builder MergeTableId(Guid value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull((object)value, "value");
                PrepareBuilder();
                if (result.hasTableId && (object)result.tableId_ != (object)Guid.DefaultInstance) {
                    result.tableId_ = ((Google.ProtocolBuffers.AbstractBuilderLite<Guid, Guid.Builder>)((Google.ProtocolBuffers.AbstractBuilder<Guid, Guid.Builder>)Guid.CreateBuilder(result.tableId_)).MergeFrom(value)).BuildPartial();
                } else {
                    result.tableId_ = value;
                }
                result.hasTableId = true;
                return this;
            }
            public NamedTable.Builder ClearTableId() {
                PrepareBuilder();
                result.hasTableId = false;
                result.tableId_ = null;
                return this;
            }
        }
    }
}
