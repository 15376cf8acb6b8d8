/*
 * A protocol buffer message carrying three optional scalars: an int32 protobufVersion as field 1,
 * and latitude and longitude doubles as fields 2 and 3, which default to non-zero coordinates.
 * Each field has a has-flag, and WriteTo and SerializedSize emit only flagged fields, so an unset
 * coordinate reads as its default but is not written. IsInitialized requires protobufVersion, so
 * parsing input without field 1 fails in BuildParsed. The nested Builder shares a frozen instance
 * until its first change, copies it in PrepareBuilder, and hands it back from BuildPartial;
 * parsing runs through MergeFrom(ICodedInputStream).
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
  public sealed class RenderEnvironmentSettings : pb::GeneratedMessage<RenderEnvironmentSettings, RenderEnvironmentSettings.Builder> {
    private RenderEnvironmentSettings() { }
    private static readonly RenderEnvironmentSettings defaultInstance = new RenderEnvironmentSettings().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order so MergeFrom can BinarySearch a name. The uppercase-free
    /// names give "latitude", "longitude", "protobufVersion".
    /// </summary>
    private static readonly string[] _renderEnvironmentSettingsFieldNames = new string[] { "latitude", "longitude", "protobufVersion" };
    /// <summary>
    /// Parallel to the names. 17 is field 2 shifted left by 3 plus wire type 1 (fixed 64-bit), 25
    /// is field 3 with the same wire type, and 8 is field 1 with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _renderEnvironmentSettingsFieldTags = new uint[] { 17, 25, 8 };
    public static RenderEnvironmentSettings DefaultInstance {
      get { return defaultInstance; }
    }

    public override RenderEnvironmentSettings DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RenderEnvironmentSettings ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.RenderEnvironmentSettings_pb.internal__static_m6pb_RenderEnvironmentSettings__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RenderEnvironmentSettings, RenderEnvironmentSettings.Builder> InternalFieldAccessors {
      get { return global::lanravan.RenderEnvironmentSettings_pb.internal__static_m6pb_RenderEnvironmentSettings__FieldAccessorTable; }
    }

    public const int ProtobufVersionFieldNumber = 1;
    private bool hasProtobufVersion;
    /// <summary>
    /// Each value sits beside a has-flag: the getter returns the stored value whether or not it was
    /// set, and only the flag tells set from defaulted.
    /// </summary>
    private int protobufVersion_ = 0;
    public bool HasProtobufVersion {
      get { return hasProtobufVersion; }
    }
    public int ProtobufVersion {
      get { return protobufVersion_; }
    }

    public const int LatitudeFieldNumber = 2;
    private bool hasLatitude;
    /// <summary>
    /// Returned by Latitude when the field is absent; ClearLatitude restores the same value.
    /// </summary>
    private double latitude_ = 45.525066D;
    public bool HasLatitude {
      get { return hasLatitude; }
    }
    public double Latitude {
      get { return latitude_; }
    }

    public const int LongitudeFieldNumber = 3;
    private bool hasLongitude;
    /// <summary>
    /// Returned by Longitude when the field is absent; ClearLongitude restores the same value.
    /// </summary>
    private double longitude_ = -122.694518D;
    public bool HasLongitude {
      get { return hasLongitude; }
    }
    public double Longitude {
      get { return longitude_; }
    }

    /// <summary>
    /// Only protobufVersion is mandatory; the coordinates fall back to their defaults when missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProtobufVersion) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // The size is computed first so the cached value is ready. Fields are written in
      // field-number order, and field_names is indexed alphabetically: 2 for protobufVersion, 0
      // for latitude, 1 for longitude.
      int size = SerializedSize;
      string[] field_names = _renderEnvironmentSettingsFieldNames;
      if (hasProtobufVersion) {
        output.WriteInt32(1, field_names[2], ProtobufVersion);
      }
      if (hasLatitude) {
        output.WriteDouble(2, field_names[0], Latitude);
      }
      if (hasLongitude) {
        output.WriteDouble(3, field_names[1], Longitude);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The cache stays valid because a built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Example: version 3 takes 1 tag byte plus a 1-byte varint, and each double takes 1 tag
        // byte plus 8 bytes, so all three fields total 20. A negative version is encoded as a
        // 10-byte varint, which makes that field 11 bytes.
        if (hasProtobufVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProtobufVersion);
        }
        if (hasLatitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, Latitude);
        }
        if (hasLongitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, Longitude);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static RenderEnvironmentSettings ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RenderEnvironmentSettings ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Scalars only, so there is nothing to freeze; the method exists so the Builder can treat
    /// every message type the same way.
    /// </summary>
    private RenderEnvironmentSettings MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RenderEnvironmentSettings prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RenderEnvironmentSettings, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RenderEnvironmentSettings cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RenderEnvironmentSettings result;

      /// <summary>
      /// Copy-on-write step used by every setter and clear method. The flag is cleared before
      /// MergeFrom so its own PrepareBuilder call does not recurse, and the merge copies only
      /// fields whose has-flag is set.
      /// </summary>
      private RenderEnvironmentSettings PrepareBuilder() {
        if (resultIsReadOnly) {
          RenderEnvironmentSettings original = result;
          result = new RenderEnvironmentSettings();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RenderEnvironmentSettings MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared; a mutable one is copied so the two builders stay
      /// independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RenderEnvironmentSettings.Descriptor; }
      }

      public override RenderEnvironmentSettings DefaultInstanceForType {
        get { return global::lanravan.RenderEnvironmentSettings.DefaultInstance; }
      }

      /// <summary>
      /// After this call the builder treats the returned message as shared, and the next change
      /// copies it instead of editing it.
      /// </summary>
      public override RenderEnvironmentSettings BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RenderEnvironmentSettings) {
          return MergeFrom((RenderEnvironmentSettings) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set on other overwrite this builder. Example: merging a message that has only
      /// latitude 10.0 into a builder holding version 2 gives version 2 with latitude 10.0, and
      /// longitude keeps whatever this builder had.
      /// </summary>
      public override Builder MergeFrom(RenderEnvironmentSettings other) {
        if (other == global::lanravan.RenderEnvironmentSettings.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProtobufVersion) {
          ProtobufVersion = other.ProtobufVersion;
        }
        if (other.HasLatitude) {
          Latitude = other.Latitude;
        }
        if (other.HasLongitude) {
          Longitude = other.Longitude;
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
          // A name reported with tag 0 is mapped back to its numeric tag; unrecognised names are
          // kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_renderEnvironmentSettingsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _renderEnvironmentSettingsFieldTags[field_ordinal];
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
              // An end-group tag ends parsing of a nested group and returns to the caller.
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
            case 8: {
              // ReadInt32 writes straight into the field, and its return value becomes the
              // has-flag, so a failed read leaves the field marked unset.
              result.hasProtobufVersion = input.ReadInt32(ref result.protobufVersion_);
              break;
            }
            case 17: {
              // Tag 17 means field 2 in fixed 64-bit form; the same ref pattern sets both the
              // value and its flag.
              result.hasLatitude = input.ReadDouble(ref result.latitude_);
              break;
            }
            case 25: {
              result.hasLongitude = input.ReadDouble(ref result.longitude_);
              break;
            }
          }
        }

        // Unknown fields are rebuilt only when at least one was encountered, so the existing set
        // is otherwise left as it was.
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
      public Builder SetProtobufVersion(int value) {
        // Marks the field as present, so it is written out even when the value equals the default
        // of 0.
        PrepareBuilder();
        result.hasProtobufVersion = true;
        result.protobufVersion_ = value;
        return this;
      }
      public Builder ClearProtobufVersion() {
        PrepareBuilder();
        // Both the flag and the value are reset, so ProtobufVersion reads 0 again and
        // IsInitialized becomes false.
        result.hasProtobufVersion = false;
        result.protobufVersion_ = 0;
        return this;
      }

      public bool HasLatitude {
        get { return result.hasLatitude; }
      }
      public double Latitude {
        get { return result.Latitude; }
        set { SetLatitude(value); }
      }
      public Builder SetLatitude(double value) {
        PrepareBuilder();
        result.hasLatitude = true;
        result.latitude_ = value;
        return this;
      }
      public Builder ClearLatitude() {
        PrepareBuilder();
        // Resetting the value as well as the flag makes Latitude return 45.525066 again rather
        // than the last value set.
        result.hasLatitude = false;
        result.latitude_ = 45.525066D;
        return this;
      }

      public bool HasLongitude {
        get { return result.hasLongitude; }
      }
      public double Longitude {
        get { return result.Longitude; }
        set { SetLongitude(value); }
      }
      public Builder SetLongitude(double value) {
        PrepareBuilder();
        result.hasLongitude = true;
        result.longitude_ = value;
        return this;
      }
      public Builder ClearLongitude() {
        PrepareBuilder();
        // Resetting the value as well as the flag makes Longitude return -122.694518 again rather
        // than the last value set.
        result.hasLongitude = false;
        result.longitude_ = -122.694518D;
        return this;
      }

    }
    /// <summary>
    /// Reading RenderEnvironmentSettings_pb.Descriptor forces that class's static initialization
    /// before this type is used; the comparison result is discarded.
    /// </summary>
    static RenderEnvironmentSettings() {
      object.ReferenceEquals(global::lanravan.RenderEnvironmentSettings_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
