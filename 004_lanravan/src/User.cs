/*
 * Defines the User message: two Guid sub-messages for user and firm, two flags, and name and email
 * strings, each paired with a has-flag that records whether it was set. Writing, size counting and
 * merging consult those has-flags, so an unset field is skipped on the wire even though its getter
 * returns a default. Built instances are read-only; the nested Builder copies the shared default
 * or a prototype into a fresh instance on its first change and seals it on BuildPartial.
 * Descriptors come from static fields of User_pb, which the static constructor touches first.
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
  public sealed class User : pb::GeneratedMessage<User, User.Builder> {
    private User() { }
    private static readonly User defaultInstance = new User().MakeReadOnly();
    /// <summary>
    /// Field names sorted ordinally so MergeFrom can BinarySearch them; reordering this array
    /// without the tag array breaks name lookup.
    /// </summary>
    private static readonly string[] _userFieldNames = new string[] { "firm_id", "is_admin", "is_read_only", "user_email", "user_id", "user_name" };
    /// <summary>
    /// Each tag is the field number shifted left 3 plus the wire type, at the same index as its
    /// name: user_id 10 = 1&lt;&lt;3 | 2 (length-delimited), is_admin 24 = 3&lt;&lt;3 | 0 (varint).
    /// </summary>
    private static readonly uint[] _userFieldTags = new uint[] { 18, 24, 32, 50, 10, 42 };
    public static User DefaultInstance {
      get { return defaultInstance; }
    }

    public override User DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override User ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.User_pb.internal__static_m6pb_User__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<User, User.Builder> InternalFieldAccessors {
      get { return global::lanravan.User_pb.internal__static_m6pb_User__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private global::lanravan.Guid userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public global::lanravan.Guid UserId {
      // Never null: an unset or cleared field yields the shared Guid default, so HasUserId is the
      // only way to tell unset from empty.
      get { return userId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int FirmIdFieldNumber = 2;
    private bool hasFirmId;
    private global::lanravan.Guid firmId_;
    public bool HasFirmId {
      get { return hasFirmId; }
    }
    public global::lanravan.Guid FirmId {
      get { return firmId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int IsAdminFieldNumber = 3;
    private bool hasIsAdmin;
    /// <summary>
    /// Reads false when unset; HasIsAdmin separates an explicit false, which is written, from
    /// absence, which is not.
    /// </summary>
    private bool isAdmin_ = false;
    public bool HasIsAdmin {
      get { return hasIsAdmin; }
    }
    public bool IsAdmin {
      get { return isAdmin_; }
    }

    public const int IsReadOnlyFieldNumber = 4;
    private bool hasIsReadOnly;
    private bool isReadOnly_ = false;
    public bool HasIsReadOnly {
      get { return hasIsReadOnly; }
    }
    public bool IsReadOnly {
      get { return isReadOnly_; }
    }

    public const int UserNameFieldNumber = 5;
    private bool hasUserName;
    /// <summary>
    /// Starts as an empty string so the getter never returns null; the builder's setter rejects
    /// null.
    /// </summary>
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int UserEmailFieldNumber = 6;
    private bool hasUserEmail;
    private string userEmail_ = "";
    public bool HasUserEmail {
      get { return hasUserEmail; }
    }
    public string UserEmail {
      get { return userEmail_; }
    }

    /// <summary>
    /// Only sub-messages that are set get checked; an unset UserId or FirmId never makes the
    /// message uninitialized, and the flags and strings need no check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasUserId) {
          if (!UserId.IsInitialized) return false;
        }
        if (HasFirmId) {
          if (!FirmId.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes in field-number order 1 to 6, then unknown fields. The name index differs from the
    /// number because names are sorted, e.g. field 1 user_id is field_names[4] and field 6
    /// user_email is field_names[3].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _userFieldNames;
      if (hasUserId) {
        output.WriteMessage(1, field_names[4], UserId);
      }
      if (hasFirmId) {
        output.WriteMessage(2, field_names[0], FirmId);
      }
      if (hasIsAdmin) {
        output.WriteBool(3, field_names[1], IsAdmin);
      }
      if (hasIsReadOnly) {
        output.WriteBool(4, field_names[2], IsReadOnly);
      }
      if (hasUserName) {
        output.WriteString(5, field_names[5], UserName);
      }
      if (hasUserEmail) {
        output.WriteString(6, field_names[3], UserEmail);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the tag, any length prefix and the payload bytes of each set field plus the unknown
    /// fields, then caches the total; e.g. IsAdmin set adds 2 bytes, one for tag 24 and one for the
    /// value.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserId);
        }
        if (hasFirmId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, FirmId);
        }
        if (hasIsAdmin) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsAdmin);
        }
        if (hasIsReadOnly) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsReadOnly);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(5, UserName);
        }
        if (hasUserEmail) {
          size += pb::CodedOutputStream.ComputeStringSize(6, UserEmail);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom merges the whole input into a new builder and returns BuildParsed's result;
    /// the registry variants pass it on for extensions.
    /// </summary>
    public static User ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static User ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static User ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static User ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static User ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static User ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static User ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static User ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and stops after that many bytes, so several Users can follow one
    /// another in one stream.
    /// </summary>
    public static User ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static User ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private User MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(User prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<User, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Points at the shared default flagged read-only, so nothing is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps the prototype by reference; the first change copies it, so the prototype itself is
      /// never altered.
      /// </summary>
      internal Builder(User cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private User result;

      /// <summary>
      /// Every setter, Clear method and merge calls this before writing. The flag is cleared before
      /// MergeFrom(original) so that the nested call back here returns at once rather than copying
      /// again.
      /// </summary>
      private User PrepareBuilder() {
        if (resultIsReadOnly) {
          User original = result;
          result = new User();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override User MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating; field values from before are dropped.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A sealed result can be shared with the clone; an open one is merged into a new builder so
      /// the two never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.User.Descriptor; }
      }

      public override User DefaultInstanceForType {
        get { return global::lanravan.User.DefaultInstance; }
      }

      /// <summary>
      /// Seals and returns result without checking IsInitialized, so uninitialized Guids can pass;
      /// later edits through this builder copy first.
      /// </summary>
      public override User BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Same-type messages use the typed merge below; other messages go to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is User) {
          return MergeFrom((User) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Skips the shared default by reference. Otherwise only fields set in other are taken: Guids
      /// merge into any existing value, flags and strings overwrite. E.g. merging {IsAdmin=true}
      /// into {UserName="a"} keeps the name and sets the flag.
      /// </summary>
      public override Builder MergeFrom(User other) {
        if (other == global::lanravan.User.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          MergeUserId(other.UserId);
        }
        if (other.HasFirmId) {
          MergeFirmId(other.FirmId);
        }
        if (other.HasIsAdmin) {
          IsAdmin = other.IsAdmin;
        }
        if (other.HasIsReadOnly) {
          IsReadOnly = other.IsReadOnly;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasUserEmail) {
          UserEmail = other.UserEmail;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until input ends or an end-group tag returns early. A reader that reports names
      /// gives tag 0 plus a name, mapped to a tag through the sorted arrays; unmatched names and
      /// unknown non-zero tags go to the unknown set, and a bare tag 0 throws. The default case
      /// sits before the field cases, which in C# does not change matching.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_userFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _userFieldTags[field_ordinal];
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
            // Starts the sub-builder from any UserId already read, so a repeated user_id in the
            // input is merged into the earlier value rather than replacing it.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUserId) {
                subBuilder.MergeFrom(UserId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasFirmId) {
                subBuilder.MergeFrom(FirmId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FirmId = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadBool writes into the result's field by ref, and its return value sets the
              // has-flag directly.
              result.hasIsAdmin = input.ReadBool(ref result.isAdmin_);
              break;
            }
            case 32: {
              result.hasIsReadOnly = input.ReadBool(ref result.isReadOnly_);
              break;
            }
            case 42: {
              // Same pattern for strings: the value goes straight into result and the read's
              // return sets hasUserName.
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 50: {
              result.hasUserEmail = input.ReadString(ref result.userEmail_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public global::lanravan.Guid UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Replaces any earlier UserId outright and marks it set; null throws before the builder
      /// copies anything.
      /// </summary>
      public Builder SetUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at this moment; null throws.
      /// </summary>
      public Builder SetUserId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With a UserId already set and not the Guid default by reference, merges value into it
      /// through a new Guid builder; otherwise just stores value. E.g. with nothing set,
      /// MergeUserId(g) acts like SetUserId(g).
      /// </summary>
      public Builder MergeUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserId &&
            result.userId_ != global::lanravan.Guid.DefaultInstance) {
            result.userId_ = global::lanravan.Guid.CreateBuilder(result.userId_).MergeFrom(value).BuildPartial();
        } else {
          result.userId_ = value;
        }
        result.hasUserId = true;
        return this;
      }
      /// <summary>
      /// Nulls the stored Guid; the getter then falls back to the Guid default and the field is not
      /// written.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = null;
        return this;
      }

      public bool HasFirmId {
        get { return result.hasFirmId; }
      }
      public global::lanravan.Guid FirmId {
        get { return result.FirmId; }
        set { SetFirmId(value); }
      }
      public Builder SetFirmId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFirmId = true;
        result.firmId_ = value;
        return this;
      }
      public Builder SetFirmId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFirmId = true;
        result.firmId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUserId: a set, non-default FirmId is merged with value, else value is
      /// stored.
      /// </summary>
      public Builder MergeFirmId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFirmId &&
            result.firmId_ != global::lanravan.Guid.DefaultInstance) {
            result.firmId_ = global::lanravan.Guid.CreateBuilder(result.firmId_).MergeFrom(value).BuildPartial();
        } else {
          result.firmId_ = value;
        }
        result.hasFirmId = true;
        return this;
      }
      public Builder ClearFirmId() {
        PrepareBuilder();
        result.hasFirmId = false;
        result.firmId_ = null;
        return this;
      }

      public bool HasIsAdmin {
        get { return result.hasIsAdmin; }
      }
      public bool IsAdmin {
        get { return result.IsAdmin; }
        set { SetIsAdmin(value); }
      }
      /// <summary>
      /// Setting false still marks the field set, so it is written; ClearIsAdmin is what omits it.
      /// </summary>
      public Builder SetIsAdmin(bool value) {
        PrepareBuilder();
        result.hasIsAdmin = true;
        result.isAdmin_ = value;
        return this;
      }
      public Builder ClearIsAdmin() {
        PrepareBuilder();
        result.hasIsAdmin = false;
        result.isAdmin_ = false;
        return this;
      }

      public bool HasIsReadOnly {
        get { return result.hasIsReadOnly; }
      }
      public bool IsReadOnly {
        get { return result.IsReadOnly; }
        set { SetIsReadOnly(value); }
      }
      public Builder SetIsReadOnly(bool value) {
        PrepareBuilder();
        result.hasIsReadOnly = true;
        result.isReadOnly_ = value;
        return this;
      }
      /// <summary>
      /// Resets to false and unset, so the field is left out of output and merges.
      /// </summary>
      public Builder ClearIsReadOnly() {
        PrepareBuilder();
        result.hasIsReadOnly = false;
        result.isReadOnly_ = false;
        return this;
      }

      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      /// <summary>
      /// An empty string is accepted and marks the field set, so it is written, unlike after
      /// ClearUserName.
      /// </summary>
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }

      public bool HasUserEmail {
        get { return result.hasUserEmail; }
      }
      public string UserEmail {
        get { return result.UserEmail; }
        set { SetUserEmail(value); }
      }
      public Builder SetUserEmail(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserEmail = true;
        result.userEmail_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty default and unset flag; UserEmail then reads empty and is not written.
      /// </summary>
      public Builder ClearUserEmail() {
        PrepareBuilder();
        result.hasUserEmail = false;
        result.userEmail_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reads User_pb.Descriptor and discards the comparison, only so that type is initialized
    /// before this message uses its static fields.
    /// </summary>
    static User() {
      object.ReferenceEquals(global::lanravan.User_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
