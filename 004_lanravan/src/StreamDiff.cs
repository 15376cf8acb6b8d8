/*
 * Defines StreamDiff, an immutable protocol buffer message with four fields: a required enum
 * saying what kind of diff it is, a Guid id, a nested StreamDiff_CancelDiff, and a
 * cancelled-version Guid. Each field is paired with a has-flag, and only flagged fields are
 * checked, sized, written or merged. All changes go through the nested Builder, which copies the
 * shared instance before its first change and stops changing it once it is built. Every ParseFrom
 * overload funnels into Builder.MergeFrom(ICodedInputStream) and then BuildParsed. Descriptor and
 * accessor tables come from Stream_pb, which the static constructor loads first.
 */
namespace lanravan {
  using pb = global::Google.ProtocolBuffers;
  using pbd = global::Google.ProtocolBuffers.Descriptors;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class StreamDiff : pb::GeneratedMessage<StreamDiff, StreamDiff.Builder> {
    private StreamDiff() { }
    /// <summary>
    /// Shared empty instance: every field unset and no unknown fields. Builders start from it and
    /// copy it before their first change, and MergeFrom returns early when handed it.
    /// </summary>
    private static readonly StreamDiff defaultInstance = new StreamDiff().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search a field name. The index is
    /// therefore unrelated to the field number: "stream_diff_type" sits at index 3.
    /// </summary>
    private static readonly string[] _streamDiffFieldNames = new string[] { "cancelled_version", "stream_diff_cancel_diff", "stream_diff_id", "stream_diff_type" };
    /// <summary>
    /// Wire tags parallel to the names above, each computed as (field number &lt;&lt; 3) | wire
    /// type. For example, cancelled_version is field 21, length-delimited (type 2): 21*8+2 = 170.
    /// stream_diff_type is varint field 1: 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _streamDiffFieldTags = new uint[] { 170, 90, 18, 8 };
    
    public static StreamDiff DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StreamDiff DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StreamDiff ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Comes from the file-level Stream_pb class and is used for reflection, as is the accessor
    /// table below.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Stream_pb.internal__static_m6pb_StreamDiff__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<StreamDiff, StreamDiff.Builder> InternalFieldAccessors {
      get { return global::lanravan.Stream_pb.internal__static_m6pb_StreamDiff__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum StreamDiffType {
        CANCEL_DIFF = 1,
        CANCEL_VERSION = 2,
      }
      
    }
    #endregion
    
    public const int StreamDiffTypeFieldNumber = 1;
    private bool hasStreamDiffType;
    /// <summary>
    /// When the flag is unset the getter still reports CANCEL_DIFF, so callers must check
    /// HasStreamDiffType to tell "unset" from an explicit CANCEL_DIFF.
    /// </summary>
    private global::lanravan.StreamDiff.Types.StreamDiffType streamDiffType_ = global::lanravan.StreamDiff.Types.StreamDiffType.CANCEL_DIFF;
    public bool HasStreamDiffType {
      get { return hasStreamDiffType; }
    }
    public global::lanravan.StreamDiff.Types.StreamDiffType StreamDiffType {
      get { return streamDiffType_; }
    }
    
    public const int StreamDiffIdFieldNumber = 2;
    private bool hasStreamDiffId;
    private global::lanravan.Guid streamDiffId_;
    public bool HasStreamDiffId {
      get { return hasStreamDiffId; }
    }
    public global::lanravan.Guid StreamDiffId {
      // Never returns null: an unset id reads as the empty Guid default, so presence is known only
      // from HasStreamDiffId. The other two message getters behave the same way.
      get { return streamDiffId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int StreamDiffCancelDiffFieldNumber = 11;
    private bool hasStreamDiffCancelDiff;
    private global::lanravan.StreamDiff_CancelDiff streamDiffCancelDiff_;
    public bool HasStreamDiffCancelDiff {
      get { return hasStreamDiffCancelDiff; }
    }
    public global::lanravan.StreamDiff_CancelDiff StreamDiffCancelDiff {
      get { return streamDiffCancelDiff_ ?? global::lanravan.StreamDiff_CancelDiff.DefaultInstance; }
    }
    
    public const int CancelledVersionFieldNumber = 21;
    private bool hasCancelledVersion;
    private global::lanravan.Guid cancelledVersion_;
    public bool HasCancelledVersion {
      get { return hasCancelledVersion; }
    }
    public global::lanravan.Guid CancelledVersion {
      get { return cancelledVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// stream_diff_type is the only field that must be present. A message field is checked
    /// recursively only when its flag is set. For example, a message holding just a Guid id and no
    /// type fails here, and BuildParsed rejects it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStreamDiffType) return false;
        if (HasStreamDiffId) {
          if (!StreamDiffId.IsInitialized) return false;
        }
        if (HasStreamDiffCancelDiff) {
          if (!StreamDiffCancelDiff.IsInitialized) return false;
        }
        if (HasCancelledVersion) {
          if (!CancelledVersion.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _streamDiffFieldNames;
      if (hasStreamDiffType) {
        // Names are looked up in the sorted name array, so field 1 uses index 3, field 2 index 2,
        // field 11 index 1 and field 21 index 0. Fields go out in ascending field-number order,
        // with unknown fields last.
        output.WriteEnum(1, field_names[3], (int) StreamDiffType, StreamDiffType);
      }
      if (hasStreamDiffId) {
        output.WriteMessage(2, field_names[2], StreamDiffId);
      }
      if (hasStreamDiffCancelDiff) {
        output.WriteMessage(11, field_names[1], StreamDiffCancelDiff);
      }
      if (hasCancelledVersion) {
        output.WriteMessage(21, field_names[0], CancelledVersion);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not yet computed", since a real size is never negative. After the first read the
    /// stored value is returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStreamDiffType) {
          // Each term covers the tag plus the payload; for a message field that includes its
          // length prefix. The terms match WriteTo field for field, so any field added there must
          // be added here too.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) StreamDiffType);
        }
        if (hasStreamDiffId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, StreamDiffId);
        }
        if (hasStreamDiffCancelDiff) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, StreamDiffCancelDiff);
        }
        if (hasCancelledVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, CancelledVersion);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public static StreamDiff ParseFrom(pb::ByteString data) {
      // BuildParsed, unlike BuildPartial, refuses a result that fails IsInitialized. Input lacking
      // stream_diff_type therefore raises an exception instead of returning a half-filled message.
      // All the overloads below follow this same path.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StreamDiff ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StreamDiff ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StreamDiff ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and consumes only that many bytes, so several messages
      // can be read in sequence from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StreamDiff ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StreamDiff ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Has nothing to freeze, because the fields hold no mutable collections. Read-only status is
    /// tracked by the builder's resultIsReadOnly flag instead.
    /// </summary>
    private StreamDiff MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StreamDiff prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StreamDiff, Builder> {
      /// <summary>
      /// True while result is shared with someone else (the default instance, a prototype, or a
      /// message already returned by BuildPartial). Any setter must copy result before writing
      /// while this is true.
      /// </summary>
      private bool resultIsReadOnly;
      private StreamDiff result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = StreamDiff.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; the copy is made lazily by PrepareBuilder on
      /// the first change.
      /// </summary>
      internal Builder(StreamDiff cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      // Make sure we own the builder.
      private StreamDiff PrepareBuilder() {
        // Copy-on-write: a fresh instance replaces the shared one, and the old values are merged
        // in. The flag is cleared before MergeFrom runs, so MergeFrom's own call to PrepareBuilder
        // finds the builder already owned and does not recurse.
        if (resultIsReadOnly) {
          StreamDiff original = result;
          result = new StreamDiff();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StreamDiff MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the owned instance and shares the default again; nothing is cleared field by
        // field.
        result = StreamDiff.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders safely, since either one copies before
        // changing it. An owned result must be merged into a new builder so the two builders never
        // write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.StreamDiff.Descriptor; }
      }
      
      public override global::lanravan.StreamDiff DefaultInstanceForType {
        get { return global::lanravan.StreamDiff.DefaultInstance; }
      }
      
      public override StreamDiff BuildPartial() {
        // Skips the IsInitialized check that Build and BuildParsed apply. Marking result read-only
        // means a later setter copies it instead of changing the message just returned.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // Another StreamDiff takes the typed fast path below; any other message type goes to the
        // base class's descriptor-based merge.
        if (other is StreamDiff) {
          return MergeFrom((StreamDiff) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StreamDiff other) {
        // Merging the empty default adds nothing, so it returns without forcing a copy.
        if (other == global::lanravan.StreamDiff.DefaultInstance) return this;
        PrepareBuilder();
        // The scalar enum is overwritten, while the message fields are merged recursively. For
        // example, merging an other whose type is CANCEL_VERSION into a builder holding
        // CANCEL_DIFF leaves CANCEL_VERSION. Unset fields in other leave this builder's values
        // untouched.
        if (other.HasStreamDiffType) {
          StreamDiffType = other.StreamDiffType;
        }
        if (other.HasStreamDiffId) {
          MergeStreamDiffId(other.StreamDiffId);
        }
        if (other.HasStreamDiffCancelDiff) {
          MergeStreamDiffCancelDiff(other.StreamDiffCancelDiff);
        }
        if (other.HasCancelledVersion) {
          MergeCancelledVersion(other.CancelledVersion);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears. It is seeded from the existing
        // UnknownFields so that unknowns gathered earlier are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is mapped to its wire tag
          // through the sorted arrays; for example, "stream_diff_id" is found at index 2 and
          // becomes tag 18. A name not in the array is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_streamDiffFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _streamDiffFieldTags[field_ordinal];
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
              // Tag 0 is never valid on the wire, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is parsed as a group. The
              // method returns there, leaving the rest of the stream to the caller.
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
              object unknown;
              // ReadEnum returns false for a number outside StreamDiffType. That raw number is
              // then kept as varint field 1 among the unknown fields rather than lost, and the
              // has-flag stays as it was. For example, a wire value of 3 lands in UnknownFields.
              if(input.ReadEnum(ref result.streamDiffType_, out unknown)) {
                result.hasStreamDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If the id is already set, its value seeds the sub-builder, so a field that appears
              // twice in the input is merged rather than replaced. BuildPartial lets a partly
              // filled Guid through; the final check is left to IsInitialized.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasStreamDiffId) {
                subBuilder.MergeFrom(StreamDiffId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamDiffId = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // Field 11, length-delimited: 11*8+2 = 90. It uses the same merge-if-present
              // approach as the id.
              global::lanravan.StreamDiff_CancelDiff.Builder subBuilder = global::lanravan.StreamDiff_CancelDiff.CreateBuilder();
              if (result.hasStreamDiffCancelDiff) {
                subBuilder.MergeFrom(StreamDiffCancelDiff);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamDiffCancelDiff = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              // Field 21: tag 170, handled like the id.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasCancelledVersion) {
                subBuilder.MergeFrom(CancelledVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CancelledVersion = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          // Written once at the end so the unknown set is rebuilt only when something unknown was
          // read.
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasStreamDiffType {
        get { return result.hasStreamDiffType; }
      }
      public global::lanravan.StreamDiff.Types.StreamDiffType StreamDiffType {
        get { return result.StreamDiffType; }
        set { SetStreamDiffType(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a message already built or a shared
      /// prototype is never changed.
      /// </summary>
      public Builder SetStreamDiffType(global::lanravan.StreamDiff.Types.StreamDiffType value) {
        PrepareBuilder();
        result.hasStreamDiffType = true;
        result.streamDiffType_ = value;
        return this;
      }
      public Builder ClearStreamDiffType() {
        PrepareBuilder();
        result.hasStreamDiffType = false;
        // Resets to the same CANCEL_DIFF value the field starts with, so a cleared builder and a
        // fresh one compare field for field.
        result.streamDiffType_ = global::lanravan.StreamDiff.Types.StreamDiffType.CANCEL_DIFF;
        return this;
      }
      
      public bool HasStreamDiffId {
        get { return result.hasStreamDiffId; }
      }
      public global::lanravan.Guid StreamDiffId {
        get { return result.StreamDiffId; }
        set { SetStreamDiffId(value); }
      }
      public Builder SetStreamDiffId(global::lanravan.Guid value) {
        // A null Guid is refused here; to unset the field, use ClearStreamDiffId.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamDiffId = true;
        result.streamDiffId_ = value;
        return this;
      }
      public Builder SetStreamDiffId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamDiffId = true;
        // Build, unlike BuildPartial, checks that the nested Guid is initialized before storing
        // it.
        result.streamDiffId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStreamDiffId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing value. When the field is unset or holds the empty
        // default, value is stored as is. For example, with no id yet, the given Guid becomes the
        // id unchanged.
        if (result.hasStreamDiffId &&
            result.streamDiffId_ != global::lanravan.Guid.DefaultInstance) {
            result.streamDiffId_ = global::lanravan.Guid.CreateBuilder(result.streamDiffId_).MergeFrom(value).BuildPartial();
        } else {
          result.streamDiffId_ = value;
        }
        result.hasStreamDiffId = true;
        return this;
      }
      public Builder ClearStreamDiffId() {
        PrepareBuilder();
        result.hasStreamDiffId = false;
        // Reset to null, not to the default, so the getter falls back to Guid.DefaultInstance and
        // the has-flag alone marks absence.
        result.streamDiffId_ = null;
        return this;
      }
      
      public bool HasStreamDiffCancelDiff {
        get { return result.hasStreamDiffCancelDiff; }
      }
      public global::lanravan.StreamDiff_CancelDiff StreamDiffCancelDiff {
        get { return result.StreamDiffCancelDiff; }
        set { SetStreamDiffCancelDiff(value); }
      }
      public Builder SetStreamDiffCancelDiff(global::lanravan.StreamDiff_CancelDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamDiffCancelDiff = true;
        result.streamDiffCancelDiff_ = value;
        return this;
      }
      public Builder SetStreamDiffCancelDiff(global::lanravan.StreamDiff_CancelDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamDiffCancelDiff = true;
        result.streamDiffCancelDiff_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeStreamDiffId: merge into a non-default existing value, otherwise store
      /// the argument directly.
      /// </summary>
      public Builder MergeStreamDiffCancelDiff(global::lanravan.StreamDiff_CancelDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamDiffCancelDiff &&
            result.streamDiffCancelDiff_ != global::lanravan.StreamDiff_CancelDiff.DefaultInstance) {
            result.streamDiffCancelDiff_ = global::lanravan.StreamDiff_CancelDiff.CreateBuilder(result.streamDiffCancelDiff_).MergeFrom(value).BuildPartial();
        } else {
          result.streamDiffCancelDiff_ = value;
        }
        result.hasStreamDiffCancelDiff = true;
        return this;
      }
      public Builder ClearStreamDiffCancelDiff() {
        PrepareBuilder();
        result.hasStreamDiffCancelDiff = false;
        result.streamDiffCancelDiff_ = null;
        return this;
      }
      
      public bool HasCancelledVersion {
        get { return result.hasCancelledVersion; }
      }
      public global::lanravan.Guid CancelledVersion {
        get { return result.CancelledVersion; }
        set { SetCancelledVersion(value); }
      }
      public Builder SetCancelledVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCancelledVersion = true;
        result.cancelledVersion_ = value;
        return this;
      }
      public Builder SetCancelledVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCancelledVersion = true;
        result.cancelledVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other two message fields, applied to field 21.
      /// </summary>
      public Builder MergeCancelledVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCancelledVersion &&
            result.cancelledVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.cancelledVersion_ = global::lanravan.Guid.CreateBuilder(result.cancelledVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.cancelledVersion_ = value;
        }
        result.hasCancelledVersion = true;
        return this;
      }
      public Builder ClearCancelledVersion() {
        PrepareBuilder();
        result.hasCancelledVersion = false;
        // Cleared as null so the getter again reports the empty default.
        result.cancelledVersion_ = null;
        return this;
      }
    }
    static StreamDiff() {
      // The result is discarded. Reading Stream_pb.Descriptor runs that class's static
      // initialization, so the descriptor and accessor tables exist before this message's
      // Descriptor is used.
      object.ReferenceEquals(global::lanravan.Stream_pb.Descriptor, null);
    }
  }
  
}
