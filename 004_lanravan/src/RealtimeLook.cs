/*
 * Models a protocol buffer message holding a version number, guid, name and category strings, a
 * read-only flag, and three repeated lists of tag sets, object map items and drawing attributes.
 * Alongside it are the small messages nested in Types that those lists and older layouts use. Each
 * message type pairs an immutable instance with a Builder: parsing creates a Builder, reads tags
 * into it through MergeFrom and then builds, while WriteTo and SerializedSize go the other way,
 * emitting only fields whose has-flag is set or whose list is not empty. Builders share a
 * read-only message until their first change and then copy it, and BuildPartial freezes the
 * result, lists included, before handing it out. Descriptors and accessor tables come from
 * RealtimeLook_pb, whose static setup the static constructor triggers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Only protobufVersion is required by IsInitialized. The string fields have non-empty defaults
  /// that the getters return while a field is absent, so HasName, HasGuid and HasCategory, not the
  /// values, tell whether a field was set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RealtimeLook : pb::GeneratedMessage<RealtimeLook, RealtimeLook.Builder> {
    private RealtimeLook() { }
    private static readonly RealtimeLook defaultInstance = new RealtimeLook().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order for Array.BinarySearch during named-field parsing, with
    /// _realtimeLookFieldTags as the parallel array. WriteTo also indexes this array by position,
    /// so inserting a name shifts those indexes; today field_names[5] is protobufVersion and
    /// field_names[0] is category.
    /// </summary>
    private static readonly string[] _realtimeLookFieldNames = new string[] { "category", "drawing_attributes", "guid", "name", "object_map_item", "protobufVersion", "read_only", "tag_set" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. category is field
    /// 4, length-delimited (type 2), so 4*8+2 = 34; protobufVersion is field 1, varint (type 0), so
    /// 1*8+0 = 8. Entries must stay in the same order as the names.
    /// </summary>
    private static readonly uint[] _realtimeLookFieldTags = new uint[] { 34, 90, 18, 26, 82, 8, 40, 74 };
    public static RealtimeLook DefaultInstance {
      get { return defaultInstance; }
    }

    public override RealtimeLook DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RealtimeLook ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RealtimeLook, RealtimeLook.Builder> InternalFieldAccessors {
      get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Older form of an object map entry that keys drawing attributes by a string object_guid.
      /// Both fields are required, and the nested DrawingAttributes must itself be initialized.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class ObjectMapItem_depreciated : pb::GeneratedMessage<ObjectMapItem_depreciated, ObjectMapItem_depreciated.Builder> {
        private ObjectMapItem_depreciated() { }
        private static readonly ObjectMapItem_depreciated defaultInstance = new ObjectMapItem_depreciated().MakeReadOnly();
        /// <summary>
        /// Sorted names with parallel tags: drawing_attributes is field 2 as a message, 2*8+2 = 18,
        /// and object_guid is field 1 as a string, 1*8+2 = 10.
        /// </summary>
        private static readonly string[] _objectMapItemDepreciatedFieldNames = new string[] { "drawing_attributes", "object_guid" };
        private static readonly uint[] _objectMapItemDepreciatedFieldTags = new uint[] { 18, 10 };
        public static ObjectMapItem_depreciated DefaultInstance {
          get { return defaultInstance; }
        }

        public override ObjectMapItem_depreciated DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ObjectMapItem_depreciated ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ObjectMapItem_depreciated, ObjectMapItem_depreciated.Builder> InternalFieldAccessors {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__FieldAccessorTable; }
        }

        public const int ObjectGuidFieldNumber = 1;
        private bool hasObjectGuid;
        /// <summary>
        /// Defaults to the empty string. hasObjectGuid, not the value, records presence, so an
        /// explicitly set empty string still counts as set and is written out.
        /// </summary>
        private string objectGuid_ = "";
        public bool HasObjectGuid {
          get { return hasObjectGuid; }
        }
        public string ObjectGuid {
          get { return objectGuid_; }
        }

        public const int DrawingAttributesFieldNumber = 2;
        private bool hasDrawingAttributes;
        /// <summary>
        /// Stays null until set or parsed, and the getter substitutes
        /// DrawingAttributes.DefaultInstance, so callers reading the property never get null.
        /// </summary>
        private global::lanravan.DrawingAttributes drawingAttributes_;
        public bool HasDrawingAttributes {
          get { return hasDrawingAttributes; }
        }
        public global::lanravan.DrawingAttributes DrawingAttributes {
          get { return drawingAttributes_ ?? global::lanravan.DrawingAttributes.DefaultInstance; }
        }

        /// <summary>
        /// Checks both required fields before the nested message, so a missing inner required field
        /// also makes this item uninitialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasObjectGuid) return false;
            if (!hasDrawingAttributes) return false;
            if (!DrawingAttributes.IsInitialized) return false;
            return true;
          }
        }

        /// <summary>
        /// Writes fields in field-number order. field_names is indexed by sorted position, so field
        /// 1 uses index 1 (object_guid) and field 2 uses index 0 (drawing_attributes).
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _objectMapItemDepreciatedFieldNames;
          if (hasObjectGuid) {
            output.WriteString(1, field_names[1], ObjectGuid);
          }
          if (hasDrawingAttributes) {
            output.WriteMessage(2, field_names[0], DrawingAttributes);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Sum of the encoded sizes of the present fields plus unknown fields, cached after the
        /// first call. For an object_guid of "abc", ComputeStringSize gives 1 tag byte + 1 length
        /// byte + 3 = 5.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasObjectGuid) {
              size += pb::CodedOutputStream.ComputeStringSize(1, ObjectGuid);
            }
            if (hasDrawingAttributes) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, DrawingAttributes);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every parse overload builds through the same Builder path. The registry variants pass
        /// extension definitions on to the nested reads.
        /// </summary>
        public static ObjectMapItem_depreciated ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ObjectMapItem_depreciated ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Holds no repeated lists, so becoming read-only needs no work.
        /// </summary>
        private ObjectMapItem_depreciated MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ObjectMapItem_depreciated prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<ObjectMapItem_depreciated, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Both constructors point at an existing message marked read-only, so construction
          /// copies nothing and the first change makes the copy.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ObjectMapItem_depreciated cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private ObjectMapItem_depreciated result;

          /// <summary>
          /// The copy-on-write step that every setter, clear and merge calls first. The flag is
          /// cleared before MergeFrom(original) because MergeFrom calls back into PrepareBuilder
          /// and would otherwise copy again endlessly.
          /// </summary>
          private ObjectMapItem_depreciated PrepareBuilder() {
            if (resultIsReadOnly) {
              ObjectMapItem_depreciated original = result;
              result = new ObjectMapItem_depreciated();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override ObjectMapItem_depreciated MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// The clone shares a read-only result. A writable result is copied through MergeFrom, so
          /// neither builder can change the other's message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated.Descriptor; }
          }

          public override ObjectMapItem_depreciated DefaultInstanceForType {
            get { return global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and returns the builder's message without checking required fields. The
          /// builder keeps the reference, and its next change copies first, leaving the returned
          /// message untouched.
          /// </summary>
          public override ObjectMapItem_depreciated BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ObjectMapItem_depreciated) {
              return MergeFrom((ObjectMapItem_depreciated) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Fields present on other win: object_guid is overwritten, while drawing_attributes is
          /// merged into any existing value through MergeDrawingAttributes. Fields absent on other
          /// leave this builder's values alone.
          /// </summary>
          public override Builder MergeFrom(ObjectMapItem_depreciated other) {
            if (other == global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasObjectGuid) {
              ObjectGuid = other.ObjectGuid;
            }
            if (other.HasDrawingAttributes) {
              MergeDrawingAttributes(other.DrawingAttributes);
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
              // Named-field input gives tag 0 plus a name. The name is mapped back to its binary
              // tag through the sorted tables; an unknown name is kept in unknownFields and
              // skipped by continue.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_objectMapItemDepreciatedFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _objectMapItemDepreciatedFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag that remains after the name lookup is invalid input and stops
                // parsing.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message when it was read as a group. Pending
                  // unknown fields are installed before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unrecognised tag is preserved in unknownFields so that WriteTo emits
                  // it again. That builder is created once and seeded from the current
                  // UnknownFields.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 10 is object_guid, and the has-flag takes the result of the read.
                case 10: {
                  result.hasObjectGuid = input.ReadString(ref result.objectGuid_);
                  break;
                }
                // Tag 18 is drawing_attributes. A value that is already present is loaded into the
                // sub-builder first, so a second occurrence of the field merges into the first
                // instead of replacing it.
                case 18: {
                  global::lanravan.DrawingAttributes.Builder subBuilder = global::lanravan.DrawingAttributes.CreateBuilder();
                  if (result.hasDrawingAttributes) {
                    subBuilder.MergeFrom(DrawingAttributes);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  DrawingAttributes = subBuilder.BuildPartial();
                  break;
                }
              }
            }

            // Unknown fields are assigned once, after the loop, and only when some were met.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasObjectGuid {
            get { return result.hasObjectGuid; }
          }
          public string ObjectGuid {
            get { return result.ObjectGuid; }
            set { SetObjectGuid(value); }
          }
          /// <summary>
          /// Rejects null, copies on write, then sets the value and the has-flag together.
          /// </summary>
          public Builder SetObjectGuid(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasObjectGuid = true;
            result.objectGuid_ = value;
            return this;
          }
          /// <summary>
          /// Restores the empty-string default as well as clearing the flag, so ObjectGuid reads
          /// the same as on a fresh message.
          /// </summary>
          public Builder ClearObjectGuid() {
            PrepareBuilder();
            result.hasObjectGuid = false;
            result.objectGuid_ = "";
            return this;
          }

          public bool HasDrawingAttributes {
            get { return result.hasDrawingAttributes; }
          }
          public global::lanravan.DrawingAttributes DrawingAttributes {
            get { return result.DrawingAttributes; }
            set { SetDrawingAttributes(value); }
          }
          /// <summary>
          /// Stores the given message itself, replacing any earlier value rather than merging with
          /// it.
          /// </summary>
          public Builder SetDrawingAttributes(global::lanravan.DrawingAttributes value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDrawingAttributes = true;
            result.drawingAttributes_ = value;
            return this;
          }
          /// <summary>
          /// Stores the result of builderForValue.Build(), replacing any earlier value.
          /// </summary>
          public Builder SetDrawingAttributes(global::lanravan.DrawingAttributes.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasDrawingAttributes = true;
            result.drawingAttributes_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges only when a real value is already present. If the field is unset or holds the
          /// shared default instance, value is stored as it is; otherwise a builder seeded with the
          /// current value merges value in, and BuildPartial gives the new stored message.
          /// </summary>
          public Builder MergeDrawingAttributes(global::lanravan.DrawingAttributes value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasDrawingAttributes &&
                result.drawingAttributes_ != global::lanravan.DrawingAttributes.DefaultInstance) {
                result.drawingAttributes_ = global::lanravan.DrawingAttributes.CreateBuilder(result.drawingAttributes_).MergeFrom(value).BuildPartial();
            } else {
              result.drawingAttributes_ = value;
            }
            result.hasDrawingAttributes = true;
            return this;
          }
          /// <summary>
          /// Resets to null, so the getter falls back to DrawingAttributes.DefaultInstance and
          /// HasDrawingAttributes reports false.
          /// </summary>
          public Builder ClearDrawingAttributes() {
            PrepareBuilder();
            result.hasDrawingAttributes = false;
            result.drawingAttributes_ = null;
            return this;
          }

        }
      }

      /// <summary>
      /// Object map entry whose key is a nested Guid message rather than a string. object_guid is
      /// required, and the Guid must itself be initialized.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class ObjectMapItem : pb::GeneratedMessage<ObjectMapItem, ObjectMapItem.Builder> {
        private ObjectMapItem() { }
        private static readonly ObjectMapItem defaultInstance = new ObjectMapItem().MakeReadOnly();
        private static readonly string[] _objectMapItemFieldNames = new string[] { "object_guid" };
        /// <summary>
        /// One field: object_guid, field 1 as a message, so 1*8+2 = 10.
        /// </summary>
        private static readonly uint[] _objectMapItemFieldTags = new uint[] { 10 };
        public static ObjectMapItem DefaultInstance {
          get { return defaultInstance; }
        }

        public override ObjectMapItem DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ObjectMapItem ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_ObjectMapItem__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ObjectMapItem, ObjectMapItem.Builder> InternalFieldAccessors {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_ObjectMapItem__FieldAccessorTable; }
        }

        public const int ObjectGuidFieldNumber = 1;
        private bool hasObjectGuid;
        /// <summary>
        /// Null until set. The ObjectGuid getter returns Guid.DefaultInstance instead, which keeps
        /// IsInitialized and writes from meeting null.
        /// </summary>
        private global::lanravan.Guid objectGuid_;
        public bool HasObjectGuid {
          get { return hasObjectGuid; }
        }
        public global::lanravan.Guid ObjectGuid {
          get { return objectGuid_ ?? global::lanravan.Guid.DefaultInstance; }
        }

        /// <summary>
        /// False while object_guid is missing, and also when a present Guid lacks its own required
        /// fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasObjectGuid) return false;
            if (!ObjectGuid.IsInitialized) return false;
            return true;
          }
        }

        /// <summary>
        /// Only object_guid can be written, followed by any unknown fields kept from parsing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _objectMapItemFieldNames;
          if (hasObjectGuid) {
            output.WriteMessage(1, field_names[0], ObjectGuid);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// For a present object_guid, ComputeMessageSize counts its tag, its length prefix and the
        /// nested Guid's own serialized size.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasObjectGuid) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, ObjectGuid);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static ObjectMapItem ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ObjectMapItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ObjectMapItem ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ObjectMapItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        private ObjectMapItem MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ObjectMapItem prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<ObjectMapItem, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ObjectMapItem cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private ObjectMapItem result;

          /// <summary>
          /// The same copy-on-write step as in the other builders. The flag must be false before
          /// MergeFrom(original), which calls back into this method.
          /// </summary>
          private ObjectMapItem PrepareBuilder() {
            if (resultIsReadOnly) {
              ObjectMapItem original = result;
              result = new ObjectMapItem();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override ObjectMapItem MessageBeingBuilt {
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
            get { return global::lanravan.RealtimeLook.Types.ObjectMapItem.Descriptor; }
          }

          public override ObjectMapItem DefaultInstanceForType {
            get { return global::lanravan.RealtimeLook.Types.ObjectMapItem.DefaultInstance; }
          }

          /// <summary>
          /// Returns result untouched when it is already read-only, so calling BuildPartial twice
          /// in a row returns the same instance.
          /// </summary>
          public override ObjectMapItem BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ObjectMapItem) {
              return MergeFrom((ObjectMapItem) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// A present object_guid on other is merged into the current Guid through
          /// MergeObjectGuid, not copied over it.
          /// </summary>
          public override Builder MergeFrom(ObjectMapItem other) {
            if (other == global::lanravan.RealtimeLook.Types.ObjectMapItem.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasObjectGuid) {
              MergeObjectGuid(other.ObjectGuid);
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
                int field_ordinal = global::System.Array.BinarySearch(_objectMapItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _objectMapItemFieldTags[field_ordinal];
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
                // Tag 10 reads the Guid message. An existing Guid is loaded into the sub-builder
                // first, so repeated occurrences in the input merge.
                case 10: {
                  global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                  if (result.hasObjectGuid) {
                    subBuilder.MergeFrom(ObjectGuid);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  ObjectGuid = subBuilder.BuildPartial();
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasObjectGuid {
            get { return result.hasObjectGuid; }
          }
          public global::lanravan.Guid ObjectGuid {
            get { return result.ObjectGuid; }
            set { SetObjectGuid(value); }
          }
          /// <summary>
          /// Replaces the stored Guid outright; MergeObjectGuid is the merging form.
          /// </summary>
          public Builder SetObjectGuid(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasObjectGuid = true;
            result.objectGuid_ = value;
            return this;
          }
          /// <summary>
          /// Stores the result of builderForValue.Build() after a null check on the builder.
          /// </summary>
          public Builder SetObjectGuid(global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasObjectGuid = true;
            result.objectGuid_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Stores value directly when no Guid is set or the stored one is the shared default
          /// instance. Otherwise it merges value into a builder seeded from the current Guid and
          /// stores that builder's BuildPartial result.
          /// </summary>
          public Builder MergeObjectGuid(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasObjectGuid &&
                result.objectGuid_ != global::lanravan.Guid.DefaultInstance) {
                result.objectGuid_ = global::lanravan.Guid.CreateBuilder(result.objectGuid_).MergeFrom(value).BuildPartial();
            } else {
              result.objectGuid_ = value;
            }
            result.hasObjectGuid = true;
            return this;
          }
          /// <summary>
          /// Clears the flag and resets to null, so the getter then returns Guid.DefaultInstance.
          /// </summary>
          public Builder ClearObjectGuid() {
            PrepareBuilder();
            result.hasObjectGuid = false;
            result.objectGuid_ = null;
            return this;
          }

        }
      }

      /// <summary>
      /// Older form pairing a required string tag_value with required drawing attributes. It
      /// mirrors ObjectMapItem_depreciated field for field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class CategoryMapItem_depreciated : pb::GeneratedMessage<CategoryMapItem_depreciated, CategoryMapItem_depreciated.Builder> {
        private CategoryMapItem_depreciated() { }
        private static readonly CategoryMapItem_depreciated defaultInstance = new CategoryMapItem_depreciated().MakeReadOnly();
        /// <summary>
        /// Sorted names with parallel tags: tag_value is field 1 as a string (10) and
        /// drawing_attributes is field 2 as a message (18).
        /// </summary>
        private static readonly string[] _categoryMapItemDepreciatedFieldNames = new string[] { "drawing_attributes", "tag_value" };
        private static readonly uint[] _categoryMapItemDepreciatedFieldTags = new uint[] { 18, 10 };
        public static CategoryMapItem_depreciated DefaultInstance {
          get { return defaultInstance; }
        }

        public override CategoryMapItem_depreciated DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override CategoryMapItem_depreciated ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<CategoryMapItem_depreciated, CategoryMapItem_depreciated.Builder> InternalFieldAccessors {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__FieldAccessorTable; }
        }

        public const int TagValueFieldNumber = 1;
        private bool hasTagValue;
        /// <summary>
        /// Empty-string default. hasTagValue records presence separately, so an empty tag_value
        /// that was set still counts for IsInitialized.
        /// </summary>
        private string tagValue_ = "";
        public bool HasTagValue {
          get { return hasTagValue; }
        }
        public string TagValue {
          get { return tagValue_; }
        }

        public const int DrawingAttributesFieldNumber = 2;
        private bool hasDrawingAttributes;
        private global::lanravan.DrawingAttributes drawingAttributes_;
        public bool HasDrawingAttributes {
          get { return hasDrawingAttributes; }
        }
        public global::lanravan.DrawingAttributes DrawingAttributes {
          get { return drawingAttributes_ ?? global::lanravan.DrawingAttributes.DefaultInstance; }
        }

        /// <summary>
        /// Requires both fields, then checks the nested message's own required fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasTagValue) return false;
            if (!hasDrawingAttributes) return false;
            if (!DrawingAttributes.IsInitialized) return false;
            return true;
          }
        }

        /// <summary>
        /// field_names[1] is tag_value and field_names[0] is drawing_attributes, following the
        /// sorted order of the names array.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _categoryMapItemDepreciatedFieldNames;
          if (hasTagValue) {
            output.WriteString(1, field_names[1], TagValue);
          }
          if (hasDrawingAttributes) {
            output.WriteMessage(2, field_names[0], DrawingAttributes);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// A tag_value of "red" adds 1 tag byte + 1 length byte + 3 = 5 bytes, and an unset field
        /// adds nothing. The total is cached in memoizedSerializedSize.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTagValue) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TagValue);
            }
            if (hasDrawingAttributes) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, DrawingAttributes);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static CategoryMapItem_depreciated ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CategoryMapItem_depreciated ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        private CategoryMapItem_depreciated MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(CategoryMapItem_depreciated prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<CategoryMapItem_depreciated, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(CategoryMapItem_depreciated cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private CategoryMapItem_depreciated result;

          /// <summary>
          /// Copies a shared read-only message before the first change. The flag is lowered before
          /// MergeFrom(original) so that the nested PrepareBuilder call returns at once.
          /// </summary>
          private CategoryMapItem_depreciated PrepareBuilder() {
            if (resultIsReadOnly) {
              CategoryMapItem_depreciated original = result;
              result = new CategoryMapItem_depreciated();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override CategoryMapItem_depreciated MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A writable result is copied for the clone, and a read-only one is shared.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated.Descriptor; }
          }

          public override CategoryMapItem_depreciated DefaultInstanceForType {
            get { return global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only and returns it. Later builder changes copy it first, so the
          /// returned item stays fixed.
          /// </summary>
          public override CategoryMapItem_depreciated BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CategoryMapItem_depreciated) {
              return MergeFrom((CategoryMapItem_depreciated) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// tag_value from other replaces this builder's value, while drawing_attributes is merged
          /// through MergeDrawingAttributes.
          /// </summary>
          public override Builder MergeFrom(CategoryMapItem_depreciated other) {
            if (other == global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTagValue) {
              TagValue = other.TagValue;
            }
            if (other.HasDrawingAttributes) {
              MergeDrawingAttributes(other.DrawingAttributes);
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
              // A name from named-field input is turned into its tag through the sorted tables.
              // Names not in the table are parsed as unknown fields and skipped with continue.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_categoryMapItemDepreciatedFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _categoryMapItemDepreciatedFieldTags[field_ordinal];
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
                // Tag 10 reads tag_value as a string, and the read result sets the has-flag.
                case 10: {
                  result.hasTagValue = input.ReadString(ref result.tagValue_);
                  break;
                }
                // Tag 18 merges a repeated drawing_attributes occurrence into an already present
                // value through the seeded sub-builder.
                case 18: {
                  global::lanravan.DrawingAttributes.Builder subBuilder = global::lanravan.DrawingAttributes.CreateBuilder();
                  if (result.hasDrawingAttributes) {
                    subBuilder.MergeFrom(DrawingAttributes);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  DrawingAttributes = subBuilder.BuildPartial();
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasTagValue {
            get { return result.hasTagValue; }
          }
          public string TagValue {
            get { return result.TagValue; }
            set { SetTagValue(value); }
          }
          /// <summary>
          /// Null is rejected. Otherwise the value is stored and marked present after copy on
          /// write.
          /// </summary>
          public Builder SetTagValue(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagValue = true;
            result.tagValue_ = value;
            return this;
          }
          /// <summary>
          /// Resets to the empty-string default with the flag cleared.
          /// </summary>
          public Builder ClearTagValue() {
            PrepareBuilder();
            result.hasTagValue = false;
            result.tagValue_ = "";
            return this;
          }

          public bool HasDrawingAttributes {
            get { return result.hasDrawingAttributes; }
          }
          public global::lanravan.DrawingAttributes DrawingAttributes {
            get { return result.DrawingAttributes; }
            set { SetDrawingAttributes(value); }
          }
          public Builder SetDrawingAttributes(global::lanravan.DrawingAttributes value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDrawingAttributes = true;
            result.drawingAttributes_ = value;
            return this;
          }
          public Builder SetDrawingAttributes(global::lanravan.DrawingAttributes.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasDrawingAttributes = true;
            result.drawingAttributes_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Plain store when the field is unset or holds the default instance; otherwise the
          /// current value is merged with value through a seeded builder.
          /// </summary>
          public Builder MergeDrawingAttributes(global::lanravan.DrawingAttributes value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasDrawingAttributes &&
                result.drawingAttributes_ != global::lanravan.DrawingAttributes.DefaultInstance) {
                result.drawingAttributes_ = global::lanravan.DrawingAttributes.CreateBuilder(result.drawingAttributes_).MergeFrom(value).BuildPartial();
            } else {
              result.drawingAttributes_ = value;
            }
            result.hasDrawingAttributes = true;
            return this;
          }
          /// <summary>
          /// Sets the stored message back to null, so the getter yields the default instance.
          /// </summary>
          public Builder ClearDrawingAttributes() {
            PrepareBuilder();
            result.hasDrawingAttributes = false;
            result.drawingAttributes_ = null;
            return this;
          }

        }
      }

      /// <summary>
      /// Holds a single required string tag_value. IsInitialized stays false until it is set, even
      /// when it is set to an empty string.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class CategoryMapItem : pb::GeneratedMessage<CategoryMapItem, CategoryMapItem.Builder> {
        private CategoryMapItem() { }
        private static readonly CategoryMapItem defaultInstance = new CategoryMapItem().MakeReadOnly();
        private static readonly string[] _categoryMapItemFieldNames = new string[] { "tag_value" };
        /// <summary>
        /// One field: tag_value, field 1 as a string, 1*8+2 = 10.
        /// </summary>
        private static readonly uint[] _categoryMapItemFieldTags = new uint[] { 10 };
        public static CategoryMapItem DefaultInstance {
          get { return defaultInstance; }
        }

        public override CategoryMapItem DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override CategoryMapItem ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_CategoryMapItem__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<CategoryMapItem, CategoryMapItem.Builder> InternalFieldAccessors {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_CategoryMapItem__FieldAccessorTable; }
        }

        public const int TagValueFieldNumber = 1;
        private bool hasTagValue;
        private string tagValue_ = "";
        public bool HasTagValue {
          get { return hasTagValue; }
        }
        public string TagValue {
          get { return tagValue_; }
        }

        public override bool IsInitialized {
          get {
            if (!hasTagValue) return false;
            return true;
          }
        }

        /// <summary>
        /// Writes tag_value only when hasTagValue is set, then the unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _categoryMapItemFieldNames;
          if (hasTagValue) {
            output.WriteString(1, field_names[0], TagValue);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// A set but empty tag_value still costs 2 bytes: 1 tag byte plus a zero length byte.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTagValue) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TagValue);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static CategoryMapItem ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CategoryMapItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CategoryMapItem ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CategoryMapItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        private CategoryMapItem MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(CategoryMapItem prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<CategoryMapItem, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(CategoryMapItem cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private CategoryMapItem result;

          /// <summary>
          /// Copy-on-write step for this builder. Clearing the flag first keeps the nested call
          /// from MergeFrom(original) from copying again.
          /// </summary>
          private CategoryMapItem PrepareBuilder() {
            if (resultIsReadOnly) {
              CategoryMapItem original = result;
              result = new CategoryMapItem();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override CategoryMapItem MessageBeingBuilt {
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
            get { return global::lanravan.RealtimeLook.Types.CategoryMapItem.Descriptor; }
          }

          public override CategoryMapItem DefaultInstanceForType {
            get { return global::lanravan.RealtimeLook.Types.CategoryMapItem.DefaultInstance; }
          }

          /// <summary>
          /// The builder stops changing this message once it is marked read-only, because any later
          /// change copies it first.
          /// </summary>
          public override CategoryMapItem BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CategoryMapItem) {
              return MergeFrom((CategoryMapItem) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// A present tag_value on other replaces the current one, and unknown fields are merged
          /// after it.
          /// </summary>
          public override Builder MergeFrom(CategoryMapItem other) {
            if (other == global::lanravan.RealtimeLook.Types.CategoryMapItem.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTagValue) {
              TagValue = other.TagValue;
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
              // Maps a name from named-field input to its tag by binary search. An unmatched name
              // is kept as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_categoryMapItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _categoryMapItemFieldTags[field_ordinal];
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
                // Tag 10 fills tag_value. A later occurrence overwrites an earlier one.
                case 10: {
                  result.hasTagValue = input.ReadString(ref result.tagValue_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasTagValue {
            get { return result.hasTagValue; }
          }
          public string TagValue {
            get { return result.TagValue; }
            set { SetTagValue(value); }
          }
          /// <summary>
          /// Rejects null, then marks tag_value present with the given text.
          /// </summary>
          public Builder SetTagValue(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagValue = true;
            result.tagValue_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and restores the empty default.
          /// </summary>
          public Builder ClearTagValue() {
            PrepareBuilder();
            result.hasTagValue = false;
            result.tagValue_ = "";
            return this;
          }

        }
      }

      /// <summary>
      /// Holds a single required string tag_name. RealtimeLook keeps a list of these in tag_set,
      /// and each entry must be initialized for RealtimeLook to be.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class CategoryTagSet : pb::GeneratedMessage<CategoryTagSet, CategoryTagSet.Builder> {
        private CategoryTagSet() { }
        private static readonly CategoryTagSet defaultInstance = new CategoryTagSet().MakeReadOnly();
        private static readonly string[] _categoryTagSetFieldNames = new string[] { "tag_name" };
        /// <summary>
        /// One field: tag_name, field 1 as a string, so its tag is 1*8+2 = 10.
        /// </summary>
        private static readonly uint[] _categoryTagSetFieldTags = new uint[] { 10 };
        public static CategoryTagSet DefaultInstance {
          get { return defaultInstance; }
        }

        public override CategoryTagSet DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override CategoryTagSet ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_CategoryTagSet__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<CategoryTagSet, CategoryTagSet.Builder> InternalFieldAccessors {
          get { return global::lanravan.RealtimeLook_pb.internal__static_m6pb_RealtimeLook_CategoryTagSet__FieldAccessorTable; }
        }

        public const int TagNameFieldNumber = 1;
        private bool hasTagName;
        private string tagName_ = "";
        public bool HasTagName {
          get { return hasTagName; }
        }
        public string TagName {
          get { return tagName_; }
        }

        /// <summary>
        /// Requires tag_name to be present, whatever its text.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasTagName) return false;
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _categoryTagSetFieldNames;
          if (hasTagName) {
            output.WriteString(1, field_names[0], TagName);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// For a tag_name of "abc" the size is 1 + 1 + 3 = 5 bytes, plus any unknown fields.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTagName) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TagName);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static CategoryTagSet ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CategoryTagSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CategoryTagSet ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CategoryTagSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        private CategoryTagSet MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(CategoryTagSet prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<CategoryTagSet, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(CategoryTagSet cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private CategoryTagSet result;

          /// <summary>
          /// Replaces a shared read-only message with a writable copy before the first change. The
          /// order of flag and merge keeps the recursion to one level.
          /// </summary>
          private CategoryTagSet PrepareBuilder() {
            if (resultIsReadOnly) {
              CategoryTagSet original = result;
              result = new CategoryTagSet();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override CategoryTagSet MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result with the clone; a writable one is copied through MergeFrom.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.RealtimeLook.Types.CategoryTagSet.Descriptor; }
          }

          public override CategoryTagSet DefaultInstanceForType {
            get { return global::lanravan.RealtimeLook.Types.CategoryTagSet.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and hands out the result, returning the same instance when it is already
          /// frozen.
          /// </summary>
          public override CategoryTagSet BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CategoryTagSet) {
              return MergeFrom((CategoryTagSet) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merging the default instance is a no-op; otherwise a present tag_name on other wins.
          /// </summary>
          public override Builder MergeFrom(CategoryTagSet other) {
            if (other == global::lanravan.RealtimeLook.Types.CategoryTagSet.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTagName) {
              TagName = other.TagName;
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
              // Named-field input is mapped through the one-entry name table; any other name
              // becomes an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_categoryTagSetFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _categoryTagSetFieldTags[field_ordinal];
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
                // Tag 10 reads tag_name, and the has-flag takes the read result.
                case 10: {
                  result.hasTagName = input.ReadString(ref result.tagName_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasTagName {
            get { return result.hasTagName; }
          }
          public string TagName {
            get { return result.TagName; }
            set { SetTagName(value); }
          }
          /// <summary>
          /// Null is rejected; any other string, the empty one included, marks tag_name present.
          /// </summary>
          public Builder SetTagName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagName = true;
            result.tagName_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and resets to the empty string.
          /// </summary>
          public Builder ClearTagName() {
            PrepareBuilder();
            result.hasTagName = false;
            result.tagName_ = "";
            return this;
          }

        }
      }

    }
    #endregion

    public const int ProtobufVersionFieldNumber = 1;
    private bool hasProtobufVersion;
    /// <summary>
    /// protobufVersion is the one required field of RealtimeLook. Its 0 default is only the unset
    /// value, since HasProtobufVersion records presence separately.
    /// </summary>
    private int protobufVersion_ = 0;
    public bool HasProtobufVersion {
      get { return hasProtobufVersion; }
    }
    public int ProtobufVersion {
      get { return protobufVersion_; }
    }

    public const int GuidFieldNumber = 2;
    private bool hasGuid;
    /// <summary>
    /// Default guid text returned while hasGuid is false. ClearGuid writes back the same literal,
    /// so the two must stay equal.
    /// </summary>
    private string guid_ = "{00000000-0000-0000-0000-000000000000}";
    public bool HasGuid {
      get { return hasGuid; }
    }
    public string Guid {
      get { return guid_; }
    }

    public const int NameFieldNumber = 3;
    private bool hasName;
    /// <summary>
    /// Default name returned while hasName is false; ClearName restores the same text.
    /// </summary>
    private string name_ = "unnamed";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int CategoryFieldNumber = 4;
    private bool hasCategory;
    /// <summary>
    /// Default category returned while hasCategory is false; ClearCategory restores the same text.
    /// </summary>
    private string category_ = "unspecified category";
    public bool HasCategory {
      get { return hasCategory; }
    }
    public string Category {
      get { return category_; }
    }

    public const int ReadOnlyFieldNumber = 5;
    private bool hasReadOnly;
    /// <summary>
    /// readOnly_ defaults to false, and hasReadOnly decides whether it is written at all.
    /// </summary>
    private bool readOnly_ = false;
    public bool HasReadOnly {
      get { return hasReadOnly; }
    }
    public bool ReadOnly {
      get { return readOnly_; }
    }

    public const int TagSetFieldNumber = 9;
    /// <summary>
    /// Repeated tag_set, field 9. The list is frozen by MakeReadOnly when the message is built, and
    /// it is exposed outward only as an IList.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.RealtimeLook.Types.CategoryTagSet> tagSet_ = new pbc::PopsicleList<global::lanravan.RealtimeLook.Types.CategoryTagSet>();
    public scg::IList<global::lanravan.RealtimeLook.Types.CategoryTagSet> TagSetList {
      get { return tagSet_; }
    }
    public int TagSetCount {
      get { return tagSet_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so index must lie between 0 and TagSetCount - 1.
    /// </summary>
    public global::lanravan.RealtimeLook.Types.CategoryTagSet GetTagSet(int index) {
      return tagSet_[index];
    }

    public const int ObjectMapItemFieldNumber = 10;
    /// <summary>
    /// Repeated object_map_item, field 10, holding ObjectMapItem entries with Guid keys, not the
    /// older string-keyed form.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.RealtimeLook.Types.ObjectMapItem> objectMapItem_ = new pbc::PopsicleList<global::lanravan.RealtimeLook.Types.ObjectMapItem>();
    public scg::IList<global::lanravan.RealtimeLook.Types.ObjectMapItem> ObjectMapItemList {
      get { return objectMapItem_; }
    }
    public int ObjectMapItemCount {
      get { return objectMapItem_.Count; }
    }
    public global::lanravan.RealtimeLook.Types.ObjectMapItem GetObjectMapItem(int index) {
      return objectMapItem_[index];
    }

    public const int DrawingAttributesFieldNumber = 11;
    /// <summary>
    /// Repeated drawing_attributes, field 11, using the shared lanravan.DrawingAttributes type
    /// rather than a type nested in Types.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.DrawingAttributes> drawingAttributes_ = new pbc::PopsicleList<global::lanravan.DrawingAttributes>();
    public scg::IList<global::lanravan.DrawingAttributes> DrawingAttributesList {
      get { return drawingAttributes_; }
    }
    public int DrawingAttributesCount {
      get { return drawingAttributes_.Count; }
    }
    public global::lanravan.DrawingAttributes GetDrawingAttributes(int index) {
      return drawingAttributes_[index];
    }

    /// <summary>
    /// Requires protobufVersion, then walks every element of all three lists; one uninitialized
    /// element anywhere makes the whole message uninitialized. Empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProtobufVersion) return false;
        foreach (global::lanravan.RealtimeLook.Types.CategoryTagSet element in TagSetList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.RealtimeLook.Types.ObjectMapItem element in ObjectMapItemList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.DrawingAttributes element in DrawingAttributesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order, 1 to 5, then lists 9, 10 and 11, each only when
    /// non-empty, and finally unknown fields. Each field_names index points into the sorted name
    /// table, for example 5 for protobufVersion and 7 for tag_set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _realtimeLookFieldNames;
      if (hasProtobufVersion) {
        output.WriteInt32(1, field_names[5], ProtobufVersion);
      }
      if (hasGuid) {
        output.WriteString(2, field_names[2], Guid);
      }
      if (hasName) {
        output.WriteString(3, field_names[3], Name);
      }
      if (hasCategory) {
        output.WriteString(4, field_names[0], Category);
      }
      if (hasReadOnly) {
        output.WriteBool(5, field_names[6], ReadOnly);
      }
      if (tagSet_.Count > 0) {
        output.WriteMessageArray(9, field_names[7], tagSet_);
      }
      if (objectMapItem_.Count > 0) {
        output.WriteMessageArray(10, field_names[4], objectMapItem_);
      }
      if (drawingAttributes_.Count > 0) {
        output.WriteMessageArray(11, field_names[1], drawingAttributes_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds each present scalar and every list element. protobufVersion 3 costs 2 bytes (tag 8 plus
    /// one varint byte), read_only costs 2 bytes, and a negative version costs 11, because an int32
    /// below zero is encoded as a ten-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasProtobufVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProtobufVersion);
        }
        if (hasGuid) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Guid);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Name);
        }
        if (hasCategory) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Category);
        }
        if (hasReadOnly) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, ReadOnly);
        }
        foreach (global::lanravan.RealtimeLook.Types.CategoryTagSet element in TagSetList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        foreach (global::lanravan.RealtimeLook.Types.ObjectMapItem element in ObjectMapItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        foreach (global::lanravan.DrawingAttributes element in DrawingAttributesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All parse entry points create a Builder, merge the input and call BuildParsed; the registry
    /// overloads pass extensions on to nested messages.
    /// </summary>
    public static RealtimeLook ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RealtimeLook ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RealtimeLook ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RealtimeLook ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists as well as returning the instance, so the lists of a built message
    /// cannot be changed afterwards, even through TagSetList or the Builder's list views.
    /// </summary>
    private RealtimeLook MakeReadOnly() {
      tagSet_.MakeReadOnly();
      objectMapItem_.MakeReadOnly();
      drawingAttributes_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RealtimeLook prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for RealtimeLook, with setters for the five scalars and, for each list, a mutable
    /// view plus indexed set, add, add-range and clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RealtimeLook, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RealtimeLook cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RealtimeLook result;

      /// <summary>
      /// Copy on write. A shared read-only message is replaced by a fresh one, whose new, writable
      /// lists are filled by MergeFrom(original), so the frozen lists of the original are never
      /// touched. The flag drops first because MergeFrom calls back here.
      /// </summary>
      private RealtimeLook PrepareBuilder() {
        if (resultIsReadOnly) {
          RealtimeLook original = result;
          result = new RealtimeLook();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RealtimeLook MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields and list entries at once by returning to the shared default instance; the
      /// next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result with the clone and copies a writable one, so the two builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RealtimeLook.Descriptor; }
      }

      public override RealtimeLook DefaultInstanceForType {
        get { return global::lanravan.RealtimeLook.DefaultInstance; }
      }

      /// <summary>
      /// Freezing happens here through MakeReadOnly. A list obtained earlier from TagSetList or the
      /// other list views is frozen with the message, while the builder's next change works on a
      /// fresh copy.
      /// </summary>
      public override RealtimeLook BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RealtimeLook) {
          return MergeFrom((RealtimeLook) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars present on other overwrite this builder's values, and list entries from other are
      /// appended after the existing ones. Merging the same message twice therefore duplicates its
      /// entries: two tag sets here plus one on other leave three.
      /// </summary>
      public override Builder MergeFrom(RealtimeLook other) {
        if (other == global::lanravan.RealtimeLook.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProtobufVersion) {
          ProtobufVersion = other.ProtobufVersion;
        }
        if (other.HasGuid) {
          Guid = other.Guid;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasCategory) {
          Category = other.Category;
        }
        if (other.HasReadOnly) {
          ReadOnly = other.ReadOnly;
        }
        if (other.tagSet_.Count != 0) {
          result.tagSet_.Add(other.tagSet_);
        }
        if (other.objectMapItem_.Count != 0) {
          result.objectMapItem_.Add(other.objectMapItem_);
        }
        if (other.drawingAttributes_.Count != 0) {
          result.drawingAttributes_.Add(other.drawingAttributes_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends, dispatching known tags to fields. Unknown ones are
      /// collected into unknownFields, which is seeded from the current UnknownFields and installed
      /// at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named-field input supplies tag 0 and a name. A name found in _realtimeLookFieldNames
          // takes the tag at the same index; any other name is parsed as unknown and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_realtimeLookFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _realtimeLookFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag that is still 0 is invalid and aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Pending unknown
              // fields are installed before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised tags are kept, not dropped, so a round trip through this builder
              // writes them back out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 reads protobufVersion as a varint; a later occurrence overwrites an earlier
            // one.
            case 8: {
              result.hasProtobufVersion = input.ReadInt32(ref result.protobufVersion_);
              break;
            }
            // Tags 18, 26 and 34 read guid, name and category as strings, and each read result
            // sets the matching has-flag.
            case 18: {
              result.hasGuid = input.ReadString(ref result.guid_);
              break;
            }
            case 26: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 34: {
              result.hasCategory = input.ReadString(ref result.category_);
              break;
            }
            // Tag 40 reads read_only as a varint bool.
            case 40: {
              result.hasReadOnly = input.ReadBool(ref result.readOnly_);
              break;
            }
            // Tags 74, 82 and 90 are the three lists. ReadMessageArray appends what it reads to
            // the list, with the element type's default instance as prototype, so entries
            // accumulate across occurrences.
            case 74: {
              input.ReadMessageArray(tag, field_name, result.tagSet_, global::lanravan.RealtimeLook.Types.CategoryTagSet.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              input.ReadMessageArray(tag, field_name, result.objectMapItem_, global::lanravan.RealtimeLook.Types.ObjectMapItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              input.ReadMessageArray(tag, field_name, result.drawingAttributes_, global::lanravan.DrawingAttributes.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasProtobufVersion {
        get { return result.hasProtobufVersion; }
      }
      public int ProtobufVersion {
        get { return result.ProtobufVersion; }
        set { SetProtobufVersion(value); }
      }
      /// <summary>
      /// An int needs no null check; any value, 0 and negatives included, marks the field present.
      /// </summary>
      public Builder SetProtobufVersion(int value) {
        PrepareBuilder();
        result.hasProtobufVersion = true;
        result.protobufVersion_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets to 0, which leaves the message uninitialized until a version is
      /// set again.
      /// </summary>
      public Builder ClearProtobufVersion() {
        PrepareBuilder();
        result.hasProtobufVersion = false;
        result.protobufVersion_ = 0;
        return this;
      }

      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public string Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      /// <summary>
      /// Stores any non-null string as it is, without checking the guid's text format.
      /// </summary>
      public Builder SetGuid(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      /// <summary>
      /// Restores the same default literal as the field initializer, so Guid reads as on a fresh
      /// message.
      /// </summary>
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        result.guid_ = "{00000000-0000-0000-0000-000000000000}";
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
      /// <summary>
      /// Clears presence and puts the default name back.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "unnamed";
        return this;
      }

      public bool HasCategory {
        get { return result.hasCategory; }
      }
      public string Category {
        get { return result.Category; }
        set { SetCategory(value); }
      }
      public Builder SetCategory(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCategory = true;
        result.category_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and puts the default category back.
      /// </summary>
      public Builder ClearCategory() {
        PrepareBuilder();
        result.hasCategory = false;
        result.category_ = "unspecified category";
        return this;
      }

      public bool HasReadOnly {
        get { return result.hasReadOnly; }
      }
      public bool ReadOnly {
        get { return result.ReadOnly; }
        set { SetReadOnly(value); }
      }
      /// <summary>
      /// Sets presence as well as the value, so an explicitly set false is written out, while an
      /// unset flag is not.
      /// </summary>
      public Builder SetReadOnly(bool value) {
        PrepareBuilder();
        result.hasReadOnly = true;
        result.readOnly_ = value;
        return this;
      }
      public Builder ClearReadOnly() {
        PrepareBuilder();
        result.hasReadOnly = false;
        result.readOnly_ = false;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so the returned list belongs to the builder's writable copy
      /// and changes made through it appear in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.RealtimeLook.Types.CategoryTagSet> TagSetList {
        get { return PrepareBuilder().tagSet_; }
      }
      /// <summary>
      /// Read-only queries go to result without PrepareBuilder, so they never trigger a copy.
      /// </summary>
      public int TagSetCount {
        get { return result.TagSetCount; }
      }
      public global::lanravan.RealtimeLook.Types.CategoryTagSet GetTagSet(int index) {
        return result.GetTagSet(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist; it does not grow the list.
      /// </summary>
      public Builder SetTagSet(int index, global::lanravan.RealtimeLook.Types.CategoryTagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagSet_[index] = value;
        return this;
      }
      public Builder SetTagSet(int index, global::lanravan.RealtimeLook.Types.CategoryTagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagSet_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one tag set after a null check and copy on write.
      /// </summary>
      public Builder AddTagSet(global::lanravan.RealtimeLook.Types.CategoryTagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagSet_.Add(value);
        return this;
      }
      public Builder AddTagSet(global::lanravan.RealtimeLook.Types.CategoryTagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagSet_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing entries, in enumeration order.
      /// </summary>
      public Builder AddRangeTagSet(scg::IEnumerable<global::lanravan.RealtimeLook.Types.CategoryTagSet> values) {
        PrepareBuilder();
        result.tagSet_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only tag_set; the other lists and the scalars stay as they are.
      /// </summary>
      public Builder ClearTagSet() {
        PrepareBuilder();
        result.tagSet_.Clear();
        return this;
      }

      /// <summary>
      /// Returns the builder's own writable object_map_item list after copy on write.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.RealtimeLook.Types.ObjectMapItem> ObjectMapItemList {
        get { return PrepareBuilder().objectMapItem_; }
      }
      public int ObjectMapItemCount {
        get { return result.ObjectMapItemCount; }
      }
      public global::lanravan.RealtimeLook.Types.ObjectMapItem GetObjectMapItem(int index) {
        return result.GetObjectMapItem(index);
      }
      /// <summary>
      /// Overwrites an existing entry; the index must be below ObjectMapItemCount.
      /// </summary>
      public Builder SetObjectMapItem(int index, global::lanravan.RealtimeLook.Types.ObjectMapItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectMapItem_[index] = value;
        return this;
      }
      public Builder SetObjectMapItem(int index, global::lanravan.RealtimeLook.Types.ObjectMapItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectMapItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddObjectMapItem(global::lanravan.RealtimeLook.Types.ObjectMapItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectMapItem_.Add(value);
        return this;
      }
      public Builder AddObjectMapItem(global::lanravan.RealtimeLook.Types.ObjectMapItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectMapItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given items after the current ones, in order.
      /// </summary>
      public Builder AddRangeObjectMapItem(scg::IEnumerable<global::lanravan.RealtimeLook.Types.ObjectMapItem> values) {
        PrepareBuilder();
        result.objectMapItem_.Add(values);
        return this;
      }
      public Builder ClearObjectMapItem() {
        PrepareBuilder();
        result.objectMapItem_.Clear();
        return this;
      }

      /// <summary>
      /// Returns the writable drawing_attributes list of the builder's private copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DrawingAttributes> DrawingAttributesList {
        get { return PrepareBuilder().drawingAttributes_; }
      }
      public int DrawingAttributesCount {
        get { return result.DrawingAttributesCount; }
      }
      public global::lanravan.DrawingAttributes GetDrawingAttributes(int index) {
        return result.GetDrawingAttributes(index);
      }
      /// <summary>
      /// Replaces the drawing attributes at an existing index after a null check.
      /// </summary>
      public Builder SetDrawingAttributes(int index, global::lanravan.DrawingAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.drawingAttributes_[index] = value;
        return this;
      }
      public Builder SetDrawingAttributes(int index, global::lanravan.DrawingAttributes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.drawingAttributes_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDrawingAttributes(global::lanravan.DrawingAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.drawingAttributes_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the result of builderForValue.Build() after a null check on the builder.
      /// </summary>
      public Builder AddDrawingAttributes(global::lanravan.DrawingAttributes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.drawingAttributes_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDrawingAttributes(scg::IEnumerable<global::lanravan.DrawingAttributes> values) {
        PrepareBuilder();
        result.drawingAttributes_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only drawing_attributes; the other lists and the scalars stay.
      /// </summary>
      public Builder ClearDrawingAttributes() {
        PrepareBuilder();
        result.drawingAttributes_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading RealtimeLook_pb.Descriptor runs that class's static setup before the descriptor and
    /// accessor-table properties here are used. The comparison result is discarded.
    /// </summary>
    static RealtimeLook() {
      object.ReferenceEquals(global::lanravan.RealtimeLook_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
