/*
 * Defines an immutable protocol buffer message that answers with a required Guid request_id, a
 * repeated list of ProjectDiff messages and a required is_last flag, together with its
 * copy-on-write Builder. Parsing fills a Builder through MergeFrom, reading the diff list element
 * by element; BuildParsed then freezes the result and rejects it if incomplete. WriteTo and
 * SerializedSize walk the same three fields in field-number order, and the size is cached on first
 * use. Builder mutators all pass through PrepareBuilder, which copies the frozen message before
 * the first change.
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
  public sealed class DiffListResponse : pb::GeneratedMessage<DiffListResponse, DiffListResponse.Builder> {
    private DiffListResponse() { }
    private static readonly DiffListResponse defaultInstance = new DiffListResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for the parser's binary search; each name's tag is at the same
    /// index in the array below.
    /// </summary>
    private static readonly string[] _diffListResponseFieldNames = new string[] { "is_last", "project_diff", "request_id" };
    /// <summary>
    /// is_last is 32 = 4*8+0 (varint bool); project_diff and request_id are length-delimited,
    /// giving 2*8+2 and 1*8+2.
    /// </summary>
    private static readonly uint[] _diffListResponseFieldTags = new uint[] { 32, 18, 10 };
    public static DiffListResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override DiffListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DiffListResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Project_pb.internal__static_m6pb_DiffListResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DiffListResponse, DiffListResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Project_pb.internal__static_m6pb_DiffListResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // An unset id reads as Guid.DefaultInstance, never null.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectDiffFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.ProjectDiff> projectDiff_ = new pbc::PopsicleList<global::lanravan.ProjectDiff>();
    public scg::IList<global::lanravan.ProjectDiff> ProjectDiffList {
      // Returns the backing list itself. Once the message is built, MakeReadOnly has frozen it, so
      // attempts to change it fail.
      get { return projectDiff_; }
    }
    public int ProjectDiffCount {
      get { return projectDiff_.Count; }
    }
    public global::lanravan.ProjectDiff GetProjectDiff(int index) {
      return projectDiff_[index];
    }

    public const int IsLastFieldNumber = 4;
    private bool hasIsLast;
    /// <summary>
    /// Defaults to false; HasIsLast separates "sent as false" from "not sent".
    /// </summary>
    private bool isLast_ = false;
    public bool HasIsLast {
      get { return hasIsLast; }
    }
    public bool IsLast {
      get { return isLast_; }
    }

    /// <summary>
    /// request_id and is_last must both be present, and every ProjectDiff in the list must be
    /// complete. An empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasIsLast) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.ProjectDiff element in ProjectDiffList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _diffListResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[2], RequestId);
      }
      if (projectDiff_.Count > 0) {
        // Each element is written with its own field-2 tag and length prefix.
        output.WriteMessageArray(2, field_names[1], projectDiff_);
      }
      if (hasIsLast) {
        output.WriteBool(4, field_names[0], IsLast);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 marks the size as not yet computed; later calls reuse the cached value.
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        foreach (global::lanravan.ProjectDiff element in ProjectDiffList) {
          // Per element, this counts the tag, the length prefix and the nested message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasIsLast) {
          // One tag byte plus one value byte: always 2 bytes when present.
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsLast);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static DiffListResponse ParseFrom(pb::ByteString data) {
      // BuildParsed rejects input missing request_id or is_last, or holding an incomplete
      // ProjectDiff.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DiffListResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DiffListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DiffListResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private DiffListResponse MakeReadOnly() {
      // Freezes the diff list. The ProjectDiff elements are messages built elsewhere and are not
      // touched here.
      projectDiff_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DiffListResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DiffListResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DiffListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DiffListResponse result;

      /// <summary>
      /// The first change copies the frozen message. The flag is cleared before MergeFrom so its
      /// own PrepareBuilder call does not recurse.
      /// </summary>
      private DiffListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          DiffListResponse original = result;
          result = new DiffListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DiffListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // Shares a frozen result, but copies a mutable one so the two builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DiffListResponse.Descriptor; }
      }

      public override DiffListResponse DefaultInstanceForType {
        get { return global::lanravan.DiffListResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result without the completeness check; later edits through this
      /// builder work on a copy.
      /// </summary>
      public override DiffListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DiffListResponse) {
          return MergeFrom((DiffListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DiffListResponse other) {
        // Merging the shared empty default changes nothing and is skipped by reference.
        if (other == global::lanravan.DiffListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.projectDiff_.Count != 0) {
          // Diffs from other are appended after the existing ones.
          result.projectDiff_.Add(other.projectDiff_);
        }
        if (other.HasIsLast) {
          // A present flag in other overwrites this one, even when it is false; an absent flag
          // leaves this one as it was.
          IsLast = other.IsLast;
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
        // Reads tag by tag until the stream or enclosing group ends, dispatching on the wire tag.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-identified fields are turned back into wire tags through the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_diffListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _diffListResponseFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is embedded as a group.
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
              // A repeated request_id merges into the one already read rather than replacing it.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Reads one field-2 element per call, using ProjectDiff.DefaultInstance as the
              // prototype, and appends it to the builder's list.
              input.ReadMessageArray(tag, field_name, result.projectDiff_, global::lanravan.ProjectDiff.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              // ReadBool writes straight into isLast_ through the ref, and its return value
              // records whether the flag was present.
              result.hasIsLast = input.ReadBool(ref result.isLast_);
              break;
            }
          }
        }

        // Collected unknown fields replace the message's set only once, after the loop.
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
        // Build() throws if the sub-builder's Guid is incomplete.
        result.requestId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-default id; otherwise takes value as is.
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

      public pbc::IPopsicleList<global::lanravan.ProjectDiff> ProjectDiffList {
        // Copies if needed, then exposes the builder's live list; the next build freezes it.
        get { return PrepareBuilder().projectDiff_; }
      }
      public int ProjectDiffCount {
        get { return result.ProjectDiffCount; }
      }
      public global::lanravan.ProjectDiff GetProjectDiff(int index) {
        return result.GetProjectDiff(index);
      }
      public Builder SetProjectDiff(int index, global::lanravan.ProjectDiff value) {
        // Nulls are rejected; an element cannot be left empty.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.projectDiff_[index] = value;
        return this;
      }
      public Builder SetProjectDiff(int index, global::lanravan.ProjectDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build() throws when the sub-builder's ProjectDiff is incomplete.
        result.projectDiff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProjectDiff(global::lanravan.ProjectDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.projectDiff_.Add(value);
        return this;
      }
      public Builder AddProjectDiff(global::lanravan.ProjectDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.projectDiff_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeProjectDiff(scg::IEnumerable<global::lanravan.ProjectDiff> values) {
        PrepareBuilder();
        // Appends each value after the existing elements.
        result.projectDiff_.Add(values);
        return this;
      }
      public Builder ClearProjectDiff() {
        PrepareBuilder();
        result.projectDiff_.Clear();
        return this;
      }

      public bool HasIsLast {
        get { return result.hasIsLast; }
      }
      public bool IsLast {
        get { return result.IsLast; }
        set { SetIsLast(value); }
      }
      public Builder SetIsLast(bool value) {
        PrepareBuilder();
        result.hasIsLast = true;
        // Setting false still marks the flag present, which IsInitialized requires.
        result.isLast_ = value;
        return this;
      }
      public Builder ClearIsLast() {
        PrepareBuilder();
        result.hasIsLast = false;
        // Resets both presence and value, so IsInitialized reports false until the flag is set
        // again.
        result.isLast_ = false;
        return this;
      }

    }
    static DiffListResponse() {
      // Forces Msg_Project_pb's static initialisation, so its descriptor tables exist before this
      // type reads them.
      object.ReferenceEquals(global::lanravan.Msg_Project_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
