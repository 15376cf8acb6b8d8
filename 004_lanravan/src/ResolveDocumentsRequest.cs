/*
 * Defines an immutable Protocol Buffers message with two required Guid fields, a request id (field
 * 1) and a project id (field 2), and two repeated lists: DocIdVersion entries (field 3) and Guid
 * link ids (field 4). A nested Builder collects the values. Parsing runs from ParseFrom through
 * Builder.MergeFrom(ICodedInputStream) into BuildParsed, while SerializedSize and WriteTo produce
 * the wire form. The lists are PopsicleList instances that MakeReadOnly freezes when the builder
 * hands out a message. After that the builder copies the message before editing it, so a message
 * it returned keeps its contents. The descriptor and field accessors come from Msg_Archive_pb.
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
  public sealed class ResolveDocumentsRequest : pb::GeneratedMessage<ResolveDocumentsRequest, ResolveDocumentsRequest.Builder> {
    private ResolveDocumentsRequest() { }
    private static readonly ResolveDocumentsRequest defaultInstance = new ResolveDocumentsRequest().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom, with the wire tag for each name
    /// at the same index of _resolveDocumentsRequestFieldTags.
    /// </summary>
    private static readonly string[] _resolveDocumentsRequestFieldNames = new string[] { "doc_id_version", "link_id", "project_id", "request_id" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 2, the length-delimited wire type: doc_id_version is
    /// field 3, giving 26; link_id is field 4, giving 34; project_id gives 18; request_id gives 10.
    /// </summary>
    private static readonly uint[] _resolveDocumentsRequestFieldTags = new uint[] { 26, 34, 18, 10 };
    public static ResolveDocumentsRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ResolveDocumentsRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ResolveDocumentsRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_ResolveDocumentsRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ResolveDocumentsRequest, ResolveDocumentsRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_ResolveDocumentsRequest__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    /// <summary>
    /// Null until it is set; the RequestId getter falls back to Guid.DefaultInstance instead.
    /// </summary>
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectIdFieldNumber = 2;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int DocIdVersionFieldNumber = 3;
    /// <summary>
    /// Repeated fields have no presence flag, so an empty list means the field is absent. Each
    /// instance gets its own list, which MakeReadOnly freezes.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.DocIdVersion> docIdVersion_ = new pbc::PopsicleList<global::lanravan.DocIdVersion>();
    /// <summary>
    /// Returns the list itself rather than a copy; on a built message that list is frozen.
    /// </summary>
    public scg::IList<global::lanravan.DocIdVersion> DocIdVersionList {
      get { return docIdVersion_; }
    }
    public int DocIdVersionCount {
      get { return docIdVersion_.Count; }
    }
    public global::lanravan.DocIdVersion GetDocIdVersion(int index) {
      return docIdVersion_[index];
    }

    public const int LinkIdFieldNumber = 4;
    /// <summary>
    /// Same pattern as docIdVersion_: a per-instance list, empty when absent and frozen on build.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> linkId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> LinkIdList {
      get { return linkId_; }
    }
    public int LinkIdCount {
      get { return linkId_.Count; }
    }
    public global::lanravan.Guid GetLinkId(int index) {
      return linkId_[index];
    }

    /// <summary>
    /// The message is complete only when both ids are present and complete and every element of
    /// both lists is complete; empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasProjectId) return false;
        if (!RequestId.IsInitialized) return false;
        if (!ProjectId.IsInitialized) return false;
        foreach (global::lanravan.DocIdVersion element in DocIdVersionList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in LinkIdList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the present singular fields, then each non-empty list as one entry per element, all
    /// in field-number order, followed by any saved unknown fields. Indices follow the sorted name
    /// array: 3 is request_id, 2 is project_id, 0 is doc_id_version and 1 is link_id.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resolveDocumentsRequestFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[3], RequestId);
      }
      if (hasProjectId) {
        output.WriteMessage(2, field_names[2], ProjectId);
      }
      if (docIdVersion_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], docIdVersion_);
      }
      if (linkId_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], linkId_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Cached after the first computation. Every list element is sized with its own tag and length
    /// prefix; for example, two 18-byte link ids add 2 × (1 + 1 + 18) = 40.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectId);
        }
        foreach (global::lanravan.DocIdVersion element in DocIdVersionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::lanravan.Guid element in LinkIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ResolveDocumentsRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix, then exactly that many bytes as one message.
    /// </summary>
    public static ResolveDocumentsRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResolveDocumentsRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists, so the built message and the default instance reject changes made
    /// through DocIdVersionList or LinkIdList.
    /// </summary>
    private ResolveDocumentsRequest MakeReadOnly() {
      docIdVersion_.MakeReadOnly();
      linkId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype and copies it only on its first change.
    /// </summary>
    public static Builder CreateBuilder(ResolveDocumentsRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ResolveDocumentsRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and Clone. The read-only flag forces a copy before any write, so
      /// cloneFrom itself is left as it was.
      /// </summary>
      internal Builder(ResolveDocumentsRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Marks result as shared; every mutating method runs PrepareBuilder, which copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ResolveDocumentsRequest result;

      /// <summary>
      /// Replaces a shared result with a new message whose lists start empty and unfrozen, then
      /// appends the old contents through MergeFrom. The flag is cleared first, so the nested
      /// PrepareBuilder call inside MergeFrom does nothing.
      /// </summary>
      private ResolveDocumentsRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ResolveDocumentsRequest original = result;
          result = new ResolveDocumentsRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routed through PrepareBuilder, so base-class writes through this property land on the
      /// builder's own copy.
      /// </summary>
      protected override ResolveDocumentsRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without touching its frozen lists; the next change makes
      /// a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared. A result still being edited is duplicated by merging into a
      /// new builder, which appends both lists into that builder's own copies.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ResolveDocumentsRequest.Descriptor; }
      }

      public override ResolveDocumentsRequest DefaultInstanceForType {
        get { return global::lanravan.ResolveDocumentsRequest.DefaultInstance; }
      }

      /// <summary>
      /// Skips the required-field checks. Freezing both lists here keeps the returned message from
      /// being changed through its list properties, and the builder copies before its next change.
      /// </summary>
      public override ResolveDocumentsRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ResolveDocumentsRequest) {
          return MergeFrom((ResolveDocumentsRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Ids that are present are merged field by field into any existing value. Lists are appended
      /// rather than replaced, so merging 2 link ids into a builder that holds 3 leaves 5. Empty
      /// lists in other are skipped.
      /// </summary>
      public override Builder MergeFrom(ResolveDocumentsRequest other) {
        if (other == global::lanravan.ResolveDocumentsRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.docIdVersion_.Count != 0) {
          result.docIdVersion_.Add(other.docIdVersion_);
        }
        if (other.linkId_.Count != 0) {
          result.linkId_.Add(other.linkId_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Name-keyed entries that arrive with tag 0 are mapped to wire tags through the sorted name
      /// array; for example "link_id" sits at index 1 and becomes 34. Unmatched names and unknown
      /// tags go to an unknown-field builder, created on first need from the current unknown
      /// fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resolveDocumentsRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resolveDocumentsRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a field name cannot be a field, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group; the collected unknown fields are
              // stored before this early return.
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
            // A second request_id entry is combined with the first, because the sub-builder starts
            // from the existing value before the new bytes are read.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            // Handles a repeated project_id entry the same way, merging it into the value already
            // read.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            // Parses DocIdVersion entries using DocIdVersion.DefaultInstance as the prototype and
            // appends them to the list, so entries accumulate across occurrences in the input.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.docIdVersion_, global::lanravan.DocIdVersion.DefaultInstance, extensionRegistry);
              break;
            }
            // Link ids are parsed as Guid messages and appended in the order they are read;
            // duplicates are kept.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.linkId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields are replaced only if any were met; otherwise the existing set stays as it
        // was.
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
      /// <summary>
      /// Combines value with a request id that is present and not the default; an unset id, or one
      /// equal to Guid.DefaultInstance, is simply replaced by value.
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
      /// Setting the field to null makes the getter fall back to Guid.DefaultInstance. With the
      /// flag cleared the field is not written, and IsInitialized reports false until a new id is
      /// set.
      /// </summary>
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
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
      /// <summary>
      /// After clearing, IsInitialized reports false until a project id is set again.
      /// </summary>
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own unfrozen list, never one shared
      /// with a built message; edits to it change the message being built directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DocIdVersion> DocIdVersionList {
        get { return PrepareBuilder().docIdVersion_; }
      }
      /// <summary>
      /// Reads result without copying, so counting does not trigger the copy-on-write step.
      /// </summary>
      public int DocIdVersionCount {
        get { return result.DocIdVersionCount; }
      }
      public global::lanravan.DocIdVersion GetDocIdVersion(int index) {
        return result.GetDocIdVersion(index);
      }
      /// <summary>
      /// Replaces the element at index; a null value is rejected before the copy-on-write step
      /// runs.
      /// </summary>
      public Builder SetDocIdVersion(int index, global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.docIdVersion_[index] = value;
        return this;
      }
      public Builder SetDocIdVersion(int index, global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.docIdVersion_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after the existing entries; the same entry may be added more than once.
      /// </summary>
      public Builder AddDocIdVersion(global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.docIdVersion_.Add(value);
        return this;
      }
      public Builder AddDocIdVersion(global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.docIdVersion_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in order after the existing entries, which are kept.
      /// </summary>
      public Builder AddRangeDocIdVersion(scg::IEnumerable<global::lanravan.DocIdVersion> values) {
        PrepareBuilder();
        result.docIdVersion_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's own copy; a message built earlier keeps its entries because
      /// PrepareBuilder copied it before clearing.
      /// </summary>
      public Builder ClearDocIdVersion() {
        PrepareBuilder();
        result.docIdVersion_.Clear();
        return this;
      }

      /// <summary>
      /// As with DocIdVersionList, this returns the builder's own mutable list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> LinkIdList {
        get { return PrepareBuilder().linkId_; }
      }
      public int LinkIdCount {
        get { return result.LinkIdCount; }
      }
      public global::lanravan.Guid GetLinkId(int index) {
        return result.GetLinkId(index);
      }
      /// <summary>
      /// Replaces one link id in place, keeping the list's length and order.
      /// </summary>
      public Builder SetLinkId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.linkId_[index] = value;
        return this;
      }
      public Builder SetLinkId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.linkId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLinkId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.linkId_.Add(value);
        return this;
      }
      public Builder AddLinkId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.linkId_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all of values after the current link ids.
      /// </summary>
      public Builder AddRangeLinkId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.linkId_.Add(values);
        return this;
      }
      /// <summary>
      /// Removes every link id; an empty list is omitted when the message is written.
      /// </summary>
      public Builder ClearLinkId() {
        PrepareBuilder();
        result.linkId_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor runs that class's static setup before Descriptor or the
    /// accessor table is read; the comparison result is discarded.
    /// </summary>
    static ResolveDocumentsRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
