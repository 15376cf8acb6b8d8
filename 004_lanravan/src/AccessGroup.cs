/*
 * Holds a protocol buffer message and the Builder that fills it. The message has a required Guid
 * Id (field 1), a required string Name (field 2) and a repeated list of Guid user ids (field 4).
 * The Builder shares a read-only message until its first change, then copies it into a private
 * one. Building marks the message read-only again and freezes the user id list, so a message
 * handed out no longer changes. ParseFrom feeds input through Builder.MergeFrom; WriteTo and the
 * cached SerializedSize write set fields in number order, the list element by element, then
 * unknown fields kept from parsing.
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
  public sealed class AccessGroup : pb::GeneratedMessage<AccessGroup, AccessGroup.Builder> {
    private AccessGroup() { }
    /// <summary>
    /// The shared empty message behind DefaultInstance; MakeReadOnly has frozen its empty user id
    /// list. Every new or cleared Builder points at it until its first change.
    /// </summary>
    private static readonly AccessGroup defaultInstance = new AccessGroup().MakeReadOnly();
    /// <summary>
    /// Names kept in ordinal sort order for the binary search in MergeFrom, paired by index with
    /// _accessGroupFieldTags.
    /// </summary>
    private static readonly string[] _accessGroupFieldNames = new string[] { "id", "name", "user_id" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited): "id" field 1 gives
    /// 10, "name" field 2 gives 18, "user_id" field 4 gives 34. The same values are the case labels
    /// in MergeFrom.
    /// </summary>
    private static readonly uint[] _accessGroupFieldTags = new uint[] { 10, 18, 34 };
    public static AccessGroup DefaultInstance {
      get { return defaultInstance; }
    }

    public override AccessGroup DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AccessGroup ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_AccessGroup__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AccessGroup, AccessGroup.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_AccessGroup__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      // Returns Guid.DefaultInstance while Id is unset, so callers never see null; HasId tells a
      // real value apart.
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int UserIdFieldNumber = 4;
    /// <summary>
    /// The list is created with the message and frozen by MakeReadOnly, so UserIdList on a built
    /// message is read-only; changes go through the Builder's UserIdList or AddUserId.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> userId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> UserIdList {
      get { return userId_; }
    }
    public int UserIdCount {
      get { return userId_.Count; }
    }
    public global::lanravan.Guid GetUserId(int index) {
      return userId_[index];
    }

    /// <summary>
    /// Id and Name are required, so a message missing either is not initialized even when every
    /// nested Guid is. Every listed user id must be initialized as well.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasName) return false;
        if (!Id.IsInitialized) return false;
        foreach (global::lanravan.Guid element in UserIdList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written only when set, in number order 1, 2, 4, then unknown fields. An empty
    /// user id list writes nothing, so it reads back as empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _accessGroupFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[0], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[1], Name);
      }
      if (userId_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], userId_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. After the first read, the stored sum is returned;
    /// each user id adds its own tag and length prefix.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        foreach (global::lanravan.Guid element in UserIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and returns the built message;
    /// the registry overloads hand the registry to nested reads.
    /// </summary>
    public static AccessGroup ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccessGroup ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccessGroup ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccessGroup ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccessGroup ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccessGroup ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccessGroup ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccessGroup ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// These read a length prefix first, which lets several messages share one stream.
    /// </summary>
    public static AccessGroup ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AccessGroup ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the user id list so it can no longer be changed through UserIdList; the message
    /// itself is returned for chaining.
    /// </summary>
    private AccessGroup MakeReadOnly() {
      userId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccessGroup prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AccessGroup, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The constructors share the given message without copying; PrepareBuilder makes the copy on
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccessGroup cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AccessGroup result;

      /// <summary>
      /// Before any change, a read-only result is swapped for a new empty message and the old one
      /// is merged in. The new message has its own unfrozen user id list, which receives the old
      /// ids. This keeps built messages and the default instance unchanged.
      /// </summary>
      private AccessGroup PrepareBuilder() {
        if (resultIsReadOnly) {
          AccessGroup original = result;
          result = new AccessGroup();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AccessGroup MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear only points back at the shared default; nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result may be shared, since both builders copy before writing. A private one
      /// is merged into a new builder so the clone and this builder never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.AccessGroup.Descriptor; }
      }

      public override AccessGroup DefaultInstanceForType {
        get { return global::lanravan.AccessGroup.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and freezes its user id list. Later changes on this builder
      /// start from a copy, so the message returned here keeps its values.
      /// </summary>
      public override AccessGroup BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AccessGroup) {
          return MergeFrom((AccessGroup) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges field by field: Id merges into any held Guid, Name replaces the held string, and
      /// user ids are appended after those already held. With two user ids held and three in other,
      /// the result has five in that order.
      /// </summary>
      public override Builder MergeFrom(AccessGroup other) {
        if (other == global::lanravan.AccessGroup.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        // Repeated fields are appended, not replaced, so merging the same message twice lists its
        // user ids twice.
        if (other.userId_.Count != 0) {
          result.userId_.Add(other.userId_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports the end of input. The unknown-field builder is made lazily on
      /// the first unknown field and written back to UnknownFields before each return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name marks a field given by name; a binary search over the sorted names
          // gives its index, whose tag replaces 0. With "name" the index is 1 and the tag 18. A
          // name not listed is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accessGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accessGroupFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag still 0 here names no field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group of an enclosing
              // message, so parsing returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags of fields this message does not define are kept as unknown fields so WriteTo
              // writes them back out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // If Id is already present, the incoming Guid is merged into it rather than replacing
            // it, as protocol buffers do for a sub-message that repeats.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            // ReadString writes straight into name_, and its result sets the has-flag.
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Each occurrence of tag 34 reads Guids into the list and appends them, so ids spread
            // over several places in the input end up together in read order.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.userId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A held, non-default Id is merged with the new value field by field; otherwise the new
      /// value is stored as given. The field is marked present in both cases.
      /// </summary>
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// Storing null makes the getter return Guid.DefaultInstance and keeps the field out of
      /// WriteTo.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      /// <summary>
      /// Goes through PrepareBuilder, so the list returned is this builder's private, unfrozen list
      /// and edits to it change only this builder.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> UserIdList {
        get { return PrepareBuilder().userId_; }
      }
      public int UserIdCount {
        get { return result.UserIdCount; }
      }
      public global::lanravan.Guid GetUserId(int index) {
        return result.GetUserId(index);
      }
      /// <summary>
      /// Replaces the element at an existing index after the copy-on-write step; it does not add to
      /// the list.
      /// </summary>
      public Builder SetUserId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userId_[index] = value;
        return this;
      }
      public Builder SetUserId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userId_.Add(value);
        return this;
      }
      public Builder AddUserId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userId_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given ids after those already held.
      /// </summary>
      public Builder AddRangeUserId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.userId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's own list after the copy-on-write step; a message built earlier
      /// keeps its ids.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.userId_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Access_pb.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static AccessGroup() {
      object.ReferenceEquals(global::lanravan.Msg_Access_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
