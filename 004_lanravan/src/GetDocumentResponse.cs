/*
 * Defines a read-only protocol-buffer message that answers a document request. It holds a request
 * id, a success flag, optional file info, a list of file chunks and an error message, and it comes
 * with a Builder that produces it. Callers build instances through Builder, which edits a private
 * copy of the message and then freezes it. The static ParseFrom and ParseDelimitedFrom methods
 * decode bytes through the same Builder. WriteTo and SerializedSize cover only fields whose
 * has-flag is set, plus the repeated chunks and any unknown fields that were preserved.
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
  public sealed class GetDocumentResponse : pb::GeneratedMessage<GetDocumentResponse, GetDocumentResponse.Builder> {
    private GetDocumentResponse() { }
    /// <summary>
    /// Shared empty instance, made read-only here. Nested getters fall back to default instances
    /// like this one, and every new Builder starts from it, so it must never be edited in place.
    /// </summary>
    private static readonly GetDocumentResponse defaultInstance = new GetDocumentResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch.
    /// _getDocumentResponseFieldTags is indexed in parallel, so adding or reordering a name needs
    /// the matching tag at the same index.
    /// </summary>
    private static readonly string[] _getDocumentResponseFieldNames = new string[] { "error_message", "file_chunk", "file_info", "request_id", "success" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the wire type. For example:
    /// request_id 1&lt;&lt;3|2 = 10, success 2&lt;&lt;3|0 = 16, file_info 11&lt;&lt;3|2 = 90,
    /// file_chunk 12&lt;&lt;3|2 = 98, error_message 21&lt;&lt;3|2 = 170.
    /// </summary>
    private static readonly uint[] _getDocumentResponseFieldTags = new uint[] { 170, 98, 90, 10, 16 };
    public static GetDocumentResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetDocumentResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetDocumentResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_GetDocumentResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GetDocumentResponse, GetDocumentResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_GetDocumentResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // Returns the shared empty Guid when the field is unset, so callers never get null. Use
      // HasRequestId to tell an unset field from an empty value.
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

    public const int FileInfoFieldNumber = 11;
    private bool hasFileInfo;
    private global::lanravan.FileInfo fileInfo_;
    public bool HasFileInfo {
      get { return hasFileInfo; }
    }
    public global::lanravan.FileInfo FileInfo {
      get { return fileInfo_ ?? global::lanravan.FileInfo.DefaultInstance; }
    }

    public const int FileChunkFieldNumber = 12;
    /// <summary>
    /// Each instance gets its own list, and MakeReadOnly freezes it. After that, chunk edits have
    /// to go through Builder.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FileChunk> fileChunk_ = new pbc::PopsicleList<global::lanravan.FileChunk>();
    public scg::IList<global::lanravan.FileChunk> FileChunkList {
      get { return fileChunk_; }
    }
    public int FileChunkCount {
      get { return fileChunk_.Count; }
    }
    public global::lanravan.FileChunk GetFileChunk(int index) {
      return fileChunk_[index];
    }

    public const int ErrorMessageFieldNumber = 21;
    private bool hasErrorMessage;
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    /// <summary>
    /// Only request_id and success are required. File info and each chunk are checked recursively
    /// only when present, so an empty chunk list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        if (HasFileInfo) {
          if (!FileInfo.IsInitialized) return false;
        }
        foreach (global::lanravan.FileChunk element in FileChunkList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getDocumentResponseFieldNames;
      // Writes fields in ascending field-number order and only when they are set. The field_names
      // indices follow the sorted name array, so index 3 is request_id and index 4 is success.
      if (hasRequestId) {
        output.WriteMessage(1, field_names[3], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[4], Success);
      }
      if (hasFileInfo) {
        output.WriteMessage(11, field_names[2], FileInfo);
      }
      // Repeated chunks have no has-flag, so an empty list writes nothing at all.
      if (fileChunk_.Count > 0) {
        output.WriteMessageArray(12, field_names[1], fileChunk_);
      }
      if (hasErrorMessage) {
        output.WriteString(21, field_names[0], ErrorMessage);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means "not yet computed". The size is cached on first read and reused after that, which
    /// relies on the message not changing afterwards.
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
        if (hasFileInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, FileInfo);
        }
        // Each chunk adds its own tag and length prefix, so three chunks add three tag overheads
        // on top of their contents.
        foreach (global::lanravan.FileChunk element in FileChunkList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        if (hasErrorMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(21, ErrorMessage);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static GetDocumentResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetDocumentResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static GetDocumentResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetDocumentResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the chunk list. The message's scalar fields have no setters, so after this the
    /// instance cannot be edited through its public members.
    /// </summary>
    private GetDocumentResponse MakeReadOnly() {
      fileChunk_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetDocumentResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result points at a frozen message until the first edit, when
    /// PrepareBuilder swaps in a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetDocumentResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetDocumentResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with a built message or with DefaultInstance, meaning it
      /// must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private GetDocumentResponse result;

      /// <summary>
      /// Every mutator calls this first. Example: new Builder() holds DefaultInstance;
      /// SetSuccess(true) copies it into a new message, sets resultIsReadOnly to false, then writes
      /// the flag, leaving DefaultInstance untouched.
      /// </summary>
      private GetDocumentResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetDocumentResponse original = result;
          result = new GetDocumentResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GetDocumentResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by pointing back at the shared default, rather than clearing fields in
      /// place on a message that may already have been handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared safely by both builders. A mutable one is copied so the two
      /// clones do not see each other's edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.GetDocumentResponse.Descriptor; }
      }

      public override GetDocumentResponse DefaultInstanceForType {
        get { return global::lanravan.GetDocumentResponse.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result itself without copying, then marks the builder read-only so a later edit
      /// copies instead of changing the returned message. It does not check required fields.
      /// </summary>
      public override GetDocumentResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GetDocumentResponse) {
          return MergeFrom((GetDocumentResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GetDocumentResponse other) {
        // The reference check against the default instance skips a merge that would add nothing.
        if (other == global::lanravan.GetDocumentResponse.DefaultInstance) return this;
        PrepareBuilder();
        // The bool and the string are overwritten with other's values, nested messages are merged
        // field by field, and chunks are appended after the existing ones.
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasFileInfo) {
          MergeFileInfo(other.FileInfo);
        }
        if (other.fileChunk_.Count != 0) {
          result.fileChunk_.Add(other.fileChunk_);
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is produced by readers that identify fields by name.
          // The name is mapped to its wire tag through the sorted arrays, and unknown names go to
          // the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getDocumentResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getDocumentResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is invalid in the wire format, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. The unknown
              // fields collected so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized tags are kept rather than dropped, so re-serializing preserves them.
              // The set builder is created only when first needed.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated request_id occurrence in the stream merges into the value already read
              // instead of replacing it, following protocol-buffer rules for embedded messages.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool reports whether a value was read, and that result becomes the has-flag.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 90: {
              global::lanravan.FileInfo.Builder subBuilder = global::lanravan.FileInfo.CreateBuilder();
              if (result.hasFileInfo) {
                subBuilder.MergeFrom(FileInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FileInfo = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Each occurrence appends one chunk, so chunks keep their stream order.
              input.ReadMessageArray(tag, field_name, result.fileChunk_, global::lanravan.FileChunk.DefaultInstance, extensionRegistry);
              break;
            }
            case 170: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
          }
        }

        // Reached at the end of input. Unknown fields are stored only if any were seen.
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
        // Null is rejected here; call ClearRequestId to unset the field.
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
        // Build on the sub-builder applies that message's completeness check, unlike the
        // BuildPartial used while merging.
        result.requestId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An unset or default current value is simply replaced. Otherwise the two are merged, and
        // fields set in value take effect over the existing ones.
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
        // Resetting to null makes the message getter return Guid.DefaultInstance again.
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
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        // Resets the value as well as the flag, so Success reads false after clearing.
        result.success_ = false;
        return this;
      }

      public bool HasFileInfo {
        get { return result.hasFileInfo; }
      }
      public global::lanravan.FileInfo FileInfo {
        get { return result.FileInfo; }
        set { SetFileInfo(value); }
      }
      public Builder SetFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileInfo = true;
        result.fileInfo_ = value;
        return this;
      }
      public Builder SetFileInfo(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFileInfo = true;
        result.fileInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFileInfo &&
            result.fileInfo_ != global::lanravan.FileInfo.DefaultInstance) {
            result.fileInfo_ = global::lanravan.FileInfo.CreateBuilder(result.fileInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.fileInfo_ = value;
        }
        result.hasFileInfo = true;
        return this;
      }
      public Builder ClearFileInfo() {
        PrepareBuilder();
        result.hasFileInfo = false;
        result.fileInfo_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.FileChunk> FileChunkList {
        // Calls PrepareBuilder so the returned list belongs to the private copy, and edits to it
        // go straight into the message being built.
        get { return PrepareBuilder().fileChunk_; }
      }
      public int FileChunkCount {
        get { return result.FileChunkCount; }
      }
      public global::lanravan.FileChunk GetFileChunk(int index) {
        return result.GetFileChunk(index);
      }
      /// <summary>
      /// index must lie within the current list; setting an element does not grow it.
      /// </summary>
      public Builder SetFileChunk(int index, global::lanravan.FileChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileChunk_[index] = value;
        return this;
      }
      public Builder SetFileChunk(int index, global::lanravan.FileChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileChunk_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFileChunk(global::lanravan.FileChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileChunk_.Add(value);
        return this;
      }
      public Builder AddFileChunk(global::lanravan.FileChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileChunk_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFileChunk(scg::IEnumerable<global::lanravan.FileChunk> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after the existing chunks.
        result.fileChunk_.Add(values);
        return this;
      }
      public Builder ClearFileChunk() {
        PrepareBuilder();
        result.fileChunk_.Clear();
        return this;
      }

      public bool HasErrorMessage {
        get { return result.hasErrorMessage; }
      }
      public string ErrorMessage {
        get { return result.ErrorMessage; }
        set { SetErrorMessage(value); }
      }
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        // Once cleared, the getter returns this empty string, not null.
        result.errorMessage_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor forces that class's static initialization before
    /// Descriptor or InternalFieldAccessors are used. The comparison result itself is ignored.
    /// </summary>
    static GetDocumentResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
