/*
 * Holds a reply made of a request identifier, a success flag, an optional error text and two
 * repeated lists of document records and links, and converts it to and from the protocol buffers
 * binary format. A built message cannot be changed through its own members; changes go through the
 * nested Builder. The builder shares a frozen message until the first edit, then copies it into a
 * private writable one and freezes that copy again in BuildPartial. The static ParseFrom overloads
 * feed input into a fresh builder whose tag loop dispatches each field, while WriteTo and
 * SerializedSize emit and measure fields in field-number order. IsInitialized demands the request
 * identifier and success flag plus initialized nested messages.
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
  public sealed class ResolveDocumentsResponse : pb::GeneratedMessage<ResolveDocumentsResponse, ResolveDocumentsResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default instance and from
    /// Builder.PrepareBuilder, which fills them in before they are frozen.
    /// </summary>
    private ResolveDocumentsResponse() { }
    /// <summary>
    /// Empty, frozen message that every new builder starts from; Builder.MergeFrom recognises it by
    /// reference and skips it.
    /// </summary>
    private static readonly ResolveDocumentsResponse defaultInstance = new ResolveDocumentsResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because the parse loop binary-searches it by name; each entry pairs by
    /// index with the tag in the next array, so both arrays must change together.
    /// </summary>
    private static readonly string[] _resolveDocumentsResponseFieldNames = new string[] { "doc", "error_message", "link", "request_id", "success" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: request_id 1*8+2=10, success
    /// 2*8+0=16, error_message 21*8+2=170, doc 31*8+2=250, link 32*8+2=258, where 2 marks
    /// length-delimited data and 0 a varint.
    /// </summary>
    private static readonly uint[] _resolveDocumentsResponseFieldTags = new uint[] { 250, 170, 258, 10, 16 };
    public static ResolveDocumentsResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ResolveDocumentsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ResolveDocumentsResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Comes from Msg_Archive_pb, whose static setup the static constructor at the end of this
      // class triggers.
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_ResolveDocumentsResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ResolveDocumentsResponse, ResolveDocumentsResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_ResolveDocumentsResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, since the getter below never returns null and so
    /// cannot show whether the field was set.
    /// </summary>
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    /// <summary>
    /// Falls back to the shared Guid default instance when the field is unset or was nulled by
    /// ClearRequestId, so callers need no null check.
    /// </summary>
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SuccessFieldNumber = 2;
    /// <summary>
    /// Needed because false is both the default and a valid answer; only this flag tells an
    /// explicit false from an absent field.
    /// </summary>
    private bool hasSuccess;
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int ErrorMessageFieldNumber = 21;
    /// <summary>
    /// Tracks whether the optional error text was set, independently of its value.
    /// </summary>
    private bool hasErrorMessage;
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    public const int DocFieldNumber = 31;
    /// <summary>
    /// Field 31; stays editable only until MakeReadOnly, and DocList hands out this same list
    /// object rather than a copy.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FileInfo> doc_ = new pbc::PopsicleList<global::lanravan.FileInfo>();
    public scg::IList<global::lanravan.FileInfo> DocList {
      get { return doc_; }
    }
    public int DocCount {
      get { return doc_.Count; }
    }
    /// <summary>
    /// The index must fall within 0 to DocCount - 1.
    /// </summary>
    public global::lanravan.FileInfo GetDoc(int index) {
      return doc_[index];
    }

    public const int LinkFieldNumber = 32;
    /// <summary>
    /// Field 32, handled the same way as the document list.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.DocumentLink> link_ = new pbc::PopsicleList<global::lanravan.DocumentLink>();
    public scg::IList<global::lanravan.DocumentLink> LinkList {
      get { return link_; }
    }
    public int LinkCount {
      get { return link_.Count; }
    }
    public global::lanravan.DocumentLink GetLink(int index) {
      return link_[index];
    }

    /// <summary>
    /// Checks required fields first, then nested messages in order, stopping at the first failure.
    /// Example: a reply with success set and three valid documents but no request identifier
    /// returns false at the first test; empty lists and a missing error text pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.FileInfo element in DocList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.DocumentLink element in LinkList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field number 1, 2, 21, 31, 32, then kept unknown fields;
    /// the field_names indexes follow the sorted name array, so request_id is index 3 and doc is
    /// index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resolveDocumentsResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[3], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[4], Success);
      }
      if (hasErrorMessage) {
        output.WriteString(21, field_names[1], ErrorMessage);
      }
      // Empty lists write nothing, so an empty list and an absent one look the same on the wire.
      if (doc_.Count > 0) {
        output.WriteMessageArray(31, field_names[0], doc_);
      }
      if (link_.Count > 0) {
        output.WriteMessageArray(32, field_names[2], link_);
      }
      // Re-emits fields that parsing did not recognise, so passing a message through keeps them.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed; the cache is never reset, so it relies on the message no
    /// longer changing after the first size query.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Sums tag, length prefix and payload of each present field. Example: with only success
        // set, ComputeBoolSize gives 1 tag byte plus 1 value byte = 2; tags 170, 250 and 258
        // exceed 127 and so take two varint bytes each.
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
        foreach (global::lanravan.FileInfo element in DocList) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, element);
        }
        foreach (global::lanravan.DocumentLink element in LinkList) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, element);
        }
        // Unknown fields count too, because WriteTo emits them.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts an empty builder, merges the whole input and finishes with BuildParsed;
    /// they differ only in input source and whether an extension registry is passed.
    /// </summary>
    public static ResolveDocumentsResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static ResolveDocumentsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResolveDocumentsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the two lists, the only parts of a message that could still change in place; returns
    /// this so it can end a build or the static initializer.
    /// </summary>
    private ResolveDocumentsResponse MakeReadOnly() {
      doc_.MakeReadOnly();
      link_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen message and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResolveDocumentsResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ResolveDocumentsResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance marked read-only, so nothing is copied until a field
      /// actually changes.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResolveDocumentsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared, as the default instance, a prototype or a message already
      /// returned by BuildPartial, and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ResolveDocumentsResponse result;

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom so the PrepareBuilder call inside
      /// MergeFrom returns at once and the merge writes into the message just created. Merging
      /// appends the original's list items into the new message's own lists, so later edits never
      /// reach the shared original; if the original is the default instance, MergeFrom returns
      /// early and the new message stays empty.
      /// </summary>
      private ResolveDocumentsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ResolveDocumentsResponse original = result;
          result = new ResolveDocumentsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, so checking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder so the base builder only sees this builder's own writable
      /// copy.
      /// </summary>
      protected override ResolveDocumentsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Swaps in the default instance rather than clearing in place, so a message already returned
      /// by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders; a writable one is copied by merging, so
      /// the two builders never share editable lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ResolveDocumentsResponse.Descriptor; }
      }

      public override ResolveDocumentsResponse DefaultInstanceForType {
        get { return global::lanravan.ResolveDocumentsResponse.DefaultInstance; }
      }

      /// <summary>
      /// Performs no IsInitialized check. Freezes the result and keeps pointing at it as read-only,
      /// so further edits on this builder copy it first and never alter the returned message;
      /// repeated calls without edits return the same instance.
      /// </summary>
      public override ResolveDocumentsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the library's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ResolveDocumentsResponse) {
          return MergeFrom((ResolveDocumentsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars present in other overwrite ours, the request identifier is merged field by field,
      /// and lists are appended, not replaced: 2 documents here plus 3 in other give 5.
      /// </summary>
      public override Builder MergeFrom(ResolveDocumentsResponse other) {
        if (other == global::lanravan.ResolveDocumentsResponse.DefaultInstance) return this;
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
        if (other.doc_.Count != 0) {
          result.doc_.Add(other.doc_);
        }
        if (other.link_.Count != 0) {
          result.link_.Add(other.link_);
        }
        // Unknown fields from other are combined with ours rather than dropped.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag appears; each known
      /// tag goes to its case, anything else is kept in unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to the binary tag, so "link" is found at index 2 and becomes 258.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resolveDocumentsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resolveDocumentsResponseFieldTags[field_ordinal];
            else {
              // Built lazily from the current unknown fields so those already held survive the
              // parse.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag carrying no name cannot start a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another; returning
              // here leaves the rest of the input to the enclosing reader.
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
            // A second occurrence of request_id is merged into the first instead of replacing it,
            // as the protocol buffers format requires for embedded messages.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool writes straight into the field through ref, and its return value sets the
              // presence flag.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 170: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            case 250: {
              // Appends decoded documents to the list, so documents from several occurrences
              // accumulate in wire order.
              input.ReadMessageArray(tag, field_name, result.doc_, global::lanravan.FileInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 258: {
              input.ReadMessageArray(tag, field_name, result.link_, global::lanravan.DocumentLink.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields are stored once at end of input; the group return above does the same.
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
      /// The null guard runs before PrepareBuilder, so a rejected call leaves the builder as it
      /// was.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder at once; later changes to that sub-builder do not reach this
      /// message.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default request identifier is already set, the fields of value override or extend
      /// it; otherwise value is stored as is, so with nothing set the given instance itself becomes
      /// the field.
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
      /// Nulls the field, after which the getter returns the Guid default instance.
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
      /// Also marks the field present, so SetSuccess(false) still satisfies IsInitialized.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, which makes IsInitialized false again.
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
      /// Null throws before anything changes.
      /// </summary>
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence so WriteTo skips the field.
      /// </summary>
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }

      /// <summary>
      /// Returns the live list of the builder's private copy; edits through it change the message
      /// directly and skip the null checks of AddDoc.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.FileInfo> DocList {
        get { return PrepareBuilder().doc_; }
      }
      /// <summary>
      /// Reads result without copying, like GetDoc.
      /// </summary>
      public int DocCount {
        get { return result.DocCount; }
      }
      public global::lanravan.FileInfo GetDoc(int index) {
        return result.GetDoc(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already lie within 0 to DocCount - 1.
      /// </summary>
      public Builder SetDoc(int index, global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doc_[index] = value;
        return this;
      }
      public Builder SetDoc(int index, global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doc_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDoc(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doc_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the sub-builder at once, so its later changes are not seen here.
      /// </summary>
      public Builder AddDoc(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doc_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item in order after existing documents; the sequence itself is not
      /// null-checked here.
      /// </summary>
      public Builder AddRangeDoc(scg::IEnumerable<global::lanravan.FileInfo> values) {
        PrepareBuilder();
        result.doc_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own copy; messages already built keep their lists.
      /// </summary>
      public Builder ClearDoc() {
        PrepareBuilder();
        result.doc_.Clear();
        return this;
      }

      /// <summary>
      /// Same rules as DocList, applied to the links.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DocumentLink> LinkList {
        get { return PrepareBuilder().link_; }
      }
      public int LinkCount {
        get { return result.LinkCount; }
      }
      public global::lanravan.DocumentLink GetLink(int index) {
        return result.GetLink(index);
      }
      /// <summary>
      /// Replaces an existing link; the index must lie within 0 to LinkCount - 1.
      /// </summary>
      public Builder SetLink(int index, global::lanravan.DocumentLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.link_[index] = value;
        return this;
      }
      public Builder SetLink(int index, global::lanravan.DocumentLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.link_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLink(global::lanravan.DocumentLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.link_.Add(value);
        return this;
      }
      public Builder AddLink(global::lanravan.DocumentLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.link_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all links in order after any already present.
      /// </summary>
      public Builder AddRangeLink(scg::IEnumerable<global::lanravan.DocumentLink> values) {
        PrepareBuilder();
        result.link_.Add(values);
        return this;
      }
      public Builder ClearLink() {
        PrepareBuilder();
        result.link_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor forces that class's static setup to run when this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static ResolveDocumentsResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
