using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace lanravan
{
    [GeneratedCode("ProtoGen", "2.4.1.473")]
    [DebuggerNonUserCode]
    public sealed class TrackWorkflowStepOptions_SelectStatusTag : GeneratedMessage<TrackWorkflowStepOptions_SelectStatusTag, TrackWorkflowStepOptions_SelectStatusTag.Builder>
    {
        public const int StatusTagFieldNumber = 1;
        public const int MultiScanModeFieldNumber = 2;

        private static readonly TrackWorkflowStepOptions_SelectStatusTag defaultInstance;
        private static readonly string[] _trackWorkflowStepOptionsSelectStatusTagFieldNames;
        private static readonly uint[] _trackWorkflowStepOptionsSelectStatusTagFieldTags;

        private bool hasMultiScanMode;
        private bool multiScanMode_;
        private PopsicleList<StaticTag> statusTag_ = new PopsicleList<StaticTag>();
        private int memoizedSerializedSize = -1;

        private TrackWorkflowStepOptions_SelectStatusTag()
        {
        }

        static TrackWorkflowStepOptions_SelectStatusTag()
        {
            defaultInstance = new TrackWorkflowStepOptions_SelectStatusTag().MakeReadOnly();
            _trackWorkflowStepOptionsSelectStatusTagFieldNames = new string[] { "multi_scan_mode", "status_tag" };
            _trackWorkflowStepOptionsSelectStatusTagFieldTags = new uint[] { 16u, 10u };
            object.ReferenceEquals(TrackScan_pb.Descriptor, null);
        }

        public static TrackWorkflowStepOptions_SelectStatusTag DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override TrackWorkflowStepOptions_SelectStatusTag DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override TrackWorkflowStepOptions_SelectStatusTag ThisMessage
        {
            get { return this; }
        }

        public static MessageDescriptor Descriptor
        {
            get { return TrackScan_pb.internal__static_m6pb_TrackWorkflowStepOptions_SelectStatusTag__Descriptor; }
        }

        protected override FieldAccessorTable<TrackWorkflowStepOptions_SelectStatusTag, TrackWorkflowStepOptions_SelectStatusTag.Builder> InternalFieldAccessors
        {
            get { return TrackScan_pb.internal__static_m6pb_TrackWorkflowStepOptions_SelectStatusTag__FieldAccessorTable; }
        }

        public IList<StaticTag> StatusTagList
        {
            get { return statusTag_; }
        }

        public int StatusTagCount
        {
            get { return statusTag_.Count; }
        }

        public StaticTag GetStatusTag(int index)
        {
            return statusTag_[index];
        }

        public bool HasMultiScanMode
        {
            get { return hasMultiScanMode; }
        }

        public bool MultiScanMode
        {
            get { return multiScanMode_; }
        }

        public override bool IsInitialized
        {
            get
            {
                foreach (StaticTag element in StatusTagList)
                {
                    if (!element.IsInitialized)
                        return false;
                }
                return true;
            }
        }

        public override void WriteTo(ICodedOutputStream output)
        {
            int size = SerializedSize;
            string[] fieldNames = _trackWorkflowStepOptionsSelectStatusTagFieldNames;
            if (statusTag_.Count > 0)
            {
                output.WriteMessageArray(1, fieldNames[1], statusTag_);
            }
            if (hasMultiScanMode)
            {
                output.WriteBool(2, fieldNames[0], MultiScanMode);
            }
            UnknownFields.WriteTo(output);
        }

        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                    return size;

                size = 0;
                foreach (StaticTag element in StatusTagList)
                {
                    size += CodedOutputStream.ComputeMessageSize(1, element);
                }
                if (hasMultiScanMode)
                {
                    size += CodedOutputStream.ComputeBoolSize(2, MultiScanMode);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(ByteString data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static TrackWorkflowStepOptions_SelectStatusTag ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        private TrackWorkflowStepOptions_SelectStatusTag MakeReadOnly()
        {
            statusTag_.MakeReadOnly();
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(TrackWorkflowStepOptions_SelectStatusTag prototype)
        {
            return new Builder(prototype);
        }

        [GeneratedCode("ProtoGen", "2.4.1.473")]
        [DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilder<TrackWorkflowStepOptions_SelectStatusTag, Builder>
        {
            private bool resultIsReadOnly;
            private TrackWorkflowStepOptions_SelectStatusTag result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(TrackWorkflowStepOptions_SelectStatusTag cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            private TrackWorkflowStepOptions_SelectStatusTag PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    TrackWorkflowStepOptions_SelectStatusTag original = result;
                    result = new TrackWorkflowStepOptions_SelectStatusTag();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override TrackWorkflowStepOptions_SelectStatusTag MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                return new Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return TrackWorkflowStepOptions_SelectStatusTag.Descriptor; }
            }

            public override TrackWorkflowStepOptions_SelectStatusTag DefaultInstanceForType
            {
                get { return TrackWorkflowStepOptions_SelectStatusTag.DefaultInstance; }
            }

            public override TrackWorkflowStepOptions_SelectStatusTag BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(IMessage other)
            {
                if (other is TrackWorkflowStepOptions_SelectStatusTag)
                {
                    return MergeFrom((TrackWorkflowStepOptions_SelectStatusTag)other);
                }
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(TrackWorkflowStepOptions_SelectStatusTag other)
            {
                if (other == TrackWorkflowStepOptions_SelectStatusTag.DefaultInstance)
                    return this;

                PrepareBuilder();
                if (other.statusTag_.Count != 0)
                {
                    result.statusTag_.Add(other.statusTag_);
                }
                if (other.HasMultiScanMode)
                {
                    MultiScanMode = other.MultiScanMode;
                }
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName))
                {
                    if (tag == 0 && fieldName != null)
                    {
                        int fieldOrdinal = Array.BinarySearch(_trackWorkflowStepOptionsSelectStatusTagFieldNames, fieldName, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = _trackWorkflowStepOptionsSelectStatusTagFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        case 0:
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            break;
                        case 10:
                            input.ReadMessageArray(tag, fieldName, result.statusTag_, StaticTag.DefaultInstance, extensionRegistry);
                            break;
                        case 16:
                            result.hasMultiScanMode = input.ReadBool(ref result.multiScanMode_);
                            break;
                    }
                }

                if (unknownFields != null)
                {
                    UnknownFields = unknownFields.Build();
                }
                return this;
            }

            public IPopsicleList<StaticTag> StatusTagList
            {
                get { return PrepareBuilder().statusTag_; }
            }

            public int StatusTagCount
            {
                get { return result.StatusTagCount; }
            }

            public StaticTag GetStatusTag(int index)
            {
                return result.GetStatusTag(index);
            }

            public Builder SetStatusTag(int index, StaticTag value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.statusTag_[index] = value;
                return this;
            }

            public Builder SetStatusTag(int index, StaticTag.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.statusTag_[index] = builderForValue.Build();
                return this;
            }

            public Builder AddStatusTag(StaticTag value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.statusTag_.Add(value);
                return this;
            }

            public Builder AddStatusTag(StaticTag.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.statusTag_.Add(builderForValue.Build());
                return this;
            }

            public Builder AddRangeStatusTag(IEnumerable<StaticTag> values)
            {
                PrepareBuilder();
                result.statusTag_.Add(values);
                return this;
            }

            public Builder ClearStatusTag()
            {
                PrepareBuilder();
                result.statusTag_.Clear();
                return this;
            }

            public bool HasMultiScanMode
            {
                get { return result.hasMultiScanMode; }
            }

            public bool MultiScanMode
            {
                get { return result.MultiScanMode; }
                set { SetMultiScanMode(value); }
            }

            public Builder SetMultiScanMode(bool value)
            {
                PrepareBuilder();
                result.hasMultiScanMode = true;
                result.multiScanMode_ = value;
                return this;
            }

            public Builder ClearMultiScanMode()
            {
                PrepareBuilder();
                result.hasMultiScanMode = false;
                result.multiScanMode_ = false;
                return this;
            }
        }
    }
}
