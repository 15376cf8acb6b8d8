/*
 * Defines an immutable protocol buffer message holding four unsigned color channels, R, G, B and
 * A, each defaulting to 255 and each carrying its own presence flag. A mutable nested Builder
 * creates and edits instances. The static BuildColor overloads turn uint, int, float or double
 * inputs into a built message, scaling fractional inputs by 255. WriteTo serializes only the
 * channels that are present, using a cached SerializedSize, and the ParseFrom overloads feed a
 * fresh Builder. The Builder shares a read-only message until its first change and then copies it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RGBA_uint8 : pb::GeneratedMessage<RGBA_uint8, RGBA_uint8.Builder> {
    private RGBA_uint8() { }
    /// <summary>
    /// This shared empty instance has every flag false, so each channel reads 255. New builders
    /// start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly RGBA_uint8 defaultInstance = new RGBA_uint8().MakeReadOnly();

    /// <summary>
    /// The names are kept in ordinal sort order because MergeFrom binary-searches them. The tag at
    /// the same index is the field number times 8, with wire type 0; for example, "a" is field 4,
    /// giving 32. The sort order is also why WriteTo takes R's name from index 3.
    /// </summary>
    private static readonly string[] _rGBAUint8FieldNames = new string[] { "a", "b", "g", "r" };
    private static readonly uint[] _rGBAUint8FieldTags = new uint[] { 32, 24, 16, 8 };

    /// <summary>
    /// All four presence flags are set, so every channel is written even when it equals the 255
    /// default.
    /// </summary>
    public static RGBA_uint8 BuildColor(uint r, uint g, uint b, uint a) {
      RGBA_uint8.Builder builder = CreateBuilder();
      builder.R = r;
      builder.G = g;
      builder.B = b;
      builder.A = a;
      return builder.Build();
    }
    /// <summary>
    /// Alpha 1.0 scales to 255, which is fully opaque.
    /// </summary>
    public static RGBA_uint8 BuildColor(double rd, double gd, double bd) { return BuildColor (rd, gd, bd, 1.0); }
    //assuming doubles are values 0 to 1
    public static RGBA_uint8 BuildColor(double rf, double gf, double bf, double af) {
      uint a = (uint)(rf*255);
      uint b = (uint)(gf*255);
      uint g = (uint)(bf*255);
      uint r = (uint)(af*255);
      return BuildColor (a, b, g, r);
    }

    //assuming floats are values 0 to 1
    public static RGBA_uint8 BuildColor(float rf, float gf, float bf, float af) {
      uint a = (uint)(rf*255);
      uint b = (uint)(gf*255);
      uint g = (uint)(bf*255);
      uint r = (uint)(af*255);
      return BuildColor (a, b, g, r);
    }

    /// <summary>
    /// The three-channel form fixes alpha at 255.
    /// </summary>
    public static RGBA_uint8 BuildColor(int r, int g, int b) { return BuildColor(r,g,b,255); }

    /// <summary>
    /// Each int is cast to uint with no range check, so values above 255 are stored as given.
    /// </summary>
    public static RGBA_uint8 BuildColor(int r, int g, int b, int a) {
      RGBA_uint8.Builder builder = CreateBuilder();
      builder.R = (uint)r;
      builder.G = (uint)g;
      builder.B = (uint)b;
      builder.A = (uint)a;
      return builder.Build();
    }
    public static RGBA_uint8 DefaultInstance {
      get { return defaultInstance; }
    }

    public override RGBA_uint8 DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RGBA_uint8 ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.RGBA_uint8_pb.internal__static_m6pb_RGBA_uint8__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RGBA_uint8, RGBA_uint8.Builder> InternalFieldAccessors {
      get { return global::lanravan.RGBA_uint8_pb.internal__static_m6pb_RGBA_uint8__FieldAccessorTable; }
    }

    public const int RFieldNumber = 1;
    private bool hasR;
    /// <summary>
    /// 255 is the value returned when the field is absent. Presence is recorded by hasR, not by the
    /// value.
    /// </summary>
    private uint r_ = 255;
    public bool HasR {
      get { return hasR; }
    }
    [global::System.CLSCompliant(false)]
    public uint R {
      get { return r_; }
    }

    public const int GFieldNumber = 2;
    private bool hasG;
    private uint g_ = 255;
    public bool HasG {
      get { return hasG; }
    }
    [global::System.CLSCompliant(false)]
    public uint G {
      get { return g_; }
    }

    public const int BFieldNumber = 3;
    private bool hasB;
    private uint b_ = 255;
    public bool HasB {
      get { return hasB; }
    }
    [global::System.CLSCompliant(false)]
    public uint B {
      get { return b_; }
    }

    public const int AFieldNumber = 4;
    private bool hasA;
    private uint a_ = 255;
    public bool HasA {
      get { return hasA; }
    }
    [global::System.CLSCompliant(false)]
    public uint A {
      get { return a_; }
    }

    /// <summary>
    /// No channel is required, so a message counts as initialized whatever flags are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rGBAUint8FieldNames;
      // Only channels whose flag is set are written. A cleared or never-set channel is left out,
      // and this class reads it back as 255.
      if (hasR) {
        output.WriteUInt32(1, field_names[3], R);
      }
      if (hasG) {
        output.WriteUInt32(2, field_names[2], G);
      }
      if (hasB) {
        output.WriteUInt32(3, field_names[1], B);
      }
      if (hasA) {
        output.WriteUInt32(4, field_names[0], A);
      }
      // Unknown fields kept from parsing are written after the known ones, so they survive a round
      // trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, and the first read caches the sum. For example, with
    /// only R=200 set, ComputeUInt32Size gives 1 tag byte plus 2 varint bytes, which is 3.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasR) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, R);
        }
        if (hasG) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, G);
        }
        if (hasB) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, B);
        }
        if (hasA) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, A);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    #region Static Methods 

    public static RGBA_uint8 ParseFrom(pb::ByteString data) {
      // Each parser starts from an empty builder and merges the input. It then calls BuildParsed
      // to turn the builder's result into the returned message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// in a single stream.
    /// </summary>
    public static RGBA_uint8 ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RGBA_uint8 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RGBA_uint8 ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion

    /// <summary>
    /// This returns the same object, since the message has no inner collections to freeze.
    /// Read-only state is tracked by the builder's resultIsReadOnly flag instead.
    /// </summary>
    private RGBA_uint8 MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RGBA_uint8 prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RGBA_uint8, Builder> {
      /// <summary>
      /// This flag is true while result is shared: the default instance, a prototype, or an already
      /// built message. Every write goes through PrepareBuilder, which copies the message first.
      /// </summary>
      private bool resultIsReadOnly;
      private RGBA_uint8 result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = RGBA_uint8.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RGBA_uint8 cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// This is copy on write. It swaps the shared result for a new instance and merges the
      /// original into it, so the shared message is never changed. The flag is cleared before
      /// MergeFrom, which calls PrepareBuilder again; otherwise that call would copy once more.
      /// </summary>
      private RGBA_uint8 PrepareBuilder() {
        if (resultIsReadOnly) {
          RGBA_uint8 original = result;
          result = new RGBA_uint8();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RGBA_uint8 MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = RGBA_uint8.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared between builders. A writable one is copied into a new
      /// builder, so the two builders never share a mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RGBA_uint8.Descriptor; }
      }

      public override RGBA_uint8 DefaultInstanceForType {
        get { return global::lanravan.RGBA_uint8.DefaultInstance; }
      }

      /// <summary>
      /// Marking the result read-only makes later setters copy it rather than alter the returned
      /// message. A second call with no changes in between returns the same object.
      /// </summary>
      public override RGBA_uint8 BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RGBA_uint8) {
          return MergeFrom((RGBA_uint8) other);
        } else {
          base.MergeFrom (other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance adds nothing, so it returns at once. Only channels set in
      /// other overwrite this builder's values. For example, if this builder has R=10 and G=20 and
      /// other sets only G=5, the result is R=10 and G=5.
      /// </summary>
      public override Builder MergeFrom(RGBA_uint8 other) {
        if (other == global::lanravan.RGBA_uint8.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasR) {
          R = other.R;
        }
        if (other.HasG) {
          G = other.G;
        }
        if (other.HasB) {
          B = other.B;
        }
        if (other.HasA) {
          A = other.A;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tags are read until the stream ends or an end-group tag appears. A tag of 0 with a name
      /// comes from readers that supply field names instead of numbers. Such a name is mapped to
      /// its tag through the sorted name array, and unknown names go to the unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {  
            int field_ordinal = global::System.Array.BinarySearch(_rGBAUint8FieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rGBAUint8FieldTags[field_ordinal];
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
              // A tag of 0 that was not resolved from a known name is invalid, so parsing fails
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // On an end-group tag, reading stops here so an enclosing message can continue.
              // Pending unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized tags go into a builder created on first need. It is seeded from the
              // existing unknown fields, so earlier ones are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadUInt32 becomes the presence flag for R.
              result.hasR = input.ReadUInt32(ref result.r_);
              break;
            }
            case 16: {
              result.hasG = input.ReadUInt32(ref result.g_);
              break;
            }
            case 24: {
              result.hasB = input.ReadUInt32(ref result.b_);
              break;
            }
            case 32: {
              result.hasA = input.ReadUInt32(ref result.a_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasR {
        get { return result.hasR; }
      }
      [global::System.CLSCompliant(false)]
      public uint R {
        get { return result.R; }
        set { SetR(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetR(uint value) {
        PrepareBuilder();
        result.hasR = true;
        result.r_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the flag and also restores the 255 default, so HasR is false and R reads
      /// 255 again.
      /// </summary>
      public Builder ClearR() {
        PrepareBuilder();
        result.hasR = false;
        result.r_ = 255;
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
        result.g_ = 255;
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
        result.b_ = 255;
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
        result.a_ = 255;
        return this;
      }
    }
    /// <summary>
    /// Reading RGBA_uint8_pb.Descriptor makes sure that class is initialized before this class's
    /// members run. The comparison's result is discarded.
    /// </summary>
    static RGBA_uint8() {
      object.ReferenceEquals(global::lanravan.RGBA_uint8_pb.Descriptor, null);
    }
  }
}

#endregion Designer generated code
