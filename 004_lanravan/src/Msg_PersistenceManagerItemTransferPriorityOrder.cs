/*
 * Defines an immutable protocol buffer message that holds one required nested User as field 1,
 * together with a nested Builder that is the only way to set it. Parsing runs through the static
 * ParseFrom overloads: each creates a Builder, feeds the input to the Builder's MergeFrom tag loop
 * and finishes with BuildParsed. Serialization runs through WriteTo and the cached SerializedSize.
 * The Builder shares its current message until the first change and then copies it in
 * PrepareBuilder, so a message already returned by BuildPartial is not altered by later setter
 * calls. Descriptor lookups rely on the static state of Msg_PersistenceManagerItemTransfer_pb,
 * which the static constructor forces to initialize.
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
  public sealed class Msg_PersistenceManagerItemTransferPriorityOrder : pb::GeneratedMessage<Msg_PersistenceManagerItemTransferPriorityOrder, Msg_PersistenceManagerItemTransferPriorityOrder.Builder> {
    private Msg_PersistenceManagerItemTransferPriorityOrder() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance and the starting point of every new
    /// Builder; MergeFrom compares against it to skip merges that could add nothing.
    /// </summary>
    private static readonly Msg_PersistenceManagerItemTransferPriorityOrder defaultInstance = new Msg_PersistenceManagerItemTransferPriorityOrder().MakeReadOnly();
    /// <summary>
    /// Field names for name-keyed input, kept in ordinal sorted order because MergeFrom looks them
    /// up with Array.BinarySearch; each index pairs with the same index in the tag array below.
    /// </summary>
    private static readonly string[] _msgPersistenceManagerItemTransferPriorityOrderFieldNames = new string[] { "user" };
    /// <summary>
    /// Wire tag for each name above, computed as (field number &lt;&lt; 3) | wire type: user is
    /// field 1 with length-delimited type 2, so 1*8 + 2 = 10, the case MergeFrom switches on.
    /// </summary>
    private static readonly uint[] _msgPersistenceManagerItemTransferPriorityOrderFieldTags = new uint[] { 10 };
    public static Msg_PersistenceManagerItemTransferPriorityOrder DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_PersistenceManagerItemTransferPriorityOrder DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_PersistenceManagerItemTransferPriorityOrder ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_PersistenceManagerItemTransfer_pb.internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_PersistenceManagerItemTransferPriorityOrder, Msg_PersistenceManagerItemTransferPriorityOrder.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_PersistenceManagerItemTransfer_pb.internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__FieldAccessorTable; }
    }

    public const int UserFieldNumber = 1;
    private bool hasUser;
    private global::lanravan.User user_;
    public bool HasUser {
      get { return hasUser; }
    }
    public global::lanravan.User User {
      // Never returns null: while the field is unset this falls back to User.DefaultInstance, so
      // HasUser is what tells a missing user from an empty one.
      get { return user_ ?? global::lanravan.User.DefaultInstance; }
    }

    /// <summary>
    /// The message counts as complete only when the user field is present and that User is itself
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUser) return false;
        if (!User.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes the user field when present, then any unknown fields kept from parsing, so data this
    /// type does not recognize survives a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgPersistenceManagerItemTransferPriorityOrderFieldNames;
      if (hasUser) {
        output.WriteMessage(1, field_names[0], User);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the getter caches its first result, which stays
    /// correct only as long as the instance is not changed after the Builder hands it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, User);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the whole input into it and
    /// calls BuildParsed on the result.
    /// </summary>
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferPriorityOrder ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still be written to is tracked by the
    /// Builder's resultIsReadOnly flag, not inside the message.
    /// </summary>
    private Msg_PersistenceManagerItemTransferPriorityOrder MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_PersistenceManagerItemTransferPriorityOrder prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_PersistenceManagerItemTransferPriorityOrder, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_PersistenceManagerItemTransferPriorityOrder cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// resultIsReadOnly says whether result may still be shared with a caller or with
      /// DefaultInstance; while it is true, result must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_PersistenceManagerItemTransferPriorityOrder result;

      /// <summary>
      /// Copy-on-write step run before every change: a shared result is replaced by a fresh
      /// instance and the old contents are merged in. For example, after BuildPartial returns
      /// message M, a later SetUser works on a copy and leaves M untouched.
      /// </summary>
      private Msg_PersistenceManagerItemTransferPriorityOrder PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_PersistenceManagerItemTransferPriorityOrder original = result;
          result = new Msg_PersistenceManagerItemTransferPriorityOrder();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_PersistenceManagerItemTransferPriorityOrder MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without copying anything; the copy happens only at the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone too; a private one is copied through MergeFrom
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.Descriptor; }
      }

      public override Msg_PersistenceManagerItemTransferPriorityOrder DefaultInstanceForType {
        get { return global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so the next change through this builder copies it
      /// first; no IsInitialized check is made here.
      /// </summary>
      public override Msg_PersistenceManagerItemTransferPriorityOrder BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_PersistenceManagerItemTransferPriorityOrder) {
          return MergeFrom((Msg_PersistenceManagerItemTransferPriorityOrder) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance is skipped because it carries no fields. Otherwise a present
      /// user is merged into the current one instead of replacing it, and unknown fields are
      /// combined.
      /// </summary>
      public override Builder MergeFrom(Msg_PersistenceManagerItemTransferPriorityOrder other) {
        if (other == global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUser) {
          MergeUser(other.User);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Input that
      /// names fields instead of numbering them arrives as tag 0 plus a name, which is mapped to
      /// its wire tag; for example, "user" is found at index 0 and becomes tag 10.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unrecognized field appears, seeded with the unknown fields
        // already held, and stored back on both exit paths.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgPersistenceManagerItemTransferPriorityOrderFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgPersistenceManagerItemTransferPriorityOrderFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a usable name is not a legal field, so the parse stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside a group, so the method returns without
              // reading further; any other unmatched tag is kept as an unknown field.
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
              global::lanravan.User.Builder subBuilder = global::lanravan.User.CreateBuilder();
              // If user already appeared, the existing value is loaded into the sub-builder first,
              // so a repeated user field merges with the earlier one instead of replacing it.
              if (result.hasUser) {
                subBuilder.MergeFrom(User);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              User = subBuilder.BuildPartial();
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
      /// Throws on null and marks the field present; the overload below stores whatever
      /// builderForValue.Build returns at the moment of the call.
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
      /// Replaces an unset or default user outright; otherwise merges value into the existing User
      /// field by field through a User builder.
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
      /// With user_ null, the User getter falls back to User.DefaultInstance and IsInitialized
      /// turns false.
      /// </summary>
      public Builder ClearUser() {
        PrepareBuilder();
        result.hasUser = false;
        result.user_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level Descriptor forces Msg_PersistenceManagerItemTransfer_pb to run its
    /// static initialization before this type's descriptor and accessor table are used; the
    /// comparison result itself is discarded.
    /// </summary>
    static Msg_PersistenceManagerItemTransferPriorityOrder() {
      object.ReferenceEquals(global::lanravan.Msg_PersistenceManagerItemTransfer_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
