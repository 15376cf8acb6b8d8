/*
 * Carries the reply to a label listing and converts it to and from the protocol buffer wire
 * format. It holds a required request id Guid, a required success flag, an optional error message
 * and a repeated list of label strings. A built message does not change, and MakeReadOnly freezes
 * its label list. Every change goes through the nested Builder, which shares a read-only instance
 * until its first mutation and then copies it in PrepareBuilder. Parsing runs the input through
 * the builder's MergeFrom tag loop and ends in BuildParsed. WriteTo and SerializedSize emit and
 * measure the same fields in field-number order.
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
  public sealed class ListLabelsResponse : pb::GeneratedMessage<ListLabelsResponse, ListLabelsResponse.Builder> {
    private ListLabelsResponse() { }
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom treats it, compared by
    /// reference, as having nothing to copy.
    /// </summary>
    private static readonly ListLabelsResponse defaultInstance = new ListLabelsResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for BinarySearch, and the tags are parallel by index.
    /// error_message is 170 (field 21, 21&lt;&lt;3|2), label is 250 (31&lt;&lt;3|2), request_id is
    /// 10 (1&lt;&lt;3|2) and success is 16 (field 2 as a varint, 2&lt;&lt;3|0). Both arrays must
    /// change together.
    /// </summary>
    private static readonly string[] _listLabelsResponseFieldNames = new string[] { "error_message", "label", "request_id", "success" };
    private static readonly uint[] _listLabelsResponseFieldTags = new uint[] { 170, 250, 10, 16 };
    public static ListLabelsResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListLabelsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListLabelsResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_ListLabelsResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ListLabelsResponse, ListLabelsResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_ListLabelsResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    /// <summary>
    /// Never returns null: an unset id reads as the Guid default instance.
    /// </summary>
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SuccessFieldNumber = 2;
    private bool hasSuccess;
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int ErrorMessageFieldNumber = 21;
    private bool hasErrorMessage;
    /// <summary>
    /// An unset error message reads as this initial value, so HasErrorMessage is what tells unset
    /// apart from a value that was sent.
    /// </summary>
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    public const int LabelFieldNumber = 31;
    /// <summary>
    /// Labels are kept in order of arrival. The list can be frozen, and MakeReadOnly freezes it
    /// once the message is built.
    /// </summary>
    private pbc::PopsicleList<string> label_ = new pbc::PopsicleList<string>();
    /// <summary>
    /// A read-only view, so callers cannot change a built message's labels through it.
    /// </summary>
    public scg::IList<string> LabelList {
      get { return pbc::Lists.AsReadOnly(label_); }
    }
    public int LabelCount {
      get { return label_.Count; }
    }
    public string GetLabel(int index) {
      return label_[index];
    }

    /// <summary>
    /// Only the request id and the success flag are required, and the nested Guid must be
    /// initialized. A response without an error message or labels still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order 1, 2, 21, 31, with names taken from the sorted
    /// array by index. An empty label list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listLabelsResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[2], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[3], Success);
      }
      if (hasErrorMessage) {
        output.WriteString(21, field_names[0], ErrorMessage);
      }
      if (label_.Count > 0) {
        // Each label is written as its own tagged, length-prefixed string.
        output.WriteStringArray(31, field_names[1], label_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. The cached value relies on a built message no
    /// longer changing.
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
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Success);
        }
        if (hasErrorMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(21, ErrorMessage);
        }
        {
          // Each label costs its length-prefixed bytes plus a two-byte tag, because tag 250 is
          // above 127 and takes two varint bytes. For example, labels "a" and "bc" give
          // (1+1)+(1+2)=5 data bytes plus 2*2=4 tag bytes, 9 in all.
          int dataSize = 0;
          foreach (string element in LabelList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 2 * label_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload feeds the input into a new builder and returns the message built
    /// from it. The registry variants pass the extension registry to nested parsing.
    /// </summary>
    public static ListLabelsResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListLabelsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, so consecutive messages can be read from a single stream.
    /// </summary>
    public static ListLabelsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ListLabelsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the label list so a built message's labels cannot be added to or changed afterwards.
    /// </summary>
    private ListLabelsResponse MakeReadOnly() {
      label_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ListLabelsResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds one message in result. While resultIsReadOnly is true that message may be shared or
    /// frozen, so every mutator calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ListLabelsResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ListLabelsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ListLabelsResponse result;

      /// <summary>
      /// Copy-on-write: the new message has its own empty label list, and MergeFrom copies the old
      /// labels into it, so the frozen list of the shared message is never written. The flag is
      /// cleared before merging so the nested PrepareBuilder call does not recurse.
      /// </summary>
      private ListLabelsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ListLabelsResponse original = result;
          result = new ListLabelsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListLabelsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields, labels included, by pointing back at the shared default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied so the two
      /// builders do not edit the same list or fields.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ListLabelsResponse.Descriptor; }
      }

      public override ListLabelsResponse DefaultInstanceForType {
        get { return global::lanravan.ListLabelsResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and freezes its labels through MakeReadOnly. A later change on
      /// this builder copies first, so the returned message stays as it was. Required fields are
      /// not checked here.
      /// </summary>
      public override ListLabelsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Another ListLabelsResponse takes the typed merge below; other message types go to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ListLabelsResponse) {
          return MergeFrom((ListLabelsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The request id is merged field by field. Success and the error message are overwritten
      /// when present in other, and labels are appended after the existing ones. For example,
      /// builder labels [x] merged with other's [y, z] give [x, y, z].
      /// </summary>
      public override Builder MergeFrom(ListLabelsResponse other) {
        if (other == global::lanravan.ListLabelsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        if (other.label_.Count != 0) {
          result.label_.Add(other.label_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag ends an enclosing group. Unknown
      /// fields are collected in a lazily created builder seeded from the current UnknownFields,
      /// and are stored back once.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input names its fields. A known name maps to
          // its numeric tag; an unknown one is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listLabelsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listLabelsResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read inside a group, the end-group tag ends it after saving
              // the collected unknown fields.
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
            // Tag 10 is field 1. An id that is already set is merged with the new bytes, so
            // repeated occurrences combine.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            // Tag 16 is field 2 as a varint. ReadBool fills success_ in place, and its return
            // value becomes the presence flag.
            case 16: {
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            // Tag 170 is field 21; a later occurrence replaces the earlier string.
            case 170: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            // Tag 250 is field 31. What is read is appended to the label list, so labels from
            // repeated occurrences accumulate in input order.
            case 250: {
              input.ReadStringArray(tag, field_name, result.label_);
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
      /// <summary>
      /// Replaces the whole id and marks it present; null throws.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the moment of this call.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An id already set to something other than the Guid default instance has value's fields
      /// merged over it; otherwise value itself becomes the id.
      /// </summary>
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
      /// <summary>
      /// Marks the id unset; reads then return the Guid default instance.
      /// </summary>
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        result.requestId_ = null;
        return this;
      }

      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      /// <summary>
      /// Marks the flag present even when value is false, so an explicit false is still written and
      /// passes IsInitialized.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Marks the flag unset, which makes the response uninitialized again; Success then reads
      /// false.
      /// </summary>
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        result.success_ = false;
        return this;
      }

      public bool HasErrorMessage {
        get { return result.hasErrorMessage; }
      }
      public string ErrorMessage {
        get { return result.ErrorMessage; }
        set { SetErrorMessage(value); }
      }
      /// <summary>
      /// Replaces the message and marks it present; null throws.
      /// </summary>
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      /// <summary>
      /// Marks the message unset and restores the initial field value.
      /// </summary>
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }

      /// <summary>
      /// Unlike the message's read-only LabelList, this returns the builder's own list after
      /// copy-on-write, so edits made through it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<string> LabelList {
        get { return PrepareBuilder().label_; }
      }
      public int LabelCount {
        get { return result.LabelCount; }
      }
      public string GetLabel(int index) {
        return result.GetLabel(index);
      }
      /// <summary>
      /// Replaces an existing entry, so index must lie within the current count; a null value
      /// throws.
      /// </summary>
      public Builder SetLabel(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one label at the end; a null label throws.
      /// </summary>
      public Builder AddLabel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing labels.
      /// </summary>
      public Builder AddRangeLabel(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.label_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list, leaving any built message's labels untouched.
      /// </summary>
      public Builder ClearLabel() {
        PrepareBuilder();
        result.label_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reads the file-level Descriptor so that Msg_Archive_pb's static setup runs before this
    /// type's descriptor and accessor tables are used. The comparison result is discarded.
    /// </summary>
    static ListLabelsResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
