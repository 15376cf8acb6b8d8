/*
 * Matrix is an immutable protocol buffer message that holds sixteen double fields, M11 through
 * M44, with field numbers 1 to 16. All sixteen are required for IsInitialized to be true.
 * Matrix.Builder stages changes in a private Matrix that it copies before the first write, so a
 * message it has handed out is not changed by later setters or merges. The static ParseFrom
 * overloads create a Builder, merge the input into it and return BuildParsed. WriteTo emits each
 * field that has its flag set, in field-number order, followed by any unknown fields kept from
 * parsing, and SerializedSize caches its byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public sealed class Matrix : pb::GeneratedMessage<Matrix, Matrix.Builder> {
    private Matrix() { }
    /// <summary>
    /// Shared instance with every has flag false and every value 0. Builders start from it, and
    /// MergeFrom(Matrix) checks for this exact reference and skips it as having nothing to merge.
    /// </summary>
    private static readonly Matrix defaultInstance = new Matrix().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because the name lookup during parsing uses a binary search
    /// over this array. Index i must match index i of _matrixFieldTags.
    /// </summary>
    private static readonly string[] _matrixFieldNames = new string[] { "M11", "M12", "M13", "M14", "M21", "M22", "M23", "M24", "M31", "M32", "M33", "M34", "M41", "M42", "M43", "M44" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 1, where wire type 1 is the 64-bit fixed encoding
    /// used for doubles. For example, field 2 gives 16 | 1 = 17 and field 16 gives 128 | 1 = 129.
    /// These are the values that the switch in Builder.MergeFrom expects.
    /// </summary>
    private static readonly uint[] _matrixFieldTags = new uint[] { 9, 17, 25, 33, 41, 49, 57, 65, 73, 81, 89, 97, 105, 113, 121, 129 };
    
    /// <summary>
    /// The same object is returned on every call, so comparing by reference against it is
    /// meaningful.
    /// </summary>
    public static Matrix DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Matrix DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Matrix ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads the descriptor from Matrix_pb. The static constructor at the end of the class also
    /// touches Matrix_pb for this reason.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Matrix_pb.internal__static_m6pb_Matrix__Descriptor; }
    }
    
    /// <summary>
    /// Table used by the reflection-based members of the base class to reach these fields by
    /// descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Matrix, Matrix.Builder> InternalFieldAccessors {
      get { return global::lanravan.Matrix_pb.internal__static_m6pb_Matrix__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each of the sixteen fields uses the same three parts: a field-number constant, a has flag
    /// and a double value. The value getter returns the stored value even when the flag is false,
    /// which is 0 unless a setter or parse ran, so callers must check HasXxx to tell an unset field
    /// from an explicit 0.
    /// </summary>
    public const int M11FieldNumber = 1;
    private bool hasM11;
    private double m11_;
    public bool HasM11 {
      get { return hasM11; }
    }
    public double M11 {
      get { return m11_; }
    }
    
    public const int M12FieldNumber = 2;
    private bool hasM12;
    private double m12_;
    public bool HasM12 {
      get { return hasM12; }
    }
    public double M12 {
      get { return m12_; }
    }
    
    public const int M13FieldNumber = 3;
    private bool hasM13;
    private double m13_;
    public bool HasM13 {
      get { return hasM13; }
    }
    public double M13 {
      get { return m13_; }
    }
    
    public const int M14FieldNumber = 4;
    private bool hasM14;
    private double m14_;
    public bool HasM14 {
      get { return hasM14; }
    }
    public double M14 {
      get { return m14_; }
    }
    
    public const int M21FieldNumber = 5;
    private bool hasM21;
    private double m21_;
    public bool HasM21 {
      get { return hasM21; }
    }
    public double M21 {
      get { return m21_; }
    }
    
    public const int M22FieldNumber = 6;
    private bool hasM22;
    private double m22_;
    public bool HasM22 {
      get { return hasM22; }
    }
    public double M22 {
      get { return m22_; }
    }
    
    public const int M23FieldNumber = 7;
    private bool hasM23;
    private double m23_;
    public bool HasM23 {
      get { return hasM23; }
    }
    public double M23 {
      get { return m23_; }
    }
    
    public const int M24FieldNumber = 8;
    private bool hasM24;
    private double m24_;
    public bool HasM24 {
      get { return hasM24; }
    }
    public double M24 {
      get { return m24_; }
    }
    
    public const int M31FieldNumber = 9;
    private bool hasM31;
    private double m31_;
    public bool HasM31 {
      get { return hasM31; }
    }
    public double M31 {
      get { return m31_; }
    }
    
    public const int M32FieldNumber = 10;
    private bool hasM32;
    private double m32_;
    public bool HasM32 {
      get { return hasM32; }
    }
    public double M32 {
      get { return m32_; }
    }
    
    public const int M33FieldNumber = 11;
    private bool hasM33;
    private double m33_;
    public bool HasM33 {
      get { return hasM33; }
    }
    public double M33 {
      get { return m33_; }
    }
    
    public const int M34FieldNumber = 12;
    private bool hasM34;
    private double m34_;
    public bool HasM34 {
      get { return hasM34; }
    }
    public double M34 {
      get { return m34_; }
    }
    
    public const int M41FieldNumber = 13;
    private bool hasM41;
    private double m41_;
    public bool HasM41 {
      get { return hasM41; }
    }
    public double M41 {
      get { return m41_; }
    }
    
    public const int M42FieldNumber = 14;
    private bool hasM42;
    private double m42_;
    public bool HasM42 {
      get { return hasM42; }
    }
    public double M42 {
      get { return m42_; }
    }
    
    public const int M43FieldNumber = 15;
    private bool hasM43;
    private double m43_;
    public bool HasM43 {
      get { return hasM43; }
    }
    public double M43 {
      get { return m43_; }
    }
    
    /// <summary>
    /// Field 16 is the only field whose tag, 129, is larger than 127. Its varint tag therefore
    /// takes two bytes instead of one.
    /// </summary>
    public const int M44FieldNumber = 16;
    private bool hasM44;
    private double m44_;
    public bool HasM44 {
      get { return hasM44; }
    }
    public double M44 {
      get { return m44_; }
    }
    
    /// <summary>
    /// Returns false as soon as any of the sixteen has flags is missing, so a message with 15
    /// values set still counts as incomplete. The value of a field is not checked, so NaN or 0
    /// passes as long as its flag is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasM11) return false;
        if (!hasM12) return false;
        if (!hasM13) return false;
        if (!hasM14) return false;
        if (!hasM21) return false;
        if (!hasM22) return false;
        if (!hasM23) return false;
        if (!hasM24) return false;
        if (!hasM31) return false;
        if (!hasM32) return false;
        if (!hasM33) return false;
        if (!hasM34) return false;
        if (!hasM41) return false;
        if (!hasM42) return false;
        if (!hasM43) return false;
        if (!hasM44) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has flag is set. For example, a message with just M11 and M44
    /// set produces two entries, the one for field 1 before the one for field 16.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _matrixFieldNames;
      if (hasM11) {
        // Each call passes the field number and the name at index number minus one in
        // _matrixFieldNames. The two must stay aligned if fields are reordered.
        output.WriteDouble(1, field_names[0], M11);
      }
      if (hasM12) {
        output.WriteDouble(2, field_names[1], M12);
      }
      if (hasM13) {
        output.WriteDouble(3, field_names[2], M13);
      }
      if (hasM14) {
        output.WriteDouble(4, field_names[3], M14);
      }
      if (hasM21) {
        output.WriteDouble(5, field_names[4], M21);
      }
      if (hasM22) {
        output.WriteDouble(6, field_names[5], M22);
      }
      if (hasM23) {
        output.WriteDouble(7, field_names[6], M23);
      }
      if (hasM24) {
        output.WriteDouble(8, field_names[7], M24);
      }
      if (hasM31) {
        output.WriteDouble(9, field_names[8], M31);
      }
      if (hasM32) {
        output.WriteDouble(10, field_names[9], M32);
      }
      if (hasM33) {
        output.WriteDouble(11, field_names[10], M33);
      }
      if (hasM34) {
        output.WriteDouble(12, field_names[11], M34);
      }
      if (hasM41) {
        output.WriteDouble(13, field_names[12], M41);
      }
      if (hasM42) {
        output.WriteDouble(14, field_names[13], M42);
      }
      if (hasM43) {
        output.WriteDouble(15, field_names[14], M43);
      }
      if (hasM44) {
        output.WriteDouble(16, field_names[15], M44);
      }
      // Unknown fields kept from parsing are written after the known ones, so data from fields
      // this type does not define survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. A real size is never negative, so it cannot clash with a cached
    /// value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // The cache stays valid because a built message is not modified again: the builder setters
        // and merges shown here first copy a read-only result.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // ComputeDoubleSize counts the tag varint plus 8 bytes for the value. Fields 1 to 15 take
        // 9 bytes each and field 16 takes 10, so a fully set matrix with no unknown fields is 15 ×
        // 9 + 10 = 145 bytes.
        if (hasM11) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, M11);
        }
        if (hasM12) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, M12);
        }
        if (hasM13) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, M13);
        }
        if (hasM14) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, M14);
        }
        if (hasM21) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, M21);
        }
        if (hasM22) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, M22);
        }
        if (hasM23) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, M23);
        }
        if (hasM24) {
          size += pb::CodedOutputStream.ComputeDoubleSize(8, M24);
        }
        if (hasM31) {
          size += pb::CodedOutputStream.ComputeDoubleSize(9, M31);
        }
        if (hasM32) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, M32);
        }
        if (hasM33) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, M33);
        }
        if (hasM34) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, M34);
        }
        if (hasM41) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, M41);
        }
        if (hasM42) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, M42);
        }
        if (hasM43) {
          size += pb::CodedOutputStream.ComputeDoubleSize(15, M43);
        }
        if (hasM44) {
          size += pb::CodedOutputStream.ComputeDoubleSize(16, M44);
        }
        // Unknown fields count toward the size, matching what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload goes through the same steps: a fresh Builder, a merge of the input,
    /// then BuildParsed. The overloads differ only in the input source and in whether an extension
    /// registry is passed on.
    /// </summary>
    public static Matrix ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static Matrix ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static Matrix ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static Matrix ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static Matrix ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static Matrix ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// The delimited variants read a varint length prefix and then parse only that many bytes,
    /// which lets several messages share one stream.
    /// </summary>
    public static Matrix ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static Matrix ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static Matrix ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static Matrix ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a Matrix may still be written to is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private Matrix MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from DefaultInstance. CreateBuilder(prototype) and ToBuilder share
    /// the given message until the first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Matrix prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class Builder : pb::GeneratedBuilder<Matrix, Builder> {
      /// <summary>
      /// True while result may be shared, whether it is DefaultInstance, a prototype or a message
      /// already returned by BuildPartial. Writing to it in that state would change a message
      /// someone else holds.
      /// </summary>
      private bool resultIsReadOnly;
      private Matrix result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Does not copy cloneFrom. The copy is deferred to PrepareBuilder, so a builder that is
      /// never changed costs nothing.
      /// </summary>
      internal Builder(Matrix cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Makes result a private, writable Matrix and returns it. The copy happens at most once per
      /// read-only period, because the flag is cleared here.
      /// </summary>
      private Matrix PrepareBuilder() {
        if (resultIsReadOnly) {
          Matrix original = result;
          result = new Matrix();
          // The flag is cleared before MergeFrom(original) runs. MergeFrom calls PrepareBuilder
          // again, and with the flag still true it would replace result with another new Matrix
          // each time and never finish. When original is DefaultInstance, MergeFrom returns at
          // once and the new empty Matrix stays as it is.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, so asking this does not trigger a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so anything that gets the message this way receives a
      /// writable private copy.
      /// </summary>
      protected override Matrix MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place. Clearing in place
      /// would change a message that was already built from this builder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each one copies before writing. A
      /// writable result is copied through MergeFrom, so the two builders do not share one mutable
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Matrix.Descriptor; }
      }
      
      public override Matrix DefaultInstanceForType {
        get { return global::lanravan.Matrix.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so the next setter or merge on this builder copies
      /// it first and the returned message stays unchanged. If result is already read-only, the
      /// shared instance is returned as it is.
      /// </summary>
      public override Matrix BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another Matrix goes to the typed merge below. Any other message type is handled by the
      /// base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Matrix) {
          return MergeFrom((Matrix) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields that are set in other overwrite this builder's values, and fields not set in other
      /// keep their current values. For example, with our M11 = 2 and M12 = 3, merging an other
      /// that has only M11 = 5 gives M11 = 5 and M12 = 3.
      /// </summary>
      public override Builder MergeFrom(Matrix other) {
        // Reference check only. A separate message whose fields are all unset still goes through
        // the merge, which copies nothing but its unknown fields.
        if (other == global::lanravan.Matrix.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasM11) {
          M11 = other.M11;
        }
        if (other.HasM12) {
          M12 = other.M12;
        }
        if (other.HasM13) {
          M13 = other.M13;
        }
        if (other.HasM14) {
          M14 = other.M14;
        }
        if (other.HasM21) {
          M21 = other.M21;
        }
        if (other.HasM22) {
          M22 = other.M22;
        }
        if (other.HasM23) {
          M23 = other.M23;
        }
        if (other.HasM24) {
          M24 = other.M24;
        }
        if (other.HasM31) {
          M31 = other.M31;
        }
        if (other.HasM32) {
          M32 = other.M32;
        }
        if (other.HasM33) {
          M33 = other.M33;
        }
        if (other.HasM34) {
          M34 = other.M34;
        }
        if (other.HasM41) {
          M41 = other.M41;
        }
        if (other.HasM42) {
          M42 = other.M42;
        }
        if (other.HasM43) {
          M43 = other.M43;
        }
        if (other.HasM44) {
          M44 = other.M44;
        }
        // Unknown fields from other are added to this builder's own, so neither set is lost.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parses with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known tags fill result
      /// directly, and anything else is kept as an unknown field. A repeated field number
      /// overwrites the earlier value, so the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field shows up, starting from the fields already
        // held. This avoids building a set when the input contains only known fields.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a field name is looked up by name. For example, "M21" is
          // found at index 4 and mapped to tag 41, then handled like a binary field 5 below.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matrixFieldNames, field_name, global::System.StringComparer.Ordinal);
            // A negative result means the name is not a field of this message. It is kept as an
            // unknown field under its name, and the tag switch is skipped.
            if(field_ordinal >= 0)
              tag = _matrixFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no field name cannot stand for any field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early when it is read inside an enclosing
              // group. Pending unknown fields are saved before returning, as they are at normal
              // end of input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Catches field numbers this type does not define and also known fields sent with
              // another wire type. For example, field 1 encoded as a varint has tag 8, not 9, so
              // it is kept as unknown and M11 stays unset.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              // The bool returned by ReadDouble becomes the has flag, so the flag and the value
              // are set together by the same read.
              result.hasM11 = input.ReadDouble(ref result.m11_);
              break;
            }
            case 17: {
              result.hasM12 = input.ReadDouble(ref result.m12_);
              break;
            }
            case 25: {
              result.hasM13 = input.ReadDouble(ref result.m13_);
              break;
            }
            case 33: {
              result.hasM14 = input.ReadDouble(ref result.m14_);
              break;
            }
            case 41: {
              result.hasM21 = input.ReadDouble(ref result.m21_);
              break;
            }
            case 49: {
              result.hasM22 = input.ReadDouble(ref result.m22_);
              break;
            }
            case 57: {
              result.hasM23 = input.ReadDouble(ref result.m23_);
              break;
            }
            case 65: {
              result.hasM24 = input.ReadDouble(ref result.m24_);
              break;
            }
            case 73: {
              result.hasM31 = input.ReadDouble(ref result.m31_);
              break;
            }
            case 81: {
              result.hasM32 = input.ReadDouble(ref result.m32_);
              break;
            }
            case 89: {
              result.hasM33 = input.ReadDouble(ref result.m33_);
              break;
            }
            case 97: {
              result.hasM34 = input.ReadDouble(ref result.m34_);
              break;
            }
            case 105: {
              result.hasM41 = input.ReadDouble(ref result.m41_);
              break;
            }
            case 113: {
              result.hasM42 = input.ReadDouble(ref result.m42_);
              break;
            }
            case 121: {
              result.hasM43 = input.ReadDouble(ref result.m43_);
              break;
            }
            case 129: {
              result.hasM44 = input.ReadDouble(ref result.m44_);
              break;
            }
          }
        }
        
        // Unknown fields are committed only once, after the loop, so they are built from a single
        // builder.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads the flag of whichever message result currently points to, without copying it.
      /// </summary>
      public bool HasM11 {
        get { return result.hasM11; }
      }
      /// <summary>
      /// The setter goes through SetM11, so assigning the property also triggers the copy-on-write
      /// step.
      /// </summary>
      public double M11 {
        get { return result.M11; }
        set { SetM11(value); }
      }
      /// <summary>
      /// PrepareBuilder must run before the write, or the write could land in a message already
      /// returned by BuildPartial or in the shared default. Returns this so calls can be chained.
      /// </summary>
      public Builder SetM11(double value) {
        PrepareBuilder();
        result.hasM11 = true;
        result.m11_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and sets the value to 0, so this field is omitted by WriteTo and
      /// IsInitialized reports false until the field is set again.
      /// </summary>
      public Builder ClearM11() {
        PrepareBuilder();
        result.hasM11 = false;
        result.m11_ = 0D;
        return this;
      }
      
      public bool HasM12 {
        get { return result.hasM12; }
      }
      public double M12 {
        get { return result.M12; }
        set { SetM12(value); }
      }
      public Builder SetM12(double value) {
        PrepareBuilder();
        result.hasM12 = true;
        result.m12_ = value;
        return this;
      }
      public Builder ClearM12() {
        PrepareBuilder();
        result.hasM12 = false;
        result.m12_ = 0D;
        return this;
      }
      
      public bool HasM13 {
        get { return result.hasM13; }
      }
      public double M13 {
        get { return result.M13; }
        set { SetM13(value); }
      }
      public Builder SetM13(double value) {
        PrepareBuilder();
        result.hasM13 = true;
        result.m13_ = value;
        return this;
      }
      public Builder ClearM13() {
        PrepareBuilder();
        result.hasM13 = false;
        result.m13_ = 0D;
        return this;
      }
      
      public bool HasM14 {
        get { return result.hasM14; }
      }
      public double M14 {
        get { return result.M14; }
        set { SetM14(value); }
      }
      public Builder SetM14(double value) {
        PrepareBuilder();
        result.hasM14 = true;
        result.m14_ = value;
        return this;
      }
      public Builder ClearM14() {
        PrepareBuilder();
        result.hasM14 = false;
        result.m14_ = 0D;
        return this;
      }
      
      public bool HasM21 {
        get { return result.hasM21; }
      }
      public double M21 {
        get { return result.M21; }
        set { SetM21(value); }
      }
      public Builder SetM21(double value) {
        PrepareBuilder();
        result.hasM21 = true;
        result.m21_ = value;
        return this;
      }
      public Builder ClearM21() {
        PrepareBuilder();
        result.hasM21 = false;
        result.m21_ = 0D;
        return this;
      }
      
      public bool HasM22 {
        get { return result.hasM22; }
      }
      public double M22 {
        get { return result.M22; }
        set { SetM22(value); }
      }
      public Builder SetM22(double value) {
        PrepareBuilder();
        result.hasM22 = true;
        result.m22_ = value;
        return this;
      }
      public Builder ClearM22() {
        PrepareBuilder();
        result.hasM22 = false;
        result.m22_ = 0D;
        return this;
      }
      
      public bool HasM23 {
        get { return result.hasM23; }
      }
      public double M23 {
        get { return result.M23; }
        set { SetM23(value); }
      }
      public Builder SetM23(double value) {
        PrepareBuilder();
        result.hasM23 = true;
        result.m23_ = value;
        return this;
      }
      public Builder ClearM23() {
        PrepareBuilder();
        result.hasM23 = false;
        result.m23_ = 0D;
        return this;
      }
      
      public bool HasM24 {
        get { return result.hasM24; }
      }
      public double M24 {
        get { return result.M24; }
        set { SetM24(value); }
      }
      public Builder SetM24(double value) {
        PrepareBuilder();
        result.hasM24 = true;
        result.m24_ = value;
        return this;
      }
      public Builder ClearM24() {
        PrepareBuilder();
        result.hasM24 = false;
        result.m24_ = 0D;
        return this;
      }
      
      public bool HasM31 {
        get { return result.hasM31; }
      }
      public double M31 {
        get { return result.M31; }
        set { SetM31(value); }
      }
      public Builder SetM31(double value) {
        PrepareBuilder();
        result.hasM31 = true;
        result.m31_ = value;
        return this;
      }
      public Builder ClearM31() {
        PrepareBuilder();
        result.hasM31 = false;
        result.m31_ = 0D;
        return this;
      }
      
      public bool HasM32 {
        get { return result.hasM32; }
      }
      public double M32 {
        get { return result.M32; }
        set { SetM32(value); }
      }
      public Builder SetM32(double value) {
        PrepareBuilder();
        result.hasM32 = true;
        result.m32_ = value;
        return this;
      }
      public Builder ClearM32() {
        PrepareBuilder();
        result.hasM32 = false;
        result.m32_ = 0D;
        return this;
      }
      
      public bool HasM33 {
        get { return result.hasM33; }
      }
      public double M33 {
        get { return result.M33; }
        set { SetM33(value); }
      }
      public Builder SetM33(double value) {
        PrepareBuilder();
        result.hasM33 = true;
        result.m33_ = value;
        return this;
      }
      public Builder ClearM33() {
        PrepareBuilder();
        result.hasM33 = false;
        result.m33_ = 0D;
        return this;
      }
      
      public bool HasM34 {
        get { return result.hasM34; }
      }
      public double M34 {
        get { return result.M34; }
        set { SetM34(value); }
      }
      public Builder SetM34(double value) {
        PrepareBuilder();
        result.hasM34 = true;
        result.m34_ = value;
        return this;
      }
      public Builder ClearM34() {
        PrepareBuilder();
        result.hasM34 = false;
        result.m34_ = 0D;
        return this;
      }
      
      public bool HasM41 {
        get { return result.hasM41; }
      }
      public double M41 {
        get { return result.M41; }
        set { SetM41(value); }
      }
      public Builder SetM41(double value) {
        PrepareBuilder();
        result.hasM41 = true;
        result.m41_ = value;
        return this;
      }
      public Builder ClearM41() {
        PrepareBuilder();
        result.hasM41 = false;
        result.m41_ = 0D;
        return this;
      }
      
      public bool HasM42 {
        get { return result.hasM42; }
      }
      public double M42 {
        get { return result.M42; }
        set { SetM42(value); }
      }
      public Builder SetM42(double value) {
        PrepareBuilder();
        result.hasM42 = true;
        result.m42_ = value;
        return this;
      }
      public Builder ClearM42() {
        PrepareBuilder();
        result.hasM42 = false;
        result.m42_ = 0D;
        return this;
      }
      
      public bool HasM43 {
        get { return result.hasM43; }
      }
      public double M43 {
        get { return result.M43; }
        set { SetM43(value); }
      }
      public Builder SetM43(double value) {
        PrepareBuilder();
        result.hasM43 = true;
        result.m43_ = value;
        return this;
      }
      public Builder ClearM43() {
        PrepareBuilder();
        result.hasM43 = false;
        result.m43_ = 0D;
        return this;
      }
      
      public bool HasM44 {
        get { return result.hasM44; }
      }
      public double M44 {
        get { return result.M44; }
        set { SetM44(value); }
      }
      public Builder SetM44(double value) {
        PrepareBuilder();
        result.hasM44 = true;
        result.m44_ = value;
        return this;
      }
      /// <summary>
      /// Same pattern as ClearM11. After this call IsInitialized is false, because all sixteen
      /// fields are required.
      /// </summary>
      public Builder ClearM44() {
        PrepareBuilder();
        result.hasM44 = false;
        result.m44_ = 0D;
        return this;
      }
    }
    /// <summary>
    /// Reads Matrix_pb.Descriptor and discards the result. Its only effect is to make that type's
    /// static initialization run before Matrix is first used.
    /// </summary>
    static Matrix() {
      object.ReferenceEquals(global::lanravan.Matrix_pb.Descriptor, null);
    }
  }
  
}
