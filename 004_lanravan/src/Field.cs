/*
 * Holds one protocol-buffer message with eleven optional typed values: integer, long, float,
 * double, string, bytes, a Guid or DateTime submessage, unsigned integer, storage-type enum and
 * display units. Each value has its own has-flag, so an absent value is told apart from one equal
 * to its default. Callers cannot change a Field; values enter only through the nested Builder,
 * which shares a prototype until its first change and then copies it. Parsing runs ParseFrom into
 * Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags. WriteTo emits fields in
 * field-number order after SerializedSize has cached the encoded length.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Field : pb::GeneratedMessage<Field, Field.Builder> {
    private Field() { }
    /// <summary>
    /// Shared empty instance: no has-flag is set and every value keeps its initializer. New
    /// builders start from it, and MergeFrom(Field) returns at once when handed this exact
    /// reference.
    /// </summary>
    private static readonly Field defaultInstance = new Field().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom(ICodedInputStream) finds names with
    /// Array.BinarySearch. Position i here pairs with position i in _fieldFieldTags, and WriteTo
    /// picks names by these indexes.
    /// </summary>
    private static readonly string[] _fieldFieldNames = new string[] { "value_bytes", "value_display_units", "value_double", "value_float", "value_guid", "value_int", "value_long", "value_storage_type", "value_string", "value_timestamp", "value_unsigned_int" };
    /// <summary>
    /// Each tag is field number × 8 + wire type. For example, 29 = 3×8+5 (value_float, 32-bit
    /// fixed) and 114 = 14×8+2 (value_display_units, length-delimited). Reordering this array
    /// without reordering the names would map names to the wrong fields.
    /// </summary>
    private static readonly uint[] _fieldFieldTags = new uint[] { 50, 114, 33, 29, 58, 8, 16, 104, 42, 66, 72 };

    /// <summary>
    /// Each value below is a field-number constant, a has-flag and a backing field. Only the
    /// has-flag decides whether the value is written, counted in the size, merged, or reported by
    /// its Has property.
    /// </summary>
    public const int ValueIntFieldNumber = 1;
    private bool hasValueInt;
    private int valueInt_;

    public const int ValueLongFieldNumber = 2;
    private bool hasValueLong;
    private long valueLong_;

    public const int ValueFloatFieldNumber = 3;
    private bool hasValueFloat;
    private float valueFloat_;

    public const int ValueDoubleFieldNumber = 4;
    private bool hasValueDouble;
    private double valueDouble_;

    public const int ValueStringFieldNumber = 5;
    private bool hasValueString;
    private string valueString_ = "";

    public const int ValueBytesFieldNumber = 6;
    private bool hasValueBytes;
    private pb::ByteString valueBytes_ = pb::ByteString.Empty;

    public const int ValueGuidFieldNumber = 7;
    private bool hasValueGuid;
    /// <summary>
    /// Stays null until a Guid is assigned. The ValueGuid getter substitutes Guid.DefaultInstance,
    /// so callers never see null.
    /// </summary>
    private Guid valueGuid_;

    public const int ValueTimestampFieldNumber = 8;
    private bool hasValueTimestamp;
    private global::lanravan.DateTime valueTimestamp_;

    public const int ValueUnsignedIntFieldNumber = 9;
    private bool hasValueUnsignedInt;
    private uint valueUnsignedInt_;

    public const int ValueStorageTypeFieldNumber = 13;
    private bool hasValueStorageType;
    /// <summary>
    /// Starts at INT, the same value ClearValueStorageType restores, so an unset and a cleared
    /// message read alike.
    /// </summary>
    private global::lanravan.FieldMetadata.Types.FieldValueStorageType valueStorageType_ = global::lanravan.FieldMetadata.Types.FieldValueStorageType.INT;

    public const int ValueDisplayUnitsFieldNumber = 14;
    private bool hasValueDisplayUnits;
    private string valueDisplayUnits_ = "";

    /// <summary>
    /// -1 means "not computed yet"; any other value is the cached byte count from SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static Field DefaultInstance {
      get { return defaultInstance; }
    }

    public override Field DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Field ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Field__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Field, Field.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_Field__FieldAccessorTable; }
    }

    public bool HasValueInt {
      get { return hasValueInt; }
    }
    public int ValueInt {
      get { return valueInt_; }
    }

    public bool HasValueLong {
      get { return hasValueLong; }
    }
    public long ValueLong {
      get { return valueLong_; }
    }

    public bool HasValueFloat {
      get { return hasValueFloat; }
    }
    public float ValueFloat {
      get { return valueFloat_; }
    }

    public bool HasValueDouble {
      get { return hasValueDouble; }
    }
    public double ValueDouble {
      get { return valueDouble_; }
    }

    public bool HasValueString {
      get { return hasValueString; }
    }
    public string ValueString {
      get { return valueString_; }
    }

    public bool HasValueBytes {
      get { return hasValueBytes; }
    }
    public pb::ByteString ValueBytes {
      get { return valueBytes_; }
    }

    public bool HasValueGuid {
      get { return hasValueGuid; }
    }
    public global::lanravan.Guid ValueGuid {
      // Returns the shared empty Guid when nothing is set. Check HasValueGuid to tell "absent"
      // from "present but empty".
      get { return valueGuid_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public bool HasValueTimestamp {
      get { return hasValueTimestamp; }
    }
    public global::lanravan.DateTime ValueTimestamp {
      get { return valueTimestamp_ ?? global::lanravan.DateTime.DefaultInstance; }
    }

    public bool HasValueUnsignedInt {
      get { return hasValueUnsignedInt; }
    }
    /// <summary>
    /// uint is not CLS-compliant, so the public members that expose it carry this attribute.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint ValueUnsignedInt {
      get { return valueUnsignedInt_; }
    }

    public bool HasValueStorageType {
      get { return hasValueStorageType; }
    }
    public global::lanravan.FieldMetadata.Types.FieldValueStorageType ValueStorageType {
      get { return valueStorageType_; }
    }

    public bool HasValueDisplayUnits {
      get { return hasValueDisplayUnits; }
    }
    public string ValueDisplayUnits {
      get { return valueDisplayUnits_; }
    }

    public override bool IsInitialized {
      get {
        // Only a present ValueGuid can make this false, by reporting itself uninitialized. Every
        // other field, including ValueTimestamp, leaves the result true.
        if (HasValueGuid) {
          if (!ValueGuid.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _fieldFieldNames;
      if (hasValueInt) {
        // field_names indexes the sorted name array, so index 5 is "value_int". Each write passes
        // the field number together with its matching name.
        output.WriteInt32(1, field_names[5], ValueInt);
      }
      if (hasValueLong) {
        output.WriteInt64(2, field_names[6], ValueLong);
      }
      if (hasValueFloat) {
        output.WriteFloat(3, field_names[3], ValueFloat);
      }
      if (hasValueDouble) {
        output.WriteDouble(4, field_names[2], ValueDouble);
      }
      if (hasValueString) {
        output.WriteString(5, field_names[8], ValueString);
      }
      if (hasValueBytes) {
        output.WriteBytes(6, field_names[0], ValueBytes);
      }
      if (hasValueGuid) {
        output.WriteMessage(7, field_names[4], ValueGuid);
      }
      if (hasValueTimestamp) {
        output.WriteMessage(8, field_names[9], ValueTimestamp);
      }
      if (hasValueUnsignedInt) {
        output.WriteUInt32(9, field_names[10], ValueUnsignedInt);
      }
      if (hasValueStorageType) {
        // The enum is passed both as its int wire value and as the enum itself.
        output.WriteEnum(Field.ValueStorageTypeFieldNumber, field_names[7], (int) ValueStorageType, ValueStorageType);
      }
      if (hasValueDisplayUnits) {
        output.WriteString(Field.ValueDisplayUnitsFieldNumber, field_names[1], ValueDisplayUnits);
      }
      // Unknown fields kept from parsing are written after the known ones, so data this class
      // cannot read survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cache is safe because a Field's values stop changing once it leaves its builder.
        // PrepareBuilder copies rather than edits a message that has been handed out.
        if (size != -1) return size;

        size = 0;
        if (hasValueInt) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ValueInt);
        }
        if (hasValueLong) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, ValueLong);
        }
        if (hasValueFloat) {
          size += pb::CodedOutputStream.ComputeFloatSize(3, ValueFloat);
        }
        if (hasValueDouble) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, ValueDouble);
        }
        if (hasValueString) {
          size += pb::CodedOutputStream.ComputeStringSize(5, ValueString);
        }
        if (hasValueBytes) {
          size += pb::CodedOutputStream.ComputeBytesSize(6, ValueBytes);
        }
        if (hasValueGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ValueGuid);
        }
        if (hasValueTimestamp) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, ValueTimestamp);
        }
        if (hasValueUnsignedInt) {
          size += pb::CodedOutputStream.ComputeUInt32Size(9, ValueUnsignedInt);
        }
        if (hasValueStorageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(Field.ValueStorageTypeFieldNumber, (int) ValueStorageType);
        }
        if (hasValueDisplayUnits) {
          size += pb::CodedOutputStream.ComputeStringSize(Field.ValueDisplayUnitsFieldNumber, ValueDisplayUnits);
        }
        // Unknown fields count toward the size, matching what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public static Field ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder, a merge from the input,
      // then BuildParsed to produce the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Field ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Field ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Field ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Field ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Field ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Field ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a length prefix, then parses only that many bytes. This
      // lets several messages share one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Field ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Field ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Field ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze here. Read-only behavior comes from the builder, which never writes to a
    /// result it has marked read-only.
    /// </summary>
    private Field MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so ToBuilder
    /// itself is cheap.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Field prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Field, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Field result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(Field cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. On the first change it swaps in a fresh
      /// Field, clears the read-only flag, and copies the shared message's set fields and unknown
      /// fields into it.
      /// </summary>
      private Field PrepareBuilder() {
        if (resultIsReadOnly) {
          Field original = result;
          result = new Field();
          resultIsReadOnly = false;
          // resultIsReadOnly is already false here, so the setters that MergeFrom calls write
          // straight into the new copy instead of recursing back into this branch.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Field MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops any pending copy and shares the empty instance again; the next change makes a
        // fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders. A mutable one is merged into a new
          // builder, so later edits in either builder don't touch the other.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Field.Descriptor; }
      }

      public override Field DefaultInstanceForType {
        get { return global::lanravan.Field.DefaultInstance; }
      }

      public override Field BuildPartial() {
        // Returns result without checking IsInitialized. Setting the flag means the returned
        // message is never changed by later setters, which copy it first.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Field) {
          return MergeFrom((Field) other);
        } else {
          // Any message that is not a Field is handed to the base GeneratedBuilder merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Field other) {
        // Compared by reference: merging the shared empty instance changes nothing, so even the
        // copy step is skipped.
        if (other == global::lanravan.Field.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars, strings and bytes replace the current value. For example, if this holds
        // ValueInt 5 and other holds ValueInt 7 but no ValueLong, the result has ValueInt 7 and
        // keeps its own ValueLong.
        if (other.HasValueInt) {
          ValueInt = other.ValueInt;
        }
        if (other.HasValueLong) {
          ValueLong = other.ValueLong;
        }
        if (other.HasValueFloat) {
          ValueFloat = other.ValueFloat;
        }
        if (other.HasValueDouble) {
          ValueDouble = other.ValueDouble;
        }
        if (other.HasValueString) {
          ValueString = other.ValueString;
        }
        if (other.HasValueBytes) {
          ValueBytes = other.ValueBytes;
        }
        if (other.HasValueGuid) {
          // Submessages are merged field by field into any existing value rather than replaced;
          // see MergeValueGuid and MergeValueTimestamp.
          MergeValueGuid(other.ValueGuid);
        }
        if (other.HasValueTimestamp) {
          MergeValueTimestamp(other.ValueTimestamp);
        }
        if (other.HasValueUnsignedInt) {
          ValueUnsignedInt = other.ValueUnsignedInt;
        }
        if (other.HasValueStorageType) {
          ValueStorageType = other.ValueStorageType;
        }
        if (other.HasValueDisplayUnits) {
          ValueDisplayUnits = other.ValueDisplayUnits;
        }
        // Unknown fields from both sides are combined rather than overwritten.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Without an extension registry, nothing is resolved as an extension.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unrecognized field appears, and seeded with the fields
        // already kept, so earlier unknown data is not lost.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // Reads until the input runs out or, for a group, until its end tag. Field order in the
        // input does not matter.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that identifies fields by name. The name is
          // turned into its wire tag through the parallel arrays, or kept as an unknown field if
          // not listed.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fieldFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldFieldTags[field_ordinal];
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
              // A real wire tag is never 0, so this path throws. The named case above has already
              // been handled.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was embedded as a group. The method
              // returns at once, leaving the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags this message does not define are kept verbatim, to be rewritten by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the reader's success result. A repeated occurrence of the same
              // scalar overwrites the previous one, so the last one wins.
              result.hasValueInt = input.ReadInt32(ref result.valueInt_);
              break;
            }
            case 16: {
              result.hasValueLong = input.ReadInt64(ref result.valueLong_);
              break;
            }
            case 29: {
              result.hasValueFloat = input.ReadFloat(ref result.valueFloat_);
              break;
            }
            case 33: {
              result.hasValueDouble = input.ReadDouble(ref result.valueDouble_);
              break;
            }
            case 42: {
              result.hasValueString = input.ReadString(ref result.valueString_);
              break;
            }
            case 50: {
              result.hasValueBytes = input.ReadBytes(ref result.valueBytes_);
              break;
            }
            case 58: {
              // A Guid already present is loaded into the sub-builder first, so a second
              // occurrence in the input merges into the first instead of replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasValueGuid) {
                subBuilder.MergeFrom(ValueGuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check; assigning through the property also
              // sets hasValueGuid.
              ValueGuid = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::lanravan.DateTime.Builder subBuilder = global::lanravan.DateTime.CreateBuilder();
              if (result.hasValueTimestamp) {
                subBuilder.MergeFrom(ValueTimestamp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ValueTimestamp = subBuilder.BuildPartial();
              break;
            }
            case 72: {
              result.hasValueUnsignedInt = input.ReadUInt32(ref result.valueUnsignedInt_);
              break;
            }
            case 104: {
              object unknown;
              // ReadEnum succeeds only for a value defined in FieldValueStorageType. Otherwise the
              // raw number comes back in unknown, and the has-flag and current value stay
              // unchanged.
              if(input.ReadEnum(ref result.valueStorageType_, out unknown)) {
                result.hasValueStorageType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // An undefined number, say 99, is kept as varint field 13 among the unknown
                // fields, so WriteTo still emits it and a later reader can see it.
                unknownFields.MergeVarintField(13, (ulong)(int)unknown);
              }
              break;
            }
            case 114: {
              result.hasValueDisplayUnits = input.ReadString(ref result.valueDisplayUnits_);
              break;
            }
          }
        }

        // Unknown fields gathered during the loop are installed only once, at the end. This also
        // happens on the end-group return above.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasValueInt {
        get { return result.hasValueInt; }
      }
      public int ValueInt {
        get { return result.ValueInt; }
        set { SetValueInt(value); }
      }
      /// <summary>
      /// Every setter runs PrepareBuilder first, so a message already returned by BuildPartial is
      /// copied rather than changed.
      /// </summary>
      public Builder SetValueInt(int value) {
        PrepareBuilder();
        result.hasValueInt = true;
        result.valueInt_ = value;
        return this;
      }
      public Builder ClearValueInt() {
        PrepareBuilder();
        result.hasValueInt = false;
        // Clearing resets the value to the same default as the field initializer and drops the
        // has-flag, so the field is no longer written.
        result.valueInt_ = 0;
        return this;
      }

      public bool HasValueLong {
        get { return result.hasValueLong; }
      }
      public long ValueLong {
        get { return result.ValueLong; }
        set { SetValueLong(value); }
      }
      public Builder SetValueLong(long value) {
        PrepareBuilder();
        result.hasValueLong = true;
        result.valueLong_ = value;
        return this;
      }
      public Builder ClearValueLong() {
        PrepareBuilder();
        result.hasValueLong = false;
        result.valueLong_ = 0L;
        return this;
      }

      public bool HasValueFloat {
        get { return result.hasValueFloat; }
      }
      public float ValueFloat {
        get { return result.ValueFloat; }
        set { SetValueFloat(value); }
      }
      public Builder SetValueFloat(float value) {
        PrepareBuilder();
        result.hasValueFloat = true;
        result.valueFloat_ = value;
        return this;
      }
      public Builder ClearValueFloat() {
        PrepareBuilder();
        result.hasValueFloat = false;
        result.valueFloat_ = 0F;
        return this;
      }

      public bool HasValueDouble {
        get { return result.hasValueDouble; }
      }
      public double ValueDouble {
        get { return result.ValueDouble; }
        set { SetValueDouble(value); }
      }
      public Builder SetValueDouble(double value) {
        PrepareBuilder();
        result.hasValueDouble = true;
        result.valueDouble_ = value;
        return this;
      }
      public Builder ClearValueDouble() {
        PrepareBuilder();
        result.hasValueDouble = false;
        result.valueDouble_ = 0D;
        return this;
      }

      public bool HasValueString {
        get { return result.hasValueString; }
      }
      public string ValueString {
        get { return result.ValueString; }
        set { SetValueString(value); }
      }
      public Builder SetValueString(string value) {
        // Strings, byte strings and submessages are rejected when null; value-type setters need no
        // such check.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueString = true;
        result.valueString_ = value;
        return this;
      }
      public Builder ClearValueString() {
        PrepareBuilder();
        result.hasValueString = false;
        result.valueString_ = "";
        return this;
      }

      public bool HasValueBytes {
        get { return result.hasValueBytes; }
      }
      public pb::ByteString ValueBytes {
        get { return result.ValueBytes; }
        set { SetValueBytes(value); }
      }
      public Builder SetValueBytes(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueBytes = true;
        result.valueBytes_ = value;
        return this;
      }
      public Builder ClearValueBytes() {
        PrepareBuilder();
        result.hasValueBytes = false;
        result.valueBytes_ = pb::ByteString.Empty;
        return this;
      }

      public bool HasValueGuid {
        get { return result.hasValueGuid; }
      }
      public global::lanravan.Guid ValueGuid {
        get { return result.ValueGuid; }
        set { SetValueGuid(value); }
      }
      public Builder SetValueGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueGuid = true;
        result.valueGuid_ = value;
        return this;
      }
      public Builder SetValueGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValueGuid = true;
        // Uses Build rather than BuildPartial, so the sub-builder's initialization check runs
        // before the Guid is stored.
        result.valueGuid_ = builderForValue.Build();
        return this;
      }
      public Builder MergeValueGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-empty Guid. Otherwise the incoming value is stored as-is;
        // for example, with no Guid set yet, value itself becomes ValueGuid.
        if (result.hasValueGuid &&
            result.valueGuid_ != global::lanravan.Guid.DefaultInstance) {
            result.valueGuid_ = global::lanravan.Guid.CreateBuilder(result.valueGuid_).MergeFrom(value).BuildPartial();
        }
        else {
          result.valueGuid_ = value;
        }
        result.hasValueGuid = true;
        return this;
      }
      public Builder ClearValueGuid() {
        PrepareBuilder();
        result.hasValueGuid = false;
        // Set back to null; the ValueGuid getter then returns Guid.DefaultInstance.
        result.valueGuid_ = null;
        return this;
      }

      public bool HasValueTimestamp {
        get { return result.hasValueTimestamp; }
      }
      public global::lanravan.DateTime ValueTimestamp {
        get { return result.ValueTimestamp; }
        set { SetValueTimestamp(value); }
      }
      public Builder SetValueTimestamp(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueTimestamp = true;
        result.valueTimestamp_ = value;
        return this;
      }
      public Builder SetValueTimestamp(global::lanravan.DateTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValueTimestamp = true;
        result.valueTimestamp_ = builderForValue.Build();
        return this;
      }
      public Builder MergeValueTimestamp(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasValueTimestamp &&
            result.valueTimestamp_ != global::lanravan.DateTime.DefaultInstance) {
            // Same rule as MergeValueGuid: a present, non-empty timestamp absorbs the incoming
            // one's set fields, while an absent or empty one is replaced outright.
            result.valueTimestamp_ = global::lanravan.DateTime.CreateBuilder(result.valueTimestamp_).MergeFrom(value).BuildPartial();
        }
        else {
          result.valueTimestamp_ = value;
        }
        result.hasValueTimestamp = true;
        return this;
      }
      public Builder ClearValueTimestamp() {
        PrepareBuilder();
        result.hasValueTimestamp = false;
        result.valueTimestamp_ = null;
        return this;
      }

      public bool HasValueUnsignedInt {
        get { return result.hasValueUnsignedInt; }
      }
      [global::System.CLSCompliant(false)]
      public uint ValueUnsignedInt {
        get { return result.ValueUnsignedInt; }
        set { SetValueUnsignedInt(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetValueUnsignedInt(uint value) {
        PrepareBuilder();
        result.hasValueUnsignedInt = true;
        result.valueUnsignedInt_ = value;
        return this;
      }
      public Builder ClearValueUnsignedInt() {
        PrepareBuilder();
        result.hasValueUnsignedInt = false;
        result.valueUnsignedInt_ = 0;
        return this;
      }

      public bool HasValueStorageType {
        get { return result.hasValueStorageType; }
      }
      public global::lanravan.FieldMetadata.Types.FieldValueStorageType ValueStorageType {
        get { return result.ValueStorageType; }
        set { SetValueStorageType(value); }
      }
      public Builder SetValueStorageType(global::lanravan.FieldMetadata.Types.FieldValueStorageType value) {
        PrepareBuilder();
        result.hasValueStorageType = true;
        result.valueStorageType_ = value;
        return this;
      }
      public Builder ClearValueStorageType() {
        PrepareBuilder();
        result.hasValueStorageType = false;
        // Restores INT, matching the field initializer.
        result.valueStorageType_ = global::lanravan.FieldMetadata.Types.FieldValueStorageType.INT;
        return this;
      }

      public bool HasValueDisplayUnits {
        get { return result.hasValueDisplayUnits; }
      }
      public string ValueDisplayUnits {
        get { return result.ValueDisplayUnits; }
        set { SetValueDisplayUnits(value); }
      }
      public Builder SetValueDisplayUnits(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueDisplayUnits = true;
        result.valueDisplayUnits_ = value;
        return this;
      }
      public Builder ClearValueDisplayUnits() {
        PrepareBuilder();
        result.hasValueDisplayUnits = false;
        result.valueDisplayUnits_ = "";
        return this;
      }
    }
    static Field() {
      // Touching Record_pb.Descriptor runs that class's static setup before Field is first used.
      // Descriptor and InternalFieldAccessors read their tables from it; the comparison result
      // itself is discarded.
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
