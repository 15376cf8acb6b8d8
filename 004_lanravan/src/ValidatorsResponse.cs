/*
 * Immutable protocol buffer message pairing a required Guid request ID in field 1 with a repeated
 * list of Record validators in field 2, plus a Builder that edits a private copy. The Builder
 * shares its message with built instances until the first change, when PrepareBuilder copies it,
 * and building freezes the validator list. Parsing reads tags from a coded stream into the Builder
 * and keeps anything unrecognized as unknown fields. Writing emits the request ID, then each
 * validator as its own field-2 entry, then the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Only the request ID is required here; an empty validator list is allowed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ValidatorsResponse : pb::GeneratedMessage<ValidatorsResponse, ValidatorsResponse.Builder> {
    private ValidatorsResponse() { }
    private static readonly ValidatorsResponse defaultInstance = new ValidatorsResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search, with tags at matching indexes: "requestId" gives 10
    /// (field 1, wire type 2) and "validator" gives 18 (field 2, wire type 2).
    /// </summary>
    private static readonly string[] _validatorsResponseFieldNames = new string[] { "requestId", "validator" };
    private static readonly uint[] _validatorsResponseFieldTags = new uint[] { 10, 18 };
    public static ValidatorsResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ValidatorsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ValidatorsResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_ValidatorsResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ValidatorsResponse, ValidatorsResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_ValidatorsResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ValidatorFieldNumber = 2;
    /// <summary>
    /// Every instance gets its own list, so a copy made by PrepareBuilder never shares a list with
    /// the message it was copied from; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Record> validator_ = new pbc::PopsicleList<global::lanravan.Record>();
    /// <summary>
    /// Hands out the list itself; once the message is built, the list is frozen and refuses
    /// changes.
    /// </summary>
    public scg::IList<global::lanravan.Record> ValidatorList {
      get { return validator_; }
    }
    public int ValidatorCount {
      get { return validator_.Count; }
    }
    /// <summary>
    /// Index checks come from the list, so an index out of range throws.
    /// </summary>
    public global::lanravan.Record GetValidator(int index) {
      return validator_[index];
    }

    /// <summary>
    /// Every validator must be initialized too; with zero validators only the request ID is
    /// checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.Record element in ValidatorList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// SerializedSize is read first to fill the size cache. Each validator is written as a separate
    /// field-2 record, so three validators give three tagged entries.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _validatorsResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[0], RequestId);
      }
      if (validator_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], validator_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the sum covers the request ID, one tagged entry per validator and
    /// the unknown fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        foreach (global::lanravan.Record element in ValidatorList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh Builder, and BuildParsed turns a missing request ID or an
    /// incomplete validator into a parse error.
    /// </summary>
    public static ValidatorsResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ValidatorsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so messages can be read one
    /// after another from one stream.
    /// </summary>
    public static ValidatorsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ValidatorsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what keeps a built message fixed while the Builder's next change works
    /// on a copy.
    /// </summary>
    private ValidatorsResponse MakeReadOnly() {
      validator_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ValidatorsResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ValidatorsResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance, read-only, so the first edit copies it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ValidatorsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Set while result is shared; PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private ValidatorsResponse result;

      /// <summary>
      /// Copy-on-write: the fresh message gets its own empty list, the flag is cleared so the
      /// MergeFrom call does not copy again, and then the original's validators are appended.
      /// </summary>
      private ValidatorsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ValidatorsResponse original = result;
          result = new ValidatorsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ValidatorsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy; messages already built keep their frozen lists.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed on as it is; an editable one is merged into a new builder so the
      /// two lists stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ValidatorsResponse.Descriptor; }
      }

      public override ValidatorsResponse DefaultInstanceForType {
        get { return global::lanravan.ValidatorsResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezing happens only on the first call after edits; later calls return the same frozen
      /// instance, with no required-field check.
      /// </summary>
      public override ValidatorsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ValidatorsResponse) {
          return MergeFrom((ValidatorsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The request ID is merged as a sub-message, while validators are appended rather than
      /// merged by position: two existing validators plus three from other give five.
      /// </summary>
      public override Builder MergeFrom(ValidatorsResponse other) {
        if (other == global::lanravan.ValidatorsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.validator_.Count != 0) {
          result.validator_.Add(other.validator_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag closes this message; unknown tags go into a
      /// builder made on first need and seeded with the current unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that key fields by name; the name is looked
          // up to get the wire tag, or the field is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_validatorsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _validatorsResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid wire tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            // A request ID that appears again is merged into the one already read rather than
            // replacing it.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            // Appends each validator read here to the working list, using Record.DefaultInstance
            // as the prototype for parsing each one.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.validator_, global::lanravan.Record.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRequestId {
        get { return result.hasRequestId; }
      }
      public global::lanravan.Guid RequestId {
        get { return result.RequestId; }
        set { SetRequestId(value); }
      }
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRequestId &&
            result.requestId_ != global::lanravan.Guid.DefaultInstance) {
            result.requestId_ = global::lanravan.Guid.CreateBuilder(result.requestId_).MergeFrom(value).BuildPartial();
        } else {
          result.requestId_ = value;
        }
        result.hasRequestId = true;
        return this;
      }
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        result.requestId_ = null;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the caller gets the working copy's editable list; changes made to
      /// it go straight into this builder.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Record> ValidatorList {
        get { return PrepareBuilder().validator_; }
      }
      /// <summary>
      /// Reads without copying, since reading does not change a shared result.
      /// </summary>
      public int ValidatorCount {
        get { return result.ValidatorCount; }
      }
      public global::lanravan.Record GetValidator(int index) {
        return result.GetValidator(index);
      }
      /// <summary>
      /// Replaces the entry at index; the list throws for an index outside 0 to Count - 1.
      /// </summary>
      public Builder SetValidator(int index, global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.validator_[index] = value;
        return this;
      }
      /// <summary>
      /// Build fails for an incomplete Record, so only complete validators are stored this way.
      /// </summary>
      public Builder SetValidator(int index, global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.validator_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddValidator(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.validator_.Add(value);
        return this;
      }
      /// <summary>
      /// Same as above: the Record is built, which fails if it is incomplete, and then appended to
      /// the end of the list.
      /// </summary>
      public Builder AddValidator(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.validator_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all the values in their order through the list's range Add, after making sure the
      /// builder owns its copy.
      /// </summary>
      public Builder AddRangeValidator(scg::IEnumerable<global::lanravan.Record> values) {
        PrepareBuilder();
        result.validator_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the working copy; built messages keep their validators.
      /// </summary>
      public Builder ClearValidator() {
        PrepareBuilder();
        result.validator_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Workflow_pb.Descriptor runs that class's static setup before this type's members
    /// are used; the comparison result itself is discarded.
    /// </summary>
    static ValidatorsResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
