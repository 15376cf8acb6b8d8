namespace lanravan
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class RecordUIDescriptor : Google.ProtocolBuffers.GeneratedMessage<RecordUIDescriptor, RecordUIDescriptor.Builder>
    {
        private static readonly RecordUIDescriptor defaultInstance = new RecordUIDescriptor().MakeReadOnly();
        private static readonly string[] _recordUIDescriptorFieldNames = new string[] {"field_ui_descriptor", "fuid_for_tile_ui"};
        private static readonly uint[] _recordUIDescriptorFieldTags = new uint[] {10, 18};
        private Google.ProtocolBuffers.Collections.PopsicleList<global::lanravan.FieldUIDescriptor> fieldUiDescriptor_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::lanravan.FieldUIDescriptor>();
        
        private Google.ProtocolBuffers.Collections.PopsicleList<global::lanravan.FieldUIDescriptor> fuidForTileUi_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::lanravan.FieldUIDescriptor>();
        
        private int memoizedSerializedSize = -1;
        
        private RecordUIDescriptor()
        {
        }
        
        public static RecordUIDescriptor DefaultInstance
        {
            get
            {
                return defaultInstance;
            }
        }
        
        public override RecordUIDescriptor DefaultInstanceForType
        {
            get
            {
                return DefaultInstance;
            }
        }
        
        protected override RecordUIDescriptor ThisMessage
        {
            get
            {
                return this;
            }
        }
        
        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
        {
            get
            {
                return global::lanravan.Record_pb.internal__static_m6pb_RecordUIDescriptor__Descriptor;
            }
        }
        
        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RecordUIDescriptor, RecordUIDescriptor.Builder> InternalFieldAccessors
        {
            get
            {
                return global::lanravan.Record_pb.internal__static_m6pb_RecordUIDescriptor__FieldAccessorTable;
            }
        }
        
        public const int FieldUiDescriptorFieldNumber = 1;
        
        public System.Collections.Generic.IList<global::lanravan.FieldUIDescriptor> FieldUiDescriptorList
        {
            get
            {
                return fieldUiDescriptor_;
            }
        }
        
        public int FieldUiDescriptorCount
        {
            get
            {
                return fieldUiDescriptor_.Count;
            }
        }
        
        public global::lanravan.FieldUIDescriptor GetFieldUiDescriptor(int index)
        {
            return fieldUiDescriptor_[index];
        }
        public const int FuidForTileUiFieldNumber = 2;
        
        public System.Collections.Generic.IList<global::lanravan.FieldUIDescriptor> FuidForTileUiList
        {
            get
            {
                return fuidForTileUi_;
            }
        }
        
        public int FuidForTileUiCount
        {
            get
            {
                return fuidForTileUi_.Count;
            }
        }
        
        public global::lanravan.FieldUIDescriptor GetFuidForTileUi(int index)
        {
            return fuidForTileUi_[index];
        }
        public override bool IsInitialized
        {
            get
            {
                foreach (global::lanravan.FieldUIDescriptor element in FieldUiDescriptorList)
                {
                    if (!element.IsInitialized) return false;
                }
                foreach (global::lanravan.FieldUIDescriptor element in FuidForTileUiList)
                {
                    if (!element.IsInitialized) return false;
                }
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
        {
            int size = SerializedSize;
            string[] field_names = _recordUIDescriptorFieldNames;
            if (fieldUiDescriptor_.Count > 0)
            {
                output.WriteMessageArray(1, field_names[0], fieldUiDescriptor_);
            }
            if (fuidForTileUi_.Count > 0)
            {
                output.WriteMessageArray(2, field_names[1], fuidForTileUi_);
            }
            UnknownFields.WriteTo(output);
        }
        
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                foreach (global::lanravan.FieldUIDescriptor element in FieldUiDescriptorList)
                {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
                }
                foreach (global::lanravan.FieldUIDescriptor element in FuidForTileUiList)
                {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        public static RecordUIDescriptor ParseFrom(Google.ProtocolBuffers.ByteString data)
        {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(byte[] data)
        {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(global::System.IO.Stream input)
        {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RecordUIDescriptor ParseDelimitedFrom(global::System.IO.Stream input)
        {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static RecordUIDescriptor ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
        {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RecordUIDescriptor ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private RecordUIDescriptor MakeReadOnly()
        {
            fieldUiDescriptor_.MakeReadOnly();
            fuidForTileUi_.MakeReadOnly();
            return this;
        }
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RecordUIDescriptor prototype)
        {
            return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<RecordUIDescriptor, Builder>
        {
            private bool resultIsReadOnly;
            private RecordUIDescriptor result;
            protected override Builder ThisBuilder
            {
                get
                {
                    return this;
                }
            }
            public Builder()
            {
                result = global::lanravan.RecordUIDescriptor.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(RecordUIDescriptor cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            private RecordUIDescriptor PrepareBuilder()
            {
                if (resultIsReadOnly) {
                    RecordUIDescriptor original = result;
                    result = new RecordUIDescriptor();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }
            protected override RecordUIDescriptor MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }
            public override Builder Clear()
            {
                result = global::lanravan.RecordUIDescriptor.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            public override Builder Clone()
            {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType
            {
                get { return global::lanravan.RecordUIDescriptor.Descriptor; }
            }
            
            public override RecordUIDescriptor DefaultInstanceForType
            {
                get { return global::lanravan.RecordUIDescriptor.DefaultInstance; }
            }
            
            public override RecordUIDescriptor BuildPartial()
            {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other)
            {
                if (other is RecordUIDescriptor) {
                    return MergeFrom((RecordUIDescriptor) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(RecordUIDescriptor other)
            {
                if (other == global::lanravan.RecordUIDescriptor.DefaultInstance) return this;
                PrepareBuilder();
                if (other.fieldUiDescriptor_.Count != 0) {
                    result.fieldUiDescriptor_.Add(other.fieldUiDescriptor_);
                }
                if (other.fuidForTileUi_.Count != 0) {
                    result.fuidForTileUi_.Add(other.fuidForTileUi_);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
            {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_recordUIDescriptorFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _recordUIDescriptorFieldTags[field_ordinal];
                        else {
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 10: {
                            input.ReadMessageArray(tag, field_name, result.fieldUiDescriptor_, global::lanravan.FieldUIDescriptor.DefaultInstance, extensionRegistry);
                            break;
                        }
                        case 18: {
                            input.ReadMessageArray(tag, field_name, result.fuidForTileUi_, global::lanravan.FieldUIDescriptor.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                }
                return this;
            }
            
            
            public Google.ProtocolBuffers.Collections.IPopsicleList<global::lanravan.FieldUIDescriptor> FieldUiDescriptorList {
                get { return PrepareBuilder().fieldUiDescriptor_; }
            }
            public int FieldUiDescriptorCount {
                get { return result.FieldUiDescriptorCount; }
            }
            public global::lanravan.FieldUIDescriptor GetFieldUiDescriptor(int index) {
                return result.GetFieldUiDescriptor(index);
            }
            public Builder SetFieldUiDescriptor(int index, global::lanravan.FieldUIDescriptor value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.fieldUiDescriptor_[index] = value;
                return this;
            }
            public Builder SetFieldUiDescriptor(int index, global::lanravan.FieldUIDescriptor.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.fieldUiDescriptor_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddFieldUiDescriptor(global::lanravan.FieldUIDescriptor value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.fieldUiDescriptor_.Add(value);
                return this;
            }
            public Builder AddFieldUiDescriptor(global::lanravan.FieldUIDescriptor.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.fieldUiDescriptor_.Add(builderForValue.Build());
                return this;
            }
            public Builder AddRangeFieldUiDescriptor(global::System.Collections.Generic.IEnumerable<global::lanravan.FieldUIDescriptor> values) {
                PrepareBuilder();
                result.fieldUiDescriptor_.Add(values);
                return this;
            }
            public Builder ClearFieldUiDescriptor() {
                PrepareBuilder();
                result.fieldUiDescriptor_.Clear();
                return this;
            }
            
            public Google.ProtocolBuffers.Collections.IPopsicleList<global::lanravan.FieldUIDescriptor> FuidForTileUiList {
                get { return PrepareBuilder().fuidForTileUi_; }
            }
            public int FuidForTileUiCount {
                get { return result.FuidForTileUiCount; }
            }
            public global::lanravan.FieldUIDescriptor GetFuidForTileUi(int index) {
                return result.GetFuidForTileUi(index);
            }
            public Builder SetFuidForTileUi(int index, global::lanravan.FieldUIDescriptor value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.fuidForTileUi_[index] = value;
                return this;
            }
            public Builder SetFuidForTileUi(int index, global::lanravan.FieldUIDescriptor.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.fuidForTileUi_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddFuidForTileUi(global::lanravan.FieldUIDescriptor value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.fuidForTileUi_.Add(value);
                return this;
            }
            public Builder AddFuidForTileUi(global::lanravan.FieldUIDescriptor.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.fuidForTileUi_.Add(builderForValue.Build());
                return this;
            }
            public Builder AddRangeFuidForTileUi(global::System.Collections.Generic.IEnumerable<global::lanravan.FieldUIDescriptor> values) {
                PrepareBuilder();
                result.fuidForTileUi_.Add(values);
                return this;
            }
            public Builder ClearFuidForTileUi() {
                PrepareBuilder();
                result.fuidForTileUi_.Clear();
                return this;
            }
        }
        static RecordUIDescriptor() {
            object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
        }
    }
    
}
