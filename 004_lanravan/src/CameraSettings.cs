/*
 * Carries camera settings as an immutable protocol buffer message. It holds a required
 * protobufVersion int (field 1), optional Vector3 values for position, look-at point and up axis
 * (fields 2 to 4), and optional pixel width and height (fields 13 and 14). A Builder starts on a
 * shared read-only instance, copies it on the first change, and BuildPartial freezes and returns
 * the edited copy. Stream parsing in the Builder maps each wire tag to a field and keeps the ones
 * it does not recognise, and WriteTo emits the present fields in field-number order before those
 * unknown fields.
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
  public sealed class CameraSettings : pb::GeneratedMessage<CameraSettings, CameraSettings.Builder> {
    private CameraSettings() { }
    /// <summary>
    /// The shared empty message that builders start from and that merges compare against by
    /// reference.
    /// </summary>
    private static readonly CameraSettings defaultInstance = new CameraSettings().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so that MergeFrom can BinarySearch a field name: "position" sorts before
    /// "protobufVersion" because 'o' precedes 'r'. Each name's wire tag sits at the same index in
    /// the next array.
    /// </summary>
    private static readonly string[] _cameraSettingsFieldNames = new string[] { "height_pixels", "look_at", "position", "protobufVersion", "up_axis", "width_pixels" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. 8 = 1&lt;&lt;3, 104
    /// = 13&lt;&lt;3 and 112 = 14&lt;&lt;3 are varint ints, while 18, 26 and 34 are fields 2, 3 and
    /// 4 with wire type 2 for nested Vector3 messages.
    /// </summary>
    private static readonly uint[] _cameraSettingsFieldTags = new uint[] { 112, 26, 18, 8, 34, 104 };
    public static CameraSettings DefaultInstance {
      get { return defaultInstance; }
    }

    public override CameraSettings DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CameraSettings ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and accessor table live on CameraSettings_pb, and the static constructor at
    /// the end makes sure that class is initialised first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.CameraSettings_pb.internal__static_m6pb_CameraSettings__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CameraSettings, CameraSettings.Builder> InternalFieldAccessors {
      get { return global::lanravan.CameraSettings_pb.internal__static_m6pb_CameraSettings__FieldAccessorTable; }
    }

    public const int ProtobufVersionFieldNumber = 1;
    /// <summary>
    /// The has-flag decides presence. Because the int starts at 0, only HasProtobufVersion tells an
    /// explicit 0 from an unset field.
    /// </summary>
    private bool hasProtobufVersion;
    private int protobufVersion_ = 0;
    public bool HasProtobufVersion {
      get { return hasProtobufVersion; }
    }
    public int ProtobufVersion {
      get { return protobufVersion_; }
    }

    public const int PositionFieldNumber = 2;
    private bool hasPosition;
    private global::lanravan.Vector3 position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    /// <summary>
    /// Never null: an unset position reads as Vector3.DefaultInstance. LookAt and UpAxis below
    /// behave the same way.
    /// </summary>
    public global::lanravan.Vector3 Position {
      get { return position_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    public const int LookAtFieldNumber = 3;
    private bool hasLookAt;
    private global::lanravan.Vector3 lookAt_;
    public bool HasLookAt {
      get { return hasLookAt; }
    }
    public global::lanravan.Vector3 LookAt {
      get { return lookAt_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    public const int UpAxisFieldNumber = 4;
    private bool hasUpAxis;
    private global::lanravan.Vector3 upAxis_;
    public bool HasUpAxis {
      get { return hasUpAxis; }
    }
    public global::lanravan.Vector3 UpAxis {
      get { return upAxis_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    /// <summary>
    /// Field numbers jump from 4 to 13. Width and height are still written after the three vectors
    /// because WriteTo goes in number order.
    /// </summary>
    public const int WidthPixelsFieldNumber = 13;
    private bool hasWidthPixels;
    private int widthPixels_ = 0;
    public bool HasWidthPixels {
      get { return hasWidthPixels; }
    }
    public int WidthPixels {
      get { return widthPixels_; }
    }

    public const int HeightPixelsFieldNumber = 14;
    private bool hasHeightPixels;
    private int heightPixels_ = 0;
    public bool HasHeightPixels {
      get { return hasHeightPixels; }
    }
    public int HeightPixels {
      get { return heightPixels_; }
    }

    /// <summary>
    /// Only protobufVersion is required. Each vector is checked only when present, and the pixel
    /// sizes need no check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProtobufVersion) return false;
        if (HasPosition) {
          if (!Position.IsInitialized) return false;
        }
        if (HasLookAt) {
          if (!LookAt.IsInitialized) return false;
        }
        if (HasUpAxis) {
          if (!UpAxis.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes fields 1, 2, 3, 4, 13 and 14 in that order, each only when its flag is set, then the
    /// unknown fields. field_names is indexed by sorted position, so field 1 uses index 3 and field
    /// 14 uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cameraSettingsFieldNames;
      if (hasProtobufVersion) {
        output.WriteInt32(1, field_names[3], ProtobufVersion);
      }
      if (hasPosition) {
        output.WriteMessage(2, field_names[2], Position);
      }
      if (hasLookAt) {
        output.WriteMessage(3, field_names[1], LookAt);
      }
      if (hasUpAxis) {
        output.WriteMessage(4, field_names[4], UpAxis);
      }
      if (hasWidthPixels) {
        output.WriteInt32(13, field_names[5], WidthPixels);
      }
      if (hasHeightPixels) {
        output.WriteInt32(14, field_names[0], HeightPixels);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Totals the tag plus the payload for each present field and caches the sum. Example: version
    /// 3, width 640 and height 480 give 2 + 3 + 3 = 8 bytes, since each tag fits in one byte, 3
    /// takes one varint byte, and 640 and 480 take two each. A negative int takes ten payload
    /// bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasProtobufVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProtobufVersion);
        }
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Position);
        }
        if (hasLookAt) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, LookAt);
        }
        if (hasUpAxis) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UpAxis);
        }
        if (hasWidthPixels) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, WidthPixels);
        }
        if (hasHeightPixels) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, HeightPixels);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload feeds a fresh builder and ends in BuildParsed, so input lacking
    /// protobufVersion is reported as a parse error rather than returned.
    /// </summary>
    public static CameraSettings ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CameraSettings ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CameraSettings ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CameraSettings ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CameraSettings ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CameraSettings ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CameraSettings ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CameraSettings ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes as one message, which allows several
    /// messages in a row on one stream.
    /// </summary>
    public static CameraSettings ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CameraSettings ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private CameraSettings MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CameraSettings prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CameraSettings, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default. resultIsReadOnly makes the first edit copy it, so the
      /// default is never changed.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CameraSettings cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CameraSettings result;

      /// <summary>
      /// Copy-on-write step called before every change: a shared result is swapped for a new
      /// instance, and the old content is merged in. The flag is cleared before MergeFrom so that
      /// MergeFrom's own call here does not copy a second time. Merging the default returns
      /// immediately.
      /// </summary>
      private CameraSettings PrepareBuilder() {
        if (resultIsReadOnly) {
          CameraSettings original = result;
          result = new CameraSettings();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CameraSettings MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Discards edits by pointing back at the default instead of clearing each field; the next
      /// change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result may be shared with the clone. An edited one is copied, so the two builders
      /// never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.CameraSettings.Descriptor; }
      }

      public override CameraSettings DefaultInstanceForType {
        get { return global::lanravan.CameraSettings.DefaultInstance; }
      }

      /// <summary>
      /// Returns the edited instance and marks it shared, so further edits on this builder copy
      /// first and the returned message does not change. Required fields are not checked here.
      /// </summary>
      public override CameraSettings BuildPartial() {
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
        if (other is CameraSettings) {
          return MergeFrom((CameraSettings) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Ints set in other overwrite this builder's values, and vectors merge component-wise
      /// through MergePosition, MergeLookAt and MergeUpAxis. Fields unset in other are left alone.
      /// Passing the default instance (compared by reference) does nothing and skips the copy.
      /// </summary>
      public override Builder MergeFrom(CameraSettings other) {
        if (other == global::lanravan.CameraSettings.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProtobufVersion) {
          ProtobufVersion = other.ProtobufVersion;
        }
        if (other.HasPosition) {
          MergePosition(other.Position);
        }
        if (other.HasLookAt) {
          MergeLookAt(other.LookAt);
        }
        if (other.HasUpAxis) {
          MergeUpAxis(other.UpAxis);
        }
        if (other.HasWidthPixels) {
          WidthPixels = other.WidthPixels;
        }
        if (other.HasHeightPixels) {
          HeightPixels = other.HeightPixels;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Unplaceable
      /// fields collect in an unknown-field builder, which is created lazily from the existing
      /// unknown fields and stored only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that name fields instead of numbering them. For
          // example, "width_pixels" is found at index 5 and becomes tag 104; names not in the
          // array are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cameraSettingsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cameraSettingsFieldTags[field_ordinal];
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
              // An end-group tag ends this message's part of the input; the unknown fields
              // gathered so far are saved before returning.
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
            // ReadInt32's result sets the has-flag directly. If field 1 appears twice, the last
            // value read wins.
            case 8: {
              result.hasProtobufVersion = input.ReadInt32(ref result.protobufVersion_);
              break;
            }
            // A repeated position is merged into the one already read instead of replacing it.
            // Tags 26 and 34 do the same for the look-at point and the up axis.
            case 18: {
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Position = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              if (result.hasLookAt) {
                subBuilder.MergeFrom(LookAt);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LookAt = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              if (result.hasUpAxis) {
                subBuilder.MergeFrom(UpAxis);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpAxis = subBuilder.BuildPartial();
              break;
            }
            // Width and height are plain varints, so a repeated tag simply overwrites the earlier
            // value.
            case 104: {
              result.hasWidthPixels = input.ReadInt32(ref result.widthPixels_);
              break;
            }
            case 112: {
              result.hasHeightPixels = input.ReadInt32(ref result.heightPixels_);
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

      public bool HasProtobufVersion {
        get { return result.hasProtobufVersion; }
      }
      public int ProtobufVersion {
        get { return result.ProtobufVersion; }
        set { SetProtobufVersion(value); }
      }
      /// <summary>
      /// Any int is stored, including 0 and negatives, and the has-flag is set in every case.
      /// </summary>
      public Builder SetProtobufVersion(int value) {
        PrepareBuilder();
        result.hasProtobufVersion = true;
        result.protobufVersion_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag, so IsInitialized fails again until a new version is set.
      /// </summary>
      public Builder ClearProtobufVersion() {
        PrepareBuilder();
        result.hasProtobufVersion = false;
        result.protobufVersion_ = 0;
        return this;
      }

      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::lanravan.Vector3 Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      /// <summary>
      /// Null is rejected before the copy step, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetPosition(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      /// <summary>
      /// Stores a snapshot taken through Build, so later edits to builderForValue do not affect
      /// this message.
      /// </summary>
      public Builder SetPosition(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges component-wise into a set position that is not the shared default. Otherwise the
      /// given vector is stored by reference.
      /// </summary>
      public Builder MergePosition(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPosition &&
            result.position_ != global::lanravan.Vector3.DefaultInstance) {
            result.position_ = global::lanravan.Vector3.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
        } else {
          result.position_ = value;
        }
        result.hasPosition = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference, so the getter returns Vector3.DefaultInstance again.
      /// </summary>
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        result.position_ = null;
        return this;
      }

      public bool HasLookAt {
        get { return result.hasLookAt; }
      }
      public global::lanravan.Vector3 LookAt {
        get { return result.LookAt; }
        set { SetLookAt(value); }
      }
      /// <summary>
      /// Uses the same set, merge and clear rules as Position, here for field 3.
      /// </summary>
      public Builder SetLookAt(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLookAt = true;
        result.lookAt_ = value;
        return this;
      }
      public Builder SetLookAt(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLookAt = true;
        result.lookAt_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only into a set look-at point that is not the default; otherwise it stores the
      /// reference.
      /// </summary>
      public Builder MergeLookAt(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLookAt &&
            result.lookAt_ != global::lanravan.Vector3.DefaultInstance) {
            result.lookAt_ = global::lanravan.Vector3.CreateBuilder(result.lookAt_).MergeFrom(value).BuildPartial();
        } else {
          result.lookAt_ = value;
        }
        result.hasLookAt = true;
        return this;
      }
      public Builder ClearLookAt() {
        PrepareBuilder();
        result.hasLookAt = false;
        result.lookAt_ = null;
        return this;
      }

      public bool HasUpAxis {
        get { return result.hasUpAxis; }
      }
      public global::lanravan.Vector3 UpAxis {
        get { return result.UpAxis; }
        set { SetUpAxis(value); }
      }
      /// <summary>
      /// Uses the same set, merge and clear rules as Position, here for field 4.
      /// </summary>
      public Builder SetUpAxis(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpAxis = true;
        result.upAxis_ = value;
        return this;
      }
      public Builder SetUpAxis(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpAxis = true;
        result.upAxis_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only into a set up axis that is not the default; otherwise it stores the reference.
      /// </summary>
      public Builder MergeUpAxis(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpAxis &&
            result.upAxis_ != global::lanravan.Vector3.DefaultInstance) {
            result.upAxis_ = global::lanravan.Vector3.CreateBuilder(result.upAxis_).MergeFrom(value).BuildPartial();
        } else {
          result.upAxis_ = value;
        }
        result.hasUpAxis = true;
        return this;
      }
      public Builder ClearUpAxis() {
        PrepareBuilder();
        result.hasUpAxis = false;
        result.upAxis_ = null;
        return this;
      }

      public bool HasWidthPixels {
        get { return result.hasWidthPixels; }
      }
      public int WidthPixels {
        get { return result.WidthPixels; }
        set { SetWidthPixels(value); }
      }
      /// <summary>
      /// Stores the value as given. Because an unset width also reads as 0, HasWidthPixels is what
      /// tells the two apart.
      /// </summary>
      public Builder SetWidthPixels(int value) {
        PrepareBuilder();
        result.hasWidthPixels = true;
        result.widthPixels_ = value;
        return this;
      }
      public Builder ClearWidthPixels() {
        PrepareBuilder();
        result.hasWidthPixels = false;
        result.widthPixels_ = 0;
        return this;
      }

      public bool HasHeightPixels {
        get { return result.hasHeightPixels; }
      }
      public int HeightPixels {
        get { return result.HeightPixels; }
        set { SetHeightPixels(value); }
      }
      /// <summary>
      /// Stores the value as given. An unset height also reads as 0, so HasHeightPixels tells them
      /// apart.
      /// </summary>
      public Builder SetHeightPixels(int value) {
        PrepareBuilder();
        result.hasHeightPixels = true;
        result.heightPixels_ = value;
        return this;
      }
      public Builder ClearHeightPixels() {
        PrepareBuilder();
        result.hasHeightPixels = false;
        result.heightPixels_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading CameraSettings_pb.Descriptor runs that class's static initialiser, which sets up the
    /// descriptor and accessor table that this type returns.
    /// </summary>
    static CameraSettings() {
      object.ReferenceEquals(global::lanravan.CameraSettings_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
