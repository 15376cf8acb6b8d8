/*
 * Msg_TexturePreviewImage is a protocol-buffer message with six fields: a REQUEST/REPLY subtype, a
 * texture Guid, an image name, an image type, a square size and raw bytes. Instances are read-only
 * once built. Each field pairs a value with a has-flag, so an explicit value can be told apart
 * from the default. The Builder edits through copy-on-write: it shares an existing instance until
 * the first change, then copies it. Parsing goes through Builder.MergeFrom, serialization through
 * WriteTo and a memoized SerializedSize. Descriptor and accessor lookups depend on
 * Msg_TexturePreviewImage_pb being initialized first, which the static constructor at the end
 * forces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_TexturePreviewImage : pb::GeneratedMessage<Msg_TexturePreviewImage, Msg_TexturePreviewImage.Builder> {
    /// <summary>
    /// Shared empty instance; new builders and Clear point at it instead of allocating, and
    /// PrepareBuilder copies it before any write.
    /// </summary>
    private static readonly Msg_TexturePreviewImage defaultInstance = new Msg_TexturePreviewImage().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order for Array.BinarySearch in MergeFrom; this is not
    /// field-number order.
    /// </summary>
    private static readonly string[] _msgTexturePreviewImageFieldNames = new string[] { "image_name", "image_type", "raw_data", "square_size", "subtype", "texture_guid" };
    /// <summary>
    /// Wire tags parallel to the sorted names, each being (field number &lt;&lt; 3) | wire type,
    /// e.g. image_name is field 3, length-delimited type 2, so 3*8+2 = 26; subtype is 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _msgTexturePreviewImageFieldTags = new uint[] { 26, 32, 50, 40, 8, 18 };
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      public enum Subtype {
        REQUEST = 1,
        REPLY = 2,
      }

    }
    #endregion
    
    public const int SubtypeFieldNumber = 1;
    private bool hasSubtype;
    /// <summary>
    /// Defaults to REQUEST, so Subtype reads REQUEST even when HasSubtype is false.
    /// </summary>
    private global::lanravan.Msg_TexturePreviewImage.Types.Subtype subtype_ = global::lanravan.Msg_TexturePreviewImage.Types.Subtype.REQUEST;
    
    public const int TextureGuidFieldNumber = 2;
    private bool hasTextureGuid;
    /// <summary>
    /// Stays null until set; the TextureGuid getter substitutes Guid.DefaultInstance.
    /// </summary>
    private global::lanravan.Guid textureGuid_;
    
    public const int ImageNameFieldNumber = 3;
    private bool hasImageName;
    private string imageName_ = "";
    
    public const int ImageTypeFieldNumber = 4;
    private bool hasImageType;
    private global::lanravan.ImageType imageType_;
    
    public const int SquareSizeFieldNumber = 5;
    private bool hasSquareSize;
    private int squareSize_;
    
    public const int RawDataFieldNumber = 6;
    private bool hasRawData;
    private pb::ByteString rawData_ = pb::ByteString.Empty;
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is by SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private so instances come only from the default instance or a Builder.
    /// </summary>
    private Msg_TexturePreviewImage() { }
    public static Msg_TexturePreviewImage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_TexturePreviewImage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_TexturePreviewImage ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_TexturePreviewImage_pb.internal__static_m6pb_Msg_TexturePreviewImage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_TexturePreviewImage, Msg_TexturePreviewImage.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_TexturePreviewImage_pb.internal__static_m6pb_Msg_TexturePreviewImage__FieldAccessorTable; }
    }
    
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public global::lanravan.Msg_TexturePreviewImage.Types.Subtype Subtype {
      get { return subtype_; }
    }
    
    public bool HasTextureGuid {
      get { return hasTextureGuid; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public global::lanravan.Guid TextureGuid {
      // Never returns null: an unset Guid reads as the shared default.
      get { return textureGuid_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public bool HasImageName {
      get { return hasImageName; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public string ImageName {
      get { return imageName_; }
    }
    
    public bool HasImageType {
      get { return hasImageType; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public global::lanravan.ImageType ImageType {
      get { return imageType_; }
    }
    
    public bool HasSquareSize {
      get { return hasSquareSize; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public int SquareSize {
      get { return squareSize_; }
    }
    
    public bool HasRawData {
      get { return hasRawData; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public pb::ByteString RawData {
      get { return rawData_; }
    }
    
    /// <summary>
    /// Only subtype is required; a present TextureGuid must also be initialized itself, while the
    /// other fields may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubtype) return false;
        if (HasTextureGuid) {
          if (!TextureGuid.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order. The name argument indexes
    /// the sorted name array, so subtype uses index 4 and texture_guid index 5. Unknown fields kept
    /// from parsing are appended last so they round-trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgTexturePreviewImageFieldNames;
      if (hasSubtype) {
        output.WriteEnum(1, field_names[4], (int) Subtype, Subtype);
      }
      if (hasTextureGuid) {
        output.WriteMessage(2, field_names[5], TextureGuid);
      }
      if (hasImageName) {
        output.WriteString(3, field_names[0], ImageName);
      }
      if (hasImageType) {
        output.WriteEnum(4, field_names[1], (int) ImageType, ImageType);
      }
      if (hasSquareSize) {
        output.WriteInt32(5, field_names[3], SquareSize);
      }
      if (hasRawData) {
        output.WriteBytes(6, field_names[2], RawData);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Sums each present field's tag-plus-payload size and the unknown fields, then caches the
    /// total in memoizedSerializedSize for later calls.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSubtype) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasTextureGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, TextureGuid);
        }
        if (hasImageName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ImageName);
        }
        if (hasImageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) ImageType);
        }
        if (hasSquareSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SquareSize);
        }
        if (hasRawData) {
          size += pb::CodedOutputStream.ComputeBytesSize(6, RawData);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and calls BuildParsed, which
    /// checks IsInitialized, so input without a subtype fails.
    /// </summary>
    public static Msg_TexturePreviewImage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, so several messages can
    /// follow each other in one stream.
    /// </summary>
    public static Msg_TexturePreviewImage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_TexturePreviewImage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing because the message has no repeated fields; it returns the same
    /// instance.
    /// </summary>
    private Msg_TexturePreviewImage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_TexturePreviewImage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_TexturePreviewImage, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or an
      /// already built message); any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_TexturePreviewImage result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = Msg_TexturePreviewImage.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Msg_TexturePreviewImage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. If result is shared, it allocates a
      /// fresh message, clears the flag and merges the old values in, so shared instances are never
      /// modified.
      /// </summary>
      private Msg_TexturePreviewImage PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_TexturePreviewImage original = result;
          result = new Msg_TexturePreviewImage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_TexturePreviewImage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without allocating; earlier edits are discarded.
      /// </summary>
      public override Builder Clear() {
        result = Msg_TexturePreviewImage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A result still being edited is copied through
      /// MergeFrom, so the two builders do not alias one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_TexturePreviewImage.Descriptor; }
      }
      
      public override global::lanravan.Msg_TexturePreviewImage DefaultInstanceForType {
        get { return global::lanravan.Msg_TexturePreviewImage.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check and marks result shared, so the next edit on this builder
      /// copies instead of changing the returned message.
      /// </summary>
      public override global::lanravan.Msg_TexturePreviewImage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when possible, and otherwise the descriptor-based merge in the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_TexturePreviewImage) {
          return MergeFrom((Msg_TexturePreviewImage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg_TexturePreviewImage other) {
        // Merging the empty default would change nothing, so it returns early without the copy
        // that PrepareBuilder could make.
        if (other == global::lanravan.Msg_TexturePreviewImage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubtype) {
          // Scalars and strings from other overwrite current values, while TextureGuid is merged
          // field by field below.
          Subtype = other.Subtype;
        }
        if (other.HasTextureGuid) {
          MergeTextureGuid(other.TextureGuid);
        }
        if (other.HasImageName) {
          ImageName = other.ImageName;
        }
        if (other.HasImageType) {
          ImageType = other.ImageType;
        }
        if (other.HasSquareSize) {
          SquareSize = other.SquareSize;
        }
        if (other.HasRawData) {
          RawData = other.RawData;
        }
        // Unknown fields from other are combined with ours instead of replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the input ends or an end-group tag appears. Inputs that report field names
      /// give tag 0 with a name; the name is mapped to its tag through the sorted arrays, and names
      /// not found are stored as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgTexturePreviewImageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgTexturePreviewImageFieldTags[field_ordinal];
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
              // Tag 0 without a usable name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is nested inside a group, after saving any unknown
              // fields gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Fields with unrecognized tags are kept in unknownFields so that they are written
              // out again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // ReadEnum fails for numbers that are not REQUEST or REPLY; e.g. 3 on the wire leaves
            // HasSubtype false and stores 3 as unknown varint field 1, so IsInitialized then
            // reports false.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.subtype_, out unknown)) {
                result.hasSubtype = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // A second occurrence of field 2 merges into the Guid already read instead of
            // replacing it.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasTextureGuid) {
                subBuilder.MergeFrom(TextureGuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Going through the property setter also sets hasTextureGuid.
              TextureGuid = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // The reader's return value becomes the has-flag, so a read that yields nothing
              // leaves the field unmarked.
              result.hasImageName = input.ReadString(ref result.imageName_);
              break;
            }
            case 32: {
              object unknown;
              if(input.ReadEnum(ref result.imageType_, out unknown)) {
                result.hasImageType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Same handling as subtype: an undefined image type is kept as unknown field 4.
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 40: {
              result.hasSquareSize = input.ReadInt32(ref result.squareSize_);
              break;
            }
            case 50: {
              result.hasRawData = input.ReadBytes(ref result.rawData_);
              break;
            }
          }
        }
        
        // Saves unknown fields once, at the end of the input, instead of after each one.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public global::lanravan.Msg_TexturePreviewImage.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, marks the field present and returns this so
      /// calls can be chained.
      /// </summary>
      public Builder SetSubtype(global::lanravan.Msg_TexturePreviewImage.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the has-flag and also restores the default value the getter returns.
      /// </summary>
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        result.subtype_ = global::lanravan.Msg_TexturePreviewImage.Types.Subtype.REQUEST;
        return this;
      }
      
      public bool HasTextureGuid {
        get { return result.hasTextureGuid; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public global::lanravan.Guid TextureGuid {
        get { return result.TextureGuid; }
        set { SetTextureGuid(value); }
      }
      public Builder SetTextureGuid(global::lanravan.Guid value) {
        // Null is rejected; ClearTextureGuid is how the field is unset.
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
        // Build, unlike BuildPartial, enforces the nested Guid's own required fields.
        result.textureGuid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Guid is already present, the two are merged (fields set in value win).
      /// Otherwise value is stored directly, so merging into an empty field is the same as setting
      /// it.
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
        // Stored as null; the getter still returns Guid.DefaultInstance.
        result.textureGuid_ = null;
        return this;
      }
      
      public bool HasImageName {
        get { return result.hasImageName; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public string ImageName {
        get { return result.ImageName; }
        set { SetImageName(value); }
      }
      public Builder SetImageName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasImageName = true;
        result.imageName_ = value;
        return this;
      }
      public Builder ClearImageName() {
        PrepareBuilder();
        result.hasImageName = false;
        // Resets to the empty string, matching the field's initial value.
        result.imageName_ = "";
        return this;
      }
      
      public bool HasImageType {
        get { return result.hasImageType; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public global::lanravan.ImageType ImageType {
        get { return result.ImageType; }
        set { SetImageType(value); }
      }
      public Builder SetImageType(global::lanravan.ImageType value) {
        PrepareBuilder();
        result.hasImageType = true;
        result.imageType_ = value;
        return this;
      }
      public Builder ClearImageType() {
        PrepareBuilder();
        result.hasImageType = false;
        // Resets to ImageType.PNG.
        result.imageType_ = global::lanravan.ImageType.PNG;
        return this;
      }
      
      public bool HasSquareSize {
        get { return result.hasSquareSize; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public int SquareSize {
        get { return result.SquareSize; }
        set { SetSquareSize(value); }
      }
      public Builder SetSquareSize(int value) {
        PrepareBuilder();
        result.hasSquareSize = true;
        result.squareSize_ = value;
        return this;
      }
      public Builder ClearSquareSize() {
        PrepareBuilder();
        result.hasSquareSize = false;
        // Resets to 0, matching the field's initial value.
        result.squareSize_ = 0;
        return this;
      }
      
      public bool HasRawData {
        get { return result.hasRawData; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public pb::ByteString RawData {
        get { return result.RawData; }
        set { SetRawData(value); }
      }
      public Builder SetRawData(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRawData = true;
        result.rawData_ = value;
        return this;
      }
      public Builder ClearRawData() {
        PrepareBuilder();
        result.hasRawData = false;
        // Resets to ByteString.Empty, matching the field's initial value.
        result.rawData_ = pb::ByteString.Empty;
        return this;
      }
      #endregion
      
    }
    
    /// <summary>
    /// Reading Msg_TexturePreviewImage_pb.Descriptor forces that class's static constructor, which
    /// assigns the descriptor and accessor table used by Descriptor and InternalFieldAccessors; the
    /// comparison result itself is discarded.
    /// </summary>
    static Msg_TexturePreviewImage() {
      object.ReferenceEquals(global::lanravan.Msg_TexturePreviewImage_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
