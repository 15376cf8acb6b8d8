/*
 * Holds login credentials as an immutable Protocol Buffers message: user name, account name,
 * password and a three-part client version. A nested Builder fills and edits them. ParseFrom
 * creates a Builder, MergeFrom reads tags from the input straight into the Builder's private
 * result, and BuildParsed freezes that result. WriteTo goes the other way: it emits each field
 * whose Has flag is set, then any unknown fields kept from parsing. Message and Builder share one
 * instance copy-on-write, and the Builder copies it only on its first change. No field is
 * required, so any mix of present fields is accepted.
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
  public sealed class UserCredentials : pb::GeneratedMessage<UserCredentials, UserCredentials.Builder> {
    private UserCredentials() { }
    /// <summary>
    /// A shared empty message with every Has flag false. New Builders point at it, and MergeFrom
    /// compares against it by reference so it can skip an empty merge.
    /// </summary>
    private static readonly UserCredentials defaultInstance = new UserCredentials().MakeReadOnly();
    /// <summary>
    /// These names are sorted in ordinal string order so MergeFrom can look them up with
    /// Array.BinarySearch. The tag array below must list the same fields in the same positions.
    /// Adding or moving a name without its tag, or out of sorted order, makes the lookup miss or
    /// return the wrong tag.
    /// </summary>
    private static readonly string[] _userCredentialsFieldNames = new string[] { "account_name", "client_version_build", "client_version_major", "client_version_minor", "password", "user_name" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits, plus the wire type. So
    /// account_name is 2&lt;&lt;3|2 = 18, a length-delimited string. client_version_build is
    /// 6&lt;&lt;3|0 = 48, a varint.
    /// </summary>
    private static readonly uint[] _userCredentialsFieldTags = new uint[] { 18, 48, 32, 40, 26, 10 };
    public static UserCredentials DefaultInstance {
      get { return defaultInstance; }
    }

    public override UserCredentials DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UserCredentials ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.UserCredentials_pb.internal__static_m6pb_UserCredentials__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UserCredentials, UserCredentials.Builder> InternalFieldAccessors {
      get { return global::lanravan.UserCredentials_pb.internal__static_m6pb_UserCredentials__FieldAccessorTable; }
    }

    public const int UserNameFieldNumber = 1;
    /// <summary>
    /// The Has flag separates an unset field from one set to its default value. Only fields whose
    /// flag is set are serialized, so an explicitly empty user name still goes on the wire.
    /// </summary>
    private bool hasUserName;
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    /// <summary>
    /// Returns "" when the field is absent. Read HasUserName to tell an absent name from an empty
    /// one.
    /// </summary>
    public string UserName {
      get { return userName_; }
    }

    public const int AccountNameFieldNumber = 2;
    private bool hasAccountName;
    private string accountName_ = "";
    public bool HasAccountName {
      get { return hasAccountName; }
    }
    public string AccountName {
      get { return accountName_; }
    }

    public const int PasswordFieldNumber = 3;
    private bool hasPassword;
    private string password_ = "";
    public bool HasPassword {
      get { return hasPassword; }
    }
    public string Password {
      get { return password_; }
    }

    public const int ClientVersionMajorFieldNumber = 4;
    private bool hasClientVersionMajor;
    /// <summary>
    /// Defaults to 0. Setting it to 0 through the Builder still sets the flag, so a zero major
    /// version is written while an unset one is not.
    /// </summary>
    private int clientVersionMajor_ = 0;
    public bool HasClientVersionMajor {
      get { return hasClientVersionMajor; }
    }
    public int ClientVersionMajor {
      get { return clientVersionMajor_; }
    }

    public const int ClientVersionMinorFieldNumber = 5;
    private bool hasClientVersionMinor;
    private int clientVersionMinor_ = 0;
    public bool HasClientVersionMinor {
      get { return hasClientVersionMinor; }
    }
    public int ClientVersionMinor {
      get { return clientVersionMinor_; }
    }

    public const int ClientVersionBuildFieldNumber = 6;
    private bool hasClientVersionBuild;
    private int clientVersionBuild_ = 0;
    public bool HasClientVersionBuild {
      get { return hasClientVersionBuild; }
    }
    public int ClientVersionBuild {
      get { return clientVersionBuild_; }
    }

    /// <summary>
    /// Always true, because no field is required. Building or parsing therefore never fails for a
    /// missing field, only for malformed input.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in ascending field number, then the unknown fields kept from parsing, so data
    /// this class does not model survives a parse-and-write round trip. The name argument of each
    /// write is taken from the sorted name table by position: user_name sits at index 5,
    /// account_name at 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _userCredentialsFieldNames;
      if (hasUserName) {
        output.WriteString(1, field_names[5], UserName);
      }
      if (hasAccountName) {
        output.WriteString(2, field_names[0], AccountName);
      }
      if (hasPassword) {
        output.WriteString(3, field_names[4], Password);
      }
      if (hasClientVersionMajor) {
        output.WriteInt32(4, field_names[2], ClientVersionMajor);
      }
      if (hasClientVersionMinor) {
        output.WriteInt32(5, field_names[3], ClientVersionMinor);
      }
      if (hasClientVersionBuild) {
        output.WriteInt32(6, field_names[1], ClientVersionBuild);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. The cached value is never cleared, so it matches the
    /// fields only as they were when SerializedSize was first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Adds tag plus payload for each present field. UserName "bob" costs 1 tag byte, 1 length
        // byte and 3 bytes, 5 in all. ClientVersionMajor 2 costs 1 + 1 = 2. A negative version
        // costs 1 + 10, because int32 values are sign-extended to 64-bit varints.
        size = 0;
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, UserName);
        }
        if (hasAccountName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, AccountName);
        }
        if (hasPassword) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Password);
        }
        if (hasClientVersionMajor) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ClientVersionMajor);
        }
        if (hasClientVersionMinor) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ClientVersionMinor);
        }
        if (hasClientVersionBuild) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ClientVersionBuild);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and ends with BuildParsed.
    /// The extensionRegistry overloads pass the registry on to the parsing of unknown fields.
    /// </summary>
    public static UserCredentials ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UserCredentials ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UserCredentials ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UserCredentials ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UserCredentials ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UserCredentials ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UserCredentials ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UserCredentials ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix and then consumes exactly that many
    /// bytes. Several messages can therefore be read one after another from the same stream.
    /// </summary>
    public static UserCredentials ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UserCredentials ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze here, since every field is a string or an int, so this only
    /// returns the instance. BuildPartial still calls it at the point where the result is handed
    /// out.
    /// </summary>
    private UserCredentials MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only and copies it only on its first modification,
    /// so ToBuilder costs nothing when the Builder is never changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UserCredentials prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// A mutable front for making a UserCredentials. result is either a shared read-only message or
    /// a private copy that only this Builder may change; resultIsReadOnly says which. The shared
    /// message can be DefaultInstance, a prototype or the last value handed out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UserCredentials, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UserCredentials cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private UserCredentials result;

      /// <summary>
      /// The copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder; in the other order the
      /// two would call each other without end. When original is DefaultInstance, MergeFrom returns
      /// at once and leaves a fresh empty message.
      /// </summary>
      private UserCredentials PrepareBuilder() {
        if (resultIsReadOnly) {
          UserCredentials original = result;
          result = new UserCredentials();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UserCredentials MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty message instead of resetting fields one by one. A result
      /// already handed out by BuildPartial is therefore left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both Builders. A private one is copied through
      /// MergeFrom, so later edits on either Builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.UserCredentials.Descriptor; }
      }

      public override UserCredentials DefaultInstanceForType {
        get { return global::lanravan.UserCredentials.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it read-only. The next mutation on this Builder
      /// then copies it first, so the returned message stays unchanged. Two calls with no change in
      /// between return the same instance.
      /// </summary>
      public override UserCredentials BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type goes to the base class's general merge. Only a UserCredentials
      /// takes the typed path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UserCredentials) {
          return MergeFrom((UserCredentials) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields whose Has flag is set in other, overwriting this Builder's values.
      /// Merging {UserName="a"} into {UserName="b", Password="p"} gives {UserName="a",
      /// Password="p"}. The values go through the property setters, so the null checks in SetX
      /// apply.
      /// </summary>
      public override Builder MergeFrom(UserCredentials other) {
        if (other == global::lanravan.UserCredentials.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasAccountName) {
          AccountName = other.AccountName;
        }
        if (other.HasPassword) {
          Password = other.Password;
        }
        if (other.HasClientVersionMajor) {
          ClientVersionMajor = other.ClientVersionMajor;
        }
        if (other.HasClientVersionMinor) {
          ClientVersionMinor = other.ClientVersionMinor;
        }
        if (other.HasClientVersionBuild) {
          ClientVersionBuild = other.ClientVersionBuild;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, writing straight into
      /// result's fields. Unknown fields are collected in a builder that is created on first need
      /// and seeded with the fields already held. That builder is stored once at the end, so
      /// unknown fields from earlier merges are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that supplies field names instead of numbers reports tag 0 together with the
          // name. The name is then mapped to its wire tag, so "password" at index 4 gives 26. A
          // name that is not in the table is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_userCredentialsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _userCredentialsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field, so the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside an enclosing
              // message. Returning here hands control back to that enclosing reader, after storing
              // any collected unknown fields.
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
            // 10 is field 1 with wire type 2. ReadString's result becomes the Has flag, so a
            // string that appears on the wire is marked set even when it is empty. If the field
            // occurs again later in the input, the later value overwrites the earlier one.
            case 10: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 18: {
              result.hasAccountName = input.ReadString(ref result.accountName_);
              break;
            }
            case 26: {
              result.hasPassword = input.ReadString(ref result.password_);
              break;
            }
            // 32 is field 4 as a varint. The same field number sent with another wire type yields
            // a different tag, falls to the default branch and is kept as an unknown field.
            case 32: {
              result.hasClientVersionMajor = input.ReadInt32(ref result.clientVersionMajor_);
              break;
            }
            case 40: {
              result.hasClientVersionMinor = input.ReadInt32(ref result.clientVersionMinor_);
              break;
            }
            case 48: {
              result.hasClientVersionBuild = input.ReadInt32(ref result.clientVersionBuild_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      /// A null value throws before PrepareBuilder runs, so a failed call leaves the Builder
      /// untouched.
      /// </summary>
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" and clears the flag, so the next serialization leaves the field out.
      /// </summary>
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }

      public bool HasAccountName {
        get { return result.hasAccountName; }
      }
      public string AccountName {
        get { return result.AccountName; }
        set { SetAccountName(value); }
      }
      public Builder SetAccountName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountName = true;
        result.accountName_ = value;
        return this;
      }
      public Builder ClearAccountName() {
        PrepareBuilder();
        result.hasAccountName = false;
        result.accountName_ = "";
        return this;
      }

      public bool HasPassword {
        get { return result.hasPassword; }
      }
      public string Password {
        get { return result.Password; }
        set { SetPassword(value); }
      }
      public Builder SetPassword(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPassword = true;
        result.password_ = value;
        return this;
      }
      public Builder ClearPassword() {
        PrepareBuilder();
        result.hasPassword = false;
        result.password_ = "";
        return this;
      }

      public bool HasClientVersionMajor {
        get { return result.hasClientVersionMajor; }
      }
      public int ClientVersionMajor {
        get { return result.ClientVersionMajor; }
        set { SetClientVersionMajor(value); }
      }
      /// <summary>
      /// The int setters have no checks. Any value, including 0 and negatives, marks the field as
      /// present.
      /// </summary>
      public Builder SetClientVersionMajor(int value) {
        PrepareBuilder();
        result.hasClientVersionMajor = true;
        result.clientVersionMajor_ = value;
        return this;
      }
      public Builder ClearClientVersionMajor() {
        PrepareBuilder();
        result.hasClientVersionMajor = false;
        result.clientVersionMajor_ = 0;
        return this;
      }

      public bool HasClientVersionMinor {
        get { return result.hasClientVersionMinor; }
      }
      public int ClientVersionMinor {
        get { return result.ClientVersionMinor; }
        set { SetClientVersionMinor(value); }
      }
      public Builder SetClientVersionMinor(int value) {
        PrepareBuilder();
        result.hasClientVersionMinor = true;
        result.clientVersionMinor_ = value;
        return this;
      }
      public Builder ClearClientVersionMinor() {
        PrepareBuilder();
        result.hasClientVersionMinor = false;
        result.clientVersionMinor_ = 0;
        return this;
      }

      public bool HasClientVersionBuild {
        get { return result.hasClientVersionBuild; }
      }
      public int ClientVersionBuild {
        get { return result.ClientVersionBuild; }
        set { SetClientVersionBuild(value); }
      }
      public Builder SetClientVersionBuild(int value) {
        PrepareBuilder();
        result.hasClientVersionBuild = true;
        result.clientVersionBuild_ = value;
        return this;
      }
      public Builder ClearClientVersionBuild() {
        PrepareBuilder();
        result.hasClientVersionBuild = false;
        result.clientVersionBuild_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading UserCredentials_pb.Descriptor makes that class initialize before this type is used.
    /// The result of the comparison is discarded.
    /// </summary>
    static UserCredentials() {
      object.ReferenceEquals(global::lanravan.UserCredentials_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
