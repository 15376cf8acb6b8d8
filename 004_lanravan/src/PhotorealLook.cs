/*
 * Defines the PhotorealLook message, with an optional default material Guid, a list of MapItem_Tag
 * entries (tag name, tag value, material Guid) and a list of MapItem_Object entries (object Guid,
 * material Guid). All three classes share one pattern: an immutable message with has-flags and a
 * shared DefaultInstance, a Builder that copies on its first change and freezes on build, a tag
 * loop in the Builder's MergeFrom that reads the wire format, and WriteTo with a cached
 * SerializedSize. PhotorealLook's parse and write paths hand each list element to the nested
 * types, and every descriptor is read from Look_pb.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Top-level message. Field 1 is the optional default_material_id Guid, field 2 is the tag_item
  /// list of MapItem_Tag and field 3 is the object_guid_item list of MapItem_Object; no field is
  /// required.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PhotorealLook : pb::GeneratedMessage<PhotorealLook, PhotorealLook.Builder> {
    private PhotorealLook() { }
    /// <summary>
    /// Built once when the type initializes, with both lists empty and frozen and no has-flag set.
    /// Builders start from it, and the typed MergeFrom ignores it by reference.
    /// </summary>
    private static readonly PhotorealLook defaultInstance = new PhotorealLook().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for Array.BinarySearch in MergeFrom, so a name's index is not its
    /// field number: "object_guid_item" sits at index 1 although it is field 3.
    /// </summary>
    private static readonly string[] _photorealLookFieldNames = new string[] { "default_material_id", "object_guid_item", "tag_item" };
    /// <summary>
    /// Same index order as the names: default_material_id is field 1, 1*8+2 = 10; object_guid_item
    /// is field 3, 3*8+2 = 26; tag_item is field 2, 2*8+2 = 18. The 2 is the length-delimited wire
    /// type used for embedded messages.
    /// </summary>
    private static readonly uint[] _photorealLookFieldTags = new uint[] { 10, 26, 18 };
    public static PhotorealLook DefaultInstance {
      get { return defaultInstance; }
    }

    public override PhotorealLook DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PhotorealLook ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads a static slot of Look_pb. The static constructor at the end of this class touches
    /// Look_pb first, so that class's initialization has already run.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Look_pb.internal__static_m6pb_PhotorealLook__Descriptor; }
    }

    /// <summary>
    /// Accessor table used by the base class for descriptor-driven access to the fields, also taken
    /// from Look_pb.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PhotorealLook, PhotorealLook.Builder> InternalFieldAccessors {
      get { return global::lanravan.Look_pb.internal__static_m6pb_PhotorealLook__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Entry type of the object_guid_item list, holding two optional Guid messages: object_id as
      /// field 1 and material_id as field 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class MapItem_Object : pb::GeneratedMessage<MapItem_Object, MapItem_Object.Builder> {
        private MapItem_Object() { }
        /// <summary>
        /// Shared empty entry. This type has no lists, so MakeReadOnly has nothing to freeze for
        /// it.
        /// </summary>
        private static readonly MapItem_Object defaultInstance = new MapItem_Object().MakeReadOnly();
        /// <summary>
        /// Ordinal order puts "material_id" before "object_id", so index 0 is field 2 and index 1
        /// is field 1.
        /// </summary>
        private static readonly string[] _mapItemObjectFieldNames = new string[] { "material_id", "object_id" };
        /// <summary>
        /// Tags follow the name order: material_id is 2*8+2 = 18 and object_id is 1*8+2 = 10.
        /// </summary>
        private static readonly uint[] _mapItemObjectFieldTags = new uint[] { 18, 10 };
        public static MapItem_Object DefaultInstance {
          get { return defaultInstance; }
        }

        public override MapItem_Object DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override MapItem_Object ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.Look_pb.internal__static_m6pb_PhotorealLook_MapItem_Object__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MapItem_Object, MapItem_Object.Builder> InternalFieldAccessors {
          get { return global::lanravan.Look_pb.internal__static_m6pb_PhotorealLook_MapItem_Object__FieldAccessorTable; }
        }

        public const int ObjectIdFieldNumber = 1;
        private bool hasObjectId;
        private global::lanravan.Guid objectId_;
        public bool HasObjectId {
          get { return hasObjectId; }
        }
        /// <summary>
        /// An unset or cleared value reads as Guid.DefaultInstance rather than null, so only
        /// HasObjectId tells the two apart.
        /// </summary>
        public global::lanravan.Guid ObjectId {
          get { return objectId_ ?? global::lanravan.Guid.DefaultInstance; }
        }

        public const int MaterialIdFieldNumber = 2;
        private bool hasMaterialId;
        private global::lanravan.Guid materialId_;
        public bool HasMaterialId {
          get { return hasMaterialId; }
        }
        public global::lanravan.Guid MaterialId {
          get { return materialId_ ?? global::lanravan.Guid.DefaultInstance; }
        }

        /// <summary>
        /// Neither Guid is required. Only a Guid that is set is asked whether it is initialized, so
        /// an empty entry passes.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (HasObjectId) {
              if (!ObjectId.IsInitialized) return false;
            }
            if (HasMaterialId) {
              if (!MaterialId.IsInitialized) return false;
            }
            return true;
          }
        }

        /// <summary>
        /// Writes object_id then material_id in field-number order. The name indexes run 1 then 0
        /// because the name table is sorted, not numbered.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Computing the size first fills memoizedSerializedSize here and the sizes of the nested
          // Guids before writing starts.
          int size = SerializedSize;
          string[] field_names = _mapItemObjectFieldNames;
          if (hasObjectId) {
            output.WriteMessage(1, field_names[1], ObjectId);
          }
          if (hasMaterialId) {
            output.WriteMessage(2, field_names[0], MaterialId);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks a size not yet computed. Once set it is never cleared, which holds because an
        /// entry returned by BuildPartial is not changed again.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            // Each set Guid adds a one-byte tag, a length prefix and its body; a Guid body of 18
            // bytes, for instance, costs 1 + 1 + 18 = 20 bytes.
            if (hasObjectId) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, ObjectId);
            }
            if (hasMaterialId) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, MaterialId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every parse overload shares one path: a new Builder, MergeFrom over the whole input,
        /// then BuildParsed, which checks IsInitialized before returning the frozen entry.
        /// </summary>
        public static MapItem_Object ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MapItem_Object ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Expects a varint length before the entry and stops after that many bytes, so
        /// length-prefixed entries written one after another can be read back in sequence.
        /// </summary>
        public static MapItem_Object ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MapItem_Object ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// There is nothing to freeze in this type. The method exists so the default-instance
        /// initializer and BuildPartial can call it as for the other messages.
        /// </summary>
        private MapItem_Object MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MapItem_Object prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Mutable side of MapItem_Object. It holds one result entry and edits it in place only
        /// after PrepareBuilder has made it private.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<MapItem_Object, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Shares the default instance until the first change, so a Builder that is never edited
          /// allocates no entry.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Used by ToBuilder and CreateBuilder(prototype). The prototype stays untouched because
          /// the first change copies it.
          /// </summary>
          internal Builder(MapItem_Object cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// True whenever result may be seen by others: the default instance, a prototype, or an
          /// entry already returned by BuildPartial.
          /// </summary>
          private bool resultIsReadOnly;
          private MapItem_Object result;

          /// <summary>
          /// Copy-on-write guard called at the start of every mutator. A shared result is replaced
          /// by a new empty entry into which the old one is merged, leaving the shared one as it
          /// was.
          /// </summary>
          private MapItem_Object PrepareBuilder() {
            if (resultIsReadOnly) {
              MapItem_Object original = result;
              result = new MapItem_Object();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override MapItem_Object MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops the reference instead of clearing fields, so an entry built earlier from this
          /// Builder keeps its values.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result can be shared by the clone too, since each Builder copies before
          /// editing. A private result is copied by merging into a new Builder.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.PhotorealLook.Types.MapItem_Object.Descriptor; }
          }

          public override MapItem_Object DefaultInstanceForType {
            get { return global::lanravan.PhotorealLook.Types.MapItem_Object.DefaultInstance; }
          }

          /// <summary>
          /// Returns without the initialization check. After this call the Builder treats result as
          /// shared, so a later setter works on a copy and the returned entry stays as it is.
          /// </summary>
          public override MapItem_Object BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Other message types fall back to the base-class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MapItem_Object) {
              return MergeFrom((MapItem_Object) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// A set ObjectId or MaterialId on other is merged into the current Guid through the
          /// Merge methods rather than replacing it, and unknown fields of other are appended.
          /// </summary>
          public override Builder MergeFrom(MapItem_Object other) {
            // Merging the empty default is a no-op. This check also ends the merge that
            // PrepareBuilder starts when the copied entry is the default.
            if (other == global::lanravan.PhotorealLook.Types.MapItem_Object.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasObjectId) {
              MergeObjectId(other.ObjectId);
            }
            if (other.HasMaterialId) {
              MergeMaterialId(other.MaterialId);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Loops until the input is exhausted or an end-group tag ends this entry. Tags 10 and 18
          /// fill result; any other tag is kept in an unknown-field builder created on first need
          /// from the current UnknownFields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Inputs that report a field name with a zero tag are mapped through the sorted name
              // table. For example, "object_id" is found at index 1 and becomes tag 10, while a
              // name not in the table is stored as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_mapItemObjectFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _mapItemObjectFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag left at this point had no name to map and is not a valid wire tag, so
                // parsing fails.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means the caller read this entry as a group. Return so the
                  // caller's loop continues after it.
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
                // object_id: a second occurrence on the wire is merged into the first through a
                // sub-builder seeded with the current value. BuildPartial skips the initialization
                // check, which BuildParsed runs at the end.
                case 10: {
                  global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                  if (result.hasObjectId) {
                    subBuilder.MergeFrom(ObjectId);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  ObjectId = subBuilder.BuildPartial();
                  break;
                }
                // material_id, read under tag 18 and merged the same way as object_id.
                case 18: {
                  global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                  if (result.hasMaterialId) {
                    subBuilder.MergeFrom(MaterialId);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  MaterialId = subBuilder.BuildPartial();
                  break;
                }
              }
            }

            // Writes collected unknown fields back only when some were seen during this call.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasObjectId {
            get { return result.hasObjectId; }
          }
          public global::lanravan.Guid ObjectId {
            get { return result.ObjectId; }
            set { SetObjectId(value); }
          }
          /// <summary>
          /// Throws ArgumentNullException on null, then stores the given Guid reference and sets
          /// the has-flag.
          /// </summary>
          public Builder SetObjectId(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasObjectId = true;
            result.objectId_ = value;
            return this;
          }
          /// <summary>
          /// Builds the given Guid builder at once and stores that message, not the builder.
          /// </summary>
          public Builder SetObjectId(global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasObjectId = true;
            result.objectId_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Replaces the value when none is set or the current one is the shared default instance.
          /// Otherwise it builds a new Guid from the current one with value merged on top.
          /// </summary>
          public Builder MergeObjectId(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasObjectId &&
                result.objectId_ != global::lanravan.Guid.DefaultInstance) {
                result.objectId_ = global::lanravan.Guid.CreateBuilder(result.objectId_).MergeFrom(value).BuildPartial();
            } else {
              result.objectId_ = value;
            }
            result.hasObjectId = true;
            return this;
          }
          /// <summary>
          /// Sets the field to null, and the ObjectId getter still returns Guid.DefaultInstance
          /// afterwards.
          /// </summary>
          public Builder ClearObjectId() {
            PrepareBuilder();
            result.hasObjectId = false;
            result.objectId_ = null;
            return this;
          }

          public bool HasMaterialId {
            get { return result.hasMaterialId; }
          }
          public global::lanravan.Guid MaterialId {
            get { return result.MaterialId; }
            set { SetMaterialId(value); }
          }
          public Builder SetMaterialId(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMaterialId = true;
            result.materialId_ = value;
            return this;
          }
          public Builder SetMaterialId(global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasMaterialId = true;
            result.materialId_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same rule as MergeObjectId: replace when unset or default, otherwise merge value into
          /// the current Guid.
          /// </summary>
          public Builder MergeMaterialId(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasMaterialId &&
                result.materialId_ != global::lanravan.Guid.DefaultInstance) {
                result.materialId_ = global::lanravan.Guid.CreateBuilder(result.materialId_).MergeFrom(value).BuildPartial();
            } else {
              result.materialId_ = value;
            }
            result.hasMaterialId = true;
            return this;
          }
          /// <summary>
          /// Clears the has-flag so WriteTo and SerializedSize skip material_id from now on.
          /// </summary>
          public Builder ClearMaterialId() {
            PrepareBuilder();
            result.hasMaterialId = false;
            result.materialId_ = null;
            return this;
          }

        }
      }

      /// <summary>
      /// Entry type of the tag_item list: two optional strings, tag_name (1) and tag_value (2), and
      /// an optional material_id Guid (3).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class MapItem_Tag : pb::GeneratedMessage<MapItem_Tag, MapItem_Tag.Builder> {
        private MapItem_Tag() { }
        /// <summary>
        /// Shared empty entry with both strings set to "" and no has-flag.
        /// </summary>
        private static readonly MapItem_Tag defaultInstance = new MapItem_Tag().MakeReadOnly();
        /// <summary>
        /// Sorted ordinal order "material_id", "tag_name", "tag_value" gives index 0 to field 3,
        /// index 1 to field 1 and index 2 to field 2.
        /// </summary>
        private static readonly string[] _mapItemTagFieldNames = new string[] { "material_id", "tag_name", "tag_value" };
        /// <summary>
        /// Matching tags: material_id is 3*8+2 = 26, tag_name is 1*8+2 = 10 and tag_value is 2*8+2
        /// = 18. Strings and embedded messages both use the length-delimited wire type.
        /// </summary>
        private static readonly uint[] _mapItemTagFieldTags = new uint[] { 26, 10, 18 };
        public static MapItem_Tag DefaultInstance {
          get { return defaultInstance; }
        }

        public override MapItem_Tag DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override MapItem_Tag ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.Look_pb.internal__static_m6pb_PhotorealLook_MapItem_Tag__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MapItem_Tag, MapItem_Tag.Builder> InternalFieldAccessors {
          get { return global::lanravan.Look_pb.internal__static_m6pb_PhotorealLook_MapItem_Tag__FieldAccessorTable; }
        }

        public const int TagNameFieldNumber = 1;
        private bool hasTagName;
        /// <summary>
        /// Starts as the empty string, so TagName never returns null. HasTagName separates an unset
        /// name from one explicitly set to empty.
        /// </summary>
        private string tagName_ = "";
        public bool HasTagName {
          get { return hasTagName; }
        }
        public string TagName {
          get { return tagName_; }
        }

        public const int TagValueFieldNumber = 2;
        private bool hasTagValue;
        /// <summary>
        /// Same rule as tagName_: empty when unset, with the has-flag telling the two apart.
        /// </summary>
        private string tagValue_ = "";
        public bool HasTagValue {
          get { return hasTagValue; }
        }
        public string TagValue {
          get { return tagValue_; }
        }

        public const int MaterialIdFieldNumber = 3;
        private bool hasMaterialId;
        private global::lanravan.Guid materialId_;
        public bool HasMaterialId {
          get { return hasMaterialId; }
        }
        public global::lanravan.Guid MaterialId {
          get { return materialId_ ?? global::lanravan.Guid.DefaultInstance; }
        }

        /// <summary>
        /// Strings need no check, so only a set MaterialId can make the entry uninitialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (HasMaterialId) {
              if (!MaterialId.IsInitialized) return false;
            }
            return true;
          }
        }

        /// <summary>
        /// Writes tag_name, tag_value, then material_id in field-number order, using name indexes
        /// 1, 2 and 0 from the sorted table.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _mapItemTagFieldNames;
          if (hasTagName) {
            output.WriteString(1, field_names[1], TagName);
          }
          if (hasTagValue) {
            output.WriteString(2, field_names[2], TagValue);
          }
          if (hasMaterialId) {
            output.WriteMessage(3, field_names[0], MaterialId);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            // A string costs its tag, a length prefix and its UTF-8 bytes: "abc" as field 1 takes
            // 1 + 1 + 3 = 5 bytes.
            if (hasTagName) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TagName);
            }
            if (hasTagValue) {
              size += pb::CodedOutputStream.ComputeStringSize(2, TagValue);
            }
            if (hasMaterialId) {
              size += pb::CodedOutputStream.ComputeMessageSize(3, MaterialId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload creates a Builder, merges the input and finishes with BuildParsed, as for
        /// the other entry type.
        /// </summary>
        public static MapItem_Tag ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MapItem_Tag ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MapItem_Tag ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MapItem_Tag ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// No list to freeze here; strings are immutable already.
        /// </summary>
        private MapItem_Tag MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MapItem_Tag prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Mutable side of MapItem_Tag, with the same shared-until-changed handling of result as
        /// the other Builders in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<MapItem_Tag, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(MapItem_Tag cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private MapItem_Tag result;

          /// <summary>
          /// When result is shared, swaps in a new entry and merges the old one into it. Strings
          /// are immutable, so copying their references is enough.
          /// </summary>
          private MapItem_Tag PrepareBuilder() {
            if (resultIsReadOnly) {
              MapItem_Tag original = result;
              result = new MapItem_Tag();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override MapItem_Tag MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result is handed to the clone as is. A private one is merged into a new
          /// Builder so the two never edit the same entry.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.PhotorealLook.Types.MapItem_Tag.Descriptor; }
          }

          public override MapItem_Tag DefaultInstanceForType {
            get { return global::lanravan.PhotorealLook.Types.MapItem_Tag.DefaultInstance; }
          }

          /// <summary>
          /// No initialization check here. Marking result shared keeps later setters from changing
          /// the entry just returned.
          /// </summary>
          public override MapItem_Tag BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MapItem_Tag) {
              return MergeFrom((MapItem_Tag) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Strings set on other overwrite the current ones through the TagName and TagValue
          /// setters, while a set MaterialId is merged into the current Guid.
          /// </summary>
          public override Builder MergeFrom(MapItem_Tag other) {
            if (other == global::lanravan.PhotorealLook.Types.MapItem_Tag.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTagName) {
              TagName = other.TagName;
            }
            if (other.HasTagValue) {
              TagValue = other.TagValue;
            }
            if (other.HasMaterialId) {
              MergeMaterialId(other.MaterialId);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same loop as the other message types: known tags 10, 18 and 26 fill result, and
          /// everything else is kept as unknown fields until the input ends or an end-group tag
          /// arrives.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Maps a reported field name to its tag; for example, "tag_value" is found at index
              // 2 and becomes tag 18.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_mapItemTagFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _mapItemTagFieldTags[field_ordinal];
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
                  // ReadString fills tagName_ in place, and its return value becomes the has-flag.
                  // A second tag_name on the wire overwrites the first.
                  result.hasTagName = input.ReadString(ref result.tagName_);
                  break;
                }
                case 18: {
                  // tag_value is read the same way, with a later occurrence replacing an earlier
                  // one.
                  result.hasTagValue = input.ReadString(ref result.tagValue_);
                  break;
                }
                // material_id: a repeated occurrence is merged into the Guid already read, not
                // substituted.
                case 26: {
                  global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                  if (result.hasMaterialId) {
                    subBuilder.MergeFrom(MaterialId);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  MaterialId = subBuilder.BuildPartial();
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
          /// Throws ArgumentNullException on null, so an unset name can only come from ClearTagName
          /// or a fresh Builder.
          /// </summary>
          public Builder SetTagName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagName = true;
            result.tagName_ = value;
            return this;
          }
          /// <summary>
          /// Resets to the empty string, matching the field's initial value, and clears the
          /// has-flag.
          /// </summary>
          public Builder ClearTagName() {
            PrepareBuilder();
            result.hasTagName = false;
            result.tagName_ = "";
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
          /// Rejects null like SetTagName, then stores the value and sets the has-flag.
          /// </summary>
          public Builder SetTagValue(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagValue = true;
            result.tagValue_ = value;
            return this;
          }
          public Builder ClearTagValue() {
            PrepareBuilder();
            result.hasTagValue = false;
            result.tagValue_ = "";
            return this;
          }

          public bool HasMaterialId {
            get { return result.hasMaterialId; }
          }
          public global::lanravan.Guid MaterialId {
            get { return result.MaterialId; }
            set { SetMaterialId(value); }
          }
          public Builder SetMaterialId(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMaterialId = true;
            result.materialId_ = value;
            return this;
          }
          public Builder SetMaterialId(global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasMaterialId = true;
            result.materialId_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Replaces the Guid when none is set or it is the shared default; otherwise builds a
          /// merged Guid from the current one and value.
          /// </summary>
          public Builder MergeMaterialId(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasMaterialId &&
                result.materialId_ != global::lanravan.Guid.DefaultInstance) {
                result.materialId_ = global::lanravan.Guid.CreateBuilder(result.materialId_).MergeFrom(value).BuildPartial();
            } else {
              result.materialId_ = value;
            }
            result.hasMaterialId = true;
            return this;
          }
          public Builder ClearMaterialId() {
            PrepareBuilder();
            result.hasMaterialId = false;
            result.materialId_ = null;
            return this;
          }

        }
      }

    }
    #endregion

    public const int DefaultMaterialIdFieldNumber = 1;
    private bool hasDefaultMaterialId;
    /// <summary>
    /// Null until set, and the getter falls back to Guid.DefaultInstance.
    /// </summary>
    private global::lanravan.Guid defaultMaterialId_;
    public bool HasDefaultMaterialId {
      get { return hasDefaultMaterialId; }
    }
    public global::lanravan.Guid DefaultMaterialId {
      get { return defaultMaterialId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int TagItemFieldNumber = 2;
    /// <summary>
    /// The field 2 list. It is writable only while a Builder owns this instance and is frozen by
    /// MakeReadOnly when built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.PhotorealLook.Types.MapItem_Tag> tagItem_ = new pbc::PopsicleList<global::lanravan.PhotorealLook.Types.MapItem_Tag>();
    public scg::IList<global::lanravan.PhotorealLook.Types.MapItem_Tag> TagItemList {
      get { return tagItem_; }
    }
    public int TagItemCount {
      get { return tagItem_.Count; }
    }
    public global::lanravan.PhotorealLook.Types.MapItem_Tag GetTagItem(int index) {
      return tagItem_[index];
    }

    public const int ObjectGuidItemFieldNumber = 3;
    /// <summary>
    /// The field 3 list, frozen in the same way as tagItem_.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.PhotorealLook.Types.MapItem_Object> objectGuidItem_ = new pbc::PopsicleList<global::lanravan.PhotorealLook.Types.MapItem_Object>();
    public scg::IList<global::lanravan.PhotorealLook.Types.MapItem_Object> ObjectGuidItemList {
      get { return objectGuidItem_; }
    }
    public int ObjectGuidItemCount {
      get { return objectGuidItem_.Count; }
    }
    public global::lanravan.PhotorealLook.Types.MapItem_Object GetObjectGuidItem(int index) {
      return objectGuidItem_[index];
    }

    /// <summary>
    /// Checks the default material Guid when it is set, then every tag entry and every object
    /// entry. The first failure returns false, and an empty PhotorealLook passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasDefaultMaterialId) {
          if (!DefaultMaterialId.IsInitialized) return false;
        }
        foreach (global::lanravan.PhotorealLook.Types.MapItem_Tag element in TagItemList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.PhotorealLook.Types.MapItem_Object element in ObjectGuidItemList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Order on the wire: field 1, then all tag_item entries, then all object_guid_item entries,
    /// then unknown fields. field_names[2] is "tag_item" and field_names[1] is "object_guid_item"
    /// because of the sorted table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size caches of this message and of every nested entry before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _photorealLookFieldNames;
      if (hasDefaultMaterialId) {
        output.WriteMessage(1, field_names[0], DefaultMaterialId);
      }
      // An empty list writes no bytes at all.
      if (tagItem_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], tagItem_);
      }
      if (objectGuidItem_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], objectGuidItem_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed yet. The value is kept for the life of the instance, which holds
    /// because built messages do not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDefaultMaterialId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, DefaultMaterialId);
        }
        // Each list element adds tag, length prefix and body; two tag entries of 5 and 12 bytes
        // add (1 + 1 + 5) + (1 + 1 + 12) = 21 bytes.
        foreach (global::lanravan.PhotorealLook.Types.MapItem_Tag element in TagItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::lanravan.PhotorealLook.Types.MapItem_Object element in ObjectGuidItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All ParseFrom overloads run a new Builder's MergeFrom over the input and end with
    /// BuildParsed, which checks IsInitialized.
    /// </summary>
    public static PhotorealLook ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhotorealLook ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first and parses only that many bytes, so consecutive length-prefixed
    /// messages can share one stream.
    /// </summary>
    public static PhotorealLook ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PhotorealLook ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists. It runs for the default instance and from BuildPartial, after which
    /// changes through TagItemList or ObjectGuidItemList on the built message are rejected.
    /// </summary>
    private PhotorealLook MakeReadOnly() {
      tagItem_.MakeReadOnly();
      objectGuidItem_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PhotorealLook prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable side of PhotorealLook. Its lists live inside result, so every list mutator goes
    /// through PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PhotorealLook, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default, and the first change copies it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PhotorealLook cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared: the default instance, a prototype passed to
      /// CreateBuilder, or a message returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private PhotorealLook result;

      /// <summary>
      /// Copy-on-write guard. A shared result is replaced by a new message into which the old one
      /// is merged, so its list entries are appended into fresh, unfrozen lists.
      /// </summary>
      private PhotorealLook PrepareBuilder() {
        if (resultIsReadOnly) {
          PhotorealLook original = result;
          result = new PhotorealLook();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PhotorealLook MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the reference rather than emptying the lists, so a message built earlier keeps its
      /// entries.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed over as is, while a private one is copied by merging so
      /// edits on one Builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PhotorealLook.Descriptor; }
      }

      public override PhotorealLook DefaultInstanceForType {
        get { return global::lanravan.PhotorealLook.DefaultInstance; }
      }

      /// <summary>
      /// Skips IsInitialized. Freezing the lists and flagging result as shared means any later edit
      /// on this Builder starts from a copy.
      /// </summary>
      public override PhotorealLook BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Anything other than a PhotorealLook goes to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PhotorealLook) {
          return MergeFrom((PhotorealLook) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The default material Guid is merged into the current one, and list entries of other are
      /// appended after existing ones: 1 tag entry here and 2 in other gives 3, in that order.
      /// </summary>
      public override Builder MergeFrom(PhotorealLook other) {
        // Merging the empty default changes nothing, and this check also ends the merge
        // PrepareBuilder runs on the default instance.
        if (other == global::lanravan.PhotorealLook.DefaultInstance) return this;
        // Already a private copy when this runs from PrepareBuilder, so the call returns at once
        // instead of recursing.
        PrepareBuilder();
        if (other.HasDefaultMaterialId) {
          MergeDefaultMaterialId(other.DefaultMaterialId);
        }
        if (other.tagItem_.Count != 0) {
          result.tagItem_.Add(other.tagItem_);
        }
        if (other.objectGuidItem_.Count != 0) {
          result.objectGuidItem_.Add(other.objectGuidItem_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until the input ends or an end-group tag closes this message. Tags 10, 18 and 26
      /// fill result, and any other tag is kept as an unknown field in a builder seeded from the
      /// current UnknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Maps a reported field name to its tag; for example, "tag_item" is found at index 2 and
          // becomes 18, and an unlisted name is stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_photorealLookFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _photorealLookFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name to map is not valid on the wire, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // The end-group tag closes this message when it was read as a group, and control
              // returns to the outer parser.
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
            // default_material_id: a repeated occurrence is merged into the Guid already read
            // through a seeded sub-builder.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasDefaultMaterialId) {
                subBuilder.MergeFrom(DefaultMaterialId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DefaultMaterialId = subBuilder.BuildPartial();
              break;
            }
            // Each tag_item occurrence is parsed as one MapItem_Tag and appended, so entries keep
            // their wire order after any already present.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.tagItem_, global::lanravan.PhotorealLook.Types.MapItem_Tag.DefaultInstance, extensionRegistry);
              break;
            }
            // object_guid_item entries are parsed as MapItem_Object and appended the same way.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.objectGuidItem_, global::lanravan.PhotorealLook.Types.MapItem_Object.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Replaces UnknownFields only when unknown data was actually seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDefaultMaterialId {
        get { return result.hasDefaultMaterialId; }
      }
      public global::lanravan.Guid DefaultMaterialId {
        get { return result.DefaultMaterialId; }
        set { SetDefaultMaterialId(value); }
      }
      /// <summary>
      /// Throws ArgumentNullException on null, then stores the given reference and sets the
      /// has-flag.
      /// </summary>
      public Builder SetDefaultMaterialId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDefaultMaterialId = true;
        result.defaultMaterialId_ = value;
        return this;
      }
      public Builder SetDefaultMaterialId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDefaultMaterialId = true;
        result.defaultMaterialId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces the value when none is set or the current one is the shared default instance;
      /// otherwise builds a new Guid from the current one with value merged on top.
      /// </summary>
      public Builder MergeDefaultMaterialId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefaultMaterialId &&
            result.defaultMaterialId_ != global::lanravan.Guid.DefaultInstance) {
            result.defaultMaterialId_ = global::lanravan.Guid.CreateBuilder(result.defaultMaterialId_).MergeFrom(value).BuildPartial();
        } else {
          result.defaultMaterialId_ = value;
        }
        result.hasDefaultMaterialId = true;
        return this;
      }
      /// <summary>
      /// Nulls the field, and the DefaultMaterialId getter then returns Guid.DefaultInstance.
      /// </summary>
      public Builder ClearDefaultMaterialId() {
        PrepareBuilder();
        result.hasDefaultMaterialId = false;
        result.defaultMaterialId_ = null;
        return this;
      }

      /// <summary>
      /// Returns the live list of a private copy, so edits through it land in this Builder only. A
      /// reference kept past BuildPartial points at a frozen list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.PhotorealLook.Types.MapItem_Tag> TagItemList {
        get { return PrepareBuilder().tagItem_; }
      }
      /// <summary>
      /// Reads result without copying, since counting changes nothing.
      /// </summary>
      public int TagItemCount {
        get { return result.TagItemCount; }
      }
      public global::lanravan.PhotorealLook.Types.MapItem_Tag GetTagItem(int index) {
        return result.GetTagItem(index);
      }
      /// <summary>
      /// index must already exist in the list, because this replaces an entry rather than inserting
      /// one.
      /// </summary>
      public Builder SetTagItem(int index, global::lanravan.PhotorealLook.Types.MapItem_Tag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagItem_[index] = value;
        return this;
      }
      public Builder SetTagItem(int index, global::lanravan.PhotorealLook.Types.MapItem_Tag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagItem_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Rejects null, then appends after the existing entries.
      /// </summary>
      public Builder AddTagItem(global::lanravan.PhotorealLook.Types.MapItem_Tag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagItem_.Add(value);
        return this;
      }
      public Builder AddTagItem(global::lanravan.PhotorealLook.Types.MapItem_Tag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in the order the sequence yields them.
      /// </summary>
      public Builder AddRangeTagItem(scg::IEnumerable<global::lanravan.PhotorealLook.Types.MapItem_Tag> values) {
        PrepareBuilder();
        result.tagItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this Builder's own copy, and a message built earlier keeps its entries.
      /// </summary>
      public Builder ClearTagItem() {
        PrepareBuilder();
        result.tagItem_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.PhotorealLook.Types.MapItem_Object> ObjectGuidItemList {
        get { return PrepareBuilder().objectGuidItem_; }
      }
      public int ObjectGuidItemCount {
        get { return result.ObjectGuidItemCount; }
      }
      public global::lanravan.PhotorealLook.Types.MapItem_Object GetObjectGuidItem(int index) {
        return result.GetObjectGuidItem(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must be within the current list.
      /// </summary>
      public Builder SetObjectGuidItem(int index, global::lanravan.PhotorealLook.Types.MapItem_Object value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectGuidItem_[index] = value;
        return this;
      }
      public Builder SetObjectGuidItem(int index, global::lanravan.PhotorealLook.Types.MapItem_Object.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectGuidItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddObjectGuidItem(global::lanravan.PhotorealLook.Types.MapItem_Object value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectGuidItem_.Add(value);
        return this;
      }
      public Builder AddObjectGuidItem(global::lanravan.PhotorealLook.Types.MapItem_Object.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectGuidItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in sequence order to the object list.
      /// </summary>
      public Builder AddRangeObjectGuidItem(scg::IEnumerable<global::lanravan.PhotorealLook.Types.MapItem_Object> values) {
        PrepareBuilder();
        result.objectGuidItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy, after PrepareBuilder has made one.
      /// </summary>
      public Builder ClearObjectGuidItem() {
        PrepareBuilder();
        result.objectGuidItem_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reads Look_pb.Descriptor only so that class's static initialization runs before this type is
    /// used. The comparison result is discarded.
    /// </summary>
    static PhotorealLook() {
      object.ReferenceEquals(global::lanravan.Look_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
