/*
 * Defines an account-editing message with a subtype, user credentials, e-mail, user settings, a
 * success flag and an error text, and converts it to and from the protocol buffer wire format.
 * Each field has a "has" flag next to its value, and only flagged fields are written, sized,
 * merged or checked. Instances are built through the nested Builder, which shares a read-only
 * message until the first change and only then copies it. Parsing always goes through a builder:
 * ParseFrom creates one, merges the input into it and builds the result.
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
  public sealed class Msg_EditUserAccount : pb::GeneratedMessage<Msg_EditUserAccount, Msg_EditUserAccount.Builder> {
    private Msg_EditUserAccount() { }
    /// <summary>
    /// Shared empty message: every field is unset, and getters return the field defaults. Builders
    /// start from it and MergeFrom recognises it by reference.
    /// </summary>
    private static readonly Msg_EditUserAccount defaultInstance = new Msg_EditUserAccount().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names here with Array.BinarySearch. Each
    /// name's index matches the entry at the same index in the tag array below, so reordering
    /// either array breaks lookup by name.
    /// </summary>
    private static readonly string[] _msgEditUserAccountFieldNames = new string[] { "error_message", "subtype", "success", "user_credentials", "user_email", "user_settings" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: user_credentials is
    /// 60*8+2 = 482 (length-delimited), subtype is 1*8+0 = 8 (varint), success is 98*8+0 = 784.
    /// </summary>
    private static readonly uint[] _msgEditUserAccountFieldTags = new uint[] { 794, 8, 784, 482, 490, 642 };
    public static Msg_EditUserAccount DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_EditUserAccount DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_EditUserAccount ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and accessor table live in the companion _pb class, and the static
      // constructor at the end of this class makes sure that class is initialised first.
      get { return global::lanravan.Msg_EditUserAccount_pb.internal__static_m6pb_Msg_EditUserAccount__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_EditUserAccount, Msg_EditUserAccount.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_EditUserAccount_pb.internal__static_m6pb_Msg_EditUserAccount__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Subtype {
        REQUEST = 0,
        REPLY = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ActionType {
        CHANGE_PASSWORD = 0,
        LIST_FIRM_ACCOUNTS = 1,
        CREATE_ACCOUNT = 2,
        DELETE_ACCOUNT = 3,
        CREATE_ADMIN_ACCOUNT = 4,
        DELETE_ADMIN_ACCOUNT = 5,
        CREATE_READ_ONLY_ACCOUNT = 6,
        DELETE_READ_ONLY_ACCOUNT = 7,
        SAVE_USER_SETTINGS = 8,
        EDIT_ACCOUNT = 9,
      }

    }
    #endregion

    /// <summary>
    /// The has flag is needed because an unset subtype and an explicit REQUEST both read as REQUEST
    /// (0), yet only a set subtype counts towards IsInitialized and gets written.
    /// </summary>
    public const int SubtypeFieldNumber = 1;
    private bool hasSubtype;
    private global::lanravan.Msg_EditUserAccount.Types.Subtype subtype_ = global::lanravan.Msg_EditUserAccount.Types.Subtype.REQUEST;
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public global::lanravan.Msg_EditUserAccount.Types.Subtype Subtype {
      get { return subtype_; }
    }

    public const int UserCredentialsFieldNumber = 60;
    private bool hasUserCredentials;
    private global::lanravan.UserCredentials userCredentials_;
    public bool HasUserCredentials {
      get { return hasUserCredentials; }
    }
    public global::lanravan.UserCredentials UserCredentials {
      // A null field never reaches callers: without credentials the getter returns the shared
      // empty UserCredentials, so a caller must test HasUserCredentials to tell "absent" from
      // "empty".
      get { return userCredentials_ ?? global::lanravan.UserCredentials.DefaultInstance; }
    }

    public const int UserEmailFieldNumber = 61;
    private bool hasUserEmail;
    private string userEmail_ = "";
    public bool HasUserEmail {
      get { return hasUserEmail; }
    }
    public string UserEmail {
      get { return userEmail_; }
    }

    public const int UserSettingsFieldNumber = 80;
    private bool hasUserSettings;
    private global::lanravan.UserSettings userSettings_;
    public bool HasUserSettings {
      get { return hasUserSettings; }
    }
    public global::lanravan.UserSettings UserSettings {
      get { return userSettings_ ?? global::lanravan.UserSettings.DefaultInstance; }
    }

    public const int SuccessFieldNumber = 98;
    private bool hasSuccess;
    /// <summary>
    /// As with the subtype, Success reads false both when unset and when explicitly false; only
    /// HasSuccess separates the two cases, and only a set value is serialised.
    /// </summary>
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int ErrorMessageFieldNumber = 99;
    private bool hasErrorMessage;
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    /// <summary>
    /// Subtype is the only field that must be present. Nested credentials and settings are checked
    /// recursively, but only when they are present, so a message holding just a subtype is
    /// initialised.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubtype) return false;
        if (HasUserCredentials) {
          if (!UserCredentials.IsInitialized) return false;
        }
        if (HasUserSettings) {
          if (!UserSettings.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in ascending field number (1, 60, 61, 80, 98, 99), and field_names is indexed
    /// by sorted position rather than by that order. Unknown fields kept from parsing are written
    /// last so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgEditUserAccountFieldNames;
      if (hasSubtype) {
        output.WriteEnum(1, field_names[1], (int) Subtype, Subtype);
      }
      if (hasUserCredentials) {
        output.WriteMessage(60, field_names[3], UserCredentials);
      }
      if (hasUserEmail) {
        output.WriteString(61, field_names[4], UserEmail);
      }
      if (hasUserSettings) {
        output.WriteMessage(80, field_names[5], UserSettings);
      }
      if (hasSuccess) {
        output.WriteBool(98, field_names[2], Success);
      }
      if (hasErrorMessage) {
        output.WriteString(99, field_names[0], ErrorMessage);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed". The first read caches the total, which assumes the message no
    /// longer changes once it is read; builders only write to their own unshared copy.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSubtype) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasUserCredentials) {
          size += pb::CodedOutputStream.ComputeMessageSize(60, UserCredentials);
        }
        if (hasUserEmail) {
          size += pb::CodedOutputStream.ComputeStringSize(61, UserEmail);
        }
        if (hasUserSettings) {
          size += pb::CodedOutputStream.ComputeMessageSize(80, UserSettings);
        }
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(98, Success);
        }
        if (hasErrorMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(99, ErrorMessage);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload builds an empty builder, merges the input into it and finishes with
    /// BuildParsed; the overloads taking an extension registry pass it on for nested reads.
    /// </summary>
    public static Msg_EditUserAccount ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_EditUserAccount ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix and then exactly that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static Msg_EditUserAccount ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_EditUserAccount ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private Msg_EditUserAccount MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder costs no copy if
    /// the builder is never modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_EditUserAccount prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result points either at a shared, read-only message or at a private
    /// copy that the setters change in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_EditUserAccount, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing DefaultInstance; the first setter call copies it through PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_EditUserAccount cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with callers or other builders and must not be written;
      /// every mutator checks it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_EditUserAccount result;

      /// <summary>
      /// On the first change after sharing, swaps in a fresh message and merges the shared one into
      /// it. For example, after Build, a SetSuccess(true) copies all set fields first, so the
      /// message already handed out keeps its old value.
      /// </summary>
      private Msg_EditUserAccount PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_EditUserAccount original = result;
          result = new Msg_EditUserAccount();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder reaches the message through this property, so even base-class changes get
      /// a private copy first.
      /// </summary>
      protected override Msg_EditUserAccount MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to sharing the empty instance without allocating; a later change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before writing.
      /// A private result is merged into a new builder so the two do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_EditUserAccount.Descriptor; }
      }

      public override Msg_EditUserAccount DefaultInstanceForType {
        get { return global::lanravan.Msg_EditUserAccount.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so the next change on this builder works on a copy.
      /// Calling it twice without changes returns the same instance.
      /// </summary>
      public override Msg_EditUserAccount BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type use the field-by-field merge below; any other message goes to
      /// the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_EditUserAccount) {
          return MergeFrom((Msg_EditUserAccount) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars and strings set in other overwrite ours, nested messages are merged field by
      /// field, and unknown fields are combined. Merging the empty instance, detected by reference,
      /// returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(Msg_EditUserAccount other) {
        if (other == global::lanravan.Msg_EditUserAccount.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubtype) {
          Subtype = other.Subtype;
        }
        if (other.HasUserCredentials) {
          MergeUserCredentials(other.UserCredentials);
        }
        if (other.HasUserEmail) {
          UserEmail = other.UserEmail;
        }
        if (other.HasUserSettings) {
          MergeUserSettings(other.UserSettings);
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known tags fill result's
      /// fields directly, and everything else is collected as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown value turns up. It starts from the fields already
        // held, so earlier unknown fields are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a field name means the input names its fields instead of
          // numbering them. The name is mapped to its tag through the sorted name array, and names
          // not found there are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgEditUserAccountFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgEditUserAccountFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid tag, so it is rejected with an exception instead of being
            // stored as an unknown field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one.
              // Unknown fields collected so far are committed before returning, because the loop's
              // own exit is skipped.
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
            // ReadEnum returns false for a number outside Subtype. That number is then kept as a
            // varint unknown field 1, so re-serialising still writes it, while subtype stays
            // unset.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.subtype_, out unknown)) {
                result.hasSubtype = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // If credentials were already read, the new occurrence is merged into them instead of
            // replacing them. BuildPartial is used so a nested message missing required fields
            // does not stop the parse; IsInitialized catches that later.
            case 482: {
              global::lanravan.UserCredentials.Builder subBuilder = global::lanravan.UserCredentials.CreateBuilder();
              if (result.hasUserCredentials) {
                subBuilder.MergeFrom(UserCredentials);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserCredentials = subBuilder.BuildPartial();
              break;
            }
            // ReadString fills the field in place, and its result becomes the has flag. A second
            // occurrence of the field overwrites the first.
            case 490: {
              result.hasUserEmail = input.ReadString(ref result.userEmail_);
              break;
            }
            case 642: {
              global::lanravan.UserSettings.Builder subBuilder = global::lanravan.UserSettings.CreateBuilder();
              if (result.hasUserSettings) {
                subBuilder.MergeFrom(UserSettings);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserSettings = subBuilder.BuildPartial();
              break;
            }
            case 784: {
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 794: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
          }
        }

        // Commits unknown fields on the normal end of input, matching the end-group path above.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public global::lanravan.Msg_EditUserAccount.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      /// <summary>
      /// Any enum value is stored as given, including one cast from an out-of-range integer.
      /// </summary>
      public Builder SetSubtype(global::lanravan.Msg_EditUserAccount.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      /// <summary>
      /// Puts the default back as well as clearing the flag, so the getter reads REQUEST again.
      /// </summary>
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        result.subtype_ = global::lanravan.Msg_EditUserAccount.Types.Subtype.REQUEST;
        return this;
      }

      public bool HasUserCredentials {
        get { return result.hasUserCredentials; }
      }
      public global::lanravan.UserCredentials UserCredentials {
        get { return result.UserCredentials; }
        set { SetUserCredentials(value); }
      }
      /// <summary>
      /// Null is rejected here, before PrepareBuilder, so a failed call leaves a shared result
      /// uncopied and unchanged.
      /// </summary>
      public Builder SetUserCredentials(global::lanravan.UserCredentials value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserCredentials = true;
        result.userCredentials_ = value;
        return this;
      }
      /// <summary>
      /// Build is used here, not BuildPartial, so the supplied builder goes through the library's
      /// initialisation check before its message is stored.
      /// </summary>
      public Builder SetUserCredentials(global::lanravan.UserCredentials.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserCredentials = true;
        result.userCredentials_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When credentials are already set and are not the shared empty instance, fields of value
      /// are merged over them. For example, with stored credentials holding A and value holding B,
      /// fields set in B win and the rest of A stays. Otherwise value is stored as it is.
      /// </summary>
      public Builder MergeUserCredentials(global::lanravan.UserCredentials value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserCredentials &&
            result.userCredentials_ != global::lanravan.UserCredentials.DefaultInstance) {
            result.userCredentials_ = global::lanravan.UserCredentials.CreateBuilder(result.userCredentials_).MergeFrom(value).BuildPartial();
        } else {
          result.userCredentials_ = value;
        }
        result.hasUserCredentials = true;
        return this;
      }
      /// <summary>
      /// Storing null rather than an empty message makes the getter fall back to
      /// UserCredentials.DefaultInstance.
      /// </summary>
      public Builder ClearUserCredentials() {
        PrepareBuilder();
        result.hasUserCredentials = false;
        result.userCredentials_ = null;
        return this;
      }

      public bool HasUserEmail {
        get { return result.hasUserEmail; }
      }
      public string UserEmail {
        get { return result.UserEmail; }
        set { SetUserEmail(value); }
      }
      /// <summary>
      /// An empty string is accepted and counts as set, so it is written, unlike the unset default
      /// of "".
      /// </summary>
      public Builder SetUserEmail(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserEmail = true;
        result.userEmail_ = value;
        return this;
      }
      public Builder ClearUserEmail() {
        PrepareBuilder();
        result.hasUserEmail = false;
        result.userEmail_ = "";
        return this;
      }

      public bool HasUserSettings {
        get { return result.hasUserSettings; }
      }
      public global::lanravan.UserSettings UserSettings {
        get { return result.UserSettings; }
        set { SetUserSettings(value); }
      }
      public Builder SetUserSettings(global::lanravan.UserSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserSettings = true;
        result.userSettings_ = value;
        return this;
      }
      public Builder SetUserSettings(global::lanravan.UserSettings.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserSettings = true;
        result.userSettings_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUserCredentials: merges into an existing non-empty value, otherwise
      /// stores value directly, and always marks the field present.
      /// </summary>
      public Builder MergeUserSettings(global::lanravan.UserSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserSettings &&
            result.userSettings_ != global::lanravan.UserSettings.DefaultInstance) {
            result.userSettings_ = global::lanravan.UserSettings.CreateBuilder(result.userSettings_).MergeFrom(value).BuildPartial();
        } else {
          result.userSettings_ = value;
        }
        result.hasUserSettings = true;
        return this;
      }
      public Builder ClearUserSettings() {
        PrepareBuilder();
        result.hasUserSettings = false;
        result.userSettings_ = null;
        return this;
      }

      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      /// <summary>
      /// Marks the field present even for false, so an explicit false is serialised.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        result.success_ = false;
        return this;
      }

      public bool HasErrorMessage {
        get { return result.hasErrorMessage; }
      }
      public string ErrorMessage {
        get { return result.ErrorMessage; }
        set { SetErrorMessage(value); }
      }
      /// <summary>
      /// Null is rejected before any copy, and an empty message text still sets HasErrorMessage.
      /// </summary>
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_EditUserAccount_pb.Descriptor and throwing the comparison away runs that class's
    /// static initialiser before this type is first used, so Descriptor and the accessor table are
    /// ready.
    /// </summary>
    static Msg_EditUserAccount() {
      object.ReferenceEquals(global::lanravan.Msg_EditUserAccount_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
