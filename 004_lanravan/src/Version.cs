/*
 * Defines an immutable message of three required int32 fields (major, minor, build) and a Builder
 * that produces it. The Builder shares the message it starts from and copies it on the first write
 * in PrepareBuilder. BuildPartial hands the instance out and marks it shared again, so later edits
 * copy first. Every ParseFrom goes through CreateBuilder, MergeFrom and BuildParsed. WriteTo and a
 * cached SerializedSize handle output. The descriptor and accessor table live in Msg_Login_pb's
 * static state, which the static constructor forces to initialize.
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
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Version : pb::GeneratedMessage<Version, Version.Builder> {
    /// <summary>
    /// Private, so instances come only from the Builder or the default instance.
    /// </summary>
    private Version() { }
    
    /// <summary>
    /// Has no fields set; new builders and Clear start from it.
    /// </summary>
    private static readonly Version defaultInstance = new Version().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it, and WriteTo indexes it by
    /// that sorted position.
    /// </summary>
    private static readonly string[] _versionFieldNames = new string[] { "build", "major", "minor" };
    /// <summary>
    /// Parallel to the names array; each tag is field number shifted left 3 with wire type 0
    /// (varint), e.g. build is field 3, giving 3 &lt;&lt; 3 = 24.
    /// </summary>
    private static readonly uint[] _versionFieldTags = new uint[] { 24, 8, 16 };
    
    public static Version DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Version DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Version ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Taken from Msg_Login_pb, which builds the descriptor for this message type.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Version__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Version, Version.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Version__FieldAccessorTable; }
    }
    
    public const int MajorFieldNumber = 1;
    /// <summary>
    /// A separate flag is needed because 0 is a valid value; only the flag tells an unset field
    /// from one set to zero.
    /// </summary>
    private bool hasMajor;
    private int major_;
    public bool HasMajor {
      get { return hasMajor; }
    }
    public int Major {
      get { return major_; }
    }
    
    public const int MinorFieldNumber = 2;
    private bool hasMinor;
    private int minor_;
    public bool HasMinor {
      get { return hasMinor; }
    }
    public int Minor {
      get { return minor_; }
    }
    
    public const int BuildFieldNumber = 3;
    private bool hasBuild;
    private int build_;
    public bool HasBuild {
      get { return hasBuild; }
    }
    public int Build {
      get { return build_; }
    }
    
    /// <summary>
    /// All three fields are required, so a message missing any one of them reports itself as not
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMajor) return false;
        if (!hasMinor) return false;
        if (!hasBuild) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, with names taken by sorted position: major at 1,
    /// minor at 2, build at 0. Unknown fields go last so data from other senders survives a round
    /// trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _versionFieldNames;
      if (hasMajor) {
        output.WriteInt32(1, field_names[1], Major);
      }
      if (hasMinor) {
        output.WriteInt32(2, field_names[2], Minor);
      }
      if (hasBuild) {
        output.WriteInt32(3, field_names[0], Build);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // For example, Major=1, Minor=2 and Build=300 give 2 + 2 + 3 = 7 bytes: each field has a
        // 1-byte tag, and 300 needs two varint bytes.
        size = 0;
        if (hasMajor) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Major);
        }
        if (hasMinor) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Minor);
        }
        if (hasBuild) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Build);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Every overload parses through a fresh builder, and BuildParsed rejects a result that is
    /// missing a required field.
    /// </summary>
    public static Version ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Version ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Version ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Version ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Version ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Version ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes, so several messages
    /// can follow each other in one stream.
    /// </summary>
    public static Version ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Version ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Version ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Version ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no nested mutable state to freeze, so the instance itself is returned.
    /// </summary>
    private Version MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Version prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Touching Msg_Login_pb.Descriptor runs that class's static constructor, which fills the
    /// fields read by Descriptor and InternalFieldAccessors.
    /// </summary>
    static Version() {
      object.ReferenceEquals(global::lanravan.Msg_Login_pb.Descriptor, null);
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Version, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or a message already
      /// returned) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Version result;
      public Builder() {
        result = Version.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Version cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy on write: a fresh Version receives the original's fields. The nested MergeFrom calls
      /// PrepareBuilder again, but the flag is already false, so it does not recurse.
      /// </summary>
      private Version PrepareBuilder() {
        if (resultIsReadOnly) {
          Version original = result;
          result = new Version();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override Version MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = Version.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be reused as is; a private one is copied so the two builders never
      /// write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Version.Descriptor; }
      }
      
      public override Version DefaultInstanceForType {
        get { return global::lanravan.Version.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check, and marks the result shared so later setters copy it
      /// instead of changing the returned message.
      /// </summary>
      public override Version BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// Messages of any other type fall back to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Version) {
          return MergeFrom((Version) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Version other) {
        // Merging the empty default instance would change nothing, so the copy in PrepareBuilder
        // is skipped.
        if (other == global::lanravan.Version.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder; unset ones keep their current values.
        if (other.HasMajor) {
          Major = other.Major;
        }
        if (other.HasMinor) {
          Minor = other.Minor;
        }
        if (other.HasBuild) {
          Build = other.Build;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the input ends or an end-group tag closes this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs name the field instead of giving its tag; the name is mapped through the
          // sorted array, e.g. "minor" is at index 2, giving tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_versionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _versionFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is parsed as a group, the end-group tag ends it here and leaves
              // the rest of the input for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized tags are kept as unknown fields; the set is started from any unknown
              // fields already held, and only on first need.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // ReadInt32 writes into result directly (PrepareBuilder already ran) and returns
            // whether a value was read, which becomes the has flag.
            case 8: {
              result.hasMajor = input.ReadInt32(ref result.major_);
              break;
            }
            case 16: {
              result.hasMinor = input.ReadInt32(ref result.minor_);
              break;
            }
            case 24: {
              result.hasBuild = input.ReadInt32(ref result.build_);
              break;
            }
          }
        }
        
        // UnknownFields is replaced only if unknown data was actually seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasMajor {
        get { return result.hasMajor; }
      }
      public int Major {
        get { return result.Major; }
        set { SetMajor(value); }
      }
      /// <summary>
      /// PrepareBuilder must run first so the write lands on a private copy, not on a shared
      /// message.
      /// </summary>
      public Builder SetMajor(int value) {
        PrepareBuilder();
        result.hasMajor = true;
        result.major_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as unset and 0.
      /// </summary>
      public Builder ClearMajor() {
        PrepareBuilder();
        result.hasMajor = false;
        result.major_ = 0;
        return this;
      }
      
      public bool HasMinor {
        get { return result.hasMinor; }
      }
      public int Minor {
        get { return result.Minor; }
        set { SetMinor(value); }
      }
      public Builder SetMinor(int value) {
        PrepareBuilder();
        result.hasMinor = true;
        result.minor_ = value;
        return this;
      }
      public Builder ClearMinor() {
        PrepareBuilder();
        result.hasMinor = false;
        result.minor_ = 0;
        return this;
      }
      
      public bool HasBuild {
        get { return result.hasBuild; }
      }
      public int Build {
        get { return result.Build; }
        set { SetBuild(value); }
      }
      public Builder SetBuild(int value) {
        PrepareBuilder();
        result.hasBuild = true;
        result.build_ = value;
        return this;
      }
      public Builder ClearBuild() {
        PrepareBuilder();
        result.hasBuild = false;
        result.build_ = 0;
        return this;
      }
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
