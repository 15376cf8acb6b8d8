/*
 * Holds one optional embedded GetRuidResponse message (field 1) and converts it to and from the
 * protocol buffer wire format. Msg_Record instances are not changed once built; the nested Builder
 * shares a read-only message until its first change and then copies it in PrepareBuilder. Parsing
 * runs the static ParseFrom overloads into a fresh Builder, whose MergeFrom loop reads tags, fills
 * the field and keeps anything it does not recognise in UnknownFields. Writing goes through
 * WriteTo, and SerializedSize caches the byte count. Descriptor and field-accessor tables come
 * from Message_pb, whose static setup the static constructor forces to run first.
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
  public sealed class Msg_Record : pb::GeneratedMessage<Msg_Record, Msg_Record.Builder> {
    private Msg_Record() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; builders start from it and Clear returns
    /// to it, so it must never be modified.
    /// </summary>
    private static readonly Msg_Record defaultInstance = new Msg_Record().MakeReadOnly();
    /// <summary>
    /// Field names for name-based input, searched with Array.BinarySearch in MergeFrom, so this
    /// array must stay in ordinal sort order and line up index by index with _msgRecordFieldTags.
    /// </summary>
    private static readonly string[] _msgRecordFieldNames = new string[] { "get_ruid_response" };
    /// <summary>
    /// Wire tag for each name: field 1 with wire type 2 (length-delimited) gives (1 &lt;&lt; 3) | 2
    /// = 10.
    /// </summary>
    private static readonly uint[] _msgRecordFieldTags = new uint[] { 10 };
    public static Msg_Record DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Record DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Record ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Record__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Record, Msg_Record.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Record__FieldAccessorTable; }
    }

    public const int GetRuidResponseFieldNumber = 1;
    private bool hasGetRuidResponse;
    private global::lanravan.GetRuidResponse getRuidResponse_;
    public bool HasGetRuidResponse {
      get { return hasGetRuidResponse; }
    }
    /// <summary>
    /// Never returns null: an unset field reads as the GetRuidResponse default instance, so check
    /// HasGetRuidResponse to tell unset from empty.
    /// </summary>
    public global::lanravan.GetRuidResponse GetRuidResponse {
      get { return getRuidResponse_ ?? global::lanravan.GetRuidResponse.DefaultInstance; }
    }

    /// <summary>
    /// No field is required, so this is false only when a present sub-message is itself
    /// uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasGetRuidResponse) {
          if (!GetRuidResponse.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the field only when its has-flag is set, then writes any unknown fields kept from
    /// parsing so they survive a read and write.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgRecordFieldNames;
      if (hasGetRuidResponse) {
        output.WriteMessage(1, field_names[0], GetRuidResponse);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first SerializedSize call stores the total here and later
    /// calls return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGetRuidResponse) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, GetRuidResponse);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and finishes with BuildParsed;
    /// the overloads that take an ExtensionRegistry pass it down to the merge.
    /// </summary>
    public static Msg_Record ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Record ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Record ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Record ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Record ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Record ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Record ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Record ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static Msg_Record ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Record ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; what keeps a built message from changing is the builder's
    /// resultIsReadOnly flag, after which any change copies the message first.
    /// </summary>
    private Msg_Record MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder copies nothing by
    /// itself.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Record prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Record, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance, marked read-only so the first setter allocates a
      /// private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Record cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_Record result;

      /// <summary>
      /// Copy-on-write step run before each change: if result is shared, it swaps in a new message
      /// and merges the old one into it. Merging the default instance returns at once, so a fresh
      /// builder gets an empty message without copying.
      /// </summary>
      private Msg_Record PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Record original = result;
          result = new Msg_Record();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routing through PrepareBuilder gives base-class code a private message it may change.
      /// </summary>
      protected override Msg_Record MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied by merging it
      /// into a new builder, so later changes to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Record.Descriptor; }
      }

      public override Msg_Record DefaultInstanceForType {
        get { return global::lanravan.Msg_Record.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only so that later use of this builder copies it instead of altering
      /// the message just returned; calling it again returns the same instance.
      /// </summary>
      public override Msg_Record BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Record) {
          return MergeFrom((Msg_Record) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Record other) {
        // Reference check: merging the empty default changes nothing, so even the copy in
        // PrepareBuilder is skipped.
        if (other == global::lanravan.Msg_Record.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGetRuidResponse) {
          MergeGetRuidResponse(other.GetRuidResponse);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears. A tag of 0 with a
      /// name comes from name-based readers and is mapped through the sorted name table; for
      /// example "get_ruid_response" is found at index 0 and becomes tag 10. Unknown names and tags
      /// go into one UnknownFieldSet builder, created only when first needed and stored at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRecordFieldTags[field_ordinal];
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
              // A numeric tag of 0 with no name is never valid, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was read as a group, saving the unknown fields collected
              // so far before returning.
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
              global::lanravan.GetRuidResponse.Builder subBuilder = global::lanravan.GetRuidResponse.CreateBuilder();
              // If the field already holds a value, that value is loaded into the sub-builder
              // first, so repeated occurrences of field 1 combine instead of the last one
              // replacing the others.
              if (result.hasGetRuidResponse) {
                subBuilder.MergeFrom(GetRuidResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetGetRuidResponse, which also sets the
              // has-flag.
              GetRuidResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGetRuidResponse {
        get { return result.hasGetRuidResponse; }
      }
      public global::lanravan.GetRuidResponse GetRuidResponse {
        get { return result.GetRuidResponse; }
        set { SetGetRuidResponse(value); }
      }
      /// <summary>
      /// Replaces the field and sets its has-flag; a null value throws before anything changes.
      /// </summary>
      public Builder SetGetRuidResponse(global::lanravan.GetRuidResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetRuidResponse = true;
        result.getRuidResponse_ = value;
        return this;
      }
      public Builder SetGetRuidResponse(global::lanravan.GetRuidResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetRuidResponse = true;
        // Stores the message built from builderForValue, not the builder itself.
        result.getRuidResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, value is merged into it through a temporary
      /// builder; otherwise value simply replaces it. For example, merging into an unset field just
      /// stores value and sets the flag.
      /// </summary>
      public Builder MergeGetRuidResponse(global::lanravan.GetRuidResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetRuidResponse &&
            result.getRuidResponse_ != global::lanravan.GetRuidResponse.DefaultInstance) {
            result.getRuidResponse_ = global::lanravan.GetRuidResponse.CreateBuilder(result.getRuidResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.getRuidResponse_ = value;
        }
        result.hasGetRuidResponse = true;
        return this;
      }
      /// <summary>
      /// Clears the has-flag and drops the reference, so the getter falls back to the default
      /// instance.
      /// </summary>
      public Builder ClearGetRuidResponse() {
        PrepareBuilder();
        result.hasGetRuidResponse = false;
        result.getRuidResponse_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading Message_pb.Descriptor makes that class's static setup run before any member here
    /// needs the descriptor tables; the comparison result is discarded.
    /// </summary>
    static Msg_Record() {
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
