/*
 * Defines the immutable protocol buffer reply to a library browse request and the Builder that
 * fills it. The reply holds a required request id, a required success flag, an optional error
 * message and path, and a repeated list of FileInfo entries. Parsing runs through
 * Builder.MergeFrom, which maps each wire tag or field name to a field. BuildPartial or
 * BuildParsed then freezes the result, including the doc list. The Builder shares a read-only
 * message until its first write, when PrepareBuilder copies it, so later builder calls leave built
 * messages and DefaultInstance unchanged. Scalar and message fields carry has-flags, while the doc
 * list counts as present only when it is non-empty.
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
  public sealed class LibraryBrowseResponse : pb::GeneratedMessage<LibraryBrowseResponse, LibraryBrowseResponse.Builder> {
    private LibraryBrowseResponse() { }
    private static readonly LibraryBrowseResponse defaultInstance = new LibraryBrowseResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order for the binary search in MergeFrom. Each index pairs
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _libraryBrowseResponseFieldNames = new string[] { "doc", "error_message", "path", "request_id", "success" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: doc (33*8)+2 = 266,
    /// error_message (21*8)+2 = 170, path (31*8)+2 = 250, request_id (1*8)+2 = 10, and success
    /// (2*8)+0 = 16 because a bool is a varint.
    /// </summary>
    private static readonly uint[] _libraryBrowseResponseFieldTags = new uint[] { 266, 170, 250, 10, 16 };
    public static LibraryBrowseResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override LibraryBrowseResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LibraryBrowseResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_LibraryBrowseResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LibraryBrowseResponse, LibraryBrowseResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_LibraryBrowseResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // An unset or cleared id reads as Guid.DefaultInstance rather than null.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SuccessFieldNumber = 2;
    private bool hasSuccess;
    /// <summary>
    /// Defaults to false, so HasSuccess is the only way to tell an explicit false from an unset
    /// flag.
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
    /// Starts empty so ErrorMessage never returns null.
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
    private string path_ = "";
    public bool HasPath {
      get { return hasPath; }
    }
    public string Path {
      get { return path_; }
    }

    public const int DocFieldNumber = 33;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; until then only the builder adds to it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FileInfo> doc_ = new pbc::PopsicleList<global::lanravan.FileInfo>();
    public scg::IList<global::lanravan.FileInfo> DocList {
      get { return doc_; }
    }
    public int DocCount {
      get { return doc_.Count; }
    }
    /// <summary>
    /// index must lie between 0 and DocCount-1.
    /// </summary>
    public global::lanravan.FileInfo GetDoc(int index) {
      return doc_[index];
    }

    /// <summary>
    /// request_id and success are required, and the id must be initialized. Every FileInfo in the
    /// list must also be initialized, while an empty list passes and error_message and path are not
    /// checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.FileInfo element in DocList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first caches the total in memoizedSerializedSize before writing.
      int size = SerializedSize;
      string[] field_names = _libraryBrowseResponseFieldNames;
      if (hasRequestId) {
        // Indexes follow the sorted name array: request_id is 3, success 4, error_message 1, path
        // 2, doc 0.
        output.WriteMessage(1, field_names[3], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[4], Success);
      }
      if (hasErrorMessage) {
        output.WriteString(21, field_names[1], ErrorMessage);
      }
      if (hasPath) {
        output.WriteString(31, field_names[2], Path);
      }
      // An empty list writes nothing at all for field 33.
      if (doc_.Count > 0) {
        output.WriteMessageArray(33, field_names[0], doc_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; later reads return the stored total.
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
        if (hasPath) {
          size += pb::CodedOutputStream.ComputeStringSize(31, Path);
        }
        // Each element adds its own tag and length-prefixed body, so n entries add n separate
        // message sizes.
        foreach (global::lanravan.FileInfo element in DocList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a fresh Builder and returns its BuildParsed message;
    /// they differ only in input type and optional extension registry.
    /// </summary>
    public static LibraryBrowseResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LibraryBrowseResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message body, so consecutive replies can share one
    /// stream.
    /// </summary>
    public static LibraryBrowseResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LibraryBrowseResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the doc list; the scalar fields need no step because only the builder writes them.
    /// </summary>
    private LibraryBrowseResponse MakeReadOnly() {
      doc_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LibraryBrowseResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// result is the message being filled. resultIsReadOnly says whether it is shared with a built
    /// message or DefaultInstance and must be copied before the next write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LibraryBrowseResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default; the first mutating call makes a private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder; the wrapped message is copied only on the first change.
      /// </summary>
      internal Builder(LibraryBrowseResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private LibraryBrowseResponse result;

      /// <summary>
      /// Copy-on-write step run by every mutator. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse. The fresh message has
      /// its own empty doc list, and MergeFrom appends the original entries to it.
      /// </summary>
      private LibraryBrowseResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LibraryBrowseResponse original = result;
          result = new LibraryBrowseResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LibraryBrowseResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared since both builders copy before writing; a writable one
      /// is copied through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LibraryBrowseResponse.Descriptor; }
      }

      public override LibraryBrowseResponse DefaultInstanceForType {
        get { return global::lanravan.LibraryBrowseResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the doc list through MakeReadOnly and marks result read-only without checking
      /// required fields. Later setters on this builder copy first.
      /// </summary>
      public override LibraryBrowseResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LibraryBrowseResponse) {
          return MergeFrom((LibraryBrowseResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalars in other overwrite, request_id merges, and doc entries are appended after the
      /// existing ones. For example, merging a reply with 3 entries into one with 2 leaves 5. A
      /// DefaultInstance argument is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(LibraryBrowseResponse other) {
        if (other == global::lanravan.LibraryBrowseResponse.DefaultInstance) return this;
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
          Path = other.Path;
        }
        if (other.doc_.Count != 0) {
          result.doc_.Add(other.doc_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream has no more and routes each to its field. Unknown tags go into
      /// a builder seeded with the existing unknown fields, which is stored at the end or on an
      /// end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input reports tag 0 plus a name. For example, "path" is found at index 2
          // and becomes tag 250, then runs as case 250. Unmatched names are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_libraryBrowseResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _libraryBrowseResponseFieldTags[field_ordinal];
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
              // Tag 0 without a field name does not identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so parsing
              // stops here.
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
              // A repeated request_id is merged onto the value already read instead of replacing
              // it.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool writes success_ in place, and its return value becomes the has-flag.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 170: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            case 250: {
              result.hasPath = input.ReadString(ref result.path_);
              break;
            }
            case 266: {
              // Appends the FileInfo entries read for tag 266 to result.doc_, using
              // FileInfo.DefaultInstance as the prototype for each new element.
              input.ReadMessageArray(tag, field_name, result.doc_, global::lanravan.FileInfo.DefaultInstance, extensionRegistry);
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
        // Null is rejected; ClearRequestId is the way to unset the field.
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
      /// <summary>
      /// If a non-default id is already set, the set fields of value are merged over it into a new
      /// Guid; otherwise value replaces it.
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
      /// A bool cannot be null, so unlike the other setters there is no null check.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        // Clearing drops the flag and also returns the value to false.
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
      public Builder SetErrorMessage(string value) {
        // Null is rejected; ClearErrorMessage unsets the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        // Reset to empty rather than null so ErrorMessage never returns null.
        result.errorMessage_ = "";
        return this;
      }

      public bool HasPath {
        get { return result.hasPath; }
      }
      public string Path {
        get { return result.Path; }
        set { SetPath(value); }
      }
      public Builder SetPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPath = true;
        result.path_ = value;
        return this;
      }
      public Builder ClearPath() {
        PrepareBuilder();
        result.hasPath = false;
        // Reset to empty rather than null so Path never returns null.
        result.path_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so edits made through this list reach the builder's private
      /// copy, not a built message or DefaultInstance.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.FileInfo> DocList {
        get { return PrepareBuilder().doc_; }
      }
      public int DocCount {
        // Reads without PrepareBuilder, so counting or reading entries never triggers a copy.
        get { return result.DocCount; }
      }
      public global::lanravan.FileInfo GetDoc(int index) {
        return result.GetDoc(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must already be within the list.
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
      /// <summary>
      /// Null is rejected; the entry is appended at the end.
      /// </summary>
      public Builder AddDoc(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doc_.Add(value);
        return this;
      }
      public Builder AddDoc(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doc_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the current entries.
      /// </summary>
      public Builder AddRangeDoc(scg::IEnumerable<global::lanravan.FileInfo> values) {
        PrepareBuilder();
        result.doc_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the doc list and leaves every other field as it was.
      /// </summary>
      public Builder ClearDoc() {
        PrepareBuilder();
        result.doc_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor forces that class's static initialization, which
    /// Descriptor and InternalFieldAccessors depend on. The comparison result is discarded.
    /// </summary>
    static LibraryBrowseResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
