/*
 * Holds the reply to a label-creation request as an immutable protocol buffers message, together
 * with a mutable nested Builder that produces it. The message has a required request identifier
 * (field 1) and a repeated list of labels (field 2). The static ParseFrom overloads each feed a
 * fresh Builder's MergeFrom and finish with BuildParsed; hand-built messages come from setting
 * fields on a Builder and building. The Builder shares its result copy-on-write: it points at a
 * read-only message and clones it in PrepareBuilder only before the first change. BuildPartial
 * freezes the result again, so later changes clone once more.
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
  public sealed class CreateLabelsResponse : pb::GeneratedMessage<CreateLabelsResponse, CreateLabelsResponse.Builder> {
    private CreateLabelsResponse() { }
    /// <summary>
    /// Shared empty message, frozen at creation, so every Builder that starts from it must copy it
    /// before writing.
    /// </summary>
    private static readonly CreateLabelsResponse defaultInstance = new CreateLabelsResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order ("label" before "request_id") because the parser
    /// binary-searches them. Each tag in the parallel array below sits at the same index as its
    /// name.
    /// </summary>
    private static readonly string[] _createLabelsResponseFieldNames = new string[] { "label", "request_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// label gives 2&lt;&lt;3|2 = 18 and request_id gives 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _createLabelsResponseFieldTags = new uint[] { 18, 10 };
    public static CreateLabelsResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CreateLabelsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CreateLabelsResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Label_pb.internal__static_teltedex_CreateLabelsResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CreateLabelsResponse, CreateLabelsResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Label_pb.internal__static_teltedex_CreateLabelsResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    /// <summary>
    /// Stays null until set; HasRequestId, not a null check, tells whether the field is present.
    /// </summary>
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // Returns the shared default Guid instead of null when nothing was set, so callers can read
      // nested fields without a presence check.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int LabelFieldNumber = 2;
    /// <summary>
    /// Never null; MakeReadOnly freezes it once the message is built, so the list handed out by
    /// LabelList cannot be changed on a finished message.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Label> label_ = new pbc::PopsicleList<global::lanravan.Label>();
    public scg::IList<global::lanravan.Label> LabelList {
      get { return label_; }
    }
    public int LabelCount {
      get { return label_.Count; }
    }
    public global::lanravan.Label GetLabel(int index) {
      return label_[index];
    }

    /// <summary>
    /// Fails when the required request identifier is missing or itself incomplete, or when any
    /// label is incomplete; an empty label list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.Label element in LabelList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _createLabelsResponseFieldNames;
      if (hasRequestId) {
        // field_names[1] is "request_id" because the names array is sorted by name, not ordered by
        // field number.
        output.WriteMessage(1, field_names[1], RequestId);
      }
      // An empty list writes nothing, so a message with no labels serializes only its request
      // identifier and unknown fields.
      if (label_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], label_);
      }
      // Unknown fields kept from parsing are written back last, so fields this type does not
      // recognize survive a read followed by a rewrite.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 marks the size as not yet computed. The first read of SerializedSize stores the
    /// total, so later reads and WriteTo do not walk the labels again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message body.
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        foreach (global::lanravan.Label element in LabelList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static CreateLabelsResponse ParseFrom(pb::ByteString data) {
      // BuildParsed reports a missing required field as a parse error instead of returning an
      // incomplete message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateLabelsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CreateLabelsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix and then only that many bytes, so several messages can be
      // read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CreateLabelsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private CreateLabelsResponse MakeReadOnly() {
      // Freezes the label list; after this the instance counts as finished, and Builders copy it
      // before changing anything.
      label_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder points at this instance instead of copying it; copying waits until the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateLabelsResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CreateLabelsResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts from the shared default and marks it read-only, so the first setter copies it
        // instead of writing into the shared instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CreateLabelsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CreateLabelsResponse result;

      /// <summary>
      /// Copy-on-write step called before every change: a read-only result is replaced by a fresh
      /// message with the old contents merged in. resultIsReadOnly is cleared before MergeFrom, so
      /// MergeFrom's own PrepareBuilder call does not start another copy of a prototype.
      /// </summary>
      private CreateLabelsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateLabelsResponse original = result;
          result = new CreateLabelsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CreateLabelsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the working message instead of clearing it in place, because a message returned
        // earlier may still share it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both Builders. A mutable one is merged into a new
        // Builder so the two never write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.CreateLabelsResponse.Descriptor; }
      }

      public override CreateLabelsResponse DefaultInstanceForType {
        get { return global::lanravan.CreateLabelsResponse.DefaultInstance; }
      }

      public override CreateLabelsResponse BuildPartial() {
        // A second call without changes returns the same instance. After freezing, the next setter
        // makes a new copy, so the returned message is not altered by later builder calls.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // A message of this exact type takes the field-by-field merge below; any other message
        // goes through the base class's descriptor-driven merge.
        if (other is CreateLabelsResponse) {
          return MergeFrom((CreateLabelsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CreateLabelsResponse other) {
        // Merging the shared empty message changes nothing, so it returns before PrepareBuilder
        // can copy the result.
        if (other == global::lanravan.CreateLabelsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.label_.Count != 0) {
          // Labels are appended, not replaced: merging a message with two labels into one that
          // holds one label leaves three.
          result.label_.Add(other.label_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag fills its
      /// field, and other tags go into a lazily created unknown-field set that is stored back when
      /// reading stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name identifies the field by name. The name is
          // mapped to its numeric tag: "label" is found at index 0 and becomes tag 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_createLabelsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _createLabelsResponseFieldTags[field_ordinal];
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
              // A real zero tag is never valid in the binary format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message;
              // returning here hands the rest of the input back to the outer reader.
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
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // If a request identifier was already read, a later occurrence is merged into it
              // instead of replacing it, so occurrences split across the input combine.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the completeness check here; required fields are checked once
              // for the whole message by BuildParsed.
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends each label read here to the existing list, so labels from repeated
              // occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.label_, global::lanravan.Label.DefaultInstance, extensionRegistry);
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
        // Rejects null with an exception; ClearRequestId is the way to remove the field.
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
        // Build on the nested builder throws if that identifier is incomplete, unlike the
        // BuildPartial used while parsing.
        result.requestId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default identifier is already present; otherwise
        // the given value is stored as it is.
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
        // Resetting to null makes RequestId fall back to the default instance again.
        result.requestId_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Label> LabelList {
        // Goes through PrepareBuilder because the caller may change the returned list, and it must
        // not be the frozen list of a shared message.
        get { return PrepareBuilder().label_; }
      }
      public int LabelCount {
        // Reads do not copy the result, so counting or fetching labels leaves a shared message
        // shared.
        get { return result.LabelCount; }
      }
      public global::lanravan.Label GetLabel(int index) {
        return result.GetLabel(index);
      }
      public Builder SetLabel(int index, global::lanravan.Label value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An index outside 0..LabelCount-1 throws from the list indexer; this method replaces an
        // entry and never grows the list.
        result.label_[index] = value;
        return this;
      }
      public Builder SetLabel(int index, global::lanravan.Label.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.label_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLabel(global::lanravan.Label value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_.Add(value);
        return this;
      }
      public Builder AddLabel(global::lanravan.Label.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.label_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLabel(scg::IEnumerable<global::lanravan.Label> values) {
        PrepareBuilder();
        // Appends every element of values in order after any existing labels.
        result.label_.Add(values);
        return this;
      }
      public Builder ClearLabel() {
        PrepareBuilder();
        result.label_.Clear();
        return this;
      }

    }
    static CreateLabelsResponse() {
      // The comparison result is discarded. Reading Msg_Label_pb.Descriptor runs that class's
      // static initialization, so the descriptor and field accessor tables are ready before this
      // type uses them.
      object.ReferenceEquals(global::lanravan.Msg_Label_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
