/*
 * Defines the VisibilityState protocol buffer message: a list of GuidBoolPair entries (optional
 * Guid plus optional bool) and a list of TagSet entries (optional tag name plus a list of
 * StringBoolPair entries pairing a string with a bool). Messages are immutable once built. Each
 * Builder points at a shared read-only instance and copies it into a private mutable one on the
 * first write, and BuildPartial re-arms that copy. ParseFrom overloads merge input into a fresh
 * builder and finish with BuildParsed. WriteTo emits only set fields and non-empty lists, then any
 * unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Top-level message; its two repeated fields hold per-object visibility and per-tag visibility,
  /// and its static constructor at the end of the class reaches into VisibilityState_pb before any
  /// descriptor is read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class VisibilityState : pb::GeneratedMessage<VisibilityState, VisibilityState.Builder> {
    private VisibilityState() { }
    /// <summary>
    /// Shared empty message, created once and frozen; new builders start pointing at it,
    /// DefaultInstance returns it, and MergeFrom compares against it by reference to skip merging
    /// an empty message.
    /// </summary>
    private static readonly VisibilityState defaultInstance = new VisibilityState().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order and line up index for index with the tag array below,
    /// because MergeFrom finds a field by name with Array.BinarySearch and then reads the tag at
    /// the same index.
    /// </summary>
    private static readonly string[] _visibilityStateFieldNames = new string[] { "object_visibility", "tag_set" };
    /// <summary>
    /// Wire tags are the field number shifted left by three plus the wire type: 1&lt;&lt;3|2 = 10
    /// and 2&lt;&lt;3|2 = 18, both length-delimited since each field holds embedded messages.
    /// </summary>
    private static readonly uint[] _visibilityStateFieldTags = new uint[] { 10, 18 };
    public static VisibilityState DefaultInstance {
      get { return defaultInstance; }
    }

    public override VisibilityState DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override VisibilityState ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the descriptor held in a static field of VisibilityState_pb; the static constructor
    /// below makes that class initialize first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<VisibilityState, VisibilityState.Builder> InternalFieldAccessors {
      get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Pairs one object Guid with one visibility flag; VisibilityState keeps a list of these as
      /// its first field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class GuidBoolPair : pb::GeneratedMessage<GuidBoolPair, GuidBoolPair.Builder> {
        private GuidBoolPair() { }
        private static readonly GuidBoolPair defaultInstance = new GuidBoolPair().MakeReadOnly();
        private static readonly string[] _guidBoolPairFieldNames = new string[] { "object_guid", "visibility" };
        /// <summary>
        /// Tag 10 is field 1 as a length-delimited Guid message; tag 16 is field 2 as a varint
        /// (2&lt;&lt;3|0), the wire type used for bools.
        /// </summary>
        private static readonly uint[] _guidBoolPairFieldTags = new uint[] { 10, 16 };
        public static GuidBoolPair DefaultInstance {
          get { return defaultInstance; }
        }

        public override GuidBoolPair DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GuidBoolPair ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState_GuidBoolPair__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GuidBoolPair, GuidBoolPair.Builder> InternalFieldAccessors {
          get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState_GuidBoolPair__FieldAccessorTable; }
        }

        public const int ObjectGuidFieldNumber = 1;
        private bool hasObjectGuid;
        /// <summary>
        /// Stays null until set; the ObjectGuid getter substitutes Guid.DefaultInstance so callers
        /// get an empty Guid rather than null, and HasObjectGuid is what tells unset apart from
        /// empty.
        /// </summary>
        private global::lanravan.Guid objectGuid_;
        public bool HasObjectGuid {
          get { return hasObjectGuid; }
        }
        public global::lanravan.Guid ObjectGuid {
          get { return objectGuid_ ?? global::lanravan.Guid.DefaultInstance; }
        }

        public const int VisibilityFieldNumber = 2;
        private bool hasVisibility;
        /// <summary>
        /// The has-flag, not this value, records presence: false here may mean either unset or
        /// explicitly false.
        /// </summary>
        private bool visibility_ = false;
        public bool HasVisibility {
          get { return hasVisibility; }
        }
        public bool Visibility {
          get { return visibility_; }
        }

        /// <summary>
        /// Only the nested Guid can make this message incomplete, and it is checked only when
        /// present; an unset Guid or any bool value passes.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (HasObjectGuid) {
              if (!ObjectGuid.IsInitialized) return false;
            }
            return true;
          }
        }

        /// <summary>
        /// Reading SerializedSize first fills the cached size before any bytes are written. Fields
        /// are emitted only when their has-flag is set, in field-number order, and unknown fields
        /// kept from parsing go last so they survive a round trip.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _guidBoolPairFieldNames;
          if (hasObjectGuid) {
            output.WriteMessage(1, field_names[0], ObjectGuid);
          }
          if (hasVisibility) {
            output.WriteBool(2, field_names[1], Visibility);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed; real sizes are never negative, so any other value
        /// is returned straight from the cache.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasObjectGuid) {
              // ComputeMessageSize counts the tag, the length prefix and the Guid's own size.
              // Worked number: with only Visibility set the total is 2 bytes, one for tag 16 and
              // one for the bool.
              size += pb::CodedOutputStream.ComputeMessageSize(1, ObjectGuid);
            }
            if (hasVisibility) {
              size += pb::CodedOutputStream.ComputeBoolSize(2, Visibility);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload starts a fresh builder, merges the whole input into it and
        /// finishes with BuildParsed; the overloads differ only in input type and in whether an
        /// extension registry is passed on.
        /// </summary>
        public static GuidBoolPair ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GuidBoolPair ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited parsing first reads a length prefix and stops after that many bytes, so
        /// several messages written back to back in one stream can be read one at a time.
        /// </summary>
        public static GuidBoolPair ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static GuidBoolPair ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// No repeated fields here, so there is nothing to freeze; returning this lets the field
        /// initializer and BuildPartial chain the call.
        /// </summary>
        private GuidBoolPair MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The builder keeps a reference to the prototype rather than a copy; PrepareBuilder copies
        /// it only if a write follows, so turning a message into a builder costs nothing until
        /// then.
        /// </summary>
        public static Builder CreateBuilder(GuidBoolPair prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Mutable companion to GuidBoolPair; every setter goes through PrepareBuilder, while reads
        /// go to whatever result currently points at.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<GuidBoolPair, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts on the shared default instance marked read-only, so no new message is allocated
          /// until the first write.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GuidBoolPair cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// True while result may be shared: the default instance, a prototype, or a message
          /// already handed out by BuildPartial. Writes must not touch it in that state.
          /// </summary>
          private bool resultIsReadOnly;
          private GuidBoolPair result;

          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) on purpose:
          /// MergeFrom calls PrepareBuilder itself, and with the flag still true each call would
          /// allocate another copy and recurse without end. Copying from the default instance does
          /// nothing because MergeFrom returns early on it.
          /// </summary>
          private GuidBoolPair PrepareBuilder() {
            if (resultIsReadOnly) {
              GuidBoolPair original = result;
              result = new GuidBoolPair();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Routed through PrepareBuilder so the base class always receives the private mutable
          /// copy, never a shared instance.
          /// </summary>
          protected override GuidBoolPair MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Only repoints at the default instance; the previous result is left as it was, so a
          /// message already returned by BuildPartial is unaffected.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders because each copies before writing.
          /// A mutable one must be copied field by field into a new builder, otherwise edits
          /// through one builder would show up in the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.VisibilityState.Types.GuidBoolPair.Descriptor; }
          }

          public override GuidBoolPair DefaultInstanceForType {
            get { return global::lanravan.VisibilityState.Types.GuidBoolPair.DefaultInstance; }
          }

          /// <summary>
          /// Hands out result and marks it read-only, so the next setter on this builder works on a
          /// fresh copy instead of the returned message. Calling it twice with no write in between
          /// returns the same instance; IsInitialized is not checked here.
          /// </summary>
          public override GuidBoolPair BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Only an exact GuidBoolPair takes the typed path; any other message goes to the base
          /// class's generic merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GuidBoolPair) {
              return MergeFrom((GuidBoolPair) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merge rules: a set Visibility in other overwrites ours, an unset one leaves ours
          /// alone, and a set Guid is merged into ours rather than replacing it. Example: ours true
          /// with other's Visibility unset gives true; other's set to false gives false. Unknown
          /// fields from both are combined.
          /// </summary>
          public override Builder MergeFrom(GuidBoolPair other) {
            if (other == global::lanravan.VisibilityState.Types.GuidBoolPair.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasObjectGuid) {
              MergeObjectGuid(other.ObjectGuid);
            }
            if (other.HasVisibility) {
              Visibility = other.Visibility;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tag after tag until ReadTag reports no more input or an end-group tag appears.
          /// The unknown-field builder is created only when first needed and is seeded from the
          /// existing unknown fields, so earlier ones are kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // An input that names fields instead of numbering them reports tag 0 with the name;
              // the name is mapped to its wire tag, and an unrecognized name is stored as an
              // unknown field before the loop moves on.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_guidBoolPairFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _guidBoolPairFieldTags[field_ordinal];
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
                  // Tag 0 with no name cannot be a real field, so parsing stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was being read as a group and the group
                  // has ended; the builder returns at once so the enclosing parser can carry on,
                  // saving unknown fields first because the code after the loop is skipped.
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
                // If a Guid was already read, the new bytes are merged into it rather than
                // replacing it, so a field repeated in the input combines both occurrences,
                // matching the protobuf merge rule for embedded messages.
                case 10: {
                  global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                  if (result.hasObjectGuid) {
                    subBuilder.MergeFrom(ObjectGuid);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  ObjectGuid = subBuilder.BuildPartial();
                  break;
                }
                case 16: {
                  // ReadBool stores into the field through ref and returns whether a value was
                  // read; a second occurrence simply overwrites the first, so the last value wins.
                  result.hasVisibility = input.ReadBool(ref result.visibility_);
                  break;
                }
              }
            }

            // Normal end of input: the collected unknown fields replace the builder's set once,
            // instead of after every field.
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
          /// Replaces any existing Guid outright, unlike MergeObjectGuid; null is rejected before
          /// the copy-on-write step.
          /// </summary>
          public Builder SetObjectGuid(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasObjectGuid = true;
            result.objectGuid_ = value;
            return this;
          }
          /// <summary>
          /// Build is called on the given builder now, so later changes to that builder do not
          /// reach this message.
          /// </summary>
          public Builder SetObjectGuid(global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasObjectGuid = true;
            result.objectGuid_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges only when a Guid is already set and is not the shared default; otherwise the
          /// value is stored as is. Example: with no Guid set, the given Guid is kept by reference;
          /// with one set, fields set in value win over the old ones.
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
          /// Sets the field back to null, so the getter returns Guid.DefaultInstance again and
          /// HasObjectGuid reads false.
          /// </summary>
          public Builder ClearObjectGuid() {
            PrepareBuilder();
            result.hasObjectGuid = false;
            result.objectGuid_ = null;
            return this;
          }

          public bool HasVisibility {
            get { return result.hasVisibility; }
          }
          public bool Visibility {
            get { return result.Visibility; }
            set { SetVisibility(value); }
          }
          public Builder SetVisibility(bool value) {
            PrepareBuilder();
            result.hasVisibility = true;
            result.visibility_ = value;
            return this;
          }
          /// <summary>
          /// Resets both the flag and the value, so a cleared field reads exactly like one never
          /// set.
          /// </summary>
          public Builder ClearVisibility() {
            PrepareBuilder();
            result.hasVisibility = false;
            result.visibility_ = false;
            return this;
          }

        }
      }

      /// <summary>
      /// Pairs a string tag value with a visibility flag; TagSet holds a list of these.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class StringBoolPair : pb::GeneratedMessage<StringBoolPair, StringBoolPair.Builder> {
        private StringBoolPair() { }
        private static readonly StringBoolPair defaultInstance = new StringBoolPair().MakeReadOnly();
        private static readonly string[] _stringBoolPairFieldNames = new string[] { "tag_value", "visibility" };
        /// <summary>
        /// Same layout as GuidBoolPair's tags: 10 is field 1 length-delimited (a string here), 16
        /// is field 2 as a varint bool.
        /// </summary>
        private static readonly uint[] _stringBoolPairFieldTags = new uint[] { 10, 16 };
        public static StringBoolPair DefaultInstance {
          get { return defaultInstance; }
        }

        public override StringBoolPair DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override StringBoolPair ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState_StringBoolPair__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<StringBoolPair, StringBoolPair.Builder> InternalFieldAccessors {
          get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState_StringBoolPair__FieldAccessorTable; }
        }

        public const int TagValueFieldNumber = 1;
        private bool hasTagValue;
        /// <summary>
        /// Starts as the empty string, and the setter rejects null, so TagValue never returns null.
        /// </summary>
        private string tagValue_ = "";
        public bool HasTagValue {
          get { return hasTagValue; }
        }
        public string TagValue {
          get { return tagValue_; }
        }

        public const int VisibilityFieldNumber = 2;
        private bool hasVisibility;
        private bool visibility_ = false;
        public bool HasVisibility {
          get { return hasVisibility; }
        }
        public bool Visibility {
          get { return visibility_; }
        }

        /// <summary>
        /// A string and a bool have no required parts, so this message is always complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _stringBoolPairFieldNames;
          if (hasTagValue) {
            output.WriteString(1, field_names[0], TagValue);
          }
          if (hasVisibility) {
            output.WriteBool(2, field_names[1], Visibility);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTagValue) {
              // Worked number: TagValue "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes =
              // 5, and a set Visibility adds 2, for 7 in all.
              size += pb::CodedOutputStream.ComputeStringSize(1, TagValue);
            }
            if (hasVisibility) {
              size += pb::CodedOutputStream.ComputeBoolSize(2, Visibility);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static StringBoolPair ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static StringBoolPair ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static StringBoolPair ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static StringBoolPair ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Nothing to freeze: strings are immutable in .NET and there are no lists.
        /// </summary>
        private StringBoolPair MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(StringBoolPair prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<StringBoolPair, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(StringBoolPair cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private StringBoolPair result;

          /// <summary>
          /// Same copy-on-write step as in the other builders, with the flag cleared before
          /// MergeFrom so the nested PrepareBuilder call does not recurse.
          /// </summary>
          private StringBoolPair PrepareBuilder() {
            if (resultIsReadOnly) {
              StringBoolPair original = result;
              result = new StringBoolPair();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override StringBoolPair MessageBeingBuilt {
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
            get { return global::lanravan.VisibilityState.Types.StringBoolPair.Descriptor; }
          }

          public override StringBoolPair DefaultInstanceForType {
            get { return global::lanravan.VisibilityState.Types.StringBoolPair.DefaultInstance; }
          }

          public override StringBoolPair BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is StringBoolPair) {
              return MergeFrom((StringBoolPair) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// TagValue and Visibility are overwritten only when set in other, so an unset field in
          /// other never erases ours; TagValue goes through the setter, which repeats the null
          /// check.
          /// </summary>
          public override Builder MergeFrom(StringBoolPair other) {
            if (other == global::lanravan.VisibilityState.Types.StringBoolPair.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTagValue) {
              TagValue = other.TagValue;
            }
            if (other.HasVisibility) {
              Visibility = other.Visibility;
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
                int field_ordinal = global::System.Array.BinarySearch(_stringBoolPairFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _stringBoolPairFieldTags[field_ordinal];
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
                  // ReadString fills the field by ref; a later occurrence in the same input
                  // replaces the earlier string.
                  result.hasTagValue = input.ReadString(ref result.tagValue_);
                  break;
                }
                case 16: {
                  result.hasVisibility = input.ReadBool(ref result.visibility_);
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
          /// Null is refused here, keeping TagValue never null; an empty string is accepted and
          /// still sets HasTagValue.
          /// </summary>
          public Builder SetTagValue(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagValue = true;
            result.tagValue_ = value;
            return this;
          }
          /// <summary>
          /// Resets to the empty string rather than null, matching the field's initial value.
          /// </summary>
          public Builder ClearTagValue() {
            PrepareBuilder();
            result.hasTagValue = false;
            result.tagValue_ = "";
            return this;
          }

          public bool HasVisibility {
            get { return result.hasVisibility; }
          }
          public bool Visibility {
            get { return result.Visibility; }
            set { SetVisibility(value); }
          }
          public Builder SetVisibility(bool value) {
            PrepareBuilder();
            result.hasVisibility = true;
            result.visibility_ = value;
            return this;
          }
          public Builder ClearVisibility() {
            PrepareBuilder();
            result.hasVisibility = false;
            result.visibility_ = false;
            return this;
          }

        }
      }

      /// <summary>
      /// Groups one tag name with a list of value/visibility pairs; VisibilityState keeps a list of
      /// these as its second field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class TagSet : pb::GeneratedMessage<TagSet, TagSet.Builder> {
        private TagSet() { }
        private static readonly TagSet defaultInstance = new TagSet().MakeReadOnly();
        private static readonly string[] _tagSetFieldNames = new string[] { "tag_name", "tag_visibility" };
        /// <summary>
        /// Tag 10 is field 1, the name string; tag 18 is field 2, each StringBoolPair as a
        /// length-delimited message.
        /// </summary>
        private static readonly uint[] _tagSetFieldTags = new uint[] { 10, 18 };
        public static TagSet DefaultInstance {
          get { return defaultInstance; }
        }

        public override TagSet DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override TagSet ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState_TagSet__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<TagSet, TagSet.Builder> InternalFieldAccessors {
          get { return global::lanravan.VisibilityState_pb.internal__static_m6pb_VisibilityState_TagSet__FieldAccessorTable; }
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

        public const int TagVisibilityFieldNumber = 2;
        /// <summary>
        /// Library list that stays mutable until MakeReadOnly freezes it; after that, changes
        /// through it are refused, which is how a built TagSet keeps its pairs fixed.
        /// </summary>
        private pbc::PopsicleList<global::lanravan.VisibilityState.Types.StringBoolPair> tagVisibility_ = new pbc::PopsicleList<global::lanravan.VisibilityState.Types.StringBoolPair>();
        /// <summary>
        /// Hands out the list itself, typed as IList; on a built message it is already frozen, so
        /// callers can read but not change it.
        /// </summary>
        public scg::IList<global::lanravan.VisibilityState.Types.StringBoolPair> TagVisibilityList {
          get { return tagVisibility_; }
        }
        public int TagVisibilityCount {
          get { return tagVisibility_.Count; }
        }
        public global::lanravan.VisibilityState.Types.StringBoolPair GetTagVisibility(int index) {
          return tagVisibility_[index];
        }

        /// <summary>
        /// Complete only if every pair is complete; an empty list passes.
        /// </summary>
        public override bool IsInitialized {
          get {
            foreach (global::lanravan.VisibilityState.Types.StringBoolPair element in TagVisibilityList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }

        /// <summary>
        /// WriteMessageArray writes one field-2 record per element, in list order; an empty list
        /// writes nothing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _tagSetFieldNames;
          if (hasTagName) {
            output.WriteString(1, field_names[0], TagName);
          }
          if (tagVisibility_.Count > 0) {
            output.WriteMessageArray(2, field_names[1], tagVisibility_);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTagName) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TagName);
            }
            // Every element pays its own tag and length prefix. Example: pairs of 7 and 2 bytes
            // add (1 + 1 + 7) + (1 + 1 + 2) = 13.
            foreach (global::lanravan.VisibilityState.Types.StringBoolPair element in TagVisibilityList) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static TagSet ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static TagSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static TagSet ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static TagSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static TagSet ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static TagSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static TagSet ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static TagSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static TagSet ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static TagSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the pair list so the built message cannot change; the name string needs nothing.
        /// </summary>
        private TagSet MakeReadOnly() {
          tagVisibility_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(TagSet prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<TagSet, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(TagSet cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private TagSet result;

          private TagSet PrepareBuilder() {
            if (resultIsReadOnly) {
              TagSet original = result;
              result = new TagSet();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override TagSet MessageBeingBuilt {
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
            get { return global::lanravan.VisibilityState.Types.TagSet.Descriptor; }
          }

          public override TagSet DefaultInstanceForType {
            get { return global::lanravan.VisibilityState.Types.TagSet.DefaultInstance; }
          }

          public override TagSet BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is TagSet) {
              return MergeFrom((TagSet) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// The name is overwritten when set in other, but pairs are appended after ours rather
          /// than replacing them. Example: 2 pairs here and 3 in other give 5, with duplicates
          /// kept.
          /// </summary>
          public override Builder MergeFrom(TagSet other) {
            if (other == global::lanravan.VisibilityState.Types.TagSet.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTagName) {
              TagName = other.TagName;
            }
            if (other.tagVisibility_.Count != 0) {
              result.tagVisibility_.Add(other.tagVisibility_);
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
                int field_ordinal = global::System.Array.BinarySearch(_tagSetFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _tagSetFieldTags[field_ordinal];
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
                  result.hasTagName = input.ReadString(ref result.tagName_);
                  break;
                }
                case 18: {
                  // ReadMessageArray parses into the list using the default StringBoolPair as
                  // prototype for each element, appending to whatever pairs are already there.
                  input.ReadMessageArray(tag, field_name, result.tagVisibility_, global::lanravan.VisibilityState.Types.StringBoolPair.DefaultInstance, extensionRegistry);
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
          public Builder SetTagName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTagName = true;
            result.tagName_ = value;
            return this;
          }
          public Builder ClearTagName() {
            PrepareBuilder();
            result.hasTagName = false;
            result.tagName_ = "";
            return this;
          }

          /// <summary>
          /// Calls PrepareBuilder, so the list returned is this builder's own copy and edits
          /// through it change the builder directly. After BuildPartial that same list belongs to
          /// the built message and is frozen, so a reference kept from before will refuse further
          /// edits.
          /// </summary>
          public pbc::IPopsicleList<global::lanravan.VisibilityState.Types.StringBoolPair> TagVisibilityList {
            get { return PrepareBuilder().tagVisibility_; }
          }
          /// <summary>
          /// Reads go to result without PrepareBuilder, so counting or getting elements never
          /// triggers a copy.
          /// </summary>
          public int TagVisibilityCount {
            get { return result.TagVisibilityCount; }
          }
          public global::lanravan.VisibilityState.Types.StringBoolPair GetTagVisibility(int index) {
            return result.GetTagVisibility(index);
          }
          /// <summary>
          /// Replaces the element at index; the index must already exist, since the list indexer
          /// does not grow the list.
          /// </summary>
          public Builder SetTagVisibility(int index, global::lanravan.VisibilityState.Types.StringBoolPair value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tagVisibility_[index] = value;
            return this;
          }
          public Builder SetTagVisibility(int index, global::lanravan.VisibilityState.Types.StringBoolPair.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.tagVisibility_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddTagVisibility(global::lanravan.VisibilityState.Types.StringBoolPair value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tagVisibility_.Add(value);
            return this;
          }
          public Builder AddTagVisibility(global::lanravan.VisibilityState.Types.StringBoolPair.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.tagVisibility_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends the given elements in order after the existing ones.
          /// </summary>
          public Builder AddRangeTagVisibility(scg::IEnumerable<global::lanravan.VisibilityState.Types.StringBoolPair> values) {
            PrepareBuilder();
            result.tagVisibility_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties this builder's copy only; messages already built keep their pairs.
          /// </summary>
          public Builder ClearTagVisibility() {
            PrepareBuilder();
            result.tagVisibility_.Clear();
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// Field 1: per-object visibility entries, kept in the order added or parsed.
    /// </summary>
    public const int ObjectVisibilityFieldNumber = 1;
    private pbc::PopsicleList<global::lanravan.VisibilityState.Types.GuidBoolPair> objectVisibility_ = new pbc::PopsicleList<global::lanravan.VisibilityState.Types.GuidBoolPair>();
    public scg::IList<global::lanravan.VisibilityState.Types.GuidBoolPair> ObjectVisibilityList {
      get { return objectVisibility_; }
    }
    public int ObjectVisibilityCount {
      get { return objectVisibility_.Count; }
    }
    public global::lanravan.VisibilityState.Types.GuidBoolPair GetObjectVisibility(int index) {
      return objectVisibility_[index];
    }

    /// <summary>
    /// Field 2: per-tag visibility groups, kept in the order added or parsed.
    /// </summary>
    public const int TagSetFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.VisibilityState.Types.TagSet> tagSet_ = new pbc::PopsicleList<global::lanravan.VisibilityState.Types.TagSet>();
    public scg::IList<global::lanravan.VisibilityState.Types.TagSet> TagSetList {
      get { return tagSet_; }
    }
    public int TagSetCount {
      get { return tagSet_.Count; }
    }
    public global::lanravan.VisibilityState.Types.TagSet GetTagSet(int index) {
      return tagSet_[index];
    }

    /// <summary>
    /// Walks both lists; a GuidBoolPair fails only on an incomplete Guid and a TagSet fails only on
    /// an incomplete pair, so empty lists always pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.VisibilityState.Types.GuidBoolPair element in ObjectVisibilityList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.VisibilityState.Types.TagSet element in TagSetList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Lists are written field 1 first, then field 2, each skipped when empty, and unknown fields
    /// last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _visibilityStateFieldNames;
      if (objectVisibility_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], objectVisibility_);
      }
      if (tagSet_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], tagSet_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: one GuidBoolPair of 2 bytes and one TagSet of 13 bytes give (1 + 1 + 2) + (1 + 1 +
    /// 13) = 19, plus any unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.VisibilityState.Types.GuidBoolPair element in ObjectVisibilityList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::lanravan.VisibilityState.Types.TagSet element in TagSetList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static VisibilityState ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VisibilityState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VisibilityState ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VisibilityState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VisibilityState ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VisibilityState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VisibilityState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VisibilityState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VisibilityState ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static VisibilityState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists, so the built message's entries can no longer be added, removed or
    /// replaced.
    /// </summary>
    private VisibilityState MakeReadOnly() {
      objectVisibility_.MakeReadOnly();
      tagSet_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VisibilityState prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for the top-level message; same copy-on-write scheme as the nested builders, applied
    /// to two lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<VisibilityState, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VisibilityState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private VisibilityState result;

      /// <summary>
      /// On the first write, builds a new message with empty lists and appends the original's
      /// entries; the entry messages themselves are shared by reference, not copied.
      /// </summary>
      private VisibilityState PrepareBuilder() {
        if (resultIsReadOnly) {
          VisibilityState original = result;
          result = new VisibilityState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override VisibilityState MessageBeingBuilt {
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
        get { return global::lanravan.VisibilityState.Descriptor; }
      }

      public override VisibilityState DefaultInstanceForType {
        get { return global::lanravan.VisibilityState.DefaultInstance; }
      }

      public override VisibilityState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VisibilityState) {
          return MergeFrom((VisibilityState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Both lists are appended to ours, never replaced, and the Count checks skip work for empty
      /// ones. Example: 1 object entry here and 2 in other leave 3.
      /// </summary>
      public override Builder MergeFrom(VisibilityState other) {
        if (other == global::lanravan.VisibilityState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.objectVisibility_.Count != 0) {
          result.objectVisibility_.Add(other.objectVisibility_);
        }
        if (other.tagSet_.Count != 0) {
          result.tagSet_.Add(other.tagSet_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as the nested builders, but both known fields are repeated messages, so each
      /// occurrence adds entries.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_visibilityStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _visibilityStateFieldTags[field_ordinal];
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
              // Each occurrence of field 1 in the input adds a GuidBoolPair parsed with the
              // default instance as prototype, so entries accumulate in input order.
              input.ReadMessageArray(tag, field_name, result.objectVisibility_, global::lanravan.VisibilityState.Types.GuidBoolPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.tagSet_, global::lanravan.VisibilityState.Types.TagSet.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns this builder's mutable copy of the list after the copy-on-write step; it is frozen
      /// once BuildPartial hands the message out.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.VisibilityState.Types.GuidBoolPair> ObjectVisibilityList {
        get { return PrepareBuilder().objectVisibility_; }
      }
      public int ObjectVisibilityCount {
        get { return result.ObjectVisibilityCount; }
      }
      public global::lanravan.VisibilityState.Types.GuidBoolPair GetObjectVisibility(int index) {
        return result.GetObjectVisibility(index);
      }
      /// <summary>
      /// Index must be in range of the current list; the element is swapped in place, keeping
      /// order.
      /// </summary>
      public Builder SetObjectVisibility(int index, global::lanravan.VisibilityState.Types.GuidBoolPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectVisibility_[index] = value;
        return this;
      }
      /// <summary>
      /// Snapshots the given builder with Build, so the stored entry does not follow later edits to
      /// it.
      /// </summary>
      public Builder SetObjectVisibility(int index, global::lanravan.VisibilityState.Types.GuidBoolPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectVisibility_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddObjectVisibility(global::lanravan.VisibilityState.Types.GuidBoolPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectVisibility_.Add(value);
        return this;
      }
      public Builder AddObjectVisibility(global::lanravan.VisibilityState.Types.GuidBoolPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectVisibility_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the given entries after the existing ones, in the order enumerated.
      /// </summary>
      public Builder AddRangeObjectVisibility(scg::IEnumerable<global::lanravan.VisibilityState.Types.GuidBoolPair> values) {
        PrepareBuilder();
        result.objectVisibility_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only this builder's copy; messages built earlier keep their entries.
      /// </summary>
      public Builder ClearObjectVisibility() {
        PrepareBuilder();
        result.objectVisibility_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.VisibilityState.Types.TagSet> TagSetList {
        get { return PrepareBuilder().tagSet_; }
      }
      public int TagSetCount {
        get { return result.TagSetCount; }
      }
      public global::lanravan.VisibilityState.Types.TagSet GetTagSet(int index) {
        return result.GetTagSet(index);
      }
      public Builder SetTagSet(int index, global::lanravan.VisibilityState.Types.TagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagSet_[index] = value;
        return this;
      }
      public Builder SetTagSet(int index, global::lanravan.VisibilityState.Types.TagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagSet_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTagSet(global::lanravan.VisibilityState.Types.TagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagSet_.Add(value);
        return this;
      }
      public Builder AddTagSet(global::lanravan.VisibilityState.Types.TagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tagSet_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTagSet(scg::IEnumerable<global::lanravan.VisibilityState.Types.TagSet> values) {
        PrepareBuilder();
        result.tagSet_.Add(values);
        return this;
      }
      public Builder ClearTagSet() {
        PrepareBuilder();
        result.tagSet_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading VisibilityState_pb.Descriptor forces that class's static initialization to run
    /// before this type's Descriptor or accessor table is first used; the comparison result itself
    /// is thrown away.
    /// </summary>
    static VisibilityState() {
      object.ReferenceEquals(global::lanravan.VisibilityState_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
