/*
 * Carries one chunk of a byte transfer as an immutable protocol-buffer message with five fields:
 * chunk bytes, a chunk index, a nested Guid, an end flag and a checksum. Each field has a has-flag
 * beside its value, and WriteTo, SerializedSize and both MergeFrom paths act only on fields whose
 * flag is set. Messages are made through the nested Builder, which shares a message until its
 * first edit and then copies it. The static ParseFrom overloads run input through a Builder and
 * BuildParsed. The static constructor triggers initialization of FileChunk_pb, which supplies the
 * descriptor.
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
  public sealed class FileChunk : pb::GeneratedMessage<FileChunk, FileChunk.Builder> {
    private FileChunk() { }
    private static readonly FileChunk defaultInstance = new FileChunk().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for Array.BinarySearch, and the tag for each sits at the same
    /// index in the next array. A tag is field number times 8 plus wire type: chunk_bytes is 1*8+2
    /// = 10 (length-delimited), and checksum_REMOVEME is 5*8+0 = 40 (varint).
    /// </summary>
    private static readonly string[] _fileChunkFieldNames = new string[] { "checksum_REMOVEME", "chunk_bytes", "chunk_index_REMOVEME", "is_last_REMOVEME", "transfer_id_REMOVEME" };
    private static readonly uint[] _fileChunkFieldTags = new uint[] { 40, 10, 16, 32, 26 };
    public static FileChunk DefaultInstance {
      get { return defaultInstance; }
    }

    public override FileChunk DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FileChunk ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.FileChunk_pb.internal__static_m6pb_FileChunk__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FileChunk, FileChunk.Builder> InternalFieldAccessors {
      get { return global::lanravan.FileChunk_pb.internal__static_m6pb_FileChunk__FieldAccessorTable; }
    }

    public const int ChunkBytesFieldNumber = 1;
    private bool hasChunkBytes;
    /// <summary>
    /// Starts as ByteString.Empty, so ChunkBytes returns an empty value rather than null when the
    /// field was never set.
    /// </summary>
    private pb::ByteString chunkBytes_ = pb::ByteString.Empty;
    public bool HasChunkBytes {
      get { return hasChunkBytes; }
    }
    public pb::ByteString ChunkBytes {
      get { return chunkBytes_; }
    }

    public const int ChunkIndexREMOVEMEFieldNumber = 2;
    private bool hasChunkIndexREMOVEME;
    private uint chunkIndexREMOVEME_ = 0;
    public bool HasChunkIndexREMOVEME {
      get { return hasChunkIndexREMOVEME; }
    }
    [global::System.CLSCompliant(false)]
    public uint ChunkIndexREMOVEME {
      get { return chunkIndexREMOVEME_; }
    }

    public const int TransferIdREMOVEMEFieldNumber = 3;
    private bool hasTransferIdREMOVEME;
    /// <summary>
    /// Stays null until set. The getter below substitutes Guid.DefaultInstance, and the has-flag,
    /// not nullness, decides whether the field is written.
    /// </summary>
    private global::lanravan.Guid transferIdREMOVEME_;
    public bool HasTransferIdREMOVEME {
      get { return hasTransferIdREMOVEME; }
    }
    public global::lanravan.Guid TransferIdREMOVEME {
      get { return transferIdREMOVEME_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int IsLastREMOVEMEFieldNumber = 4;
    private bool hasIsLastREMOVEME;
    private bool isLastREMOVEME_ = false;
    public bool HasIsLastREMOVEME {
      get { return hasIsLastREMOVEME; }
    }
    public bool IsLastREMOVEME {
      get { return isLastREMOVEME_; }
    }

    public const int ChecksumREMOVEMEFieldNumber = 5;
    private bool hasChecksumREMOVEME;
    private uint checksumREMOVEME_ = 0;
    public bool HasChecksumREMOVEME {
      get { return hasChecksumREMOVEME; }
    }
    [global::System.CLSCompliant(false)]
    public uint ChecksumREMOVEME {
      get { return checksumREMOVEME_; }
    }

    /// <summary>
    /// Only the nested Guid can be incomplete, and it is checked only when present. An absent
    /// TransferIdREMOVEME never makes the chunk uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasTransferIdREMOVEME) {
          if (!TransferIdREMOVEME.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Calling SerializedSize first caches this message's size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _fileChunkFieldNames;
      // Fields go out in ascending field number, then the unknown fields. The name argument
      // indexes the sorted name array, not the field number: field 3 takes field_names[4]
      // (transfer_id_REMOVEME), and field 5 takes field_names[0] (checksum_REMOVEME).
      if (hasChunkBytes) {
        output.WriteBytes(1, field_names[1], ChunkBytes);
      }
      if (hasChunkIndexREMOVEME) {
        output.WriteUInt32(2, field_names[2], ChunkIndexREMOVEME);
      }
      if (hasTransferIdREMOVEME) {
        output.WriteMessage(3, field_names[4], TransferIdREMOVEME);
      }
      if (hasIsLastREMOVEME) {
        output.WriteBool(4, field_names[3], IsLastREMOVEME);
      }
      if (hasChecksumREMOVEME) {
        output.WriteUInt32(5, field_names[0], ChecksumREMOVEME);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not computed. The built message does not change, so the first computed
    /// value stays valid for later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each set field adds its tag plus its encoded value. For example, a 3-byte ChunkBytes
        // costs 1 tag + 1 length + 3 = 5 bytes, ChunkIndexREMOVEME = 300 costs 1 + 2 varint bytes
        // = 3, and IsLastREMOVEME costs 1 + 1 = 2, giving 10 before the unknown fields.
        size = 0;
        if (hasChunkBytes) {
          size += pb::CodedOutputStream.ComputeBytesSize(1, ChunkBytes);
        }
        if (hasChunkIndexREMOVEME) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, ChunkIndexREMOVEME);
        }
        if (hasTransferIdREMOVEME) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, TransferIdREMOVEME);
        }
        if (hasIsLastREMOVEME) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsLastREMOVEME);
        }
        if (hasChecksumREMOVEME) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, ChecksumREMOVEME);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FileChunk ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FileChunk ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FileChunk ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FileChunk ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FileChunk ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FileChunk ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FileChunk ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FileChunk ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FileChunk ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FileChunk ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Freezing is tracked by the builder's resultIsReadOnly flag.
    /// </summary>
    private FileChunk MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FileChunk prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FileChunk, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder shares the default instance and allocates nothing until the first setter or
      /// merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FileChunk cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FileChunk result;

      /// <summary>
      /// Copy-on-write step run before every change, so a message returned earlier or passed to the
      /// cloning constructor is never altered. resultIsReadOnly is cleared before
      /// MergeFrom(original), because MergeFrom calls this method again and would otherwise
      /// recurse.
      /// </summary>
      private FileChunk PrepareBuilder() {
        if (resultIsReadOnly) {
          FileChunk original = result;
          result = new FileChunk();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FileChunk MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Rebinds result to the default rather than clearing fields in place, since the current
      /// result may already have been handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by the clone. An editable one is merged into a fresh
      /// builder, so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FileChunk.Descriptor; }
      }

      public override FileChunk DefaultInstanceForType {
        get { return global::lanravan.FileChunk.DefaultInstance; }
      }

      /// <summary>
      /// Sets the flag so that any later edit copies first. The returned message is not validated
      /// here; only BuildParsed and Build paths check IsInitialized.
      /// </summary>
      public override FileChunk BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FileChunk) {
          return MergeFrom((FileChunk) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields set in other overwrite this builder's scalar and bytes values, while the nested
      /// Guid is merged through MergeTransferIdREMOVEME instead of being replaced. Fields unset in
      /// other leave existing values alone. The early return skips a copy when other is the
      /// default.
      /// </summary>
      public override Builder MergeFrom(FileChunk other) {
        if (other == global::lanravan.FileChunk.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChunkBytes) {
          ChunkBytes = other.ChunkBytes;
        }
        if (other.HasChunkIndexREMOVEME) {
          ChunkIndexREMOVEME = other.ChunkIndexREMOVEME;
        }
        if (other.HasTransferIdREMOVEME) {
          MergeTransferIdREMOVEME(other.TransferIdREMOVEME);
        }
        if (other.HasIsLastREMOVEME) {
          IsLastREMOVEME = other.IsLastREMOVEME;
        }
        if (other.HasChecksumREMOVEME) {
          ChecksumREMOVEME = other.ChecksumREMOVEME;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until input ends or an end-group tag arrives, dispatching known tags to the
      /// cases below. Unrecognised tags go to an unknown-field builder seeded from the current
      /// UnknownFields, which is stored back on both normal exits.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives as tag 0 plus a name, which the parallel arrays turn into a
          // wire tag. For example, "is_last_REMOVEME" is found at index 3 and becomes tag 32, so
          // it falls into case 32. An unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fileChunkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fileChunkFieldTags[field_ordinal];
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
              // Tag 0 is not a valid field tag, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // The end-group tag belongs to an enclosing group. Returning leaves it to that
              // group's reader.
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
              // The read's return value becomes the has-flag. The value is stored straight into
              // result, which PrepareBuilder above has already made private to this builder.
              result.hasChunkBytes = input.ReadBytes(ref result.chunkBytes_);
              break;
            }
            case 16: {
              result.hasChunkIndexREMOVEME = input.ReadUInt32(ref result.chunkIndexREMOVEME_);
              break;
            }
            case 26: {
              // A repeated field 3 merges into the value read earlier instead of replacing it. The
              // sub-builder starts from the current TransferIdREMOVEME, reads the embedded message
              // into it, and the setter stores the outcome and sets the has-flag.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasTransferIdREMOVEME) {
                subBuilder.MergeFrom(TransferIdREMOVEME);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TransferIdREMOVEME = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasIsLastREMOVEME = input.ReadBool(ref result.isLastREMOVEME_);
              break;
            }
            case 40: {
              result.hasChecksumREMOVEME = input.ReadUInt32(ref result.checksumREMOVEME_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasChunkBytes {
        get { return result.hasChunkBytes; }
      }
      public pb::ByteString ChunkBytes {
        get { return result.ChunkBytes; }
        set { SetChunkBytes(value); }
      }
      public Builder SetChunkBytes(pb::ByteString value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChunkBytes = true;
        result.chunkBytes_ = value;
        return this;
      }
      public Builder ClearChunkBytes() {
        PrepareBuilder();
        result.hasChunkBytes = false;
        // Restores ByteString.Empty along with the flag, so the getter matches a fresh message.
        result.chunkBytes_ = pb::ByteString.Empty;
        return this;
      }

      public bool HasChunkIndexREMOVEME {
        get { return result.hasChunkIndexREMOVEME; }
      }
      [global::System.CLSCompliant(false)]
      public uint ChunkIndexREMOVEME {
        get { return result.ChunkIndexREMOVEME; }
        set { SetChunkIndexREMOVEME(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetChunkIndexREMOVEME(uint value) {
        // Any uint is accepted. As a varint it takes 1 byte up to 127 and up to 5 bytes for the
        // largest values.
        PrepareBuilder();
        result.hasChunkIndexREMOVEME = true;
        result.chunkIndexREMOVEME_ = value;
        return this;
      }
      public Builder ClearChunkIndexREMOVEME() {
        PrepareBuilder();
        result.hasChunkIndexREMOVEME = false;
        // Resetting the value to 0 as well makes the getter read like an unset field.
        result.chunkIndexREMOVEME_ = 0;
        return this;
      }

      public bool HasTransferIdREMOVEME {
        get { return result.hasTransferIdREMOVEME; }
      }
      public global::lanravan.Guid TransferIdREMOVEME {
        get { return result.TransferIdREMOVEME; }
        set { SetTransferIdREMOVEME(value); }
      }
      public Builder SetTransferIdREMOVEME(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTransferIdREMOVEME = true;
        result.transferIdREMOVEME_ = value;
        return this;
      }
      public Builder SetTransferIdREMOVEME(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTransferIdREMOVEME = true;
        result.transferIdREMOVEME_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A current value is merged into only when it is set and is not Guid.DefaultInstance. In
      /// that case, a Guid builder seeded with it merges value on top. Otherwise value is stored as
      /// it is. Either way, the field ends up marked present.
      /// </summary>
      public Builder MergeTransferIdREMOVEME(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTransferIdREMOVEME &&
            result.transferIdREMOVEME_ != global::lanravan.Guid.DefaultInstance) {
            result.transferIdREMOVEME_ = global::lanravan.Guid.CreateBuilder(result.transferIdREMOVEME_).MergeFrom(value).BuildPartial();
        } else {
          result.transferIdREMOVEME_ = value;
        }
        result.hasTransferIdREMOVEME = true;
        return this;
      }
      public Builder ClearTransferIdREMOVEME() {
        PrepareBuilder();
        result.hasTransferIdREMOVEME = false;
        // Null is fine here, because the getter falls back to Guid.DefaultInstance and the cleared
        // flag keeps the field out of WriteTo and SerializedSize.
        result.transferIdREMOVEME_ = null;
        return this;
      }

      public bool HasIsLastREMOVEME {
        get { return result.hasIsLastREMOVEME; }
      }
      public bool IsLastREMOVEME {
        get { return result.IsLastREMOVEME; }
        set { SetIsLastREMOVEME(value); }
      }
      public Builder SetIsLastREMOVEME(bool value) {
        // PrepareBuilder runs first, so a chunk already built from this builder keeps its old
        // flag.
        PrepareBuilder();
        result.hasIsLastREMOVEME = true;
        result.isLastREMOVEME_ = value;
        return this;
      }
      public Builder ClearIsLastREMOVEME() {
        PrepareBuilder();
        result.hasIsLastREMOVEME = false;
        // Storing false beside the cleared flag makes an unset field read the same as a never-set
        // one.
        result.isLastREMOVEME_ = false;
        return this;
      }

      public bool HasChecksumREMOVEME {
        get { return result.hasChecksumREMOVEME; }
      }
      [global::System.CLSCompliant(false)]
      public uint ChecksumREMOVEME {
        get { return result.ChecksumREMOVEME; }
        set { SetChecksumREMOVEME(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetChecksumREMOVEME(uint value) {
        // The copy made by PrepareBuilder happens before the write, so an earlier built message
        // keeps its checksum.
        PrepareBuilder();
        result.hasChecksumREMOVEME = true;
        result.checksumREMOVEME_ = value;
        return this;
      }
      public Builder ClearChecksumREMOVEME() {
        PrepareBuilder();
        result.hasChecksumREMOVEME = false;
        // Zeroing the value keeps the getter consistent with a fresh message once the flag is
        // cleared.
        result.checksumREMOVEME_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Accessing FileChunk_pb.Descriptor runs that class's static initialization before this type's
    /// members are used. The comparison result is discarded.
    /// </summary>
    static FileChunk() {
      object.ReferenceEquals(global::lanravan.FileChunk_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
