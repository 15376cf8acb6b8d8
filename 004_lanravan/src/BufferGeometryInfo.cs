/*
 * Holds one buffer-geometry record as an immutable protocol buffer message with three fields: a
 * required Guid id (field 1), a required BufferGeometryType enum (field 2) and an optional nested
 * BufferGeometryTweak (field 5). Callers fill a Builder, which shares a read-only instance until
 * the first change and then copies it into a private instance that it edits in place. BuildPartial
 * hands that instance out and marks it read-only again. The Builder's stream MergeFrom maps each
 * wire tag to a field, and WriteTo emits the present fields in field-number order, followed by any
 * unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BufferGeometryInfo : pb::GeneratedMessage<BufferGeometryInfo, BufferGeometryInfo.Builder> {
    private BufferGeometryInfo() { }
    /// <summary>
    /// The shared empty message returned by DefaultInstance. Builders start from it, and merges
    /// compare against it by reference.
    /// </summary>
    private static readonly BufferGeometryInfo defaultInstance = new BufferGeometryInfo().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so that MergeFrom can BinarySearch a field name. Each entry lines up with
    /// the tag at the same index in the next array, and WriteTo picks a name by this sorted
    /// position, so field 1 uses index 2.
    /// </summary>
    private static readonly string[] _bufferGeometryInfoFieldNames = new string[] { "buffer_geometry_tweak", "buffer_geometry_type", "id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. So 10 =
    /// 1&lt;&lt;3|2 and 42 = 5&lt;&lt;3|2 are length-delimited nested messages, and 16 =
    /// 2&lt;&lt;3|0 is the varint enum.
    /// </summary>
    private static readonly uint[] _bufferGeometryInfoFieldTags = new uint[] { 42, 16, 10 };
    public static BufferGeometryInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override BufferGeometryInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BufferGeometryInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and accessor table live on ClashDetectorRule_pb, which is why the static
    /// constructor at the end touches that class first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_BufferGeometryInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BufferGeometryInfo, BufferGeometryInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_BufferGeometryInfo__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Values start at 1, and NONE is also the field's initial value, so an unset type reads as
      /// NONE while HasBufferGeometryType stays false.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum BufferGeometryType {
        NONE = 1,
        SCALE = 2,
        EXPAND_UNIFORM = 3,
        BOUNDING_BOX = 4,
        BOUNDING_SPHERE = 5,
        BOUNDING_CYLINDER = 6,
      }

    }
    #endregion

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value. The flag, not the value, decides whether the
    /// field is written, counted in the size or merged.
    /// </summary>
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Never returns null: an unset id yields Guid.DefaultInstance, so only HasId tells an unset id
    /// from an empty one.
    /// </summary>
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int BufferGeometryTypeFieldNumber = 2;
    private bool hasBufferGeometryType;
    private global::lanravan.BufferGeometryInfo.Types.BufferGeometryType bufferGeometryType_ = global::lanravan.BufferGeometryInfo.Types.BufferGeometryType.NONE;
    public bool HasBufferGeometryType {
      get { return hasBufferGeometryType; }
    }
    public global::lanravan.BufferGeometryInfo.Types.BufferGeometryType BufferGeometryType {
      get { return bufferGeometryType_; }
    }

    public const int BufferGeometryTweakFieldNumber = 5;
    private bool hasBufferGeometryTweak;
    private global::lanravan.BufferGeometryTweak bufferGeometryTweak_;
    public bool HasBufferGeometryTweak {
      get { return hasBufferGeometryTweak; }
    }
    /// <summary>
    /// Like Id, this falls back to the shared default instead of null when the tweak was never set.
    /// </summary>
    public global::lanravan.BufferGeometryTweak BufferGeometryTweak {
      get { return bufferGeometryTweak_ ?? global::lanravan.BufferGeometryTweak.DefaultInstance; }
    }

    /// <summary>
    /// Id and type are required. The tweak is optional, but when present it must itself be
    /// complete, and so must the id. An empty builder fails on the first check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasBufferGeometryType) return false;
        if (!Id.IsInitialized) return false;
        if (HasBufferGeometryTweak) {
          if (!BufferGeometryTweak.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order (1, 2, then 5) and appends unknown
    /// fields last, so fields this schema does not know survive a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bufferGeometryInfoFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[2], Id);
      }
      if (hasBufferGeometryType) {
        output.WriteEnum(2, field_names[1], (int) BufferGeometryType, BufferGeometryType);
      }
      if (hasBufferGeometryTweak) {
        output.WriteMessage(5, field_names[0], BufferGeometryTweak);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag plus the payload for each present field and caches the total. For example, a
    /// message holding only type EXPAND_UNIFORM costs 2 bytes: one for tag 16 and one for the
    /// varint 3.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasBufferGeometryType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) BufferGeometryType);
        }
        if (hasBufferGeometryTweak) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, BufferGeometryTweak);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload feeds a fresh builder and finishes with BuildParsed, which reports
    /// a message that lacks id or type as a parse error instead of returning it.
    /// </summary>
    public static BufferGeometryInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BufferGeometryInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, so several
    /// messages can sit back to back in one stream.
    /// </summary>
    public static BufferGeometryInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BufferGeometryInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private BufferGeometryInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so no copy is made up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BufferGeometryInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BufferGeometryInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default. resultIsReadOnly forces a copy before any edit, so the
      /// default itself is never altered.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BufferGeometryInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private BufferGeometryInfo result;

      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is replaced by a new
      /// instance, and the old content is merged in. The flag is cleared before MergeFrom so that
      /// MergeFrom's own call here does not copy again. When the original is the default, MergeFrom
      /// returns at once and only the allocation happens.
      /// </summary>
      private BufferGeometryInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          BufferGeometryInfo original = result;
          result = new BufferGeometryInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BufferGeometryInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by pointing back at the default rather than clearing fields one by one;
      /// the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone as well. An edited one is copied, so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.BufferGeometryInfo.Descriptor; }
      }

      public override BufferGeometryInfo DefaultInstanceForType {
        get { return global::lanravan.BufferGeometryInfo.DefaultInstance; }
      }

      /// <summary>
      /// Returns the instance being edited and marks it shared, so later edits on this builder copy
      /// first and the returned message stays unchanged. Required fields are not checked here.
      /// </summary>
      public override BufferGeometryInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BufferGeometryInfo) {
          return MergeFrom((BufferGeometryInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars from other overwrite this builder's values, nested messages merge field by field,
      /// and fields unset in other leave this builder alone. Passing the default instance (compared
      /// by reference) changes nothing and skips the copy.
      /// </summary>
      public override Builder MergeFrom(BufferGeometryInfo other) {
        if (other == global::lanravan.BufferGeometryInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasBufferGeometryType) {
          BufferGeometryType = other.BufferGeometryType;
        }
        if (other.HasBufferGeometryTweak) {
          MergeBufferGeometryTweak(other.BufferGeometryTweak);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Fields it
      /// cannot place go into an unknown-field builder, which is created lazily from the existing
      /// unknown fields and stored back only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that identify fields by name. The name is mapped
          // to its wire tag through the sorted name array; for example, "buffer_geometry_type" is
          // found at index 1 and becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bufferGeometryInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bufferGeometryInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 cannot occur on the wire, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag belongs to the enclosing group, so parsing of this message stops
              // here, keeping the unknown fields read so far.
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
            // A second id in the stream is merged into the one already read rather than replacing
            // it.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              object unknown;
              // The field is set only when ReadEnum accepts the value. An undefined number such as
              // 9 is kept as varint field 2 among the unknown fields, so WriteTo re-emits it while
              // HasBufferGeometryType stays false.
              if(input.ReadEnum(ref result.bufferGeometryType_, out unknown)) {
                result.hasBufferGeometryType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            // Uses the same merge-on-repeat handling as the id, here for field 5.
            case 42: {
              global::lanravan.BufferGeometryTweak.Builder subBuilder = global::lanravan.BufferGeometryTweak.CreateBuilder();
              if (result.hasBufferGeometryTweak) {
                subBuilder.MergeFrom(BufferGeometryTweak);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BufferGeometryTweak = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Reached when the input ends without an end-group tag.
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
      /// <summary>
      /// Replaces the id outright. Null is rejected before the copy step, so a failed call leaves
      /// the builder untouched.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Stores a snapshot taken through Build, so later edits to builderForValue do not reach this
      /// message.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing id that is not the shared default. When no id is set, or only the
      /// default is held, the given value is stored by reference instead.
      /// </summary>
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
      /// <summary>
      /// Resetting the reference to null makes the Id getter return Guid.DefaultInstance again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasBufferGeometryType {
        get { return result.hasBufferGeometryType; }
      }
      public global::lanravan.BufferGeometryInfo.Types.BufferGeometryType BufferGeometryType {
        get { return result.BufferGeometryType; }
        set { SetBufferGeometryType(value); }
      }
      /// <summary>
      /// No null check is needed for an enum; any value of the type, including a cast number
      /// outside the listed ones, is stored as given.
      /// </summary>
      public Builder SetBufferGeometryType(global::lanravan.BufferGeometryInfo.Types.BufferGeometryType value) {
        PrepareBuilder();
        result.hasBufferGeometryType = true;
        result.bufferGeometryType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to NONE, matching the field's initial value, and clears the flag so the field is no
      /// longer written.
      /// </summary>
      public Builder ClearBufferGeometryType() {
        PrepareBuilder();
        result.hasBufferGeometryType = false;
        result.bufferGeometryType_ = global::lanravan.BufferGeometryInfo.Types.BufferGeometryType.NONE;
        return this;
      }

      public bool HasBufferGeometryTweak {
        get { return result.hasBufferGeometryTweak; }
      }
      public global::lanravan.BufferGeometryTweak BufferGeometryTweak {
        get { return result.BufferGeometryTweak; }
        set { SetBufferGeometryTweak(value); }
      }
      public Builder SetBufferGeometryTweak(global::lanravan.BufferGeometryTweak value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBufferGeometryTweak = true;
        result.bufferGeometryTweak_ = value;
        return this;
      }
      public Builder SetBufferGeometryTweak(global::lanravan.BufferGeometryTweak.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBufferGeometryTweak = true;
        result.bufferGeometryTweak_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge-or-store rule as MergeId: it merges into a set, non-default tweak
      /// and otherwise stores the reference.
      /// </summary>
      public Builder MergeBufferGeometryTweak(global::lanravan.BufferGeometryTweak value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBufferGeometryTweak &&
            result.bufferGeometryTweak_ != global::lanravan.BufferGeometryTweak.DefaultInstance) {
            result.bufferGeometryTweak_ = global::lanravan.BufferGeometryTweak.CreateBuilder(result.bufferGeometryTweak_).MergeFrom(value).BuildPartial();
        } else {
          result.bufferGeometryTweak_ = value;
        }
        result.hasBufferGeometryTweak = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference, so the getter falls back to BufferGeometryTweak.DefaultInstance.
      /// </summary>
      public Builder ClearBufferGeometryTweak() {
        PrepareBuilder();
        result.hasBufferGeometryTweak = false;
        result.bufferGeometryTweak_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading ClashDetectorRule_pb.Descriptor runs that class's static initialiser, which sets up
    /// the descriptor and accessor table that this type returns.
    /// </summary>
    static BufferGeometryInfo() {
      object.ReferenceEquals(global::lanravan.ClashDetectorRule_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
