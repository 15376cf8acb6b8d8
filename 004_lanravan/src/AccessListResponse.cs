/*
 * Defines an immutable protocol-buffer message holding a required Guid request id (field 1) and
 * two repeated message lists, access groups (field 2) and users (field 3), together with its
 * Builder. Parsing enters through ParseFrom into a fresh Builder, whose MergeFrom loop appends
 * each list element as it arrives, and BuildParsed returns the result. The Builder keeps one
 * instance that is shared read-only until a change, when PrepareBuilder copies it; building
 * freezes both lists so a returned message cannot be altered through them. Merging two messages
 * merges their ids and concatenates their lists.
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
  public sealed class AccessListResponse : pb::GeneratedMessage<AccessListResponse, AccessListResponse.Builder> {
    private AccessListResponse() { }
    private static readonly AccessListResponse defaultInstance = new AccessListResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the parser's binary search; the tag array lines up by index, so
    /// access_group gives 18, request_id 10 and user 26.
    /// </summary>
    private static readonly string[] _accessListResponseFieldNames = new string[] { "access_group", "request_id", "user" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 2 (length-delimited): 10, 18 and 26
    /// for fields 1, 2 and 3.
    /// </summary>
    private static readonly uint[] _accessListResponseFieldTags = new uint[] { 18, 10, 26 };
    public static AccessListResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override AccessListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AccessListResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_AccessListResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AccessListResponse, AccessListResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_AccessListResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // Never returns null: an unset id reads as the Guid default instance, so HasRequestId is
      // what tells unset apart.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int AccessGroupFieldNumber = 2;
    /// <summary>
    /// Every instance starts with its own empty list; the owning builder appends to it directly
    /// until MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.AccessGroup> accessGroup_ = new pbc::PopsicleList<global::lanravan.AccessGroup>();
    public scg::IList<global::lanravan.AccessGroup> AccessGroupList {
      // Returns the stored list itself rather than a copy, so on a built message it is the frozen
      // list.
      get { return accessGroup_; }
    }
    public int AccessGroupCount {
      get { return accessGroup_.Count; }
    }
    /// <summary>
    /// An index outside 0 to AccessGroupCount - 1 fails as with any list indexer.
    /// </summary>
    public global::lanravan.AccessGroup GetAccessGroup(int index) {
      return accessGroup_[index];
    }

    public const int UserFieldNumber = 3;
    private pbc::PopsicleList<global::lanravan.User> user_ = new pbc::PopsicleList<global::lanravan.User>();
    public scg::IList<global::lanravan.User> UserList {
      get { return user_; }
    }
    public int UserCount {
      get { return user_.Count; }
    }
    public global::lanravan.User GetUser(int index) {
      return user_[index];
    }

    /// <summary>
    /// Only the request id is required and both lists may be empty, but every element present must
    /// be initialized; one incomplete user makes the whole response fail the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.AccessGroup element in AccessGroupList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.User element in UserList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _accessListResponseFieldNames;
      if (hasRequestId) {
        // field_names is ordered by name, so request_id is index 1, access_group 0 and user 2.
        output.WriteMessage(1, field_names[1], RequestId);
      }
      // An empty list writes nothing; otherwise each element goes out as its own field 2 entry, in
      // list order.
      if (accessGroup_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], accessGroup_);
      }
      if (user_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], user_);
      }
      // Unknown fields kept from parsing are written last, so unrecognized data survives a round
      // trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first read stores the total and later reads return it
    /// directly.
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
        // Each element adds its own tag, length prefix and body, so two access groups count field
        // 2's tag twice.
        foreach (global::lanravan.AccessGroup element in AccessGroupList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::lanravan.User element in UserList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AccessListResponse ParseFrom(pb::ByteString data) {
      // Each overload fills a new Builder from the input and finishes with BuildParsed on it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccessListResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccessListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants first read a varint length prefix, so several messages can be read one
      // after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AccessListResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing both lists is what makes a built response immutable; later builder changes go to a
    /// copy made by PrepareBuilder.
    /// </summary>
    private AccessListResponse MakeReadOnly() {
      accessGroup_.MakeReadOnly();
      user_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype and only copies it on its first change.
    /// </summary>
    public static Builder CreateBuilder(AccessListResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AccessListResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccessListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// When true, result may be shared with callers or DefaultInstance and must not be written
      /// to.
      /// </summary>
      private bool resultIsReadOnly;
      private AccessListResponse result;

      /// <summary>
      /// Copy-on-write step that every mutator, and the list getters, call first. The copy starts
      /// with fresh empty lists and MergeFrom appends the original's elements, so the original's
      /// frozen lists are never touched; the nested PrepareBuilder call sees resultIsReadOnly false
      /// and does not recurse.
      /// </summary>
      private AccessListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          AccessListResponse original = result;
          result = new AccessListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AccessListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing at the shared default instance; nothing is allocated until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied so the two
      /// builders never write to the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.AccessListResponse.Descriptor; }
      }

      public override AccessListResponse DefaultInstanceForType {
        get { return global::lanravan.AccessListResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes both lists and returns result; a further change on this builder first copies it,
      /// leaving the returned message as it was.
      /// </summary>
      public override AccessListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AccessListResponse) {
          return MergeFrom((AccessListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AccessListResponse other) {
        // Reference check against the default instance avoids the copy in PrepareBuilder when
        // there is nothing to merge.
        if (other == global::lanravan.AccessListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        // Lists are appended, not replaced: merging a response with 2 users into a builder holding
        // 3 leaves 5, in that order.
        if (other.accessGroup_.Count != 0) {
          result.accessGroup_.Add(other.accessGroup_);
        }
        if (other.user_.Count != 0) {
          result.user_.Add(other.user_);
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
          // A zero tag with a name comes from name-based input; e.g. user is found at index 2 and
          // becomes tag 26, reaching the user case below. Unknown names are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accessListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accessListResponseFieldTags[field_ordinal];
            else {
              // Created lazily from the existing set, so earlier unknown fields are kept and
              // nothing is allocated when none appear.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field tag and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early when it is read as a group; collected
              // unknown fields are committed first.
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
              // A second field 1 in the input is merged into the id already read instead of
              // replacing it.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends what is read at this tag to the list; field 2 entries scattered anywhere
              // in the input keep accumulating in arrival order.
              input.ReadMessageArray(tag, field_name, result.accessGroup_, global::lanravan.AccessGroup.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.user_, global::lanravan.User.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Collected unknown fields are committed once, at the end of input.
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
      /// Null is rejected; ClearRequestId is the way to unset the field.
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
      /// <summary>
      /// An existing non-default id is merged field by field with value; an unset id or the shared
      /// default instance is simply replaced.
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
        // Null makes the getter fall back to the Guid default instance.
        result.requestId_ = null;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's own mutable one; edits through
      /// it change the message under construction, and after a build the next access gets a fresh
      /// copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.AccessGroup> AccessGroupList {
        get { return PrepareBuilder().accessGroup_; }
      }
      /// <summary>
      /// Reads go to result without PrepareBuilder, since they change nothing and need no copy.
      /// </summary>
      public int AccessGroupCount {
        get { return result.AccessGroupCount; }
      }
      public global::lanravan.AccessGroup GetAccessGroup(int index) {
        return result.GetAccessGroup(index);
      }
      /// <summary>
      /// Replaces an existing position only; index must already lie within the list.
      /// </summary>
      public Builder SetAccessGroup(int index, global::lanravan.AccessGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroup_[index] = value;
        return this;
      }
      public Builder SetAccessGroup(int index, global::lanravan.AccessGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The passed builder is built right away and the built message is what gets stored.
        result.accessGroup_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAccessGroup(global::lanravan.AccessGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroup_.Add(value);
        return this;
      }
      public Builder AddAccessGroup(global::lanravan.AccessGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroup_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values, in order, after the existing elements.
      /// </summary>
      public Builder AddRangeAccessGroup(scg::IEnumerable<global::lanravan.AccessGroup> values) {
        PrepareBuilder();
        result.accessGroup_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the working copy's list; responses already built keep their own elements.
      /// </summary>
      public Builder ClearAccessGroup() {
        PrepareBuilder();
        result.accessGroup_.Clear();
        return this;
      }

      /// <summary>
      /// Like AccessGroupList, returns the builder's own mutable user list after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.User> UserList {
        get { return PrepareBuilder().user_; }
      }
      public int UserCount {
        get { return result.UserCount; }
      }
      public global::lanravan.User GetUser(int index) {
        return result.GetUser(index);
      }
      /// <summary>
      /// Replaces an existing position only; null is rejected before anything is copied.
      /// </summary>
      public Builder SetUser(int index, global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.user_[index] = value;
        return this;
      }
      public Builder SetUser(int index, global::lanravan.User.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.user_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.user_.Add(value);
        return this;
      }
      public Builder AddUser(global::lanravan.User.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.user_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values, in order, after the existing users.
      /// </summary>
      public Builder AddRangeUser(scg::IEnumerable<global::lanravan.User> values) {
        PrepareBuilder();
        result.user_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the working copy's user list; responses already built keep theirs.
      /// </summary>
      public Builder ClearUser() {
        PrepareBuilder();
        result.user_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Access_pb.Descriptor runs that class's static initialization before anything
    /// here uses its descriptor or accessor table; the comparison result is discarded.
    /// </summary>
    static AccessListResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Access_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
