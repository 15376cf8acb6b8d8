/*
 * Defines a protocol-buffer message that pairs one render id, held as a nested Guid message, with
 * a repeated list of ViewDependentStrokes messages, plus the builder used to create it. Instances
 * come from a Builder, either filled by setters or by MergeFrom reading a coded stream, and
 * BuildPartial freezes the strokes list and hands the message out as read-only. The builder works
 * copy-on-write: it starts out pointing at a shared frozen message and copies it into a fresh
 * private instance only on the first change. Serialization writes field 1 and then field 2,
 * followed by any unknown fields kept from parsing. The message counts as initialized only when
 * the render id is present and initialized and each stroke is initialized.
 */
namespace lanravan
{
    using Google.ProtocolBuffers;
    using Google.ProtocolBuffers.Collections;
    using Google.ProtocolBuffers.Descriptors;
    using Google.ProtocolBuffers.FieldAccess;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    [DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class ViewDependentStrokesCollection : GeneratedMessage<ViewDependentStrokesCollection, ViewDependentStrokesCollection.Builder>
    {
        /// <summary>
        /// Field numbers used on the wire; the tags below combine each of them with the
        /// length-delimited wire type.
        /// </summary>
        public const int RenderIdFieldNumber = 1;
        public const int StrokesFieldNumber = 2;
        /// <summary>
        /// Shared empty message with a frozen list, returned for absent values and used as the
        /// builder's starting point.
        /// </summary>
        private static readonly ViewDependentStrokesCollection defaultInstance;
        /// <summary>
        /// Field names sorted by ordinal order, so MergeFrom can binary-search them for name-keyed
        /// input; the tag at the same index in the next array matches each name.
        /// </summary>
        private static readonly string[] _viewDependentStrokesCollectionFieldNames;
        /// <summary>
        /// Tag for each name in the array above: 10 is field 1 and 0x12 is field 2, both
        /// length-delimited.
        /// </summary>
        private static readonly uint[] _viewDependentStrokesCollectionFieldTags;
        /// <summary>
        /// Tracks presence of the render id separately, because the getter substitutes a default
        /// when it is absent.
        /// </summary>
        private bool hasRenderId;
        private Guid renderId_;
        private PopsicleList<ViewDependentStrokes> strokes_ = new PopsicleList<ViewDependentStrokes>();
        /// <summary>
        /// Cached byte size; -1 means not yet computed.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private ViewDependentStrokesCollection()
        {
        }

        public static ViewDependentStrokesCollection DefaultInstance
        {
            get
            {
                return defaultInstance;
            }
        }

        public override ViewDependentStrokesCollection DefaultInstanceForType
        {
            get
            {
                return DefaultInstance;
            }
        }

        protected override ViewDependentStrokesCollection ThisMessage
        {
            get
            {
                return this;
            }
        }

        public static MessageDescriptor Descriptor
        {
            get
            {
                return ViewDependentStrokes_pb.internal__static_m6pb_ViewDependentStrokesCollection__Descriptor;
            }
        }

        protected override FieldAccessorTable<ViewDependentStrokesCollection, ViewDependentStrokesCollection.Builder> InternalFieldAccessors
        {
            get
            {
                return ViewDependentStrokes_pb.internal__static_m6pb_ViewDependentStrokesCollection__FieldAccessorTable;
            }
        }

        public bool HasRenderId
        {
            get
            {
                return this.hasRenderId;
            }
        }

        public Guid RenderId
        {
            get
            {
                // When unset or cleared to null, reading yields the shared empty Guid instead of
                // null.
                return this.renderId_ ?? Guid.DefaultInstance;
            }
        }

        public IList<ViewDependentStrokes> StrokesList
        {
            get
            {
                // Returns the live list; once the message is built it has been frozen by
                // MakeReadOnly.
                return this.strokes_;
            }
        }

        public int StrokesCount
        {
            get
            {
                return this.strokes_.Count;
            }
        }

        public ViewDependentStrokes GetStrokes(int index)
        {
            return this.strokes_[index];
        }

        /// <summary>
        /// The render id is a required field, so its absence makes the message uninitialized even
        /// with valid strokes; an empty strokes list passes.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                if (!this.hasRenderId)
                {
                    return false;
                }
                if (!this.RenderId.IsInitialized)
                {
                    return false;
                }
                foreach (ViewDependentStrokes element in this.StrokesList)
                {
                    if (!element.IsInitialized)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public override void WriteTo(ICodedOutputStream output)
        {
            // Reading SerializedSize here fills the size cache before any bytes are written.
            int size = this.SerializedSize;
            string[] fieldNames = _viewDependentStrokesCollectionFieldNames;
            if (this.hasRenderId)
            {
                // The render id is written only when set, so a message without one emits no field
                // 1.
                output.WriteMessage(1, fieldNames[0], this.RenderId);
            }
            if (this.strokes_.Count > 0)
            {
                // An empty list writes nothing for field 2.
                output.WriteMessageArray<ViewDependentStrokes>(2, fieldNames[1], this.strokes_);
            }
            this.UnknownFields.WriteTo(output);
        }

        public override int SerializedSize
        {
            get
            {
                // The cached value is returned from the second call on, so later changes to the
                // fields are not reflected in it.
                int size = this.memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if (this.hasRenderId)
                {
                    // Each field's size covers its tag, its length prefix and the nested message
                    // bytes; a list of three strokes adds three such entries.
                    size += CodedOutputStream.ComputeMessageSize(1, this.RenderId);
                }
                foreach (ViewDependentStrokes element in this.StrokesList)
                {
                    size += CodedOutputStream.ComputeMessageSize(2, element);
                }
                size += this.UnknownFields.SerializedSize;
                this.memoizedSerializedSize = size;
                return size;
            }
        }

        public static ViewDependentStrokesCollection ParseFrom(ByteString data)
        {
            // Each ParseFrom overload builds a fresh builder, merges the input into it and
            // finishes with BuildParsed.
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseDelimitedFrom(Stream input)
        {
            // Delimited parsing reads a length prefix first, so several messages can be read one
            // after another from one stream.
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(ICodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static ViewDependentStrokesCollection ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezing the strokes list is what makes a built message immutable; it returns this so it
        /// can be chained.
        /// </summary>
        private ViewDependentStrokesCollection MakeReadOnly()
        {
            this.strokes_.MakeReadOnly();
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        public override Builder ToBuilder()
        {
            // The new builder shares this message until its first change, when PrepareBuilder
            // copies it.
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(ViewDependentStrokesCollection prototype)
        {
            return new Builder(prototype);
        }

        static ViewDependentStrokesCollection()
        {
            // The default instance is created and frozen here, before any builder can refer to it.
            defaultInstance = new ViewDependentStrokesCollection().MakeReadOnly();
            _viewDependentStrokesCollectionFieldNames = new string[] { "render_id", "strokes" };
            _viewDependentStrokesCollectionFieldTags = new uint[] { 10, 0x12 };
            // Only the read of the descriptor property matters: it initializes the descriptor
            // holder class before this type is used. The comparison result is discarded.
            object.ReferenceEquals(ViewDependentStrokes_pb.Descriptor, null);
        }

        [DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.4.1.473")]
        public sealed class Builder : GeneratedBuilder<ViewDependentStrokesCollection, Builder>
        {
            /// <summary>
            /// True while result is a shared frozen message that must not be changed in place.
            /// </summary>
            private bool resultIsReadOnly;
            private ViewDependentStrokesCollection result;

            public Builder()
            {
                // A new builder costs no allocation until its first change, since it starts on the
                // shared default.
                this.result = ViewDependentStrokesCollection.DefaultInstance;
                this.resultIsReadOnly = true;
            }

            internal Builder(ViewDependentStrokesCollection cloneFrom)
            {
                this.result = cloneFrom;
                this.resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step that every mutator calls first: a frozen result is replaced by a
            /// new empty message, the flag is cleared, and the old contents are merged in. The flag
            /// is cleared before MergeFrom runs, so MergeFrom's own PrepareBuilder call does not
            /// loop back here.
            /// </summary>
            private ViewDependentStrokesCollection PrepareBuilder()
            {
                if (this.resultIsReadOnly)
                {
                    ViewDependentStrokesCollection result = this.result;
                    this.result = new ViewDependentStrokesCollection();
                    this.resultIsReadOnly = false;
                    this.MergeFrom(result);
                }
                return this.result;
            }

            public override Builder Clear()
            {
                // Pointing back at the shared default discards everything without touching a
                // message that may already have been handed out.
                this.result = ViewDependentStrokesCollection.DefaultInstance;
                this.resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone()
            {
                // A frozen result can be shared by both builders, because each copies it before
                // changing anything.
                if (this.resultIsReadOnly)
                {
                    return new Builder(this.result);
                }
                // A private result has to be copied by merging, so later changes to either builder
                // stay apart.
                return new Builder().MergeFrom(this.result);
            }

            public override ViewDependentStrokesCollection BuildPartial()
            {
                // Repeated builds without changes in between return the same instance.
                if (this.resultIsReadOnly)
                {
                    return this.result;
                }
                // Marking the result frozen makes the next change through this builder copy it, so
                // the returned message stays unchanged.
                this.resultIsReadOnly = true;
                return this.result.MakeReadOnly();
            }

            public override Builder MergeFrom(IMessage other)
            {
                // Messages of this exact type take the typed path; any other message type falls
                // back to the base class merge.
                if (other is ViewDependentStrokesCollection)
                {
                    return this.MergeFrom((ViewDependentStrokesCollection) other);
                }
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(ViewDependentStrokesCollection other)
            {
                // A reference check against the empty default skips the work and avoids copying a
                // shared result for nothing.
                if (other == ViewDependentStrokesCollection.DefaultInstance)
                {
                    return this;
                }
                this.PrepareBuilder();
                if (other.HasRenderId)
                {
                    // The render id is merged field by field with any existing one rather than
                    // replaced.
                    this.MergeRenderId(other.RenderId);
                }
                if (other.strokes_.Count != 0)
                {
                    // Repeated fields concatenate: the other message's strokes are appended after
                    // the existing ones.
                    this.result.strokes_.Add(other.strokes_);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return this.MergeFrom(input, ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                this.PrepareBuilder();
                // The unknown-field builder is created lazily, only when the first unrecognized
                // field appears.
                UnknownFieldSet.Builder builder = null;
                uint num;
                string str;
                while (input.ReadTag(out num, out str))
                {
                    int num2;
                    // Tag 0 together with a field name means the input identifies fields by name,
                    // so the name is mapped back to its numeric tag; for example, "strokes" is
                    // found at index 1 and becomes 0x12.
                    if ((num == 0) && (str != null))
                    {
                        num2 = Array.BinarySearch<string>(ViewDependentStrokesCollection._viewDependentStrokesCollectionFieldNames, str, StringComparer.Ordinal);
                        if (num2 >= 0)
                        {
                            num = ViewDependentStrokesCollection._viewDependentStrokesCollectionFieldTags[num2];
                        }
                        else
                        {
                            if (builder == null)
                            {
                                // Starting from the current unknown fields keeps the ones gathered
                                // by earlier merges.
                                builder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, builder, extensionRegistry, num, str);
                            continue;
                        }
                    }
                    switch (num)
                    {
                        case 0:
                            // A real tag of 0 is never valid on the wire.
                            throw InvalidProtocolBufferException.InvalidTag();

                        case 10:
                        {
                            Guid.Builder builder2 = Guid.CreateBuilder();
                            // If a render id was already read or set, the new bytes are merged
                            // into it, so a field that repeats in the input combines instead of
                            // replacing the earlier value.
                            if (this.result.hasRenderId)
                            {
                                builder2.MergeFrom(this.RenderId);
                            }
                            input.ReadMessage(builder2, extensionRegistry);
                            // Assigning through the RenderId property goes through SetRenderId,
                            // which marks the field present.
                            this.RenderId = builder2.BuildPartial();
                            break;
                        }
                        case 0x12:
                            // Parsed strokes are appended to the existing list, so merging twice
                            // yields the strokes of both inputs.
                            input.ReadMessageArray<ViewDependentStrokes>(num, str, this.result.strokes_, ViewDependentStrokes.DefaultInstance, extensionRegistry);
                            break;

                        default:
                            // An end-group tag ends a message nested as a group; control returns
                            // to the caller without consuming the rest of the stream.
                            if (WireFormat.IsEndGroupTag(num))
                            {
                                if (builder != null)
                                {
                                    this.UnknownFields = builder.Build();
                                }
                                return this;
                            }
                            if (builder == null)
                            {
                                builder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            // Fields with unknown numbers are kept in the unknown set, so WriteTo
                            // can write them out again.
                            ParseUnknownField(input, builder, extensionRegistry, num, str);
                            break;
                    }
                }
                if (builder != null)
                {
                    this.UnknownFields = builder.Build();
                }
                return this;
            }

            [DebuggerNonUserCode]
            public IPopsicleList<ViewDependentStrokes> StrokesList
            {
                get
                {
                    // Even reading through this property detaches the builder from a shared
                    // message, because the caller gets a mutable list.
                    return this.PrepareBuilder().strokes_;
                }
            }

            [DebuggerNonUserCode]
            public int StrokesCount
            {
                get
                {
                    // Count and indexed reads look at the current result directly and do not
                    // trigger a copy.
                    return this.result.StrokesCount;
                }
            }

            [DebuggerNonUserCode]
            public ViewDependentStrokes GetStrokes(int index)
            {
                return this.result.GetStrokes(index);
            }

            [DebuggerNonUserCode]
            public Builder SetStrokes(int index, ViewDependentStrokes value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                // The index must refer to an existing element; this replaces that element and
                // never grows the list.
                this.result.strokes_[index] = value;
                return this;
            }

            [DebuggerNonUserCode]
            public Builder SetStrokes(int index, ViewDependentStrokes.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                this.PrepareBuilder();
                // The given builder is built at this point, so later changes to it do not reach
                // this list.
                this.result.strokes_[index] = builderForValue.Build();
                return this;
            }

            [DebuggerNonUserCode]
            public Builder AddStrokes(ViewDependentStrokes value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.strokes_.Add(value);
                return this;
            }

            [DebuggerNonUserCode]
            public Builder AddStrokes(ViewDependentStrokes.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                this.PrepareBuilder();
                this.result.strokes_.Add(builderForValue.Build());
                return this;
            }

            [DebuggerNonUserCode]
            public Builder AddRangeStrokes(IEnumerable<ViewDependentStrokes> values)
            {
                this.PrepareBuilder();
                // Adds every element of values to the end of the list.
                this.result.strokes_.Add(values);
                return this;
            }

            [DebuggerNonUserCode]
            public Builder ClearStrokes()
            {
                this.PrepareBuilder();
                // Removes all strokes but keeps the list instance, so a list reference already
                // taken from StrokesList stays valid.
                this.result.strokes_.Clear();
                return this;
            }

            [DebuggerNonUserCode]
            public Guid RenderId
            {
                get
                {
                    return this.result.RenderId;
                }
                set
                {
                    this.SetRenderId(value);
                }
            }

            [DebuggerNonUserCode]
            public bool HasRenderId
            {
                get
                {
                    // Reads the presence flag rather than the value, since RenderId never returns
                    // null.
                    return this.result.hasRenderId;
                }
            }

            [DebuggerNonUserCode]
            protected override ViewDependentStrokesCollection MessageBeingBuilt
            {
                get
                {
                    // The base class gets a private, mutable copy, so generic field access can
                    // change it safely.
                    return this.PrepareBuilder();
                }
            }

            [DebuggerNonUserCode]
            public override bool IsInitialized
            {
                get
                {
                    // Reflects the current contents; building does not require this to be true,
                    // but the ParseFrom overloads finish through BuildParsed.
                    return this.result.IsInitialized;
                }
            }

            [DebuggerNonUserCode]
            protected override Builder ThisBuilder
            {
                get
                {
                    return this;
                }
            }

            [DebuggerNonUserCode]
            public override MessageDescriptor DescriptorForType
            {
                get
                {
                    return ViewDependentStrokesCollection.Descriptor;
                }
            }

            [DebuggerNonUserCode]
            public override ViewDependentStrokesCollection DefaultInstanceForType
            {
                get
                {
                    return ViewDependentStrokesCollection.DefaultInstance;
                }
            }

            [DebuggerNonUserCode]
            public Builder SetRenderId(Guid value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                // Setting always replaces any earlier render id; MergeRenderId is the variant that
                // combines the two.
                this.result.hasRenderId = true;
                this.result.renderId_ = value;
                return this;
            }

            [DebuggerNonUserCode]
            public Builder SetRenderId(Guid.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                this.PrepareBuilder();
                this.result.hasRenderId = true;
                this.result.renderId_ = builderForValue.Build();
                return this;
            }

            [DebuggerNonUserCode]
            public Builder MergeRenderId(Guid value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                // Only a present, non-default render id is merged with the new value; otherwise
                // the new value simply takes its place.
                if (this.result.hasRenderId && ((object) this.result.renderId_ != (object) Guid.DefaultInstance))
                {
                    // The merge builds a new Guid from the existing one and overlays the fields of
                    // value, leaving both inputs unchanged.
                    this.result.renderId_ = Guid.CreateBuilder(this.result.renderId_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    this.result.renderId_ = value;
                }
                this.result.hasRenderId = true;
                return this;
            }

            [DebuggerNonUserCode]
            public Builder ClearRenderId()
            {
                this.PrepareBuilder();
                this.result.hasRenderId = false;
                // After clearing, the getter falls back to the empty Guid and IsInitialized
                // reports false until a new id is set.
                this.result.renderId_ = null;
                return this;
            }
        }
    }
}
