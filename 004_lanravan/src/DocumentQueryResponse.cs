/*
 * Defines the query response message and its Builder. It holds a required Guid request id and
 * success flag, an optional error message, and optional PathNode and DocumentData sub-messages.
 * Each field pairs a presence flag with its value, and message getters fall back to the type's
 * default instance when the value is null. Only flagged fields are checked, sized, written or
 * merged. Parsing runs ParseFrom into a fresh Builder, whose MergeFrom dispatches on wire tags 10,
 * 16, 170, 250 and 258 and keeps other tags as unknown fields, then BuildParsed.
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
  public sealed class DocumentQueryResponse : pb::GeneratedMessage<DocumentQueryResponse, DocumentQueryResponse.Builder> {
    private DocumentQueryResponse() { }
    private static readonly DocumentQueryResponse defaultInstance = new DocumentQueryResponse().MakeReadOnly();
    /// <summary>
    /// Names sit in ordinal order for BinarySearch, with tags parallel to them. Tag = field number
    /// × 8 + wire type. success is field 2 as a varint (type 0), giving 16. error_message is field
    /// 21 length-delimited (type 2), giving 168 + 2 = 170. path 31 gives 250, document_data 32
    /// gives 258, and request_id 1 gives 10.
    /// </summary>
    private static readonly string[] _documentQueryResponseFieldNames = new string[] { "document_data", "error_message", "path", "request_id", "success" };
    private static readonly uint[] _documentQueryResponseFieldTags = new uint[] { 258, 170, 250, 10, 16 };
    public static DocumentQueryResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override DocumentQueryResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DocumentQueryResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_DocumentQueryResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DocumentQueryResponse, DocumentQueryResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_DocumentQueryResponse__FieldAccessorTable; }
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

    public const int SuccessFieldNumber = 2;
    private bool hasSuccess;
    /// <summary>
    /// Defaults to false, so Success reads false both when unset and when set to false; HasSuccess
    /// tells the two apart.
    /// </summary>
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
    /// Readable through ErrorMessage even when unset; HasErrorMessage tells whether one was
    /// actually received or set.
    /// </summary>
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    public const int PathFieldNumber = 31;
    private bool hasPath;
    private global::lanravan.PathNode path_;
    public bool HasPath {
      get { return hasPath; }
    }
    public global::lanravan.PathNode Path {
      get { return path_ ?? global::lanravan.PathNode.DefaultInstance; }
    }

    public const int DocumentDataFieldNumber = 32;
    private bool hasDocumentData;
    private global::lanravan.DocumentData documentData_;
    public bool HasDocumentData {
      get { return hasDocumentData; }
    }
    public global::lanravan.DocumentData DocumentData {
      get { return documentData_ ?? global::lanravan.DocumentData.DefaultInstance; }
    }

    /// <summary>
    /// request_id and success must both be present, and request_id must be complete. error_message
    /// is never checked, and path and document data are checked only when present. A response with
    /// success set to false and no error message still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        if (HasPath) {
          if (!Path.IsInitialized) return false;
        }
        if (HasDocumentData) {
          if (!DocumentData.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Written in field-number order 1, 2, 21, 31, 32, while names are indexed by sorted position.
    /// Field 21 uses field_names[1], "error_message", and field 32 uses field_names[0],
    /// "document_data".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _documentQueryResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[3], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[4], Success);
      }
      if (hasErrorMessage) {
        output.WriteString(21, field_names[1], ErrorMessage);
      }
      if (hasPath) {
        output.WriteMessage(31, field_names[2], Path);
      }
      if (hasDocumentData) {
        output.WriteMessage(32, field_names[0], DocumentData);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each present field with its tag. Success set to true alone costs 2 bytes: tag 16 in one
    /// byte and the bool in one. A 5-character ASCII error message adds 8 bytes: tag 170 is above
    /// 127 and needs two varint bytes, then a 1-byte length and 5 bytes of text.
    /// </summary>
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
        if (hasPath) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, Path);
        }
        if (hasDocumentData) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, DocumentData);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload parses alike: a fresh Builder, MergeFrom over the whole input, then
    /// BuildParsed.
    /// </summary>
    public static DocumentQueryResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentQueryResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first and then only that many bytes, so responses can be read back to
    /// back from one stream.
    /// </summary>
    public static DocumentQueryResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DocumentQueryResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private DocumentQueryResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DocumentQueryResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DocumentQueryResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype; PrepareBuilder copies it before any write.
      /// </summary>
      internal Builder(DocumentQueryResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DocumentQueryResponse result;

      /// <summary>
      /// Copy-on-write step. The fresh result is empty, so MergeFrom(original) copies the scalars
      /// and shares the original's sub-messages by reference through the else branches of the Merge
      /// methods. The flag is cleared first because MergeFrom calls back into this method.
      /// </summary>
      private DocumentQueryResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          DocumentQueryResponse original = result;
          result = new DocumentQueryResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DocumentQueryResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result may be shared by both builders. A private one is copied, so writes
      /// through one builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DocumentQueryResponse.Descriptor; }
      }

      public override DocumentQueryResponse DefaultInstanceForType {
        get { return global::lanravan.DocumentQueryResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before handing it out, so later setter calls on this builder copy
      /// first and the returned response keeps its values.
      /// </summary>
      public override DocumentQueryResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DocumentQueryResponse) {
          return MergeFrom((DocumentQueryResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields present in other overwrite this builder's values, while the three message
      /// fields merge into what is already held. Fields absent from other leave current values
      /// alone. For example, merging a response that only sets success keeps this builder's error
      /// message.
      /// </summary>
      public override Builder MergeFrom(DocumentQueryResponse other) {
        if (other == global::lanravan.DocumentQueryResponse.DefaultInstance) return this;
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
        if (other.HasPath) {
          MergePath(other.Path);
        }
        if (other.HasDocumentData) {
          MergeDocumentData(other.DocumentData);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until input ends or an end-group tag appears. unknownFields is seeded from the
      /// current unknown set on the first unknown tag only.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input maps through the sorted table. For example, "path" at index 2 becomes tag
          // 250 and is handled like binary field 31.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_documentQueryResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _documentQueryResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Matched by value despite its place, so only tags other than 0, 10, 16, 170, 250 and
            // 258 reach it. An end-group tag returns at once after storing unknown fields.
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
            // A repeated occurrence of field 1 merges into the Guid read before, since the
            // sub-builder is seeded with it. The RequestId setter then sets the presence flag.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            // ReadBool writes straight into success_ through ref, and its return value becomes the
            // presence flag. A later occurrence simply overwrites the earlier one.
            case 16: {
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            // Same direct read for the error message; the last occurrence wins.
            case 170: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            // Seeded with any path already read, so repeated occurrences merge as in case 10.
            case 250: {
              global::lanravan.PathNode.Builder subBuilder = global::lanravan.PathNode.CreateBuilder();
              if (result.hasPath) {
                subBuilder.MergeFrom(Path);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Path = subBuilder.BuildPartial();
              break;
            }
            // Same seeding and merge for the document data.
            case 258: {
              global::lanravan.DocumentData.Builder subBuilder = global::lanravan.DocumentData.CreateBuilder();
              if (result.hasDocumentData) {
                subBuilder.MergeFrom(DocumentData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DocumentData = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Stores the collected unknown fields once, after input ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result directly, so they never trigger the copy in PrepareBuilder.
      /// </summary>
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
      /// <summary>
      /// Finishes the sub-builder with Build rather than BuildPartial and stores that message.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With a non-default Guid already set, the two are merged into a new message; otherwise
      /// value is stored as given.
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
      /// Nulling the value makes RequestId fall back to Guid.DefaultInstance, and IsInitialized
      /// reports false until a request id is set again.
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
      /// No null check is needed for a bool. The flag is set even when value is false, which is
      /// what makes a false success count as present.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so IsInitialized fails until success is set again.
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
      /// Rejects null, so this setter never stores a null string.
      /// </summary>
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      /// <summary>
      /// Restores the field's initial value and clears its flag, so WriteTo leaves it out.
      /// </summary>
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }

      public bool HasPath {
        get { return result.hasPath; }
      }
      public global::lanravan.PathNode Path {
        get { return result.Path; }
        set { SetPath(value); }
      }
      /// <summary>
      /// Stores the PathNode by reference after the null check and copy step.
      /// </summary>
      public Builder SetPath(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPath = true;
        result.path_ = value;
        return this;
      }
      public Builder SetPath(global::lanravan.PathNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPath = true;
        result.path_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeRequestId, for the path: merge into a non-default existing
      /// PathNode, else store value.
      /// </summary>
      public Builder MergePath(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPath &&
            result.path_ != global::lanravan.PathNode.DefaultInstance) {
            result.path_ = global::lanravan.PathNode.CreateBuilder(result.path_).MergeFrom(value).BuildPartial();
        } else {
          result.path_ = value;
        }
        result.hasPath = true;
        return this;
      }
      /// <summary>
      /// Clearing the optional path leaves the response complete; Path then returns
      /// PathNode.DefaultInstance.
      /// </summary>
      public Builder ClearPath() {
        PrepareBuilder();
        result.hasPath = false;
        result.path_ = null;
        return this;
      }

      public bool HasDocumentData {
        get { return result.hasDocumentData; }
      }
      public global::lanravan.DocumentData DocumentData {
        get { return result.DocumentData; }
        set { SetDocumentData(value); }
      }
      public Builder SetDocumentData(global::lanravan.DocumentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDocumentData = true;
        result.documentData_ = value;
        return this;
      }
      public Builder SetDocumentData(global::lanravan.DocumentData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDocumentData = true;
        result.documentData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a non-default existing DocumentData, else stores value as given.
      /// </summary>
      public Builder MergeDocumentData(global::lanravan.DocumentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDocumentData &&
            result.documentData_ != global::lanravan.DocumentData.DefaultInstance) {
            result.documentData_ = global::lanravan.DocumentData.CreateBuilder(result.documentData_).MergeFrom(value).BuildPartial();
        } else {
          result.documentData_ = value;
        }
        result.hasDocumentData = true;
        return this;
      }
      /// <summary>
      /// Like ClearPath, this leaves the message complete and makes the getter return
      /// DocumentData.DefaultInstance.
      /// </summary>
      public Builder ClearDocumentData() {
        PrepareBuilder();
        result.hasDocumentData = false;
        result.documentData_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor makes that class initialize whenever this type does.
    /// </summary>
    static DocumentQueryResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
