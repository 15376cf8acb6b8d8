/*
 * Defines a read-only protocol buffer message that carries a request id, a success flag, an
 * optional error message and three repeated lists of file, label and document entries, together
 * with a Builder that creates and edits it. A Builder starts from a shared read-only instance and
 * copies it only on the first change; BuildPartial then freezes the lists and hands the instance
 * out. Parsing runs through the Builder's stream MergeFrom, which maps wire tags, or field names
 * for name-keyed input, to fields and keeps anything it does not recognise as unknown fields.
 * WriteTo and SerializedSize emit and measure the fields in ascending field-number order, and the
 * size is cached per instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Instances expose no setters, and MakeReadOnly freezes their lists, so once handed out every
  /// change has to go through Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_ListDocumentsResponse : pb::GeneratedMessage<Msg_ListDocumentsResponse, Msg_ListDocumentsResponse.Builder> {
    private Msg_ListDocumentsResponse() { }
    /// <summary>
    /// Shared empty instance, frozen at type initialisation, so Builders created without a
    /// prototype can point at it until they first change something.
    /// </summary>
    private static readonly Msg_ListDocumentsResponse defaultInstance = new Msg_ListDocumentsResponse().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order, which Array.BinarySearch in MergeFrom depends on; each
    /// entry lines up by index with the tag in the next array, and WriteTo picks names by these
    /// indexes (request_id is index 4, success is index 5).
    /// </summary>
    private static readonly string[] _msgListDocumentsResponseFieldNames = new string[] { "document_info", "error_message", "file_info", "label_info", "request_id", "success" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left by three
    /// with the wire type in the low bits: request_id is 1*8+2 = 10 (length-delimited), success is
    /// 2*8+0 = 16 (varint), document_info is 31*8+2 = 250.
    /// </summary>
    private static readonly uint[] _msgListDocumentsResponseFieldTags = new uint[] { 250, 170, 90, 98, 10, 16 };
    public static Msg_ListDocumentsResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_ListDocumentsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_ListDocumentsResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_Msg_ListDocumentsResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_ListDocumentsResponse, Msg_ListDocumentsResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_Msg_ListDocumentsResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    /// <summary>
    /// Null until set; the RequestId getter substitutes Guid.DefaultInstance, and HasRequestId
    /// tells an absent field apart from a present default one.
    /// </summary>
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
    /// Paired with hasSuccess because false is both the default and a real value, so only the flag
    /// shows whether the field was sent.
    /// </summary>
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int FileInfoFieldNumber = 11;
    /// <summary>
    /// Repeated fields have no presence flag: an empty list means absent, and WriteTo skips the
    /// field when Count is zero.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FileInfo> fileInfo_ = new pbc::PopsicleList<global::lanravan.FileInfo>();
    /// <summary>
    /// Returns the list itself; after MakeReadOnly the list is frozen, so this view is not a way to
    /// edit the message.
    /// </summary>
    public scg::IList<global::lanravan.FileInfo> FileInfoList {
      get { return fileInfo_; }
    }
    public int FileInfoCount {
      get { return fileInfo_.Count; }
    }
    public global::lanravan.FileInfo GetFileInfo(int index) {
      return fileInfo_[index];
    }

    public const int LabelInfoFieldNumber = 12;
    private pbc::PopsicleList<global::lanravan.LabelInfo> labelInfo_ = new pbc::PopsicleList<global::lanravan.LabelInfo>();
    public scg::IList<global::lanravan.LabelInfo> LabelInfoList {
      get { return labelInfo_; }
    }
    public int LabelInfoCount {
      get { return labelInfo_.Count; }
    }
    public global::lanravan.LabelInfo GetLabelInfo(int index) {
      return labelInfo_[index];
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

    public const int DocumentInfoFieldNumber = 31;
    private pbc::PopsicleList<global::lanravan.DocumentInfo> documentInfo_ = new pbc::PopsicleList<global::lanravan.DocumentInfo>();
    public scg::IList<global::lanravan.DocumentInfo> DocumentInfoList {
      get { return documentInfo_; }
    }
    public int DocumentInfoCount {
      get { return documentInfo_.Count; }
    }
    public global::lanravan.DocumentInfo GetDocumentInfo(int index) {
      return documentInfo_[index];
    }

    /// <summary>
    /// Returns false when either required scalar, request id or success, is missing, or when the
    /// request id or any element of the three lists is itself incomplete. The error message is
    /// optional and not checked, and empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.FileInfo element in FileInfoList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.LabelInfo element in LabelInfoList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.DocumentInfo element in DocumentInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the present fields in ascending field number (1, 2, 11, 12, 21, 31) and then re-emits
    /// preserved unknown fields, so parsing and rewriting keeps data this type does not know.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Forces the size to be computed and cached before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgListDocumentsResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[4], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[5], Success);
      }
      // Each element is written as its own tagged record; an empty list writes nothing.
      if (fileInfo_.Count > 0) {
        output.WriteMessageArray(11, field_names[2], fileInfo_);
      }
      if (labelInfo_.Count > 0) {
        output.WriteMessageArray(12, field_names[3], labelInfo_);
      }
      if (hasErrorMessage) {
        output.WriteString(21, field_names[1], ErrorMessage);
      }
      if (documentInfo_.Count > 0) {
        output.WriteMessageArray(31, field_names[0], documentInfo_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed, since any real size is zero or more; the cache relies on
    /// the instance no longer changing once it has been built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          // ComputeMessageSize counts the tag, the length prefix and the bytes of the nested
          // message.
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Success);
        }
        foreach (global::lanravan.FileInfo element in FileInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        foreach (global::lanravan.LabelInfo element in LabelInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        if (hasErrorMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(21, ErrorMessage);
        }
        // Tag 250 is above 127, so it takes two varint bytes and each document entry pays two tag
        // bytes, while tags 10 through 98 take one byte each.
        foreach (global::lanravan.DocumentInfo element in DocumentInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload starts from a fresh Builder, merges the whole input into it and
    /// finishes with BuildParsed; the overloads differ only in input type and in whether an
    /// extension registry is passed.
    /// </summary>
    public static Msg_ListDocumentsResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from a single stream.
    /// </summary>
    public static Msg_ListDocumentsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_ListDocumentsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists and returns the same instance so the call can be chained; scalar
    /// fields need no freezing because the message exposes no setters for them.
    /// </summary>
    private Msg_ListDocumentsResponse MakeReadOnly() {
      fileInfo_.MakeReadOnly();
      labelInfo_.MakeReadOnly();
      documentInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from this message without copying it; the copy happens only when the Builder first
    /// changes something.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_ListDocumentsResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits a message by copy-on-write: result is either a shared read-only message
    /// (resultIsReadOnly true) or a private mutable one that only this Builder changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_ListDocumentsResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new Builder points at the shared default instance, and nothing is allocated until the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_ListDocumentsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_ListDocumentsResponse result;

      /// <summary>
      /// Turns a shared read-only result into a private copy before any write by making an empty
      /// message, clearing the read-only flag and then merging the old contents in. The flag has to
      /// be cleared before MergeFrom, because MergeFrom calls PrepareBuilder itself and would
      /// otherwise loop. When the old result is the default instance, MergeFrom returns at once and
      /// the new empty message stays as it is.
      /// </summary>
      private Msg_ListDocumentsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_ListDocumentsResponse original = result;
          result = new Msg_ListDocumentsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading this property triggers the copy, so anything that edits through it never touches a
      /// shared instance.
      /// </summary>
      protected override Msg_ListDocumentsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the contents by pointing back at the shared default instance instead of emptying the
      /// lists in place, which leaves any message already returned by BuildPartial unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both Builders because each copies before writing; a
      /// mutable result is merged into a new Builder so that later edits on either side stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_ListDocumentsResponse.Descriptor; }
      }

      public override Msg_ListDocumentsResponse DefaultInstanceForType {
        get { return global::lanravan.Msg_ListDocumentsResponse.DefaultInstance; }
      }

      /// <summary>
      /// Returns the message without checking required fields. The result is then marked read-only
      /// and its lists frozen, so a later edit on this Builder copies first and the returned
      /// message stays as it was. Calling it again with no change in between returns the same
      /// instance.
      /// </summary>
      public override Msg_ListDocumentsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the typed path below; any other message goes to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_ListDocumentsResponse) {
          return MergeFrom((Msg_ListDocumentsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars present in other overwrite this Builder's values, the request id is merged field
      /// by field, and lists are appended rather than replaced: two file entries here plus three in
      /// other give five. Unknown fields are combined too. An other that is the default instance
      /// returns before any copy is made.
      /// </summary>
      public override Builder MergeFrom(Msg_ListDocumentsResponse other) {
        if (other == global::lanravan.Msg_ListDocumentsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.fileInfo_.Count != 0) {
          result.fileInfo_.Add(other.fileInfo_);
        }
        if (other.labelInfo_.Count != 0) {
          result.labelInfo_.Add(other.labelInfo_);
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        if (other.documentInfo_.Count != 0) {
          result.documentInfo_.Add(other.documentInfo_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tagged fields until the input ends or an end-group tag arrives, and returns at the
      /// end-group tag so that an enclosing message can carry on. Unknown data is gathered lazily
      /// in a builder seeded with the unknown fields already held, and it is stored back only if
      /// something unknown was seen.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names fields instead of numbering them arrives as tag 0 with a name. The
          // name is looked up in the sorted name array and replaced by the matching tag, so
          // "success" is found at index 5 and becomes 16. A name not in the array is kept as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgListDocumentsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgListDocumentsResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and stops the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Any tag not listed here, including a known field number sent with a different wire
              // type, is kept as an unknown field rather than rejected.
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
            // If the request id has already appeared, the new occurrence is merged into the
            // earlier one, so repeated copies of this field in the input combine instead of the
            // last one simply replacing the rest.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps an incomplete Guid, and completeness is judged later through
              // IsInitialized.
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // hasSuccess takes ReadBool's return value, so the flag is set only when a value was
              // actually read.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 90: {
              // Each occurrence of tag 90 appends to the existing list, so entries spread across
              // the input accumulate in the order read.
              input.ReadMessageArray(tag, field_name, result.fileInfo_, global::lanravan.FileInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.labelInfo_, global::lanravan.LabelInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 170: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            case 250: {
              input.ReadMessageArray(tag, field_name, result.documentInfo_, global::lanravan.DocumentInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Reached when the input runs out rather than at an end-group tag; both exits store any
        // unknown fields gathered.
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
      /// Replaces the request id outright, unlike MergeRequestId, and rejects null before the
      /// Builder is copied.
      /// </summary>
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
        // Merges field by field only when a non-default request id is already set; otherwise value
        // is stored as it is, and in both cases the field ends up present.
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
        // With the field set to null, the getter falls back to Guid.DefaultInstance.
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
        // Resetting the value to false as well as clearing the flag makes a cleared field
        // identical to one never set.
        result.success_ = false;
        return this;
      }

      /// <summary>
      /// Reading this property copies a shared result first, so the caller receives the Builder's
      /// private, editable list; even a read through this property causes the copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.FileInfo> FileInfoList {
        get { return PrepareBuilder().fileInfo_; }
      }
      /// <summary>
      /// Reads from result without copying, so counting and indexing stay cheap while the message
      /// is still shared.
      /// </summary>
      public int FileInfoCount {
        get { return result.FileInfoCount; }
      }
      public global::lanravan.FileInfo GetFileInfo(int index) {
        return result.GetFileInfo(index);
      }
      /// <summary>
      /// index has to lie within the current list; this replaces an entry and never grows the list.
      /// </summary>
      public Builder SetFileInfo(int index, global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileInfo_[index] = value;
        return this;
      }
      public Builder SetFileInfo(int index, global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileInfo_.Add(value);
        return this;
      }
      public Builder AddFileInfo(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values after the existing entries, keeping their order.
      /// </summary>
      public Builder AddRangeFileInfo(scg::IEnumerable<global::lanravan.FileInfo> values) {
        PrepareBuilder();
        result.fileInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this Builder's private list; a shared or already built message is untouched
      /// because PrepareBuilder copies first.
      /// </summary>
      public Builder ClearFileInfo() {
        PrepareBuilder();
        result.fileInfo_.Clear();
        return this;
      }

      /// <summary>
      /// Like FileInfoList, getting this list copies a shared result even when the caller only
      /// reads from it.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.LabelInfo> LabelInfoList {
        get { return PrepareBuilder().labelInfo_; }
      }
      public int LabelInfoCount {
        get { return result.LabelInfoCount; }
      }
      public global::lanravan.LabelInfo GetLabelInfo(int index) {
        return result.GetLabelInfo(index);
      }
      /// <summary>
      /// Replaces one entry in place, so index has to lie within the current list of label entries.
      /// </summary>
      public Builder SetLabelInfo(int index, global::lanravan.LabelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.labelInfo_[index] = value;
        return this;
      }
      public Builder SetLabelInfo(int index, global::lanravan.LabelInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.labelInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLabelInfo(global::lanravan.LabelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.labelInfo_.Add(value);
        return this;
      }
      public Builder AddLabelInfo(global::lanravan.LabelInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.labelInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing label entries instead of replacing them.
      /// </summary>
      public Builder AddRangeLabelInfo(scg::IEnumerable<global::lanravan.LabelInfo> values) {
        PrepareBuilder();
        result.labelInfo_.Add(values);
        return this;
      }
      public Builder ClearLabelInfo() {
        PrepareBuilder();
        result.labelInfo_.Clear();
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
      /// The null check comes before PrepareBuilder, so a rejected value leaves the Builder exactly
      /// as it was.
      /// </summary>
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
        result.errorMessage_ = "";
        return this;
      }

      /// <summary>
      /// Getting this list copies a shared result first and hands out the Builder's own editable
      /// list of document entries.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DocumentInfo> DocumentInfoList {
        get { return PrepareBuilder().documentInfo_; }
      }
      public int DocumentInfoCount {
        get { return result.DocumentInfoCount; }
      }
      public global::lanravan.DocumentInfo GetDocumentInfo(int index) {
        return result.GetDocumentInfo(index);
      }
      /// <summary>
      /// Replaces one document entry in place; index has to lie within the current list.
      /// </summary>
      public Builder SetDocumentInfo(int index, global::lanravan.DocumentInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.documentInfo_[index] = value;
        return this;
      }
      public Builder SetDocumentInfo(int index, global::lanravan.DocumentInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.documentInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDocumentInfo(global::lanravan.DocumentInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.documentInfo_.Add(value);
        return this;
      }
      public Builder AddDocumentInfo(global::lanravan.DocumentInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.documentInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values after the existing document entries.
      /// </summary>
      public Builder AddRangeDocumentInfo(scg::IEnumerable<global::lanravan.DocumentInfo> values) {
        PrepareBuilder();
        result.documentInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this Builder's private copy; messages already built keep their document
      /// entries.
      /// </summary>
      public Builder ClearDocumentInfo() {
        PrepareBuilder();
        result.documentInfo_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor makes Msg_GetDocument_pb's static initialisation run before this
    /// type is used; the comparison's result is not used, and only the access matters.
    /// </summary>
    static Msg_ListDocumentsResponse() {
      object.ReferenceEquals(global::lanravan.Msg_GetDocument_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
