/*
 * Defines a message holding a User as field 1 and a PersistenceManagerItemCatalog as field 2;
 * IsInitialized demands both. The nested Builder copies its shared starting message into a private
 * one before the first change, and marks it read-only again when built. Parsing maps wire tags 10
 * and 18 to the two fields, merges a repeated occurrence into the value already held, and keeps
 * other tags as unknown fields. Writing emits user, then catalog, then unknown fields, with the
 * byte count cached after first use.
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
  public sealed class Msg_PersistenceManagerItemCatalog : pb::GeneratedMessage<Msg_PersistenceManagerItemCatalog, Msg_PersistenceManagerItemCatalog.Builder> {
    private Msg_PersistenceManagerItemCatalog() { }
    private static readonly Msg_PersistenceManagerItemCatalog defaultInstance = new Msg_PersistenceManagerItemCatalog().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order, not by field number, because parsing looks names up with
    /// Array.BinarySearch; field_names[0] is therefore catalog and field_names[1] is user.
    /// </summary>
    private static readonly string[] _msgPersistenceManagerItemCatalogFieldNames = new string[] { "catalog", "user" };
    /// <summary>
    /// Parallel to the names. Each tag is the field number shifted left three bits plus wire type 2
    /// (length-delimited), so catalog is 2*8+2=18 and user is 1*8+2=10.
    /// </summary>
    private static readonly uint[] _msgPersistenceManagerItemCatalogFieldTags = new uint[] { 18, 10 };
    public static Msg_PersistenceManagerItemCatalog DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_PersistenceManagerItemCatalog DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_PersistenceManagerItemCatalog ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_PersistenceManagerItemCatalog_pb.internal__static_m6pb_Msg_PersistenceManagerItemCatalog__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_PersistenceManagerItemCatalog, Msg_PersistenceManagerItemCatalog.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_PersistenceManagerItemCatalog_pb.internal__static_m6pb_Msg_PersistenceManagerItemCatalog__FieldAccessorTable; }
    }

    public const int UserFieldNumber = 1;
    /// <summary>
    /// Presence is tracked by hasUser. User substitutes User.DefaultInstance when user_ is null, so
    /// callers read HasUser to tell an absent field from an empty one.
    /// </summary>
    private bool hasUser;
    private global::lanravan.User user_;
    public bool HasUser {
      get { return hasUser; }
    }
    public global::lanravan.User User {
      get { return user_ ?? global::lanravan.User.DefaultInstance; }
    }

    public const int CatalogFieldNumber = 2;
    private bool hasCatalog;
    private global::lanravan.PersistenceManagerItemCatalog catalog_;
    public bool HasCatalog {
      get { return hasCatalog; }
    }
    public global::lanravan.PersistenceManagerItemCatalog Catalog {
      get { return catalog_ ?? global::lanravan.PersistenceManagerItemCatalog.DefaultInstance; }
    }

    /// <summary>
    /// Presence is checked before the submessages, so a missing field fails without consulting the
    /// default instance the getter would return.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUser) return false;
        if (!hasCatalog) return false;
        if (!User.IsInitialized) return false;
        if (!Catalog.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before writing.
      int size = SerializedSize;
      string[] field_names = _msgPersistenceManagerItemCatalogFieldNames;
      // Fields go out in field-number order, user (1) then catalog (2), each only when its
      // has-flag is set; unknown fields follow.
      if (hasUser) {
        output.WriteMessage(1, field_names[1], User);
      }
      if (hasCatalog) {
        output.WriteMessage(2, field_names[0], Catalog);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the two cannot be confused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present field adds its tag, length prefix and message bytes as counted by
        // ComputeMessageSize; absent ones add nothing, so a message with neither field and no
        // unknown fields measures 0.
        size = 0;
        if (hasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, User);
        }
        if (hasCatalog) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Catalog);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload builds from a fresh Builder and differs only in the input source and
    /// whether an ExtensionRegistry is passed down.
    /// </summary>
    public static Msg_PersistenceManagerItemCatalog ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_PersistenceManagerItemCatalog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Msg_PersistenceManagerItemCatalog MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_PersistenceManagerItemCatalog prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_PersistenceManagerItemCatalog, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts by sharing the given message; the first change copies it, so changes made through
      /// this builder leave the source as it was.
      /// </summary>
      internal Builder(Msg_PersistenceManagerItemCatalog cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_PersistenceManagerItemCatalog result;

      /// <summary>
      /// Called at the start of every setter, merge and parse. The flag flips before MergeFrom so
      /// that MergeFrom's own call here does not copy again and recurse.
      /// </summary>
      private Msg_PersistenceManagerItemCatalog PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_PersistenceManagerItemCatalog original = result;
          result = new Msg_PersistenceManagerItemCatalog();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_PersistenceManagerItemCatalog MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared by both builders, since each copies before changing it; a
      /// writable one is copied so the builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_PersistenceManagerItemCatalog.Descriptor; }
      }

      public override Msg_PersistenceManagerItemCatalog DefaultInstanceForType {
        get { return global::lanravan.Msg_PersistenceManagerItemCatalog.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check is made, so this can return a message missing user or catalog.
      /// Setting the flag makes any later change copy first.
      /// </summary>
      public override Msg_PersistenceManagerItemCatalog BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_PersistenceManagerItemCatalog) {
          return MergeFrom((Msg_PersistenceManagerItemCatalog) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_PersistenceManagerItemCatalog other) {
        // Reference check only: a different object with identical content is still merged field by
        // field.
        if (other == global::lanravan.Msg_PersistenceManagerItemCatalog.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are merged, so a field that other lacks leaves this
        // builder's value untouched.
        if (other.HasUser) {
          MergeUser(other.User);
        }
        if (other.HasCatalog) {
          MergeCatalog(other.Catalog);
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
          // Names map to tags through the sorted arrays: a reader that reports the name user gets
          // tag 10 here and falls into case 10 below.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgPersistenceManagerItemCatalogFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgPersistenceManagerItemCatalogFieldTags[field_ordinal];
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
            // Although listed before cases 10 and 18, default only runs for tags they do not
            // match; the order of switch sections does not affect matching.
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
            case 10: {
              global::lanravan.User.Builder subBuilder = global::lanravan.User.CreateBuilder();
              // A later occurrence of field 1 merges into what was read before instead of
              // replacing it. The existing User is copied into the sub-builder first, then the new
              // bytes are read on top.
              if (result.hasUser) {
                subBuilder.MergeFrom(User);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the User setter, so SetUser's null check and hasUser update apply.
              User = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.PersistenceManagerItemCatalog.Builder subBuilder = global::lanravan.PersistenceManagerItemCatalog.CreateBuilder();
              // Same merge-on-repeat rule as field 1, applied to the catalog.
              if (result.hasCatalog) {
                subBuilder.MergeFrom(Catalog);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Catalog = subBuilder.BuildPartial();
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
      /// Stores the given instance itself, replacing any earlier value; a null value throws before
      /// PrepareBuilder runs, leaving the builder unchanged.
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
      public Builder MergeUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already held: a new User is built from the old
        // one plus value. Otherwise value is stored as is. For example, on an empty builder
        // MergeUser(u) just stores u.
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
      /// Nulls the stored value and drops the has-flag; the User getter then falls back to
      /// User.DefaultInstance.
      /// </summary>
      public Builder ClearUser() {
        PrepareBuilder();
        result.hasUser = false;
        result.user_ = null;
        return this;
      }

      public bool HasCatalog {
        get { return result.hasCatalog; }
      }
      public global::lanravan.PersistenceManagerItemCatalog Catalog {
        get { return result.Catalog; }
        set { SetCatalog(value); }
      }
      public Builder SetCatalog(global::lanravan.PersistenceManagerItemCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCatalog = true;
        result.catalog_ = value;
        return this;
      }
      public Builder SetCatalog(global::lanravan.PersistenceManagerItemCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCatalog = true;
        result.catalog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Mirrors MergeUser for field 2: combine with an existing non-default catalog, otherwise
      /// take value directly; hasCatalog is set in both cases.
      /// </summary>
      public Builder MergeCatalog(global::lanravan.PersistenceManagerItemCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCatalog &&
            result.catalog_ != global::lanravan.PersistenceManagerItemCatalog.DefaultInstance) {
            result.catalog_ = global::lanravan.PersistenceManagerItemCatalog.CreateBuilder(result.catalog_).MergeFrom(value).BuildPartial();
        } else {
          result.catalog_ = value;
        }
        result.hasCatalog = true;
        return this;
      }
      public Builder ClearCatalog() {
        PrepareBuilder();
        result.hasCatalog = false;
        result.catalog_ = null;
        return this;
      }

    }
    /// <summary>
    /// Touches Msg_PersistenceManagerItemCatalog_pb.Descriptor for its side effect only; the result
    /// of the comparison is thrown away.
    /// </summary>
    static Msg_PersistenceManagerItemCatalog() {
      object.ReferenceEquals(global::lanravan.Msg_PersistenceManagerItemCatalog_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
