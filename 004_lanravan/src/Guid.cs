/*
 * Defines two immutable protocol buffer messages. Guid carries a 128-bit identifier in one of
 * three encodings, chosen by its storage_type field. GuidCollection is a repeated list of Guid.
 * Each message has a nested Builder that edits a private copy and returns a read-only message when
 * built, plus static ParseFrom overloads that run the builder's tag loop over binary input. Two
 * static Convert methods translate between System.Guid and the message: outgoing values use the
 * byte-array form, while incoming ones may be a string, a byte array in one of two byte orders, or
 * eleven explicit numeric parts.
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
  public sealed class Guid : pb::GeneratedMessage<Guid, Guid.Builder> {
    private Guid() { }
    /// <summary>
    /// Shared empty message. Every new builder starts from it, and MergeFrom skips it by reference
    /// identity.
    /// </summary>
    private static readonly Guid defaultInstance = new Guid().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because the parsing loop binary-searches them. For
    /// example, "b" sorts before "byte_array", which sorts before "c". Each tag in the next array
    /// sits at the same index as its name.
    /// </summary>
    private static readonly string[] _guidFieldNames = new string[] { "a", "b", "byte_array", "byte_order", "c", "d", "e", "f", "g", "guid_str", "h", "i", "j", "k", "storage_type" };
    /// <summary>
    /// Each tag is the field number shifted left by three, plus the wire type. For example, 32 = 4
    /// &lt;&lt; 3 for the varint field a, 26 = 3 &lt;&lt; 3 | 2 for the length-delimited
    /// byte_array, and 8 = 1 &lt;&lt; 3 for storage_type.
    /// </summary>
    private static readonly uint[] _guidFieldTags = new uint[] { 32, 40, 26, 120, 48, 56, 64, 72, 80, 18, 88, 96, 104, 112, 8 };
    public static Guid DefaultInstance {
      get { return defaultInstance; }
    }

    public override Guid DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Guid ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Guid_pb.internal__static_m6pb_Guid__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Guid, Guid.Builder> InternalFieldAccessors {
      get { return global::lanravan.Guid_pb.internal__static_m6pb_Guid__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Selects which fields Convert reads: guid_str, byte_array together with byte_order, or the
      /// explicit parts a through k.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum StorageType {
        /// <summary>
        /// Zero is also the field's default, so a message with storage_type unset reads as STRING.
        /// </summary>
        STRING = 0,
        BYTE_ARRAY = 1,
        EXPLICIT = 2,
      }

      /// <summary>
      /// Windows is the default and leaves the bytes as they are in Convert. Qt triggers a swap of
      /// the first three groups before the bytes are handed to System.Guid.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ByteOrder {
        Windows = 0,
        Qt = 1,
      }

    }
    #endregion

    /// <summary>
    /// Writes the 16 bytes of System.Guid.ToByteArray (Windows byte order) as BYTE_ARRAY.
    /// </summary>
    public static Guid Convert(global::System.Guid guid) {
      // Only storage_type and byte_array are set. byte_order stays absent, and the reading Convert
      // treats that as Windows, which matches the layout ToByteArray produces. A round trip
      // through both Convert methods therefore yields the same System.Guid.
      return CreateBuilder().SetStorageType(Types.StorageType.BYTE_ARRAY).SetByteArray(pb::ByteString.CopyFrom(guid.ToByteArray())).Build();
    }

    /// <summary>
    /// Reads any of the three storage types; a Qt byte array is RFC 4122 (big-endian) order.
    /// </summary>
    public static global::System.Guid Convert(Guid guid) {
      // Dispatches on StorageType without checking HasStorageType. A message with the field absent
      // takes the STRING branch with whatever guid_str holds.
      switch (guid.StorageType) {
        case Types.StorageType.STRING:
          // Parsed by the System.Guid string constructor, which throws FormatException when the
          // text is not a recognized GUID format.
          return new global::System.Guid(guid.GuidStr);
        case Types.StorageType.BYTE_ARRAY: {
          // The System.Guid byte constructor below requires exactly 16 bytes and throws
          // ArgumentException for any other length.
          byte[] bytes = guid.ByteArray.ToByteArray();
          // System.Guid stores its first three groups little-endian, so reversing them converts
          // from big-endian. For example, leading bytes 00 11 22 33 44 55 66 77 become 33 22 11 00
          // 55 44 77 66, and bytes 8 to 15 keep their order.
          if (guid.ByteOrder == Types.ByteOrder.Qt) {
            global::System.Array.Reverse(bytes, 0, 4);
            global::System.Array.Reverse(bytes, 4, 2);
            global::System.Array.Reverse(bytes, 6, 2);
          }
          return new global::System.Guid(bytes);
        }
        default:
          // Any storage type other than the two above, including EXPLICIT, builds the value from
          // the parts. A is used whole, but the casts keep only the low bits of the others. For
          // example, B = 0x12345 becomes 0x2345, and D = 0x1FF becomes 0xFF.
          return new global::System.Guid(guid.A, (ushort) guid.B, (ushort) guid.C, (byte) guid.D, (byte) guid.E, (byte) guid.F,
              (byte) guid.G, (byte) guid.H, (byte) guid.I, (byte) guid.J, (byte) guid.K);
      }
    }

    /// <summary>
    /// Field 1, sent on the wire with tag 8. It is the only field that IsInitialized requires.
    /// </summary>
    public const int StorageTypeFieldNumber = 1;
    /// <summary>
    /// Each has* flag records whether a field was set or parsed. The getters return the default
    /// when the flag is false, so callers must check Has* to tell an absent field from one holding
    /// its default.
    /// </summary>
    private bool hasStorageType;
    private global::lanravan.Guid.Types.StorageType storageType_ = global::lanravan.Guid.Types.StorageType.STRING;
    public bool HasStorageType {
      get { return hasStorageType; }
    }
    public global::lanravan.Guid.Types.StorageType StorageType {
      get { return storageType_; }
    }

    public const int GuidStrFieldNumber = 2;
    private bool hasGuidStr;
    /// <summary>
    /// Setters reject null, and the defaults are an empty string and ByteString.Empty, so an unset
    /// field reads as empty.
    /// </summary>
    private string guidStr_ = "";
    public bool HasGuidStr {
      get { return hasGuidStr; }
    }
    public string GuidStr {
      get { return guidStr_; }
    }

    public const int ByteArrayFieldNumber = 3;
    private bool hasByteArray;
    private pb::ByteString byteArray_ = pb::ByteString.Empty;
    public bool HasByteArray {
      get { return hasByteArray; }
    }
    public pb::ByteString ByteArray {
      get { return byteArray_; }
    }

    /// <summary>
    /// Fields 4 to 14 (a to k) hold the explicit parts used by the EXPLICIT branch of Convert. All
    /// are uint32 varints, though only A keeps its full width there.
    /// </summary>
    public const int AFieldNumber = 4;
    private bool hasA;
    private uint a_ = 0;
    public bool HasA {
      get { return hasA; }
    }
    [global::System.CLSCompliant(false)]
    public uint A {
      get { return a_; }
    }

    public const int BFieldNumber = 5;
    private bool hasB;
    private uint b_ = 0;
    public bool HasB {
      get { return hasB; }
    }
    [global::System.CLSCompliant(false)]
    public uint B {
      get { return b_; }
    }

    public const int CFieldNumber = 6;
    private bool hasC;
    private uint c_ = 0;
    public bool HasC {
      get { return hasC; }
    }
    [global::System.CLSCompliant(false)]
    public uint C {
      get { return c_; }
    }

    public const int DFieldNumber = 7;
    private bool hasD;
    private uint d_ = 0;
    public bool HasD {
      get { return hasD; }
    }
    [global::System.CLSCompliant(false)]
    public uint D {
      get { return d_; }
    }

    public const int EFieldNumber = 8;
    private bool hasE;
    private uint e_ = 0;
    public bool HasE {
      get { return hasE; }
    }
    [global::System.CLSCompliant(false)]
    public uint E {
      get { return e_; }
    }

    public const int FFieldNumber = 9;
    private bool hasF;
    private uint f_ = 0;
    public bool HasF {
      get { return hasF; }
    }
    [global::System.CLSCompliant(false)]
    public uint F {
      get { return f_; }
    }

    public const int GFieldNumber = 10;
    private bool hasG;
    private uint g_ = 0;
    public bool HasG {
      get { return hasG; }
    }
    [global::System.CLSCompliant(false)]
    public uint G {
      get { return g_; }
    }

    public const int HFieldNumber = 11;
    private bool hasH;
    private uint h_ = 0;
    public bool HasH {
      get { return hasH; }
    }
    [global::System.CLSCompliant(false)]
    public uint H {
      get { return h_; }
    }

    public const int IFieldNumber = 12;
    private bool hasI;
    private uint i_ = 0;
    public bool HasI {
      get { return hasI; }
    }
    [global::System.CLSCompliant(false)]
    public uint I {
      get { return i_; }
    }

    public const int JFieldNumber = 13;
    private bool hasJ;
    private uint j_ = 0;
    public bool HasJ {
      get { return hasJ; }
    }
    [global::System.CLSCompliant(false)]
    public uint J {
      get { return j_; }
    }

    public const int KFieldNumber = 14;
    private bool hasK;
    private uint k_ = 0;
    public bool HasK {
      get { return hasK; }
    }
    [global::System.CLSCompliant(false)]
    public uint K {
      get { return k_; }
    }

    /// <summary>
    /// Field 15, sent with tag 120 = 15 &lt;&lt; 3. Convert consults it only on the BYTE_ARRAY
    /// branch.
    /// </summary>
    public const int ByteOrderFieldNumber = 15;
    private bool hasByteOrder;
    private global::lanravan.Guid.Types.ByteOrder byteOrder_ = global::lanravan.Guid.Types.ByteOrder.Windows;
    public bool HasByteOrder {
      get { return hasByteOrder; }
    }
    public global::lanravan.Guid.Types.ByteOrder ByteOrder {
      get { return byteOrder_; }
    }

    /// <summary>
    /// Only storage_type is required. A message without it fails this check, and so does any
    /// GuidCollection that holds it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStorageType) return false;
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first fills the cached size before writing. Fields are written in
    /// field-number order, each only when its flag is set. The name passed with each one is taken
    /// from the sorted array, which is why storage_type uses index 14 and guid_str uses index 9.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guidFieldNames;
      if (hasStorageType) {
        output.WriteEnum(1, field_names[14], (int) StorageType, StorageType);
      }
      if (hasGuidStr) {
        output.WriteString(2, field_names[9], GuidStr);
      }
      if (hasByteArray) {
        output.WriteBytes(3, field_names[2], ByteArray);
      }
      if (hasA) {
        output.WriteUInt32(4, field_names[0], A);
      }
      if (hasB) {
        output.WriteUInt32(5, field_names[1], B);
      }
      if (hasC) {
        output.WriteUInt32(6, field_names[4], C);
      }
      if (hasD) {
        output.WriteUInt32(7, field_names[5], D);
      }
      if (hasE) {
        output.WriteUInt32(8, field_names[6], E);
      }
      if (hasF) {
        output.WriteUInt32(9, field_names[7], F);
      }
      if (hasG) {
        output.WriteUInt32(10, field_names[8], G);
      }
      if (hasH) {
        output.WriteUInt32(11, field_names[10], H);
      }
      if (hasI) {
        output.WriteUInt32(12, field_names[11], I);
      }
      if (hasJ) {
        output.WriteUInt32(13, field_names[12], J);
      }
      if (hasK) {
        output.WriteUInt32(14, field_names[13], K);
      }
      if (hasByteOrder) {
        output.WriteEnum(15, field_names[3], (int) ByteOrder, ByteOrder);
      }
      // Unknown fields go last, so values kept during parsing, such as enum numbers not defined
      // here, reach the output again.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means not yet computed. The first read totals the tag and value sizes of every
    /// present field and caches the result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: BYTE_ARRAY storage with 16 bytes costs 2 bytes for field 1 (tag, then value 1)
        // plus 18 for field 3 (tag, length 16, then 16 bytes), 20 in all.
        size = 0;
        if (hasStorageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) StorageType);
        }
        if (hasGuidStr) {
          size += pb::CodedOutputStream.ComputeStringSize(2, GuidStr);
        }
        if (hasByteArray) {
          size += pb::CodedOutputStream.ComputeBytesSize(3, ByteArray);
        }
        if (hasA) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, A);
        }
        if (hasB) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, B);
        }
        if (hasC) {
          size += pb::CodedOutputStream.ComputeUInt32Size(6, C);
        }
        if (hasD) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, D);
        }
        if (hasE) {
          size += pb::CodedOutputStream.ComputeUInt32Size(8, E);
        }
        if (hasF) {
          size += pb::CodedOutputStream.ComputeUInt32Size(9, F);
        }
        if (hasG) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, G);
        }
        if (hasH) {
          size += pb::CodedOutputStream.ComputeUInt32Size(11, H);
        }
        if (hasI) {
          size += pb::CodedOutputStream.ComputeUInt32Size(12, I);
        }
        if (hasJ) {
          size += pb::CodedOutputStream.ComputeUInt32Size(13, J);
        }
        if (hasK) {
          size += pb::CodedOutputStream.ComputeUInt32Size(14, K);
        }
        if (hasByteOrder) {
          size += pb::CodedOutputStream.ComputeEnumSize(15, (int) ByteOrder);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload runs a fresh builder's MergeFrom and ends in BuildParsed.
    /// BuildParsed applies the IsInitialized check, so input lacking storage_type is rejected
    /// there.
    /// </summary>
    public static Guid ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Guid ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Guid ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Guid ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Guid ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Guid ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Guid ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Guid ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several Guid messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static Guid ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Guid ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Guid has no repeated fields to freeze, so this just returns the instance for BuildPartial.
    /// </summary>
    private Guid MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Guid prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Guid, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance as read-only, so nothing is allocated until the
      /// first setter or merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Guid cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Guid result;

      /// <summary>
      /// Copy-on-write step. When result is shared, a new private instance replaces it and the old
      /// values are merged in. Every setter, clear method and merge calls this before writing.
      /// </summary>
      private Guid PrepareBuilder() {
        if (resultIsReadOnly) {
          Guid original = result;
          result = new Guid();
          resultIsReadOnly = false;
          // resultIsReadOnly is already false at this point, so the PrepareBuilder call inside
          // MergeFrom does not copy a second time. If the original is the default instance,
          // MergeFrom returns at once.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Guid MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of zeroing fields, so any message already built
      /// from this builder stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied through
      /// MergeFrom so that edits to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Guid.Descriptor; }
      }

      public override Guid DefaultInstanceForType {
        get { return global::lanravan.Guid.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it. The next change through this builder then
      /// copies instead of altering the returned message.
      /// </summary>
      public override Guid BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Guid) {
          return MergeFrom((Guid) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Guid other) {
        // The check is by reference identity. A separate but empty Guid still takes the copy path
        // and merges nothing.
        if (other == global::lanravan.Guid.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied over. Fields unset in other leave this builder's
        // values alone, so the values from other win field by field.
        if (other.HasStorageType) {
          StorageType = other.StorageType;
        }
        if (other.HasGuidStr) {
          GuidStr = other.GuidStr;
        }
        if (other.HasByteArray) {
          ByteArray = other.ByteArray;
        }
        if (other.HasA) {
          A = other.A;
        }
        if (other.HasB) {
          B = other.B;
        }
        if (other.HasC) {
          C = other.C;
        }
        if (other.HasD) {
          D = other.D;
        }
        if (other.HasE) {
          E = other.E;
        }
        if (other.HasF) {
          F = other.F;
        }
        if (other.HasG) {
          G = other.G;
        }
        if (other.HasH) {
          H = other.H;
        }
        if (other.HasI) {
          I = other.I;
        }
        if (other.HasJ) {
          J = other.J;
        }
        if (other.HasK) {
          K = other.K;
        }
        if (other.HasByteOrder) {
          ByteOrder = other.ByteOrder;
        }
        // Unknown fields from both messages are combined rather than replaced.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends. Known tags write straight into result's fields, and
      /// everything else is collected in an unknown set. That set is created lazily and seeded with
      /// the existing unknown fields, so earlier ones are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from a reader that reports fields by name. Binary
          // search over the sorted names maps the name back to its tag, for example "guid_str" to
          // 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guidFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guidFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never a valid field key, so parsing aborts with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group. Parsing returns here and leaves the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags with numbers not declared here are kept so that WriteTo can emit them again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a varint. ReadEnum succeeds only for numbers defined in StorageType. Any
            // other number, say 7, does not set hasStorageType and is stored as unknown varint
            // field 1 with value 7.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.storageType_, out unknown)) {
                result.hasStorageType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Each occurrence overwrites the previous value, so if a field appears twice the last
            // one in the input wins.
            case 18: {
              result.hasGuidStr = input.ReadString(ref result.guidStr_);
              break;
            }
            case 26: {
              result.hasByteArray = input.ReadBytes(ref result.byteArray_);
              break;
            }
            // Cases 32 through 112 are the varint parts a to k, fields 4 to 14, each read into its
            // field and flag.
            case 32: {
              result.hasA = input.ReadUInt32(ref result.a_);
              break;
            }
            case 40: {
              result.hasB = input.ReadUInt32(ref result.b_);
              break;
            }
            case 48: {
              result.hasC = input.ReadUInt32(ref result.c_);
              break;
            }
            case 56: {
              result.hasD = input.ReadUInt32(ref result.d_);
              break;
            }
            case 64: {
              result.hasE = input.ReadUInt32(ref result.e_);
              break;
            }
            case 72: {
              result.hasF = input.ReadUInt32(ref result.f_);
              break;
            }
            case 80: {
              result.hasG = input.ReadUInt32(ref result.g_);
              break;
            }
            case 88: {
              result.hasH = input.ReadUInt32(ref result.h_);
              break;
            }
            case 96: {
              result.hasI = input.ReadUInt32(ref result.i_);
              break;
            }
            case 104: {
              result.hasJ = input.ReadUInt32(ref result.j_);
              break;
            }
            case 112: {
              result.hasK = input.ReadUInt32(ref result.k_);
              break;
            }
            // Same handling as storage_type: an undefined byte order number is kept as unknown
            // varint field 15 instead of being stored in byteOrder_.
            case 120: {
              object unknown;
              if(input.ReadEnum(ref result.byteOrder_, out unknown)) {
                result.hasByteOrder = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(15, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // The collected unknown fields are attached only if at least one was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result directly without copying. Only the setters, clear methods,
      /// merges and parsing call PrepareBuilder.
      /// </summary>
      public bool HasStorageType {
        get { return result.hasStorageType; }
      }
      public global::lanravan.Guid.Types.StorageType StorageType {
        get { return result.StorageType; }
        set { SetStorageType(value); }
      }
      /// <summary>
      /// Copies on first use, then sets the flag and the value together so that HasStorageType and
      /// StorageType stay in step.
      /// </summary>
      public Builder SetStorageType(global::lanravan.Guid.Types.StorageType value) {
        PrepareBuilder();
        result.hasStorageType = true;
        result.storageType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default and drops the flag, so WriteTo and MergeFrom treat the field as
      /// absent.
      /// </summary>
      public Builder ClearStorageType() {
        PrepareBuilder();
        result.hasStorageType = false;
        result.storageType_ = global::lanravan.Guid.Types.StorageType.STRING;
        return this;
      }

      public bool HasGuidStr {
        get { return result.hasGuidStr; }
      }
      public string GuidStr {
        get { return result.GuidStr; }
        set { SetGuidStr(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetGuidStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuidStr = true;
        result.guidStr_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string and clears the flag, so the field is no longer written.
      /// </summary>
      public Builder ClearGuidStr() {
        PrepareBuilder();
        result.hasGuidStr = false;
        result.guidStr_ = "";
        return this;
      }

      public bool HasByteArray {
        get { return result.hasByteArray; }
      }
      public pb::ByteString ByteArray {
        get { return result.ByteArray; }
        set { SetByteArray(value); }
      }
      /// <summary>
      /// Null is rejected before any copy. The ByteString is stored as given.
      /// </summary>
      public Builder SetByteArray(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasByteArray = true;
        result.byteArray_ = value;
        return this;
      }
      public Builder ClearByteArray() {
        PrepareBuilder();
        result.hasByteArray = false;
        result.byteArray_ = pb::ByteString.Empty;
        return this;
      }

      public bool HasA {
        get { return result.hasA; }
      }
      [global::System.CLSCompliant(false)]
      public uint A {
        get { return result.A; }
        set { SetA(value); }
      }
      /// <summary>
      /// The a to k setters accept any uint. Narrowing to ushort or byte happens only later, in
      /// Convert.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetA(uint value) {
        PrepareBuilder();
        result.hasA = true;
        result.a_ = value;
        return this;
      }
      public Builder ClearA() {
        PrepareBuilder();
        result.hasA = false;
        result.a_ = 0;
        return this;
      }

      public bool HasB {
        get { return result.hasB; }
      }
      [global::System.CLSCompliant(false)]
      public uint B {
        get { return result.B; }
        set { SetB(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetB(uint value) {
        PrepareBuilder();
        result.hasB = true;
        result.b_ = value;
        return this;
      }
      public Builder ClearB() {
        PrepareBuilder();
        result.hasB = false;
        result.b_ = 0;
        return this;
      }

      public bool HasC {
        get { return result.hasC; }
      }
      [global::System.CLSCompliant(false)]
      public uint C {
        get { return result.C; }
        set { SetC(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetC(uint value) {
        PrepareBuilder();
        result.hasC = true;
        result.c_ = value;
        return this;
      }
      public Builder ClearC() {
        PrepareBuilder();
        result.hasC = false;
        result.c_ = 0;
        return this;
      }

      public bool HasD {
        get { return result.hasD; }
      }
      [global::System.CLSCompliant(false)]
      public uint D {
        get { return result.D; }
        set { SetD(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetD(uint value) {
        PrepareBuilder();
        result.hasD = true;
        result.d_ = value;
        return this;
      }
      public Builder ClearD() {
        PrepareBuilder();
        result.hasD = false;
        result.d_ = 0;
        return this;
      }

      public bool HasE {
        get { return result.hasE; }
      }
      [global::System.CLSCompliant(false)]
      public uint E {
        get { return result.E; }
        set { SetE(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetE(uint value) {
        PrepareBuilder();
        result.hasE = true;
        result.e_ = value;
        return this;
      }
      public Builder ClearE() {
        PrepareBuilder();
        result.hasE = false;
        result.e_ = 0;
        return this;
      }

      public bool HasF {
        get { return result.hasF; }
      }
      [global::System.CLSCompliant(false)]
      public uint F {
        get { return result.F; }
        set { SetF(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetF(uint value) {
        PrepareBuilder();
        result.hasF = true;
        result.f_ = value;
        return this;
      }
      public Builder ClearF() {
        PrepareBuilder();
        result.hasF = false;
        result.f_ = 0;
        return this;
      }

      public bool HasG {
        get { return result.hasG; }
      }
      [global::System.CLSCompliant(false)]
      public uint G {
        get { return result.G; }
        set { SetG(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetG(uint value) {
        PrepareBuilder();
        result.hasG = true;
        result.g_ = value;
        return this;
      }
      public Builder ClearG() {
        PrepareBuilder();
        result.hasG = false;
        result.g_ = 0;
        return this;
      }

      public bool HasH {
        get { return result.hasH; }
      }
      [global::System.CLSCompliant(false)]
      public uint H {
        get { return result.H; }
        set { SetH(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetH(uint value) {
        PrepareBuilder();
        result.hasH = true;
        result.h_ = value;
        return this;
      }
      public Builder ClearH() {
        PrepareBuilder();
        result.hasH = false;
        result.h_ = 0;
        return this;
      }

      public bool HasI {
        get { return result.hasI; }
      }
      [global::System.CLSCompliant(false)]
      public uint I {
        get { return result.I; }
        set { SetI(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetI(uint value) {
        PrepareBuilder();
        result.hasI = true;
        result.i_ = value;
        return this;
      }
      public Builder ClearI() {
        PrepareBuilder();
        result.hasI = false;
        result.i_ = 0;
        return this;
      }

      public bool HasJ {
        get { return result.hasJ; }
      }
      [global::System.CLSCompliant(false)]
      public uint J {
        get { return result.J; }
        set { SetJ(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetJ(uint value) {
        PrepareBuilder();
        result.hasJ = true;
        result.j_ = value;
        return this;
      }
      public Builder ClearJ() {
        PrepareBuilder();
        result.hasJ = false;
        result.j_ = 0;
        return this;
      }

      public bool HasK {
        get { return result.hasK; }
      }
      [global::System.CLSCompliant(false)]
      public uint K {
        get { return result.K; }
        set { SetK(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetK(uint value) {
        PrepareBuilder();
        result.hasK = true;
        result.k_ = value;
        return this;
      }
      public Builder ClearK() {
        PrepareBuilder();
        result.hasK = false;
        result.k_ = 0;
        return this;
      }

      public bool HasByteOrder {
        get { return result.hasByteOrder; }
      }
      public global::lanravan.Guid.Types.ByteOrder ByteOrder {
        get { return result.ByteOrder; }
        set { SetByteOrder(value); }
      }
      /// <summary>
      /// Only meaningful with BYTE_ARRAY storage; Convert ignores it for the other storage types.
      /// </summary>
      public Builder SetByteOrder(global::lanravan.Guid.Types.ByteOrder value) {
        PrepareBuilder();
        result.hasByteOrder = true;
        result.byteOrder_ = value;
        return this;
      }
      public Builder ClearByteOrder() {
        PrepareBuilder();
        result.hasByteOrder = false;
        result.byteOrder_ = global::lanravan.Guid.Types.ByteOrder.Windows;
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor property forces Guid_pb's static initialization before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static Guid() {
      object.ReferenceEquals(global::lanravan.Guid_pb.Descriptor, null);
    }
  }

  /// <summary>
  /// Message holding an ordered, repeated list of Guid messages under field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GuidCollection : pb::GeneratedMessage<GuidCollection, GuidCollection.Builder> {
    private GuidCollection() { }
    private static readonly GuidCollection defaultInstance = new GuidCollection().MakeReadOnly();
    private static readonly string[] _guidCollectionFieldNames = new string[] { "guid" };
    /// <summary>
    /// Tag 10 = 1 &lt;&lt; 3 | 2, the length-delimited form in which each embedded Guid is sent.
    /// </summary>
    private static readonly uint[] _guidCollectionFieldTags = new uint[] { 10 };
    public static GuidCollection DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuidCollection DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuidCollection ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Guid_pb.internal__static_m6pb_GuidCollection__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GuidCollection, GuidCollection.Builder> InternalFieldAccessors {
      get { return global::lanravan.Guid_pb.internal__static_m6pb_GuidCollection__FieldAccessorTable; }
    }

    public const int GuidFieldNumber = 1;
    /// <summary>
    /// MakeReadOnly freezes this list when the message is built. After that, the list rejects
    /// changes made through GuidList.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> guid_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> GuidList {
      get { return guid_; }
    }
    public int GuidCount {
      get { return guid_.Count; }
    }
    /// <summary>
    /// The index must lie within GuidCount.
    /// </summary>
    public global::lanravan.Guid GetGuid(int index) {
      return guid_[index];
    }

    /// <summary>
    /// Valid only when every element has its storage type set. An empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in GuidList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Elements are written in list order as separate, length-prefixed field-1 entries. An empty
    /// list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guidCollectionFieldNames;
      if (guid_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], guid_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each element costs its tag, a length varint and its own size. For two 20-byte Guids that is
    /// 2 × (1 + 1 + 20) = 44 bytes, plus any unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.Guid element in GuidList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GuidCollection ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuidCollection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuidCollection ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuidCollection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuidCollection ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuidCollection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuidCollection ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuidCollection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuidCollection ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuidCollection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the built message cannot be changed through GuidList.
    /// </summary>
    private GuidCollection MakeReadOnly() {
      guid_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuidCollection prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GuidCollection, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuidCollection cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private GuidCollection result;

      /// <summary>
      /// The fresh copy starts with its own empty list, and MergeFrom appends the original's
      /// elements to it, so the copy never shares the frozen list.
      /// </summary>
      private GuidCollection PrepareBuilder() {
        if (resultIsReadOnly) {
          GuidCollection original = result;
          result = new GuidCollection();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuidCollection MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Sharing is possible only while the result is read-only. Otherwise the elements are
      /// appended to a new builder's own list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.GuidCollection.Descriptor; }
      }

      public override GuidCollection DefaultInstanceForType {
        get { return global::lanravan.GuidCollection.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and freezes its list, so later edits through this builder copy
      /// first.
      /// </summary>
      public override GuidCollection BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GuidCollection) {
          return MergeFrom((GuidCollection) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GuidCollection other) {
        if (other == global::lanravan.GuidCollection.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields concatenate: other's elements are appended after the current ones rather
        // than replacing them.
        if (other.guid_.Count != 0) {
          result.guid_.Add(other.guid_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as Guid's. Named fields map through the one-entry name table, and anything
      /// besides field 1 is kept as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guidCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guidCollectionFieldTags[field_ordinal];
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
            // Each occurrence of field 1 parses one more Guid and appends it. The Guid default
            // instance serves as the prototype for building each element.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.guid_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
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
      /// Copies first when the result is shared, then returns the private copy's list. Edits made
      /// through the returned list change this builder only.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> GuidList {
        get { return PrepareBuilder().guid_; }
      }
      /// <summary>
      /// Count and lookup read result without copying, since they do not change it.
      /// </summary>
      public int GuidCount {
        get { return result.GuidCount; }
      }
      public global::lanravan.Guid GetGuid(int index) {
        return result.GetGuid(index);
      }
      /// <summary>
      /// Replaces an element at an existing position; it does not grow the list.
      /// </summary>
      public Builder SetGuid(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guid_[index] = value;
        return this;
      }
      /// <summary>
      /// The element builder is built at this moment. Later edits to that builder copy its state,
      /// so they do not reach the stored element.
      /// </summary>
      public Builder SetGuid(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guid_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guid_.Add(value);
        return this;
      }
      /// <summary>
      /// Same as AddGuid with a message, except that the element builder is built first and only
      /// its result is appended.
      /// </summary>
      public Builder AddGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guid_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeGuid(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.guid_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy's list. Messages built earlier keep their own frozen list.
      /// </summary>
      public Builder ClearGuid() {
        PrepareBuilder();
        result.guid_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor property forces Guid_pb's static initialization before this type is
    /// used.
    /// </summary>
    static GuidCollection() {
      object.ReferenceEquals(global::lanravan.Guid_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
