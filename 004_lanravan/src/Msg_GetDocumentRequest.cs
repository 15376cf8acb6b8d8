/*
 * Defines an immutable protocol-buffer message with its mutable Builder; the message carries a
 * request id, a project id, a project group id and file info, each an embedded message. Every
 * parse entry point creates a fresh Builder, feeds the input through Builder.MergeFrom and
 * finishes with BuildParsed. WriteTo and SerializedSize go the other way, emitting the set fields
 * in field-number order. A Builder first points at a shared read-only message and makes a private
 * copy in PrepareBuilder only on its first change, so every mutator calls PrepareBuilder before
 * writing. The descriptor and accessor table come from static fields of Msg_GetDocument_pb.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Each field is stored as a has-flag plus a backing reference. The flag, not a null check,
  /// decides whether the field is written, counted in the size, merged or validated.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_GetDocumentRequest : pb::GeneratedMessage<Msg_GetDocumentRequest, Msg_GetDocumentRequest.Builder> {
    private Msg_GetDocumentRequest() { }
    /// <summary>
    /// One shared empty message per type, built once at type initialisation. New and cleared
    /// builders point at it, and MergeFrom recognises it by reference to skip work.
    /// </summary>
    private static readonly Msg_GetDocumentRequest defaultInstance = new Msg_GetDocumentRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can BinarySearch them. The tag array below is
    /// parallel to this one, so the two must be reordered together.
    /// </summary>
    private static readonly string[] _msgGetDocumentRequestFieldNames = new string[] { "file_info", "project_group_id", "project_id", "request_id" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 for embedded messages: file_info is
    /// 11*8+2 = 90, project_group_id 3*8+2 = 26, project_id 2*8+2 = 18 and request_id 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _msgGetDocumentRequestFieldTags = new uint[] { 90, 26, 18, 10 };
    public static Msg_GetDocumentRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_GetDocumentRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_GetDocumentRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_Msg_GetDocumentRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_GetDocumentRequest, Msg_GetDocumentRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_Msg_GetDocumentRequest__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    /// <summary>
    /// Falls back to Guid.DefaultInstance when the field is unset, so an unset field reads as the
    /// default instance rather than null; use HasRequestId to tell unset from set.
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
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectGroupIdFieldNumber = 3;
    private bool hasProjectGroupId;
    private global::lanravan.Guid projectGroupId_;
    public bool HasProjectGroupId {
      get { return hasProjectGroupId; }
    }
    public global::lanravan.Guid ProjectGroupId {
      get { return projectGroupId_ ?? global::lanravan.Guid.DefaultInstance; }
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

    /// <summary>
    /// Only request_id is required: if it is missing the check fails at once, and the id itself
    /// must also be complete. The other three fields are checked only when present, so an absent
    /// project id passes while a present but incomplete one fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        if (HasProjectGroupId) {
          if (!ProjectGroupId.IsInitialized) return false;
        }
        if (HasFileInfo) {
          if (!FileInfo.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgGetDocumentRequestFieldNames;
      if (hasRequestId) {
        // The names array is alphabetical, not in field order, so field 1 takes index 3
        // ("request_id"), field 2 index 2, field 3 index 1 and field 11 index 0.
        output.WriteMessage(1, field_names[3], RequestId);
      }
      if (hasProjectId) {
        output.WriteMessage(2, field_names[2], ProjectId);
      }
      if (hasProjectGroupId) {
        output.WriteMessage(3, field_names[1], ProjectGroupId);
      }
      if (hasFileInfo) {
        output.WriteMessage(11, field_names[0], FileInfo);
      }
      // Fields this type does not know, kept from parsing, are written after the known ones so
      // they survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The first read stores the total and every later read returns it
    /// unchanged, so the cached value reflects the fields as they stood at that first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each present field adds its tag, length prefix and nested body size, as computed by
        // ComputeMessageSize. Absent fields add nothing, so a message with no fields and no
        // unknown fields totals 0.
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectId);
        }
        if (hasProjectGroupId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ProjectGroupId);
        }
        if (hasFileInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, FileInfo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All ParseFrom overloads follow one path: a new Builder, a MergeFrom over the input, then
    /// BuildParsed to produce the message. The registry overloads pass extensions through to nested
    /// reads.
    /// </summary>
    public static Msg_GetDocumentRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix before the body, so several messages written one
    /// after another on a stream can be read back one per call.
    /// </summary>
    public static Msg_GetDocumentRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_GetDocumentRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns itself with nothing to freeze, since this message has no repeated fields;
    /// BuildPartial relies on it to hand back the finished instance.
    /// </summary>
    private Msg_GetDocumentRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it; the copy is made only when the new builder
    /// is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_GetDocumentRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_GetDocumentRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default with resultIsReadOnly set, so no message is allocated until
      /// the first mutation.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_GetDocumentRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_GetDocumentRequest result;

      /// <summary>
      /// Copy-on-write: while the current result may be shared (the default, a prototype or a built
      /// message), it is swapped for a fresh instance and the old fields are merged in. The flag
      /// must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again; with
      /// the flag still set, that call would recurse without end. When the original is the default
      /// instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private Msg_GetDocumentRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_GetDocumentRequest original = result;
          result = new Msg_GetDocumentRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routed through PrepareBuilder so that base-class code writing into the message under
      /// construction always gets the private copy rather than a shared instance.
      /// </summary>
      protected override Msg_GetDocumentRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result without copying it; the next mutation starts a fresh copy from
      /// the default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because either one copies before
      /// writing. A writable result is merged into a new builder so the two never share mutable
      /// state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_GetDocumentRequest.Descriptor; }
      }

      public override Msg_GetDocumentRequest DefaultInstanceForType {
        get { return global::lanravan.Msg_GetDocumentRequest.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only means any later change through
      /// this builder copies first, so the returned message is not altered. Calling it again
      /// without changes returns the same instance.
      /// </summary>
      public override Msg_GetDocumentRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the typed merge below; any other message goes to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_GetDocumentRequest) {
          return MergeFrom((Msg_GetDocumentRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_GetDocumentRequest other) {
        // A reference check against the shared default avoids both a needless copy in
        // PrepareBuilder and a pass over fields that are all unset.
        if (other == global::lanravan.Msg_GetDocumentRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Embedded-message fields are merged into any existing value rather than replacing it,
        // following the Merge* methods below.
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectGroupId) {
          MergeProjectGroupId(other.ProjectGroupId);
        }
        if (other.HasFileInfo) {
          MergeFileInfo(other.FileInfo);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads one tag after another until the input ends. When the reader reports tag 0 with a
      /// field name, the name is looked up in the sorted names array and mapped to its tag; for
      /// example, "project_id" is found at index 2 and becomes tag 18. A name not in the array is
      /// stored as an unknown field and the loop continues.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, seeded with the unknown fields
        // already held, and installed once the loop ends.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgGetDocumentRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgGetDocumentRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a known name is invalid input. An end-group tag ends this message early,
          // after saving any unknown fields collected so far. Any other unrecognised tag is kept
          // as an unknown field rather than rejected.
          switch (tag) {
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
            // If request_id was already set, its value is loaded into the sub-builder first, so a
            // field that appears more than once in the input merges across its occurrences.
            // BuildPartial leaves the nested message's own required fields unchecked at this
            // point.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectGroupId) {
                subBuilder.MergeFrom(ProjectGroupId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectGroupId = subBuilder.BuildPartial();
              break;
            }
            // Tag 90 is field 11 with wire type 2; FileInfo gets the same load-then-read merge as
            // the Guid fields.
            case 90: {
              global::lanravan.FileInfo.Builder subBuilder = global::lanravan.FileInfo.CreateBuilder();
              if (result.hasFileInfo) {
                subBuilder.MergeFrom(FileInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FileInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Reached when the input runs out; the unknown fields gathered during the loop replace the
        // stored set in one step.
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
      /// Replaces any current value outright, unlike MergeRequestId; the stored reference is the
      /// caller's Guid itself.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build rather than BuildPartial on the given builder, so the nested value goes
      /// through the full build path before it is stored.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default value is already present; otherwise the
      /// given Guid is stored as it is. For example, with request_id unset, MergeRequestId(g)
      /// leaves the field holding g itself, exactly as SetRequestId(g) would.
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
      /// Nulls the reference as well as the flag, so the getter reports Guid.DefaultInstance again.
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
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
        return this;
      }

      public bool HasProjectGroupId {
        get { return result.hasProjectGroupId; }
      }
      public global::lanravan.Guid ProjectGroupId {
        get { return result.ProjectGroupId; }
        set { SetProjectGroupId(value); }
      }
      public Builder SetProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectGroupId = true;
        result.projectGroupId_ = value;
        return this;
      }
      public Builder SetProjectGroupId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectGroupId = true;
        result.projectGroupId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectGroupId &&
            result.projectGroupId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectGroupId_ = global::lanravan.Guid.CreateBuilder(result.projectGroupId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectGroupId_ = value;
        }
        result.hasProjectGroupId = true;
        return this;
      }
      public Builder ClearProjectGroupId() {
        PrepareBuilder();
        result.hasProjectGroupId = false;
        result.projectGroupId_ = null;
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

    }
    /// <summary>
    /// Touching Msg_GetDocument_pb.Descriptor runs that class's static initialisation before this
    /// type is used, so the Descriptor and accessor-table properties read fields that
    /// initialisation has had a chance to set. The result of the comparison is discarded.
    /// </summary>
    static Msg_GetDocumentRequest() {
      object.ReferenceEquals(global::lanravan.Msg_GetDocument_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
