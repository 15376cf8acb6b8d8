/*
 * Defines Vector3, an immutable protocol buffer message of three optional doubles (x, y and z),
 * together with its mutable Builder. Bytes enter through ParseFrom and pass through the Builder's
 * MergeFrom tag loop into the has-flags and values of a private instance, which BuildParsed then
 * returns. WriteTo emits only the coordinates whose flag is set. The Builder shares the read-only
 * default or a prototype until the first setter, then copies it, so a built Vector3 does not
 * change. Descriptor data comes from Vector3_pb, which the static constructor touches.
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
  public sealed class Vector3 : pb::GeneratedMessage<Vector3, Vector3.Builder> {
    private Vector3() { }
    private static readonly Vector3 defaultInstance = new Vector3().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the binary search in MergeFrom; each index pairs with the same
    /// index in _vector3FieldTags.
    /// </summary>
    private static readonly string[] _vector3FieldNames = new string[] { "x", "y", "z" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 1 for a 64-bit value: x is 1*8+1 = 9, y
    /// is 2*8+1 = 17 and z is 3*8+1 = 25.
    /// </summary>
    private static readonly uint[] _vector3FieldTags = new uint[] { 9, 17, 25 };
    public static Vector3 DefaultInstance {
      get { return defaultInstance; }
    }

    public override Vector3 DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Vector3 ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Vector3_pb.internal__static_m6pb_Vector3__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Vector3, Vector3.Builder> InternalFieldAccessors {
      get { return global::lanravan.Vector3_pb.internal__static_m6pb_Vector3__FieldAccessorTable; }
    }

    public const int XFieldNumber = 1;
    /// <summary>
    /// The has-flag separates a coordinate never set from one set to 0, since both leave x_ at 0D.
    /// </summary>
    private bool hasX;
    private double x_ = 0D;
    public bool HasX {
      get { return hasX; }
    }
    public double X {
      get { return x_; }
    }

    public const int YFieldNumber = 2;
    private bool hasY;
    private double y_ = 0D;
    public bool HasY {
      get { return hasY; }
    }
    public double Y {
      get { return y_; }
    }

    public const int ZFieldNumber = 3;
    private bool hasZ;
    private double z_ = 0D;
    public bool HasZ {
      get { return hasZ; }
    }
    public double Z {
      get { return z_; }
    }

    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The size is computed first so it is cached; each coordinate is written only if set, and the
    /// unknown fields follow.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _vector3FieldNames;
      if (hasX) {
        output.WriteDouble(1, field_names[0], X);
      }
      if (hasY) {
        output.WriteDouble(2, field_names[1], Y);
      }
      if (hasZ) {
        output.WriteDouble(3, field_names[2], Z);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed yet; the cache stays valid because the Builder copies before editing
    /// and does not change a built instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasX) {
          // Each set double costs one tag byte plus 8 fixed bytes, so a vector with all three
          // coordinates set and no unknown fields measures 3 * 9 = 27 bytes.
          size += pb::CodedOutputStream.ComputeDoubleSize(1, X);
        }
        if (hasY) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, Y);
        }
        if (hasZ) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, Z);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Vector3 ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a new Builder and returns BuildParsed; as
      // nothing is required, input with no fields yields a message with all has-flags false.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Vector3 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Vector3 ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Vector3 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Vector3 ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Vector3 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Vector3 ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Vector3 ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited reads take a varint length prefix first, which lets several vectors be read back
    /// to back from one stream.
    /// </summary>
    public static Vector3 ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Vector3 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns itself, as there are only scalar fields and nothing to freeze.
    /// </summary>
    private Vector3 MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Vector3 prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder edits a private copy: result starts as the shared DefaultInstance or a prototype,
    /// and resultIsReadOnly says whether it must be copied before the next write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Vector3, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Vector3 cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Vector3 result;

      /// <summary>
      /// On the first edit, swaps the shared result for a new instance and merges the old values
      /// in. The flag is cleared before MergeFrom, which calls PrepareBuilder again; otherwise that
      /// call would copy once more and recurse without end.
      /// </summary>
      private Vector3 PrepareBuilder() {
        if (resultIsReadOnly) {
          Vector3 original = result;
          result = new Vector3();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Vector3 MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instead of zeroing each field, so no copy is made until the
      /// next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared with the clone; an editable one is copied through
      /// MergeFrom, so later edits on one builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Vector3.Descriptor; }
      }

      public override Vector3 DefaultInstanceForType {
        get { return global::lanravan.Vector3.DefaultInstance; }
      }

      /// <summary>
      /// Setting the flag makes the next setter copy first, so the returned Vector3 keeps its
      /// values; calling again without edits returns the same instance.
      /// </summary>
      public override Vector3 BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Vector3) {
          return MergeFrom((Vector3) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only coordinates set in other are copied, so merging a vector with just z set changes z
      /// and keeps this builder's x and y; the default instance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(Vector3 other) {
        if (other == global::lanravan.Vector3.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until the input ends or an end-group tag appears, storing each known
      /// coordinate and keeping the rest as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that names fields; the name is turned into
          // its tag, and names not in the array are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_vector3FieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _vector3FieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is not a valid wire tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group, so collected
              // unknown fields are saved and the method returns early.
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
            case 9: {
              // ReadDouble writes into x_ through the ref, and its result becomes the has-flag; if
              // tag 9 repeats, the last value wins.
              result.hasX = input.ReadDouble(ref result.x_);
              break;
            }
            case 17: {
              result.hasY = input.ReadDouble(ref result.y_);
              break;
            }
            case 25: {
              result.hasZ = input.ReadDouble(ref result.z_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasX {
        get { return result.hasX; }
      }
      public double X {
        get { return result.X; }
        set { SetX(value); }
      }
      /// <summary>
      /// There is no null check as with a string setter, and any double, including NaN or infinity,
      /// is stored as given.
      /// </summary>
      public Builder SetX(double value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both flag and value, so HasX is false and X reads 0 again.
      /// </summary>
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0D;
        return this;
      }

      public bool HasY {
        get { return result.hasY; }
      }
      public double Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(double value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0D;
        return this;
      }

      public bool HasZ {
        get { return result.hasZ; }
      }
      public double Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(double value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      public Builder ClearZ() {
        PrepareBuilder();
        result.hasZ = false;
        result.z_ = 0D;
        return this;
      }

    }
    /// <summary>
    /// Reading Vector3_pb.Descriptor makes Vector3_pb run its static setup before Vector3's
    /// descriptor fields are read; the comparison result is discarded.
    /// </summary>
    static Vector3() {
      object.ReferenceEquals(global::lanravan.Vector3_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
