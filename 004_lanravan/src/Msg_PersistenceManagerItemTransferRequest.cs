/*
 * Defines an immutable protocol buffer message and its mutable Builder. The message holds a
 * required user, a repeated list of persistence-manager items, an optional transfer priority, an
 * optional cache policy and an optional project id. Parsing starts from a fresh Builder, whose
 * MergeFrom reads tags from a coded stream into a private message instance, and BuildParsed then
 * freezes and returns that instance. The Builder works copy-on-write: it shares a read-only
 * message until the first change, when PrepareBuilder copies it into a new instance of its own.
 * Serialization caches the total size, writes present fields in field-number order, and writes
 * back any unrecognised fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// The message has no setters of its own, so every change goes through a Builder, and a built
  /// message and the shared DefaultInstance keep their values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_PersistenceManagerItemTransferRequest : pb::GeneratedMessage<Msg_PersistenceManagerItemTransferRequest, Msg_PersistenceManagerItemTransferRequest.Builder> {
    private Msg_PersistenceManagerItemTransferRequest() { }
    /// <summary>
    /// The shared empty message, frozen when the type loads. Getters fall back to its parts, and
    /// MergeFrom compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly Msg_PersistenceManagerItemTransferRequest defaultInstance = new Msg_PersistenceManagerItemTransferRequest().MakeReadOnly();
    /// <summary>
    /// These names are kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch. Each entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _msgPersistenceManagerItemTransferRequestFieldNames = new string[] { "cache_policy", "item", "priority", "project_id", "user" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example,
    /// cache_policy is field 5 as a varint, 5*8+0 = 40, and user is field 1 length-delimited, 1*8+2
    /// = 10.
    /// </summary>
    private static readonly uint[] _msgPersistenceManagerItemTransferRequestFieldTags = new uint[] { 40, 18, 32, 50, 10 };
    public static Msg_PersistenceManagerItemTransferRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_PersistenceManagerItemTransferRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_PersistenceManagerItemTransferRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_PersistenceManagerItemTransfer_pb.internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_PersistenceManagerItemTransferRequest, Msg_PersistenceManagerItemTransferRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_PersistenceManagerItemTransfer_pb.internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum TransferPriority {
        NORMAL = 0,
        HIGH_HEAD = 1,
        HIGH_TAIL = 2,
        NORMAL_CANCEL_PREVIOUS = 4,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum CachePolicy {
        PULL_THRT = 0,
        FAIL_FAST = 1,
      }

    }
    #endregion

    public const int UserFieldNumber = 1;
    private bool hasUser;
    /// <summary>
    /// This stays null until set, and the User getter then substitutes User.DefaultInstance, so
    /// reading it never yields null.
    /// </summary>
    private global::lanravan.User user_;
    public bool HasUser {
      get { return hasUser; }
    }
    public global::lanravan.User User {
      get { return user_ ?? global::lanravan.User.DefaultInstance; }
    }

    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; before that, only the owning Builder adds
    /// to it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.PersistenceManagerItem> item_ = new pbc::PopsicleList<global::lanravan.PersistenceManagerItem>();
    public scg::IList<global::lanravan.PersistenceManagerItem> ItemList {
      get { return item_; }
    }
    public int ItemCount {
      get { return item_.Count; }
    }
    public global::lanravan.PersistenceManagerItem GetItem(int index) {
      return item_[index];
    }

    public const int PriorityFieldNumber = 4;
    private bool hasPriority;
    /// <summary>
    /// Starts at NORMAL, so Priority reads NORMAL even while HasPriority is false.
    /// </summary>
    private global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.TransferPriority priority_ = global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.TransferPriority.NORMAL;
    public bool HasPriority {
      get { return hasPriority; }
    }
    public global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.TransferPriority Priority {
      get { return priority_; }
    }

    public const int CachePolicyFieldNumber = 5;
    private bool hasCachePolicy;
    /// <summary>
    /// Starts at PULL_THRT, so CachePolicy reads that value even while HasCachePolicy is false.
    /// </summary>
    private global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.CachePolicy cachePolicy_ = global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.CachePolicy.PULL_THRT;
    public bool HasCachePolicy {
      get { return hasCachePolicy; }
    }
    public global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.CachePolicy CachePolicy {
      get { return cachePolicy_; }
    }

    public const int ProjectIdFieldNumber = 6;
    private bool hasProjectId;
    /// <summary>
    /// This stays null until set, and the ProjectId getter returns Guid.DefaultInstance in its
    /// place.
    /// </summary>
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    /// <summary>
    /// User is the only field this level requires. Each item is checked one by one, and the project
    /// id is checked only when present, since an absent optional field has nothing to validate.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUser) return false;
        if (!User.IsInitialized) return false;
        foreach (global::lanravan.PersistenceManagerItem element in ItemList) {
          if (!element.IsInitialized) return false;
        }
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order 1, 2, 4, 5, 6, each only when present (items only
    /// when the list is nonempty), followed by the unknown fields kept from parsing. Names are
    /// picked by index from the sorted name array, so index 4 is user and index 0 is cache_policy.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgPersistenceManagerItemTransferRequestFieldNames;
      if (hasUser) {
        output.WriteMessage(1, field_names[4], User);
      }
      if (item_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], item_);
      }
      if (hasPriority) {
        output.WriteEnum(4, field_names[2], (int) Priority, Priority);
      }
      if (hasCachePolicy) {
        output.WriteEnum(5, field_names[0], (int) CachePolicy, CachePolicy);
      }
      if (hasProjectId) {
        output.WriteMessage(6, field_names[3], ProjectId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed. A real size is never negative, so the first read computes
    /// the size and stores it here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the tagged size of each present field, one entry per item, plus the unknown fields. For
    /// example, a message with nothing set and no unknown fields gives 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, User);
        }
        foreach (global::lanravan.PersistenceManagerItem element in ItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasPriority) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Priority);
        }
        if (hasCachePolicy) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) CachePolicy);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ProjectId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload starts from an empty Builder, merges the input into it, and returns
    /// the frozen result from BuildParsed.
    /// </summary>
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and then that many bytes, so several messages
    /// can follow one another on a single stream.
    /// </summary>
    public static Msg_PersistenceManagerItemTransferRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the item list needs freezing here, because the other fields can be written only through
    /// a Builder.
    /// </summary>
    private Msg_PersistenceManagerItemTransferRequest MakeReadOnly() {
      item_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder hands this instance to the builder without copying it; the copy happens on the
    /// builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_PersistenceManagerItemTransferRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds one message in result, plus a flag telling whether result is shared and read-only.
    /// Every mutator calls PrepareBuilder first, so a shared instance is never written to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_PersistenceManagerItemTransferRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_PersistenceManagerItemTransferRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_PersistenceManagerItemTransferRequest result;

      /// <summary>
      /// This is the copy-on-write step. If result is shared, a new empty message replaces it and
      /// the old contents are merged in. For example, a builder from ToBuilder on a two-item
      /// message gets its own two-item list before AddItem appends a third. It must run before any
      /// write to result.
      /// </summary>
      private Msg_PersistenceManagerItemTransferRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_PersistenceManagerItemTransferRequest original = result;
          result = new Msg_PersistenceManagerItemTransferRequest();
          resultIsReadOnly = false;
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again,
          // which would otherwise keep copying without end.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_PersistenceManagerItemTransferRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of emptying fields, so the next change starts
      /// from a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone as well. A private result is copied by merging,
      /// so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_PersistenceManagerItemTransferRequest.Descriptor; }
      }

      public override Msg_PersistenceManagerItemTransferRequest DefaultInstanceForType {
        get { return global::lanravan.Msg_PersistenceManagerItemTransferRequest.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result without checking required fields. The flag is set so that a
      /// later change on this builder makes a new copy instead of altering the returned message.
      /// </summary>
      public override Msg_PersistenceManagerItemTransferRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of any other type goes to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_PersistenceManagerItemTransferRequest) {
          return MergeFrom((Msg_PersistenceManagerItemTransferRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: user and project id are merged into any existing value, and items are
      /// appended after the existing ones. Priority and cache policy overwrite only when the other
      /// message has them set. Merging the default instance is skipped by a reference check.
      /// </summary>
      public override Builder MergeFrom(Msg_PersistenceManagerItemTransferRequest other) {
        if (other == global::lanravan.Msg_PersistenceManagerItemTransferRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUser) {
          MergeUser(other.User);
        }
        if (other.item_.Count != 0) {
          result.item_.Add(other.item_);
        }
        if (other.HasPriority) {
          Priority = other.Priority;
        }
        if (other.HasCachePolicy) {
          CachePolicy = other.CachePolicy;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes this message. Known tags fill
      /// result. Anything else, including enum numbers with no member, is collected in
      /// unknownFields, which is created lazily from the current unknown fields and stored back at
      /// the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its binary tag through the sorted arrays, and an unmatched name is kept as
          // unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgPersistenceManagerItemTransferRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgPersistenceManagerItemTransferRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is never valid in the binary format.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning here ends this message where an enclosing group ends, and keeps the
              // unknown fields gathered so far.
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
            // When a user is already present, the incoming bytes merge into it, so a user field
            // that repeats in the stream is combined rather than replaced.
            case 10: {
              global::lanravan.User.Builder subBuilder = global::lanravan.User.CreateBuilder();
              if (result.hasUser) {
                subBuilder.MergeFrom(User);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              User = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends to the existing list, so items spread over several tag-18 entries end up
              // in one list in stream order.
              input.ReadMessageArray(tag, field_name, result.item_, global::lanravan.PersistenceManagerItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              object unknown;
              // ReadEnum returns false for a number with no member, leaving priority_ and its flag
              // unchanged. For example, wire value 3 is recorded as unknown varint field 4 and is
              // written back on serialization.
              if(input.ReadEnum(ref result.priority_, out unknown)) {
                result.hasPriority = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 40: {
              object unknown;
              // The same handling applies here. For example, a cache policy of 2 has no member, so
              // it is stored as unknown varint field 5 and cachePolicy_ keeps its value.
              if(input.ReadEnum(ref result.cachePolicy_, out unknown)) {
                result.hasCachePolicy = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(5, (ulong)(int)unknown);
              }
              break;
            }
            case 50: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUser {
        get { return result.hasUser; }
      }
      public global::lanravan.User User {
        get { return result.User; }
        set { SetUser(value); }
      }
      /// <summary>
      /// Setters reject null and mark the field present. The overload taking a User.Builder stores
      /// the message produced by builderForValue.Build().
      /// </summary>
      public Builder SetUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUser = true;
        result.user_ = value;
        return this;
      }
      public Builder SetUser(global::lanravan.User.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUser = true;
        result.user_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a user other than the default instance is already set, the two are combined through a
      /// User builder. Otherwise value simply replaces it, since merging into the empty default
      /// would add nothing.
      /// </summary>
      public Builder MergeUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUser &&
            result.user_ != global::lanravan.User.DefaultInstance) {
            result.user_ = global::lanravan.User.CreateBuilder(result.user_).MergeFrom(value).BuildPartial();
        } else {
          result.user_ = value;
        }
        result.hasUser = true;
        return this;
      }
      /// <summary>
      /// Resetting to null makes the User getter fall back to User.DefaultInstance.
      /// </summary>
      public Builder ClearUser() {
        PrepareBuilder();
        result.hasUser = false;
        result.user_ = null;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the caller receives this builder's own list, not the frozen list
      /// of a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.PersistenceManagerItem> ItemList {
        get { return PrepareBuilder().item_; }
      }
      public int ItemCount {
        get { return result.ItemCount; }
      }
      public global::lanravan.PersistenceManagerItem GetItem(int index) {
        return result.GetItem(index);
      }
      public Builder SetItem(int index, global::lanravan.PersistenceManagerItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.item_[index] = value;
        return this;
      }
      public Builder SetItem(int index, global::lanravan.PersistenceManagerItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.item_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItem(global::lanravan.PersistenceManagerItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.item_.Add(value);
        return this;
      }
      public Builder AddItem(global::lanravan.PersistenceManagerItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.item_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing items.
      /// </summary>
      public Builder AddRangeItem(scg::IEnumerable<global::lanravan.PersistenceManagerItem> values) {
        PrepareBuilder();
        result.item_.Add(values);
        return this;
      }
      public Builder ClearItem() {
        PrepareBuilder();
        result.item_.Clear();
        return this;
      }

      public bool HasPriority {
        get { return result.hasPriority; }
      }
      public global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.TransferPriority Priority {
        get { return result.Priority; }
        set { SetPriority(value); }
      }
      /// <summary>
      /// The value is stored as given, without a check against the enum's named members.
      /// </summary>
      public Builder SetPriority(global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.TransferPriority value) {
        PrepareBuilder();
        result.hasPriority = true;
        result.priority_ = value;
        return this;
      }
      /// <summary>
      /// Restores NORMAL, the value the getter reports when the field is absent.
      /// </summary>
      public Builder ClearPriority() {
        PrepareBuilder();
        result.hasPriority = false;
        result.priority_ = global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.TransferPriority.NORMAL;
        return this;
      }

      public bool HasCachePolicy {
        get { return result.hasCachePolicy; }
      }
      public global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.CachePolicy CachePolicy {
        get { return result.CachePolicy; }
        set { SetCachePolicy(value); }
      }
      public Builder SetCachePolicy(global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.CachePolicy value) {
        PrepareBuilder();
        result.hasCachePolicy = true;
        result.cachePolicy_ = value;
        return this;
      }
      public Builder ClearCachePolicy() {
        PrepareBuilder();
        result.hasCachePolicy = false;
        result.cachePolicy_ = global::lanravan.Msg_PersistenceManagerItemTransferRequest.Types.CachePolicy.PULL_THRT;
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
      /// <summary>
      /// Follows the same rule as MergeUser: combine with a non-default existing id, otherwise
      /// replace it.
      /// </summary>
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
      /// Resetting to null makes the ProjectId getter fall back to Guid.DefaultInstance.
      /// </summary>
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level descriptor forces its static initialization before this type hands
    /// out Descriptor or field accessors. The comparison result is discarded.
    /// </summary>
    static Msg_PersistenceManagerItemTransferRequest() {
      object.ReferenceEquals(global::lanravan.Msg_PersistenceManagerItemTransfer_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
