/*
 * Defines an immutable protobuf message for a wall, with an optional Vector3 orientation, a double
 * width and a structural-usage enum. Each field has its own presence flag. New values are
 * assembled through the nested Builder, which shares an existing message until the first change
 * and then copies it, so a finished message is never altered afterwards. Parsing runs ParseFrom,
 * then the builder's tag-reading MergeFrom, then BuildParsed. Writing emits only the fields that
 * are set, followed by any unknown fields, and the byte size is cached on first use. Descriptor
 * data is read from SceneGraphNode_pb, whose static initialization the static constructor
 * triggers.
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
  public sealed class WallInfo : pb::GeneratedMessage<WallInfo, WallInfo.Builder> {
    private WallInfo() { }
    /// <summary>
    /// A single shared empty instance. Builders start from it, and MergeFrom uses it as a
    /// reference-equality shortcut.
    /// </summary>
    private static readonly WallInfo defaultInstance = new WallInfo().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sorted order, because the parser finds them with
    /// Array.BinarySearch. The tag array below is parallel to this one.
    /// </summary>
    private static readonly string[] _wallInfoFieldNames = new string[] { "orientation", "structural_usage", "width" };
    /// <summary>
    /// Each tag is the field number shifted left by 3, OR'd with the wire type. orientation is
    /// 1&lt;&lt;3|2 = 10 (length-delimited), structural_usage is 5&lt;&lt;3|0 = 40 (varint) and
    /// width is 4&lt;&lt;3|1 = 33 (64-bit).
    /// </summary>
    private static readonly uint[] _wallInfoFieldTags = new uint[] { 10, 40, 33 };
    public static WallInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override WallInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WallInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_WallInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<WallInfo, WallInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_WallInfo__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// The values start at 1, not 0, and the field's default is UNKNOWN (9999). Reading an unset
      /// StructuralUsage therefore yields UNKNOWN.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum StructuralUsage {
        NON_BEARING = 1,
        BEARING = 2,
        SHEAR = 3,
        COMBINED = 4,
        UNKNOWN = 9999,
      }

    }
    #endregion

    public const int OrientationFieldNumber = 1;
    private bool hasOrientation;
    private global::lanravan.Vector3 orientation_;
    public bool HasOrientation {
      get { return hasOrientation; }
    }
    public global::lanravan.Vector3 Orientation {
      // When no orientation was set, the field is null and the getter returns Vector3's default
      // instance. Callers never see null here.
      get { return orientation_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    public const int WidthFieldNumber = 4;
    private bool hasWidth;
    private double width_ = 0D;
    public bool HasWidth {
      get { return hasWidth; }
    }
    public double Width {
      get { return width_; }
    }

    public const int StructuralUsageFieldNumber = 5;
    private bool hasStructuralUsage;
    private global::lanravan.WallInfo.Types.StructuralUsage structuralUsage_ = global::lanravan.WallInfo.Types.StructuralUsage.UNKNOWN;
    public bool HasStructuralUsage {
      get { return hasStructuralUsage; }
    }
    public global::lanravan.WallInfo.Types.StructuralUsage StructuralUsage {
      get { return structuralUsage_; }
    }

    /// <summary>
    /// Only the orientation submessage can make this false. The width and usage fields are scalars,
    /// so they need no check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasOrientation) {
          if (!Orientation.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// SerializedSize is read first so the cached size is filled before writing. Fields go out in
    /// field-number order 1, 4, 5, and the indexes 0, 2, 1 select their names from the sorted name
    /// array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _wallInfoFieldNames;
      if (hasOrientation) {
        output.WriteMessage(1, field_names[0], Orientation);
      }
      if (hasWidth) {
        output.WriteDouble(4, field_names[2], Width);
      }
      if (hasStructuralUsage) {
        output.WriteEnum(5, field_names[1], (int) StructuralUsage, StructuralUsage);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means not yet computed. The cache stays valid because the builder copies a
    /// message before changing one it has already handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // For example, a message with only Width set costs 1 tag byte plus 8 double bytes, which
        // is 9. Adding StructuralUsage = BEARING (2) adds 1 tag byte and 1 varint byte, for 11 in
        // total.
        size = 0;
        if (hasOrientation) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Orientation);
        }
        if (hasWidth) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, Width);
        }
        if (hasStructuralUsage) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) StructuralUsage);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload merges the input into a fresh builder, then calls BuildParsed. The cast is
    /// needed because the base MergeFrom returns the interface type.
    /// </summary>
    public static WallInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WallInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WallInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WallInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WallInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WallInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WallInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WallInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// These read a varint length prefix first and consume only that many bytes. That lets several
    /// messages follow one another on the same stream.
    /// </summary>
    public static WallInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WallInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is changed here. Read-only status lives in the builder's resultIsReadOnly flag, not
    /// in the message.
    /// </summary>
    private WallInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WallInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The builder works copy-on-write. While resultIsReadOnly is true, result may be a shared or
    /// already-built message, and PrepareBuilder replaces it with a private copy before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<WallInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WallInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private WallInfo result;

      /// <summary>
      /// For example, CreateBuilder(built).SetWidth(2.5) first copies every field of built into a
      /// new WallInfo, and only then sets the width. The built message keeps its old width.
      /// </summary>
      private WallInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          WallInfo original = result;
          result = new WallInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override WallInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of zeroing fields. The next change then triggers
      /// a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one must be copied, or the
      /// two builders would change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.WallInfo.Descriptor; }
      }

      public override WallInfo DefaultInstanceForType {
        get { return global::lanravan.WallInfo.DefaultInstance; }
      }

      /// <summary>
      /// This marks the result read-only and hands it out without checking IsInitialized. Any later
      /// change to this builder works on a copy.
      /// </summary>
      public override WallInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall back to the base class's generic, descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is WallInfo) {
          return MergeFrom((WallInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields that are set in other overwrite this builder's values. Orientation is merged
      /// field by field rather than replaced, and unknown fields are appended.
      /// </summary>
      public override Builder MergeFrom(WallInfo other) {
        if (other == global::lanravan.WallInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOrientation) {
          MergeOrientation(other.Orientation);
        }
        if (other.HasWidth) {
          Width = other.Width;
        }
        if (other.HasStructuralUsage) {
          StructuralUsage = other.StructuralUsage;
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
          // A tag of 0 with a field name comes from name-keyed input. The name is mapped to its
          // binary tag through the sorted name table, and unmatched names are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wallInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wallInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // In a C# switch, case order does not matter, so the default placed before the numbered
          // cases does not hide them. Tag 0 without a name is rejected as invalid.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group. Unknown fields
              // collected so far are still saved before returning.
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
              // If orientation already exists, the incoming bytes are merged into it. A field that
              // appears twice in the input therefore combines instead of replacing.
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              if (result.hasOrientation) {
                subBuilder.MergeFrom(Orientation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Orientation = subBuilder.BuildPartial();
              break;
            }
            case 33: {
              // ReadDouble writes straight into the message's field. It reports whether a value
              // was read, and that result becomes the presence flag.
              result.hasWidth = input.ReadDouble(ref result.width_);
              break;
            }
            case 40: {
              object unknown;
              // A number outside StructuralUsage, for example 7, leaves the field unset. It is
              // kept as unknown varint field 5, so re-serializing preserves it.
              if(input.ReadEnum(ref result.structuralUsage_, out unknown)) {
                result.hasStructuralUsage = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(5, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Unknown fields are built once at the end, instead of once per unknown tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasOrientation {
        get { return result.hasOrientation; }
      }
      public global::lanravan.Vector3 Orientation {
        get { return result.Orientation; }
        set { SetOrientation(value); }
      }
      public Builder SetOrientation(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOrientation = true;
        result.orientation_ = value;
        return this;
      }
      /// <summary>
      /// The passed builder's Build is called here, so its own checks run at this point. Later
      /// changes to that builder do not affect this message.
      /// </summary>
      public Builder SetOrientation(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOrientation = true;
        result.orientation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A field-wise merge happens only when a non-default orientation is already present.
      /// Otherwise value simply becomes the orientation.
      /// </summary>
      public Builder MergeOrientation(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOrientation &&
            result.orientation_ != global::lanravan.Vector3.DefaultInstance) {
            result.orientation_ = global::lanravan.Vector3.CreateBuilder(result.orientation_).MergeFrom(value).BuildPartial();
        } else {
          result.orientation_ = value;
        }
        result.hasOrientation = true;
        return this;
      }
      public Builder ClearOrientation() {
        PrepareBuilder();
        result.hasOrientation = false;
        // Setting the field back to null makes the getter return Vector3's default instance.
        result.orientation_ = null;
        return this;
      }

      public bool HasWidth {
        get { return result.hasWidth; }
      }
      public double Width {
        get { return result.Width; }
        set { SetWidth(value); }
      }
      public Builder SetWidth(double value) {
        PrepareBuilder();
        result.hasWidth = true;
        result.width_ = value;
        return this;
      }
      public Builder ClearWidth() {
        PrepareBuilder();
        result.hasWidth = false;
        result.width_ = 0D;
        return this;
      }

      public bool HasStructuralUsage {
        get { return result.hasStructuralUsage; }
      }
      public global::lanravan.WallInfo.Types.StructuralUsage StructuralUsage {
        get { return result.StructuralUsage; }
        set { SetStructuralUsage(value); }
      }
      public Builder SetStructuralUsage(global::lanravan.WallInfo.Types.StructuralUsage value) {
        PrepareBuilder();
        result.hasStructuralUsage = true;
        result.structuralUsage_ = value;
        return this;
      }
      public Builder ClearStructuralUsage() {
        PrepareBuilder();
        result.hasStructuralUsage = false;
        result.structuralUsage_ = global::lanravan.WallInfo.Types.StructuralUsage.UNKNOWN;
        return this;
      }

    }
    /// <summary>
    /// Reading SceneGraphNode_pb.Descriptor forces that class's static initialization to run before
    /// WallInfo is used. The ReferenceEquals result is discarded, because only the access matters.
    /// </summary>
    static WallInfo() {
      object.ReferenceEquals(global::lanravan.SceneGraphNode_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
