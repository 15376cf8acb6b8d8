/*
 * Defines a protocol-buffer message with three required sub-messages and a repeated string list,
 * plus its Builder. The field numbers are 1 for RequestId, 2 for ProjectId, 3 for State and 4 for
 * Role. The read-only message exposes presence flags and values. A missing message field reads as
 * its type's default instance. The Builder shares the default instance or a prototype until
 * PrepareBuilder copies it on the first write. After that, setters, merges and the parse loop
 * change the private copy, and BuildPartial freezes it, including the role list. Parsing checks
 * that all three required fields are present and are themselves complete.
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
  public sealed class FutureRequest : pb::GeneratedMessage<FutureRequest, FutureRequest.Builder> {
    private FutureRequest() { }
    private static readonly FutureRequest defaultInstance = new FutureRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order for the binary search in the parse loop. The tags
    /// at the same positions belong to those names, so the two arrays must be reordered together.
    /// </summary>
    private static readonly string[] _futureRequestFieldNames = new string[] { "projectId", "requestId", "role", "state" };
    /// <summary>
    /// Each tag is the field number shifted left by three, combined with wire type 2
    /// (length-delimited). For example, requestId is field 1: (1&lt;&lt;3)|2 = 10, and role is
    /// field 4: (4&lt;&lt;3)|2 = 34.
    /// </summary>
    private static readonly uint[] _futureRequestFieldTags = new uint[] { 18, 10, 34, 26 };
    public static FutureRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override FutureRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FutureRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_FutureRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FutureRequest, FutureRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_FutureRequest__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // A null backing field is reported as the Guid default instance, so callers never see null.
      // HasRequestId is the only way to tell absent from empty.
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

    public const int StateFieldNumber = 3;
    private bool hasState;
    private global::lanravan.Record state_;
    public bool HasState {
      get { return hasState; }
    }
    public global::lanravan.Record State {
      get { return state_ ?? global::lanravan.Record.DefaultInstance; }
    }

    public const int RoleFieldNumber = 4;
    /// <summary>
    /// Holds the repeated role values. It becomes read-only when the message is frozen, so only a
    /// builder's private copy may add to it.
    /// </summary>
    private pbc::PopsicleList<string> role_ = new pbc::PopsicleList<string>();
    public scg::IList<string> RoleList {
      // Callers get a read-only view and cannot change the message's list through it.
      get { return pbc::Lists.AsReadOnly(role_); }
    }
    public int RoleCount {
      get { return role_.Count; }
    }
    public string GetRole(int index) {
      return role_[index];
    }

    /// <summary>
    /// All three message fields must be present and each must report itself initialized. The role
    /// list may be empty, so an instance with all three set and no roles is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasProjectId) return false;
        if (!hasState) return false;
        if (!RequestId.IsInitialized) return false;
        if (!ProjectId.IsInitialized) return false;
        if (!State.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _futureRequestFieldNames;
      // Fields are written in field-number order. The name indexes follow the sorted name table,
      // so index 1 is requestId, 0 is projectId, 3 is state and 2 is role.
      if (hasRequestId) {
        output.WriteMessage(1, field_names[1], RequestId);
      }
      if (hasProjectId) {
        output.WriteMessage(2, field_names[0], ProjectId);
      }
      if (hasState) {
        output.WriteMessage(3, field_names[3], State);
      }
      // An empty role list writes nothing, and each element is written with its own tag 34.
      if (role_.Count > 0) {
        output.WriteStringArray(4, field_names[2], role_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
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
        if (hasState) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, State);
        }
        {
          // Each string costs its length prefix plus its UTF-8 bytes, plus one tag byte because
          // tag 34 fits in one varint byte. For roles "a" and "bc": (1+1)+(1+2) = 5, plus 2 tag
          // bytes, gives 7.
          int dataSize = 0;
          foreach (string element in RoleList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * role_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// BuildParsed rejects input that lacks any of the three required fields, so an incomplete
    /// message throws here instead of being returned.
    /// </summary>
    public static FutureRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FutureRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FutureRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FutureRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FutureRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FutureRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FutureRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FutureRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then exactly that many bytes as one message, leaving the
    /// stream at the next message.
    /// </summary>
    public static FutureRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FutureRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the role list makes the returned message immutable. A builder that later edits it
    /// first copies into a fresh instance with a new list through PrepareBuilder.
    /// </summary>
    private FutureRequest MakeReadOnly() {
      role_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FutureRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FutureRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FutureRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FutureRequest result;

      /// <summary>
      /// If result is shared, it is replaced with a new instance, and the old contents are merged
      /// in through MergeFrom so each sub-message and the role entries carry over.
      /// </summary>
      private FutureRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          FutureRequest original = result;
          result = new FutureRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FutureRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed along as is. A mutable one is copied by merging, so the clone
      /// and this builder change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FutureRequest.Descriptor; }
      }

      public override FutureRequest DefaultInstanceForType {
        get { return global::lanravan.FutureRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and freezes it. The returned message stays the same even if this
      /// builder is used again, because the next write copies first.
      /// </summary>
      public override FutureRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FutureRequest) {
          return MergeFrom((FutureRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each message field present in other is merged, not replaced, through the Merge methods.
      /// Merging the default instance is a no-op.
      /// </summary>
      public override Builder MergeFrom(FutureRequest other) {
        if (other == global::lanravan.FutureRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasState) {
          MergeState(other.State);
        }
        // Repeated roles are appended after the existing ones. Merging ["a"] into ["b"] yields
        // ["b","a"], and duplicates are kept.
        if (other.role_.Count != 0) {
          result.role_.Add(other.role_);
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
          // For name-keyed input, the field name maps to its numeric tag through the sorted
          // tables. An unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_futureRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _futureRequestFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group. Unknown fields
              // read so far are saved before returning.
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
            // If requestId is already set, the incoming bytes are merged onto the existing value.
            // A field that appears twice in the input therefore combines both occurrences instead
            // of keeping only the last.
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
              global::lanravan.Record.Builder subBuilder = global::lanravan.Record.CreateBuilder();
              if (result.hasState) {
                subBuilder.MergeFrom(State);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              State = subBuilder.BuildPartial();
              break;
            }
            // Appends the string read for this tag to the builder's mutable role list.
            case 34: {
              input.ReadStringArray(tag, field_name, result.role_);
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
      /// Null is rejected before PrepareBuilder runs. The value is stored as given, replacing any
      /// earlier requestId.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// Build is used here, not BuildPartial, so the supplied builder's value must itself be
      /// complete.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are combined field by field through a
      /// Guid builder. Otherwise the new value is stored directly.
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
      /// The backing field is set to null, so the RequestId getter returns the Guid default
      /// instance and HasRequestId is false.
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

      public bool HasState {
        get { return result.hasState; }
      }
      public global::lanravan.Record State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder SetState(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = builderForValue.Build();
        return this;
      }
      public Builder MergeState(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasState &&
            result.state_ != global::lanravan.Record.DefaultInstance) {
            result.state_ = global::lanravan.Record.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
        } else {
          result.state_ = value;
        }
        result.hasState = true;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = null;
        return this;
      }

      /// <summary>
      /// PrepareBuilder is called before the list is returned, so callers get the builder's
      /// private, writable list, and direct edits to it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<string> RoleList {
        get { return PrepareBuilder().role_; }
      }
      /// <summary>
      /// Reads from result without copying, so counting or reading roles never forces a copy of a
      /// shared instance.
      /// </summary>
      public int RoleCount {
        get { return result.RoleCount; }
      }
      public string GetRole(int index) {
        return result.GetRole(index);
      }
      /// <summary>
      /// An index outside the current list is not checked here and is left to the list indexer.
      /// </summary>
      public Builder SetRole(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.role_[index] = value;
        return this;
      }
      public Builder AddRole(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.role_.Add(value);
        return this;
      }
      /// <summary>
      /// All values are appended in order, and the existing entries stay in place.
      /// </summary>
      public Builder AddRangeRole(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.role_.Add(values);
        return this;
      }
      public Builder ClearRole() {
        PrepareBuilder();
        result.role_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touches the workflow descriptor class so its static initialization runs before this type's
    /// Descriptor or accessor table is used.
    /// </summary>
    static FutureRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
