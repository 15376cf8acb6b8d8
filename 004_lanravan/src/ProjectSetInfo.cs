namespace lanravan {
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class ProjectSetInfo : Google.ProtocolBuffers.GeneratedMessage<ProjectSetInfo, ProjectSetInfo.Builder> {
        public const int NameFieldNumber = 1;
        public const int IdFieldNumber = 2;
        public const int UriFieldNumber = 3;
        private static readonly ProjectSetInfo defaultInstance;
        private static readonly string[] _projectSetInfoFieldNames;
        private static readonly uint[] _projectSetInfoFieldTags;
        private bool hasName;
        private bool hasId;
        private Guid id_;
        private bool hasUri;
        private string name_ = "";
        private string uri_ = "";
        private int memoizedSerializedSize = -1;
        private ProjectSetInfo() {
        }
        public static ProjectSetInfo DefaultInstance {
            get {
                return defaultInstance;
            }
        }
        public override ProjectSetInfo DefaultInstanceForType {
            get {
                return DefaultInstance;
            }
        }
        protected override ProjectSetInfo ThisMessage {
            get {
                return this;
            }
        }
        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
            get {
                return Authentication_pb.internal__static_m6pb_ProjectSetInfo__Descriptor;
            }
        }
        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ProjectSetInfo, ProjectSetInfo.Builder> InternalFieldAccessors {
            get {
                return Authentication_pb.internal__static_m6pb_ProjectSetInfo__FieldAccessorTable;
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
        public bool HasId {
            get {
                return hasId;
            }
        }
        public Guid Id {
            get {
                return id_ ?? Guid.DefaultInstance;
            }
        }
        public bool HasUri {
            get {
                return hasUri;
            }
        }
        public string Uri {
            get {
                return uri_;
            }
        }
        public override bool IsInitialized {
            get {
                if (!hasName) {
                    return false;
                }
                if (!hasId) {
                    return false;
                }
                if (!hasUri) {
                    return false;
                }
                if (!((Google.ProtocolBuffers.AbstractMessageLite<Guid, Guid.Builder>)Id).IsInitialized) {
                    return false;
                }
                return true;
            }
        }
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            _ = ((Google.ProtocolBuffers.AbstractMessageLite<ProjectSetInfo, ProjectSetInfo.Builder>)this).SerializedSize;
            string[] fieldNames = _projectSetInfoFieldNames;
            if (hasName) {
                output.WriteString(1, fieldNames[1], Name);
            }
            if (hasId) {
                output.WriteMessage(2, fieldNames[0], (Google.ProtocolBuffers.IMessageLite)Id);
            }
            if (hasUri) {
                output.WriteString(3, fieldNames[2], Uri);
            }
            ((Google.ProtocolBuffers.AbstractMessage<ProjectSetInfo, ProjectSetInfo.Builder>)this).UnknownFields.WriteTo(output);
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
                if (hasId) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, (Google.ProtocolBuffers.IMessageLite)Id);
                }
                if (hasUri) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(3, Uri);
                }
                size += ((Google.ProtocolBuffers.AbstractMessage<ProjectSetInfo, ProjectSetInfo.Builder>)this).UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }
        public static ProjectSetInfo ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(byte[] data) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(System.IO.Stream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static ProjectSetInfo ParseDelimitedFrom(System.IO.Stream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static ProjectSetInfo ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static ProjectSetInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Google.ProtocolBuffers.AbstractBuilderLite<ProjectSetInfo, ProjectSetInfo.Builder>)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        private ProjectSetInfo MakeReadOnly() {
            return this;
        }
        public static ProjectSetInfo.Builder CreateBuilder() {
            return new ProjectSetInfo.Builder();
        }
        public override ProjectSetInfo.Builder ToBuilder() {
            return CreateBuilder(this);
        }
        public override ProjectSetInfo.Builder CreateBuilderForType() {
            return new ProjectSetInfo.Builder();
        }
        public static ProjectSetInfo.Builder CreateBuilder(ProjectSetInfo prototype) {
            return new ProjectSetInfo.Builder(prototype);
        }
        static ProjectSetInfo() {
            defaultInstance = new ProjectSetInfo().MakeReadOnly();
            _projectSetInfoFieldNames = new string[] {
                "id",
                "name",
                "uri"
            };
            _projectSetInfoFieldTags = new uint[] {
                18,
                10,
                26
            };
            _ = Authentication_pb.Descriptor;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<ProjectSetInfo, ProjectSetInfo.Builder> {
            private bool resultIsReadOnly;
            private ProjectSetInfo result;
            protected override ProjectSetInfo.Builder ThisBuilder {
                get {
                    return this;
                }
            }
            public Builder() {
                result = ProjectSetInfo.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(ProjectSetInfo cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            private ProjectSetInfo PrepareBuilder() {
                if (resultIsReadOnly) {
                    ProjectSetInfo original = result;
                    result = new ProjectSetInfo();
                    resultIsReadOnly = false;
                    ((Google.ProtocolBuffers.AbstractBuilder<ProjectSetInfo, ProjectSetInfo.Builder>)this).MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get {
                    return ((Google.ProtocolBuffers.AbstractMessageLite<ProjectSetInfo, ProjectSetInfo.Builder>)result).IsInitialized;
                }
            }
            protected override ProjectSetInfo MessageBeingBuilt {
                get {
                    return PrepareBuilder();
                }
            }
            public override ProjectSetInfo.Builder Clear() {
                result = ProjectSetInfo.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            public override ProjectSetInfo.Builder Clone() {
                if (resultIsReadOnly) {
                    return new ProjectSetInfo.Builder(result);
                }
                return ((Google.ProtocolBuffers.AbstractBuilder<ProjectSetInfo, ProjectSetInfo.Builder>)new ProjectSetInfo.Builder()).MergeFrom(result);
            }
            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                get {
                    return ProjectSetInfo.Descriptor;
                }
            }
            public override ProjectSetInfo DefaultInstanceForType {
                get {
                    return ProjectSetInfo.DefaultInstance;
                }
            }
            public override ProjectSetInfo BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            public override ProjectSetInfo.Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                if (other is ProjectSetInfo) {
                    return ((Google.ProtocolBuffers.AbstractBuilder<ProjectSetInfo, ProjectSetInfo.Builder>)this).MergeFrom((ProjectSetInfo)other);
                }
                base.MergeFrom(other);
                return this;
            }
            public override ProjectSetInfo.Builder MergeFrom(ProjectSetInfo other) {
                if (other == ProjectSetInfo.DefaultInstance) {
                    return this;
                }
                PrepareBuilder();
                if (other.HasName) {
                    Name = other.Name;
                }
                if (other.HasId) {
                    MergeId(other.Id);
                }
                if (other.HasUri) {
                    Uri = other.Uri;
                }
                this.MergeUnknownFields(((Google.ProtocolBuffers.AbstractMessage<ProjectSetInfo, ProjectSetInfo.Builder>)other).UnknownFields);
                return this;
            }
            public override ProjectSetInfo.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            public override ProjectSetInfo.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                while (input.ReadTag(out tag, out string fieldName)) {
                    if (tag == 0 && fieldName != null) {
                        int fieldOrdinal = System.Array.BinarySearch(ProjectSetInfo._projectSetInfoFieldNames, fieldName, System.StringComparer.Ordinal);
                        if (fieldOrdinal < 0) {
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            continue;
                        }
                        else {
                            tag = ProjectSetInfo._projectSetInfoFieldTags[fieldOrdinal];
                        }
                    }
                    switch (tag) {
                        case 0: {
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            break;
                        }
                        case 10: {
                            result.hasName = input.ReadString(ref result.name_);
                            break;
                        }
                        case 18: {
                            Guid.Builder subBuilder = Guid.CreateBuilder();
                            if (result.hasId) {
                                ((Google.ProtocolBuffers.AbstractBuilder<Guid, Guid.Builder>)subBuilder).MergeFrom(Id);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Id = ((Google.ProtocolBuffers.AbstractBuilderLite<Guid, Guid.Builder>)subBuilder).BuildPartial();
                            break;
                        }
                        case 26: {
                            result.hasUri = input.ReadString(ref result.uri_);
                            break;
                        }
                    }
                }
                if (unknownFields != null) {
                    UnknownFields = unknownFields.Build();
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
            public ProjectSetInfo.Builder SetName(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasName = true;
                result.name_ = value;
                return this;
            }
            public ProjectSetInfo.Builder ClearName() {
                PrepareBuilder();
                result.hasName = false;
                result.name_ = "";
                return this;
            }
            public bool HasId {
                get {
                    return result.hasId;
                }
            }
            public Guid Id {
                get {
                    return result.Id;
                }
                set {
                    SetId(value);
                }
            }
            public ProjectSetInfo.Builder SetId(Guid value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasId = true;
                result.id_ = value;
                return this;
            }
            public ProjectSetInfo.Builder SetId(Guid.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasId = true;
                result.id_ = builderForValue.Build();
                return this;
            }
            public ProjectSetInfo.Builder MergeId(Guid value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.id_ = result.hasId && result.id_ != Guid.DefaultInstance ? Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial() : value;
                result.hasId = true;
                return this;
            }
            public ProjectSetInfo.Builder ClearId() {
                PrepareBuilder();
                result.hasId = false;
                result.id_ = null;
                return this;
            }
            public bool HasUri {
                get {
                    return result.hasUri;
                }
            }
            public string Uri {
                get {
                    return result.Uri;
                }
                set {
                    SetUri(value);
                }
            }
            public ProjectSetInfo.Builder SetUri(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUri = true;
                result.uri_ = value;
                return this;
            }
            public ProjectSetInfo.Builder ClearUri() {
                PrepareBuilder();
                result.hasUri = false;
                result.uri_ = "";
                return this;
            }
        }
    }
}
