/*
 * Defines a query request message with a required request Guid, an optional project Guid and a
 * repeated list of label strings, plus binary encoding, decoding and a Builder. A built message is
 * read-only. The nested Builder holds one message in `result` and copies it on the first change,
 * so a shared or already built instance is left as it was. Parsing runs through Builder.MergeFrom,
 * which maps wire tags to fields, merges repeated Guid occurrences and keeps unrecognized fields
 * for WriteTo to emit again. SerializedSize is computed once and then cached.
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
  public sealed class LibraryQueryRequest : pb::GeneratedMessage<LibraryQueryRequest, LibraryQueryRequest.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default instance and from Builder.
    /// </summary>
    private LibraryQueryRequest() { }
    /// <summary>
    /// Shared empty message whose label list is frozen, so a builder starting from it must copy
    /// before writing, which PrepareBuilder does.
    /// </summary>
    private static readonly LibraryQueryRequest defaultInstance = new LibraryQueryRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch.
    /// _libraryQueryRequestFieldTags must hold the matching tag at the same index, and WriteTo
    /// picks names by these indexes.
    /// </summary>
    private static readonly string[] _libraryQueryRequestFieldNames = new string[] { "label", "project_id", "request_id" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 2 (length-delimited): label 13*8+2 =
    /// 106, project_id 2*8+2 = 18, request_id 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _libraryQueryRequestFieldTags = new uint[] { 106, 18, 10 };
    public static LibraryQueryRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override LibraryQueryRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LibraryQueryRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_LibraryQueryRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LibraryQueryRequest, LibraryQueryRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_LibraryQueryRequest__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    /// <summary>
    /// Falls back to the shared empty Guid when unset, so this never returns null; use HasRequestId
    /// to tell an unset field from a stored one.
    /// </summary>
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectIdFieldNumber = 2;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    /// <summary>
    /// Same fallback as RequestId; HasProjectId is the only way to see whether a project was given.
    /// </summary>
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int LabelFieldNumber = 13;
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<string> label_ = new pbc::PopsicleList<string>();
    /// <summary>
    /// Wrapped read-only so callers of a built message cannot add labels; changes go through
    /// Builder.LabelList or AddLabel.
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
    /// Complete only when the request id is present and itself complete. The project id is checked
    /// only when present, and labels are not checked at all.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _libraryQueryRequestFieldNames;
      if (hasRequestId) {
        // Field names are taken by index from the sorted name array: index 2 is request_id, 1 is
        // project_id and 0 is label.
        output.WriteMessage(1, field_names[2], RequestId);
      }
      if (hasProjectId) {
        output.WriteMessage(2, field_names[1], ProjectId);
      }
      if (label_.Count > 0) {
        output.WriteStringArray(13, field_names[0], label_);
      }
      // Fields that parsing did not recognize are written after the known ones, so they survive a
      // parse and re-encode.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; any other value is returned unchanged by SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          // Counts the tag byte, the length prefix and the Guid's own encoded size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectId);
        }
        {
          // Each label costs a length prefix plus its UTF-8 bytes. For example, labels "ab" and
          // "xyz" give 1+2 and 1+3, so dataSize is 7, and adding one tag byte per label makes 9.
          int dataSize = 0;
          foreach (string element in LabelList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 106 is below 128, so it fits in one varint byte for each label.
          size += 1 * label_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static LibraryQueryRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload merges the input into a fresh Builder and finishes with
      // BuildParsed, which checks IsInitialized. Data lacking a request_id is therefore rejected
      // rather than returned.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LibraryQueryRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LibraryQueryRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and merges only that many bytes, so several messages
      // can sit back to back in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LibraryQueryRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the label list and returns this, so it can chain from the static field initializer
    /// and from BuildPartial.
    /// </summary>
    private LibraryQueryRequest MakeReadOnly() {
      label_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing the prototype; the copy is made only when the builder is first
    /// changed.
    /// </summary>
    public static Builder CreateBuilder(LibraryQueryRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LibraryQueryRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Points at the shared default instance and marks it read-only, so the first write copies
      /// it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LibraryQueryRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while `result` is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private LibraryQueryRequest result;

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) so that the
      /// PrepareBuilder call inside MergeFrom sees a writable result and returns at once instead of
      /// copying again.
      /// </summary>
      private LibraryQueryRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LibraryQueryRequest original = result;
          result = new LibraryQueryRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LibraryQueryRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instance without touching a message already built from this
      /// builder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied through MergeFrom,
      /// so the two builders edit separately.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LibraryQueryRequest.Descriptor; }
      }

      public override LibraryQueryRequest DefaultInstanceForType {
        get { return global::lanravan.LibraryQueryRequest.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. It freezes the message and marks it read-only, so later
      /// edits on this builder copy first and the returned message stays unchanged. Repeated calls
      /// without edits return the same instance.
      /// </summary>
      public override LibraryQueryRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LibraryQueryRequest) {
          return MergeFrom((LibraryQueryRequest) other);
        } else {
          // Messages of other types are merged by the base class.
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The default instance carries no fields, so merging it changes nothing. Set Guids are
      /// merged field by field, labels are appended and unknown fields are combined.
      /// </summary>
      public override Builder MergeFrom(LibraryQueryRequest other) {
        if (other == global::lanravan.LibraryQueryRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.label_.Count != 0) {
          // Appends: with ["a"] here and ["b","c"] in other, the result is ["a","b","c"].
          result.label_.Add(other.label_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known tags fill fields, and
      /// every other tag is kept in a lazily created UnknownFieldSet builder that is copied into
      /// UnknownFields on exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names a field instead of numbering it arrives as tag 0 with a name. The
          // name is turned into its tag through the sorted name array, and unmatched names go to
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_libraryQueryRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _libraryQueryRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 can never be a valid field, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so the loop
              // returns without reading further.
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
              // Starts from the current request id when one is set, so a second occurrence on the
              // wire merges into the first instead of replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used here because completeness is checked once for the whole
              // message by BuildParsed.
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Appends each read label to the existing list.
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
      /// Replaces the whole Guid; null is rejected before anything changes.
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
        // Build() rather than BuildPartial, so the sub-builder's own completeness check applies.
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default id is already set, the two are merged field by field through a Guid
      /// builder; otherwise value is stored as is.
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
        // Null makes RequestId fall back to the empty Guid again.
        result.requestId_ = null;
        return this;
      }

      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      public Builder SetProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectId &&
            result.projectId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectId_ = global::lanravan.Guid.CreateBuilder(result.projectId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectId_ = value;
        }
        result.hasProjectId = true;
        return this;
      }
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        // Resets to the unset state; ProjectId then reads as the empty Guid.
        result.projectId_ = null;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder, so the list returned belongs to this builder's private copy. A list
      /// obtained before BuildPartial is frozen together with the message.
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
      /// index must point at an existing label; null labels are rejected.
      /// </summary>
      public Builder SetLabel(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_[index] = value;
        return this;
      }
      public Builder AddLabel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_.Add(value);
        return this;
      }
      public Builder AddRangeLabel(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Copies every value from values onto the end of the list.
        result.label_.Add(values);
        return this;
      }
      public Builder ClearLabel() {
        PrepareBuilder();
        result.label_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor forces Msg_Archive_pb's static setup to run before this type is used;
    /// the comparison result is discarded.
    /// </summary>
    static LibraryQueryRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
