/*
 * Holds a material record (a required version number, three RGBA colors, two boolean switches and
 * a texture Guid) and reads and writes it in the protocol buffer wire format. A RealtimeMaterial
 * is not changed once built; edits go through its nested Builder, which shares an existing message
 * until the first change and then works on a private copy. Parsing feeds each tag from the input
 * into the builder, merging repeated nested messages and keeping unrecognized fields so WriteTo
 * emits them again. Each optional field pairs a value with a has-flag, and only flagged fields are
 * serialized, sized or merged.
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
  public sealed class RealtimeMaterial : pb::GeneratedMessage<RealtimeMaterial, RealtimeMaterial.Builder> {
    private RealtimeMaterial() { }
    /// <summary>
    /// Shared empty message. New builders start from it, and MergeFrom compares against it by
    /// reference to skip merging an empty message.
    /// </summary>
    private static readonly RealtimeMaterial defaultInstance = new RealtimeMaterial().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because parsing runs Array.BinarySearch over it. The order
    /// differs from field numbers, so WriteTo picks names by sorted position, e.g. field_names[3]
    /// for protobufVersion.
    /// </summary>
    private static readonly string[] _realtimeMaterialFieldNames = new string[] { "alpha_blending_enabled", "diffuse_color", "line_color", "protobufVersion", "sketchy_line_color", "texture_display_enabled", "texture_guid" };
    /// <summary>
    /// Parallel to the name array: each entry is field number times 8 plus wire type, e.g.
    /// diffuse_color is field 2, length-delimited (2), giving 18; alpha_blending_enabled is field
    /// 5, varint (0), giving 40.
    /// </summary>
    private static readonly uint[] _realtimeMaterialFieldTags = new uint[] { 40, 18, 26, 8, 34, 48, 58 };
    public static RealtimeMaterial DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RealtimeMaterial DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RealtimeMaterial ThisMessage {
      get { return this; }
    }
    
    public const int ProtobufVersionFieldNumber = 1;
    /// <summary>
    /// Separates "never set" from an explicit 0, which the value alone cannot show.
    /// </summary>
    private bool hasProtobufVersion;
    private int protobufVersion_;
    public bool HasProtobufVersion {
      get { return hasProtobufVersion; }
    }
    public int ProtobufVersion {
      get { return protobufVersion_; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.RealtimeMaterial_pb.internal__static_m6pb_RealtimeMaterial__Descriptor; }
    }
    
    /// <summary>
    /// Table the base class uses for reflective field access by descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<RealtimeMaterial, RealtimeMaterial.Builder> InternalFieldAccessors {
      get { return global::lanravan.RealtimeMaterial_pb.internal__static_m6pb_RealtimeMaterial__FieldAccessorTable; }
    }
    
    public const int DiffuseColorFieldNumber = 2;
    private bool hasDiffuseColor;
    private global::lanravan.RGBA_uint8 diffuseColor_;
    public bool HasDiffuseColor {
      get { return hasDiffuseColor; }
    }
    /// <summary>
    /// Never null: an unset or cleared color reads as the shared RGBA_uint8 default, so
    /// HasDiffuseColor is the only way to tell it was absent.
    /// </summary>
    public global::lanravan.RGBA_uint8 DiffuseColor {
      get { return diffuseColor_ ?? global::lanravan.RGBA_uint8.DefaultInstance; }
    }
    
    public const int LineColorFieldNumber = 3;
    private bool hasLineColor;
    private global::lanravan.RGBA_uint8 lineColor_;
    public bool HasLineColor {
      get { return hasLineColor; }
    }
    public global::lanravan.RGBA_uint8 LineColor {
      get { return lineColor_ ?? global::lanravan.RGBA_uint8.DefaultInstance; }
    }
    
    public const int SketchyLineColorFieldNumber = 4;
    private bool hasSketchyLineColor;
    private global::lanravan.RGBA_uint8 sketchyLineColor_;
    public bool HasSketchyLineColor {
      get { return hasSketchyLineColor; }
    }
    public global::lanravan.RGBA_uint8 SketchyLineColor {
      get { return sketchyLineColor_ ?? global::lanravan.RGBA_uint8.DefaultInstance; }
    }
    
    public const int AlphaBlendingEnabledFieldNumber = 5;
    private bool hasAlphaBlendingEnabled;
    private bool alphaBlendingEnabled_;
    public bool HasAlphaBlendingEnabled {
      get { return hasAlphaBlendingEnabled; }
    }
    public bool AlphaBlendingEnabled {
      get { return alphaBlendingEnabled_; }
    }
    
    public const int TextureDisplayEnabledFieldNumber = 6;
    private bool hasTextureDisplayEnabled;
    private bool textureDisplayEnabled_;
    public bool HasTextureDisplayEnabled {
      get { return hasTextureDisplayEnabled; }
    }
    public bool TextureDisplayEnabled {
      get { return textureDisplayEnabled_; }
    }
    
    public const int TextureGuidFieldNumber = 7;
    private bool hasTextureGuid;
    private global::lanravan.Guid textureGuid_;
    public bool HasTextureGuid {
      get { return hasTextureGuid; }
    }
    public global::lanravan.Guid TextureGuid {
      get { return textureGuid_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// Only protobufVersion is required. TextureGuid is checked recursively when present; the three
    /// color messages are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProtobufVersion) return false;
        if (HasTextureGuid) {
          if (!TextureGuid.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _realtimeMaterialFieldNames;
      if (hasProtobufVersion) {
        // Fields go out in field-number order, 1 through 7, each only if its has-flag is set.
        output.WriteInt32(1, field_names[3], ProtobufVersion);
      }
      if (hasDiffuseColor) {
        output.WriteMessage(2, field_names[1], DiffuseColor);
      }
      if (hasLineColor) {
        output.WriteMessage(3, field_names[2], LineColor);
      }
      if (hasSketchyLineColor) {
        output.WriteMessage(4, field_names[4], SketchyLineColor);
      }
      if (hasAlphaBlendingEnabled) {
        output.WriteBool(5, field_names[0], AlphaBlendingEnabled);
      }
      if (hasTextureDisplayEnabled) {
        output.WriteBool(6, field_names[5], TextureDisplayEnabled);
      }
      if (hasTextureGuid) {
        output.WriteMessage(7, field_names[6], TextureGuid);
      }
      // Fields kept from parsing that this type does not know are appended last, so they survive a
      // parse and write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Once stored, the value is returned unchanged on later calls, so
    /// it relies on the fields not changing after the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProtobufVersion) {
          // Counts the tag byte plus the varint value: version 1 costs 1 + 1 = 2 bytes, while a
          // negative int32 is written as a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProtobufVersion);
        }
        if (hasDiffuseColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, DiffuseColor);
        }
        if (hasLineColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, LineColor);
        }
        if (hasSketchyLineColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SketchyLineColor);
        }
        if (hasAlphaBlendingEnabled) {
          // A bool always costs 2 bytes here: one tag byte and one value byte.
          size += pb::CodedOutputStream.ComputeBoolSize(5, AlphaBlendingEnabled);
        }
        if (hasTextureDisplayEnabled) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, TextureDisplayEnabled);
        }
        if (hasTextureGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, TextureGuid);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and finishes it with
    /// BuildParsed; the cast is needed because MergeFrom is declared on the base builder type.
    /// </summary>
    public static RealtimeMaterial ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix before the message body, so several messages can be read one
    /// after another from a single stream.
    /// </summary>
    public static RealtimeMaterial ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RealtimeMaterial ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RealtimeMaterial ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze: every field is a scalar or a reference to a built message, so the same
    /// instance is returned.
    /// </summary>
    private RealtimeMaterial MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance and copies it only when first modified, so this
    /// message stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RealtimeMaterial prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RealtimeMaterial, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// handed out by BuildPartial); any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private RealtimeMaterial result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = global::lanravan.RealtimeMaterial.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Wraps the prototype without copying; PrepareBuilder copies it on the first change.
      /// </summary>
      internal Builder(RealtimeMaterial cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: if result is shared, replaces it with a new message and merges the old
      /// fields in. The flag is cleared before MergeFrom because MergeFrom itself calls
      /// PrepareBuilder, which would otherwise copy again.
      /// </summary>
      private RealtimeMaterial PrepareBuilder() {
        if (resultIsReadOnly) {
          RealtimeMaterial original = result;
          result = new RealtimeMaterial();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking readiness never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so base-class writes land on a private copy, never on a shared
      /// message.
      /// </summary>
      protected override RealtimeMaterial MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default; nothing is allocated until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.RealtimeMaterial.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again safely, since both builders copy before writing; a
      /// private result is copied field by field so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RealtimeMaterial.Descriptor; }
      }
      
      public override RealtimeMaterial DefaultInstanceForType {
        get { return global::lanravan.RealtimeMaterial.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result without checking required fields and marks it shared, so later edits on
      /// this builder copy instead of altering the returned message.
      /// </summary>
      public override RealtimeMaterial BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types fall back to the base merge, which works through descriptors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RealtimeMaterial) {
          return MergeFrom((RealtimeMaterial) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite current values, message fields are merged recursively, and
      /// fields unset in other leave current values untouched.
      /// </summary>
      public override Builder MergeFrom(RealtimeMaterial other) {
        if (other == global::lanravan.RealtimeMaterial.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProtobufVersion) {
          ProtobufVersion = other.ProtobufVersion;
        }
        if (other.HasDiffuseColor) {
          MergeDiffuseColor(other.DiffuseColor);
        }
        if (other.HasLineColor) {
          MergeLineColor(other.LineColor);
        }
        if (other.HasSketchyLineColor) {
          MergeSketchyLineColor(other.SketchyLineColor);
        }
        if (other.HasAlphaBlendingEnabled) {
          AlphaBlendingEnabled = other.AlphaBlendingEnabled;
        }
        if (other.HasTextureDisplayEnabled) {
          TextureDisplayEnabled = other.TextureDisplayEnabled;
        }
        if (other.HasTextureGuid) {
          MergeTextureGuid(other.TextureGuid);
        }
        // Unknown fields from both messages are combined.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Without a registry, no extensions are recognized while parsing.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called first because the cases below write straight into result's fields.
        PrepareBuilder();
        // Created only when an unrecognized field shows up, seeded from the existing unknown
        // fields so earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its binary tag through the sorted name table, and names not found are kept
          // as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_realtimeMaterialFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _realtimeMaterialFieldTags[field_ordinal];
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
              // A zero tag with no name is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another;
              // pending unknown fields are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any tag not handled below is kept as an unknown field rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether it read a value, which becomes the has-flag. If the
              // field appears twice, the last value wins.
              result.hasProtobufVersion = input.ReadInt32(ref result.protobufVersion_);
              break;
            }
            case 18: {
              // If the field appears again, the new data is merged into the color already read
              // instead of replacing it.
              global::lanravan.RGBA_uint8.Builder subBuilder = global::lanravan.RGBA_uint8.CreateBuilder();
              if (result.hasDiffuseColor) {
                subBuilder.MergeFrom(DiffuseColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the required-field check at this point.
              DiffuseColor = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.RGBA_uint8.Builder subBuilder = global::lanravan.RGBA_uint8.CreateBuilder();
              if (result.hasLineColor) {
                subBuilder.MergeFrom(LineColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LineColor = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::lanravan.RGBA_uint8.Builder subBuilder = global::lanravan.RGBA_uint8.CreateBuilder();
              if (result.hasSketchyLineColor) {
                subBuilder.MergeFrom(SketchyLineColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SketchyLineColor = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              // Same last-wins rule as the version field.
              result.hasAlphaBlendingEnabled = input.ReadBool(ref result.alphaBlendingEnabled_);
              break;
            }
            case 48: {
              result.hasTextureDisplayEnabled = input.ReadBool(ref result.textureDisplayEnabled_);
              break;
            }
            case 58: {
              // Merges repeated occurrences like the color fields; TextureGuid's required fields
              // are checked later by IsInitialized.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasTextureGuid) {
                subBuilder.MergeFrom(TextureGuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TextureGuid = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached at end of input; stores any unknown fields collected along the way.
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
      /// Each setter copies a shared result first, then sets both the value and its has-flag.
      /// </summary>
      public Builder SetProtobufVersion(int value) {
        PrepareBuilder();
        result.hasProtobufVersion = true;
        result.protobufVersion_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, which makes IsInitialized false until the
      /// version is set again.
      /// </summary>
      public Builder ClearProtobufVersion() {
        PrepareBuilder();
        result.hasProtobufVersion = false;
        result.protobufVersion_ = 0;
        return this;
      }
      
      public bool HasDiffuseColor {
        get { return result.hasDiffuseColor; }
      }
      public global::lanravan.RGBA_uint8 DiffuseColor {
        get { return result.DiffuseColor; }
        set { SetDiffuseColor(value); }
      }
      public Builder SetDiffuseColor(global::lanravan.RGBA_uint8 value) {
        // Null is rejected; ClearDiffuseColor is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDiffuseColor = true;
        result.diffuseColor_ = value;
        return this;
      }
      public Builder SetDiffuseColor(global::lanravan.RGBA_uint8.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDiffuseColor = true;
        // Stores the builder's built message, not the builder itself.
        result.diffuseColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default color is already set, value's set fields are layered over it, e.g. an
      /// existing color merged with a value that sets only some fields keeps the others. Otherwise
      /// value replaces it outright.
      /// </summary>
      public Builder MergeDiffuseColor(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDiffuseColor &&
            result.diffuseColor_ != global::lanravan.RGBA_uint8.DefaultInstance) {
            result.diffuseColor_ = global::lanravan.RGBA_uint8.CreateBuilder(result.diffuseColor_).MergeFrom(value).BuildPartial();
        } else {
          result.diffuseColor_ = value;
        }
        result.hasDiffuseColor = true;
        return this;
      }
      /// <summary>
      /// Stores null; the getter then returns the shared default, so reads never see null.
      /// </summary>
      public Builder ClearDiffuseColor() {
        PrepareBuilder();
        result.hasDiffuseColor = false;
        result.diffuseColor_ = null;
        return this;
      }
      
      public bool HasLineColor {
        get { return result.hasLineColor; }
      }
      public global::lanravan.RGBA_uint8 LineColor {
        get { return result.LineColor; }
        set { SetLineColor(value); }
      }
      public Builder SetLineColor(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLineColor = true;
        result.lineColor_ = value;
        return this;
      }
      public Builder SetLineColor(global::lanravan.RGBA_uint8.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLineColor = true;
        result.lineColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeDiffuseColor: layered over an existing non-default color,
      /// otherwise replaced.
      /// </summary>
      public Builder MergeLineColor(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLineColor &&
            result.lineColor_ != global::lanravan.RGBA_uint8.DefaultInstance) {
            result.lineColor_ = global::lanravan.RGBA_uint8.CreateBuilder(result.lineColor_).MergeFrom(value).BuildPartial();
        } else {
          result.lineColor_ = value;
        }
        result.hasLineColor = true;
        return this;
      }
      public Builder ClearLineColor() {
        PrepareBuilder();
        result.hasLineColor = false;
        result.lineColor_ = null;
        return this;
      }
      
      public bool HasSketchyLineColor {
        get { return result.hasSketchyLineColor; }
      }
      public global::lanravan.RGBA_uint8 SketchyLineColor {
        get { return result.SketchyLineColor; }
        set { SetSketchyLineColor(value); }
      }
      public Builder SetSketchyLineColor(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSketchyLineColor = true;
        result.sketchyLineColor_ = value;
        return this;
      }
      public Builder SetSketchyLineColor(global::lanravan.RGBA_uint8.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSketchyLineColor = true;
        result.sketchyLineColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeDiffuseColor, applied to the sketchy line color.
      /// </summary>
      public Builder MergeSketchyLineColor(global::lanravan.RGBA_uint8 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSketchyLineColor &&
            result.sketchyLineColor_ != global::lanravan.RGBA_uint8.DefaultInstance) {
            result.sketchyLineColor_ = global::lanravan.RGBA_uint8.CreateBuilder(result.sketchyLineColor_).MergeFrom(value).BuildPartial();
        } else {
          result.sketchyLineColor_ = value;
        }
        result.hasSketchyLineColor = true;
        return this;
      }
      public Builder ClearSketchyLineColor() {
        PrepareBuilder();
        result.hasSketchyLineColor = false;
        result.sketchyLineColor_ = null;
        return this;
      }
      
      public bool HasAlphaBlendingEnabled {
        get { return result.hasAlphaBlendingEnabled; }
      }
      public bool AlphaBlendingEnabled {
        get { return result.AlphaBlendingEnabled; }
        set { SetAlphaBlendingEnabled(value); }
      }
      public Builder SetAlphaBlendingEnabled(bool value) {
        PrepareBuilder();
        result.hasAlphaBlendingEnabled = true;
        result.alphaBlendingEnabled_ = value;
        return this;
      }
      public Builder ClearAlphaBlendingEnabled() {
        PrepareBuilder();
        result.hasAlphaBlendingEnabled = false;
        // Resets to false as well as clearing the flag, so the getter reads false afterwards.
        result.alphaBlendingEnabled_ = false;
        return this;
      }
      
      public bool HasTextureDisplayEnabled {
        get { return result.hasTextureDisplayEnabled; }
      }
      public bool TextureDisplayEnabled {
        get { return result.TextureDisplayEnabled; }
        set { SetTextureDisplayEnabled(value); }
      }
      public Builder SetTextureDisplayEnabled(bool value) {
        PrepareBuilder();
        result.hasTextureDisplayEnabled = true;
        result.textureDisplayEnabled_ = value;
        return this;
      }
      public Builder ClearTextureDisplayEnabled() {
        PrepareBuilder();
        result.hasTextureDisplayEnabled = false;
        result.textureDisplayEnabled_ = false;
        return this;
      }
      
      public bool HasTextureGuid {
        get { return result.hasTextureGuid; }
      }
      public global::lanravan.Guid TextureGuid {
        get { return result.TextureGuid; }
        set { SetTextureGuid(value); }
      }
      public Builder SetTextureGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTextureGuid = true;
        result.textureGuid_ = value;
        return this;
      }
      public Builder SetTextureGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTextureGuid = true;
        result.textureGuid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the color fields: layered over an existing non-default Guid, otherwise
      /// replaced.
      /// </summary>
      public Builder MergeTextureGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTextureGuid &&
            result.textureGuid_ != global::lanravan.Guid.DefaultInstance) {
            result.textureGuid_ = global::lanravan.Guid.CreateBuilder(result.textureGuid_).MergeFrom(value).BuildPartial();
        } else {
          result.textureGuid_ = value;
        }
        result.hasTextureGuid = true;
        return this;
      }
      public Builder ClearTextureGuid() {
        PrepareBuilder();
        result.hasTextureGuid = false;
        // Stores null; TextureGuid then reads as the shared Guid default.
        result.textureGuid_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads RealtimeMaterial_pb.Descriptor only to run that class's static setup, so the
    /// descriptor and accessor table exist before use; the comparison result is discarded.
    /// </summary>
    static RealtimeMaterial() {
      object.ReferenceEquals(global::lanravan.RealtimeMaterial_pb.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
