/*
 * Defines an immutable protocol buffer message that carries sixteen fields of a login reply, plus
 * a nested Builder through which every field is set. To read one, a static ParseFrom or
 * ParseDelimitedFrom overload creates a Builder, runs the input through its stream MergeFrom
 * switch, then freezes the result. To write one, callers fill a Builder with Set, Merge, Add and
 * Clear calls and then build it. Message and builder share one instance: the builder copies it on
 * its first change and freezes it again on build, so a built message never changes. SerializedSize
 * caches the length that WriteTo emits field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  /// <summary>
  /// Read-only message: its fields are private, and only the nested Builder assigns them, before
  /// the instance is frozen. Each singular field pairs a value with a has-flag, so "set to its
  /// default" can be told apart from "never set".
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public sealed class Msg_LoginReply : pb::GeneratedMessage<Msg_LoginReply, Msg_LoginReply.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the default instance, a builder or a
    /// parse.
    /// </summary>
    private Msg_LoginReply() { }
    /// <summary>
    /// Shared empty, frozen instance. New builders start from it without allocating, and MergeFrom
    /// compares against it by reference to skip merges that would change nothing.
    /// </summary>
    private static readonly Msg_LoginReply defaultInstance = new Msg_LoginReply().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal order, because the stream parser finds names here with
    /// Array.BinarySearch. The tag for each name sits at the same index in the tag array, so
    /// "success" at index 11 pairs with tag 8. WriteTo indexes this array by position.
    /// </summary>
    private static readonly string[] _msgLoginReplyFieldNames = new string[] { "account_info_html", "autocad_required_version", "cache_url", "error_message", "firm_id", "is_activated", "project_info", "prompt_password_reset", "redirect_url", "revit_required_version", "server_contacted", "success", "user_entitlements", "user_id", "user_settings", "user_type" };
    /// <summary>
    /// Each tag is the field number times eight plus the protobuf wire type. success, field 1 with
    /// varint type 0, gives 8. account_info_html, field 20 with length-delimited type 2, gives 160
    /// + 2 = 162.
    /// </summary>
    private static readonly uint[] _msgLoginReplyFieldTags = new uint[] { 162, 250, 74, 42, 26, 104, 82, 88, 66, 242, 48, 8, 98, 18, 58, 32 };

    /// <summary>
    /// Returned by Clear and by the getters of empty message-typed fields, so those getters never
    /// return null.
    /// </summary>
    public static Msg_LoginReply DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_LoginReply DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_LoginReply ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Served from the descriptor holder class. The static constructor at the end of this class
    /// touches that class first so it is ready.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Msg_LoginReply__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_LoginReply, Msg_LoginReply.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Msg_LoginReply__FieldAccessorTable; }
    }

    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// Kept apart from the value because false is both the default and a real answer; HasSuccess
    /// tells which case applies.
    /// </summary>
    private bool hasSuccess;
    private bool success_;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int UserIdFieldNumber = 2;
    private bool hasUserId;
    private global::lanravan.Guid userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public global::lanravan.Guid UserId {
      // Never returns null: when the field is unset it returns the shared empty Guid, so callers
      // must check HasUserId to tell "absent" from "empty".
      get { return userId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int FirmIdFieldNumber = 3;
    private bool hasFirmId;
    private global::lanravan.Guid firmId_;
    public bool HasFirmId {
      get { return hasFirmId; }
    }
    public global::lanravan.Guid FirmId {
      // Same fallback as UserId: an unset firm id reads as the empty default Guid, not null.
      get { return firmId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int UserTypeFieldNumber = 4;
    private bool hasUserType;
    /// <summary>
    /// Starts at USER_TYPE_STANDARD, which is also what ClearUserType restores, so an unset user
    /// type reads as standard.
    /// </summary>
    private global::lanravan.Msg_LoginReply.Types.UserType userType_ = global::lanravan.Msg_LoginReply.Types.UserType.USER_TYPE_STANDARD;
    public bool HasUserType {
      get { return hasUserType; }
    }
    public global::lanravan.Msg_LoginReply.Types.UserType UserType {
      get { return userType_; }
    }

    public const int ErrorMessageFieldNumber = 5;
    private bool hasErrorMessage;
    /// <summary>
    /// Strings start as "" rather than null, so ErrorMessage is safe to use when HasErrorMessage is
    /// false.
    /// </summary>
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    public const int ServerContactedFieldNumber = 6;
    private bool hasServerContacted;
    private bool serverContacted_;
    public bool HasServerContacted {
      get { return hasServerContacted; }
    }
    public bool ServerContacted {
      get { return serverContacted_; }
    }

    public const int UserSettingsFieldNumber = 7;
    private bool hasUserSettings;
    private global::lanravan.UserSettings userSettings_;
    public bool HasUserSettings {
      get { return hasUserSettings; }
    }
    public global::lanravan.UserSettings UserSettings {
      // Reads fall back to the default UserSettings when unset, and that default is never modified
      // through this message.
      get { return userSettings_ ?? global::lanravan.UserSettings.DefaultInstance; }
    }

    public const int RedirectUrlFieldNumber = 8;
    private bool hasRedirectUrl;
    private string redirectUrl_ = "";
    public bool HasRedirectUrl {
      get { return hasRedirectUrl; }
    }
    public string RedirectUrl {
      get { return redirectUrl_; }
    }

    public const int CacheUrlFieldNumber = 9;
    private bool hasCacheUrl;
    private string cacheUrl_ = "";
    public bool HasCacheUrl {
      get { return hasCacheUrl; }
    }
    public string CacheUrl {
      get { return cacheUrl_; }
    }

    public const int ProjectInfoFieldNumber = 10;
    /// <summary>
    /// The repeated field has no has-flag: an empty list means absent. MakeReadOnly freezes this
    /// list when the message is built, so the list handed out by a built message cannot be edited.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectInfo> projectInfo_ = new pbc::PopsicleList<global::lanravan.ProjectInfo>();
    public scg::IList<global::lanravan.ProjectInfo> ProjectInfoList {
      get { return projectInfo_; }
    }
    public int ProjectInfoCount {
      get { return projectInfo_.Count; }
    }
    /// <summary>
    /// index must be within 0 to ProjectInfoCount - 1; the list indexer handles anything outside
    /// that range.
    /// </summary>
    public global::lanravan.ProjectInfo GetProjectInfo(int index) {
      return projectInfo_[index];
    }

    public const int PromptPasswordResetFieldNumber = 11;
    private bool hasPromptPasswordReset;
    private bool promptPasswordReset_;
    public bool HasPromptPasswordReset {
      get { return hasPromptPasswordReset; }
    }
    public bool PromptPasswordReset {
      get { return promptPasswordReset_; }
    }

    public const int UserEntitlementsFieldNumber = 12;
    private bool hasUserEntitlements;
    private global::lanravan.UserEntitlements userEntitlements_;
    public bool HasUserEntitlements {
      get { return hasUserEntitlements; }
    }
    public global::lanravan.UserEntitlements UserEntitlements {
      get { return userEntitlements_ ?? global::lanravan.UserEntitlements.DefaultInstance; }
    }

    public const int IsActivatedFieldNumber = 13;
    private bool hasIsActivated;
    /// <summary>
    /// Unlike the other booleans this defaults to true, so a reply without field 13 reads as
    /// activated, and ClearIsActivated restores true.
    /// </summary>
    private bool isActivated_ = true;
    public bool HasIsActivated {
      get { return hasIsActivated; }
    }
    public bool IsActivated {
      get { return isActivated_; }
    }

    /// <summary>
    /// Field numbers jump from 13 to 20, and later to 30 and 31. The number, not the declaration
    /// order, fixes the wire tag and the order WriteTo emits.
    /// </summary>
    public const int AccountInfoHtmlFieldNumber = 20;
    private bool hasAccountInfoHtml;
    private string accountInfoHtml_ = "";
    public bool HasAccountInfoHtml {
      get { return hasAccountInfoHtml; }
    }
    public string AccountInfoHtml {
      get { return accountInfoHtml_; }
    }

    public const int RevitRequiredVersionFieldNumber = 30;
    private bool hasRevitRequiredVersion;
    private global::lanravan.Version revitRequiredVersion_;
    public bool HasRevitRequiredVersion {
      get { return hasRevitRequiredVersion; }
    }
    public global::lanravan.Version RevitRequiredVersion {
      get { return revitRequiredVersion_ ?? global::lanravan.Version.DefaultInstance; }
    }

    public const int AutocadRequiredVersionFieldNumber = 31;
    private bool hasAutocadRequiredVersion;
    private global::lanravan.Version autocadRequiredVersion_;
    public bool HasAutocadRequiredVersion {
      get { return hasAutocadRequiredVersion; }
    }
    public global::lanravan.Version AutocadRequiredVersion {
      get { return autocadRequiredVersion_ ?? global::lanravan.Version.DefaultInstance; }
    }

    /// <summary>
    /// Only success, user_id and firm_id are required, and both ids must also be complete in
    /// themselves. Other nested messages are checked only when present, and every project_info
    /// element is checked. Missing user_type, strings or other booleans never fail this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSuccess) return false;
        if (!hasUserId) return false;
        if (!hasFirmId) return false;
        if (!UserId.IsInitialized) return false;
        if (!FirmId.IsInitialized) return false;
        if (HasUserSettings) {
          if (!UserSettings.IsInitialized) return false;
        }
        foreach (global::lanravan.ProjectInfo element in ProjectInfoList) {
          if (!element.IsInitialized) return false;
        }
        if (HasUserEntitlements) {
          if (!UserEntitlements.IsInitialized) return false;
        }
        if (HasRevitRequiredVersion) {
          if (!RevitRequiredVersion.IsInitialized) return false;
        }
        if (HasAutocadRequiredVersion) {
          if (!AutocadRequiredVersion.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits only fields whose has-flag is set, in ascending field number, with each value's name
    /// taken by index from the sorted name array. For example, success uses index 11, not index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgLoginReplyFieldNames;
      if (hasSuccess) {
        output.WriteBool(1, field_names[11], Success);
      }
      if (hasUserId) {
        output.WriteMessage(2, field_names[13], UserId);
      }
      if (hasFirmId) {
        output.WriteMessage(3, field_names[4], FirmId);
      }
      if (hasUserType) {
        // Writes the enum as its integer value, so USER_TYPE_READ_ONLY goes out as 2.
        output.WriteEnum(4, field_names[15], (int) UserType, UserType);
      }
      if (hasErrorMessage) {
        output.WriteString(5, field_names[3], ErrorMessage);
      }
      if (hasServerContacted) {
        output.WriteBool(6, field_names[10], ServerContacted);
      }
      if (hasUserSettings) {
        output.WriteMessage(7, field_names[14], UserSettings);
      }
      if (hasRedirectUrl) {
        output.WriteString(8, field_names[8], RedirectUrl);
      }
      if (hasCacheUrl) {
        output.WriteString(9, field_names[2], CacheUrl);
      }
      // An empty list writes nothing. Otherwise each element is written as its own tagged,
      // length-delimited entry under field 10.
      if (projectInfo_.Count > 0) {
        output.WriteMessageArray(10, field_names[6], projectInfo_);
      }
      if (hasPromptPasswordReset) {
        output.WriteBool(11, field_names[7], PromptPasswordReset);
      }
      if (hasUserEntitlements) {
        output.WriteMessage(12, field_names[12], UserEntitlements);
      }
      if (hasIsActivated) {
        output.WriteBool(13, field_names[5], IsActivated);
      }
      if (hasAccountInfoHtml) {
        output.WriteString(20, field_names[0], AccountInfoHtml);
      }
      if (hasRevitRequiredVersion) {
        output.WriteMessage(30, field_names[9], RevitRequiredVersion);
      }
      if (hasAutocadRequiredVersion) {
        output.WriteMessage(31, field_names[1], AutocadRequiredVersion);
      }
      // Written last, so fields this type does not know that were kept during parsing survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed", because 0 is a real size: a message with no fields set encodes
    /// to zero bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // The first call computes the size and later calls return the cached value. This relies on
        // a built message never changing.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UserId);
        }
        if (hasFirmId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, FirmId);
        }
        if (hasUserType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) UserType);
        }
        if (hasErrorMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(5, ErrorMessage);
        }
        if (hasServerContacted) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, ServerContacted);
        }
        if (hasUserSettings) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, UserSettings);
        }
        if (hasRedirectUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(8, RedirectUrl);
        }
        if (hasCacheUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(9, CacheUrl);
        }
        // Each project_info element adds its own tag, length prefix and body, so three elements
        // cost three entries rather than one shared header.
        foreach (global::lanravan.ProjectInfo element in ProjectInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasPromptPasswordReset) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, PromptPasswordReset);
        }
        if (hasUserEntitlements) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, UserEntitlements);
        }
        if (hasIsActivated) {
          size += pb::CodedOutputStream.ComputeBoolSize(13, IsActivated);
        }
        if (hasAccountInfoHtml) {
          size += pb::CodedOutputStream.ComputeStringSize(20, AccountInfoHtml);
        }
        if (hasRevitRequiredVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, RevitRequiredVersion);
        }
        if (hasAutocadRequiredVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, AutocadRequiredVersion);
        }
        // Unknown fields are counted too, matching what WriteTo appends at the end.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same route: a fresh builder, the matching MergeFrom,
    /// then BuildParsed, which finishes the message and applies the required-field check. The cast
    /// back to Builder is needed because the base MergeFrom overloads return the base builder type.
    /// </summary>
    public static Msg_LoginReply ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// An extension registry is passed through to nested reads. The other overloads use the empty
    /// registry via MergeFrom.
    /// </summary>
    public static Msg_LoginReply ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_LoginReply ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_LoginReply ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_LoginReply ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_LoginReply ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several replies can follow one
    /// another on a single stream.
    /// </summary>
    public static Msg_LoginReply ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_LoginReply ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Msg_LoginReply ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_LoginReply ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs an explicit freeze. Scalar and message fields are already unreachable
    /// for writing once the builder marks the instance read-only.
    /// </summary>
    private Msg_LoginReply MakeReadOnly() {
      projectInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts from this very instance and copies it only when the builder is first
    /// changed, so calling it and never editing costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_LoginReply prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder that edits by copy-on-write. The wrapped message is treated as shared until
    /// PrepareBuilder makes a private copy, and building freezes that copy and returns it directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_LoginReply, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Every writer must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_LoginReply result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default, so creating a builder allocates no message until a field
      /// is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_LoginReply cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write after a shared state, swaps in a new empty message and merges the old
      /// one into it. Any shared or already-built instance is therefore never changed. For example,
      /// after ToBuilder then SetSuccess(false), the original still reports its own Success value.
      /// </summary>
      private Msg_LoginReply PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_LoginReply original = result;
          result = new Msg_LoginReply();
          resultIsReadOnly = false;
          // resultIsReadOnly is cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise loop.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without preparing it, so checking readiness never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_LoginReply MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any private copy and points back at the shared default; nothing is copied until the
      /// next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is frozen, so both builders can share it. A mutable one is copied
      /// through MergeFrom, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_LoginReply.Descriptor; }
      }
      
      public override global::lanravan.Msg_LoginReply DefaultInstanceForType {
        get { return global::lanravan.Msg_LoginReply.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. It freezes result and marks it shared, so the next Set on
      /// this builder starts a fresh copy and the returned message stays unchanged. Calling it
      /// twice in a row returns the same instance.
      /// </summary>
      public override global::lanravan.Msg_LoginReply BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_LoginReply) {
          return MergeFrom((Msg_LoginReply) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars and strings from other overwrite the values here, nested messages merge field by
      /// field through the Merge methods, and project_info entries are appended. With two entries
      /// here and three in other, the result has five. Fields that other has not set are left
      /// untouched.
      /// </summary>
      public override Builder MergeFrom(Msg_LoginReply other) {
        // A reference match with the default instance means nothing is set in other, so the merge
        // ends early without forcing a copy.
        if (other == global::lanravan.Msg_LoginReply.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasUserId) {
          MergeUserId(other.UserId);
        }
        if (other.HasFirmId) {
          MergeFirmId(other.FirmId);
        }
        if (other.HasUserType) {
          UserType = other.UserType;
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        if (other.HasServerContacted) {
          ServerContacted = other.ServerContacted;
        }
        if (other.HasUserSettings) {
          MergeUserSettings(other.UserSettings);
        }
        if (other.HasRedirectUrl) {
          RedirectUrl = other.RedirectUrl;
        }
        if (other.HasCacheUrl) {
          CacheUrl = other.CacheUrl;
        }
        if (other.projectInfo_.Count != 0) {
          result.projectInfo_.Add(other.projectInfo_);
        }
        if (other.HasPromptPasswordReset) {
          PromptPasswordReset = other.PromptPasswordReset;
        }
        if (other.HasUserEntitlements) {
          MergeUserEntitlements(other.UserEntitlements);
        }
        if (other.HasIsActivated) {
          IsActivated = other.IsActivated;
        }
        if (other.HasAccountInfoHtml) {
          AccountInfoHtml = other.AccountInfoHtml;
        }
        if (other.HasRevitRequiredVersion) {
          MergeRevitRequiredVersion(other.RevitRequiredVersion);
        }
        if (other.HasAutocadRequiredVersion) {
          MergeAutocadRequiredVersion(other.AutocadRequiredVersion);
        }
        // Unknown fields from other are merged as well, so they are not lost when messages are
        // combined.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears. Each tag is dispatched
      /// through the switch, and fields that occur more than once follow protobuf merge rules: the
      /// last scalar wins, nested messages merge, repeated entries append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built lazily and seeded from the current unknown fields, so ones kept earlier are
        // preserved, and a message with no unknown data allocates nothing.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. The name is
          // mapped through the sorted name array to its numeric tag. Names that are not found are
          // stored as unknown fields and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgLoginReplyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgLoginReplyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag is never zero, so a zero that no name resolved is rejected as malformed
            // input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so parsing stops
              // here and returns to the outer reader. Pending unknown fields are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized tag is kept as an unknown field, so WriteTo can emit it
              // again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool's return value becomes the has-flag, so the flag is set only when a value
              // was actually read.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            // If user_id was already set, the existing value seeds the sub-builder, so a second
            // occurrence of field 2 merges into the first instead of replacing it. BuildPartial
            // leaves the nested required-field check to IsInitialized.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUserId) {
                subBuilder.MergeFrom(UserId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasFirmId) {
                subBuilder.MergeFrom(FirmId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FirmId = subBuilder.BuildPartial();
              break;
            }
            // ReadEnum succeeds only for values UserType defines. A number it does not know is
            // stored as unknown varint field 4, so it survives a round trip; for example, 7 is
            // kept there while UserType stays unchanged.
            case 32: {
              object unknown;
              if(input.ReadEnum(ref result.userType_, out unknown)) {
                result.hasUserType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 42: {
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            case 48: {
              result.hasServerContacted = input.ReadBool(ref result.serverContacted_);
              break;
            }
            case 58: {
              global::lanravan.UserSettings.Builder subBuilder = global::lanravan.UserSettings.CreateBuilder();
              if (result.hasUserSettings) {
                subBuilder.MergeFrom(UserSettings);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserSettings = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              result.hasRedirectUrl = input.ReadString(ref result.redirectUrl_);
              break;
            }
            case 74: {
              result.hasCacheUrl = input.ReadString(ref result.cacheUrl_);
              break;
            }
            // Appends the elements read to the builder's own list, so project_info entries
            // accumulate across occurrences and across merges.
            case 82: {
              input.ReadMessageArray(tag, field_name, result.projectInfo_, global::lanravan.ProjectInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              result.hasPromptPasswordReset = input.ReadBool(ref result.promptPasswordReset_);
              break;
            }
            case 98: {
              global::lanravan.UserEntitlements.Builder subBuilder = global::lanravan.UserEntitlements.CreateBuilder();
              if (result.hasUserEntitlements) {
                subBuilder.MergeFrom(UserEntitlements);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserEntitlements = subBuilder.BuildPartial();
              break;
            }
            case 104: {
              result.hasIsActivated = input.ReadBool(ref result.isActivated_);
              break;
            }
            case 162: {
              result.hasAccountInfoHtml = input.ReadString(ref result.accountInfoHtml_);
              break;
            }
            // Fields 30 and 31 are longer, length-delimited tags (242 and 250). Like the other
            // nested messages, repeated occurrences are merged.
            case 242: {
              global::lanravan.Version.Builder subBuilder = global::lanravan.Version.CreateBuilder();
              if (result.hasRevitRequiredVersion) {
                subBuilder.MergeFrom(RevitRequiredVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RevitRequiredVersion = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              global::lanravan.Version.Builder subBuilder = global::lanravan.Version.CreateBuilder();
              if (result.hasAutocadRequiredVersion) {
                subBuilder.MergeFrom(AutocadRequiredVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AutocadRequiredVersion = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Commits any unknown fields gathered during this read, including those found before the
        // stream ended.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading a field never
      /// copies the message.
      /// </summary>
      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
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
      
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public global::lanravan.Guid UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder and stores the message it returns, not the builder
      /// itself.
      /// </summary>
      public Builder SetUserId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default id field by field through a Guid builder. If no id is
      /// set, or only the shared default is stored, value is taken as is. Either way the field
      /// becomes set.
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
      /// Sets the stored id to null; the getter then falls back to the default Guid and HasUserId
      /// reports false.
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
      /// Same rules as MergeUserId, applied to the firm id.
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
      
      public bool HasUserType {
        get { return result.hasUserType; }
      }
      public global::lanravan.Msg_LoginReply.Types.UserType UserType {
        get { return result.UserType; }
        set { SetUserType(value); }
      }
      /// <summary>
      /// Enum values need no null check, and any value of the enum type is stored as given.
      /// </summary>
      public Builder SetUserType(global::lanravan.Msg_LoginReply.Types.UserType value) {
        PrepareBuilder();
        result.hasUserType = true;
        result.userType_ = value;
        return this;
      }
      /// <summary>
      /// Restores USER_TYPE_STANDARD along with clearing the flag, so the getter matches an unset
      /// field.
      /// </summary>
      public Builder ClearUserType() {
        PrepareBuilder();
        result.hasUserType = false;
        result.userType_ = global::lanravan.Msg_LoginReply.Types.UserType.USER_TYPE_STANDARD;
        return this;
      }
      
      public bool HasErrorMessage {
        get { return result.hasErrorMessage; }
      }
      public string ErrorMessage {
        get { return result.ErrorMessage; }
        set { SetErrorMessage(value); }
      }
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" rather than null, keeping the string getter non-null.
      /// </summary>
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }
      
      public bool HasServerContacted {
        get { return result.hasServerContacted; }
      }
      public bool ServerContacted {
        get { return result.ServerContacted; }
        set { SetServerContacted(value); }
      }
      public Builder SetServerContacted(bool value) {
        PrepareBuilder();
        result.hasServerContacted = true;
        result.serverContacted_ = value;
        return this;
      }
      public Builder ClearServerContacted() {
        PrepareBuilder();
        result.hasServerContacted = false;
        result.serverContacted_ = false;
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
      /// Set fields are merged with value, not replaced, so fields of value that are unset keep
      /// their current settings.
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
      
      public bool HasRedirectUrl {
        get { return result.hasRedirectUrl; }
      }
      public string RedirectUrl {
        get { return result.RedirectUrl; }
        set { SetRedirectUrl(value); }
      }
      public Builder SetRedirectUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRedirectUrl = true;
        result.redirectUrl_ = value;
        return this;
      }
      public Builder ClearRedirectUrl() {
        PrepareBuilder();
        result.hasRedirectUrl = false;
        result.redirectUrl_ = "";
        return this;
      }
      
      public bool HasCacheUrl {
        get { return result.hasCacheUrl; }
      }
      public string CacheUrl {
        get { return result.CacheUrl; }
        set { SetCacheUrl(value); }
      }
      public Builder SetCacheUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCacheUrl = true;
        result.cacheUrl_ = value;
        return this;
      }
      public Builder ClearCacheUrl() {
        PrepareBuilder();
        result.hasCacheUrl = false;
        result.cacheUrl_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned is the builder's own mutable copy, and edits to
      /// it change the next build. Once the builder builds, that list is frozen with the built
      /// message, so fetch the list again after building rather than keep the old one.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectInfo> ProjectInfoList {
        get { return PrepareBuilder().projectInfo_; }
      }
      /// <summary>
      /// Reads without preparing, so counting never forces a copy.
      /// </summary>
      public int ProjectInfoCount {
        get { return result.ProjectInfoCount; }
      }
      public global::lanravan.ProjectInfo GetProjectInfo(int index) {
        return result.GetProjectInfo(index);
      }
      /// <summary>
      /// Replaces the entry at index in place. The list's length does not change, and index follows
      /// the list indexer's range rules.
      /// </summary>
      public Builder SetProjectInfo(int index, global::lanravan.ProjectInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.projectInfo_[index] = value;
        return this;
      }
      public Builder SetProjectInfo(int index, global::lanravan.ProjectInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.projectInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProjectInfo(global::lanravan.ProjectInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.projectInfo_.Add(value);
        return this;
      }
      public Builder AddProjectInfo(global::lanravan.ProjectInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.projectInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item in values, in order, to the builder's own list.
      /// </summary>
      public Builder AddRangeProjectInfo(scg::IEnumerable<global::lanravan.ProjectInfo> values) {
        PrepareBuilder();
        result.projectInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private copy. A message already built keeps its entries.
      /// </summary>
      public Builder ClearProjectInfo() {
        PrepareBuilder();
        result.projectInfo_.Clear();
        return this;
      }
      
      public bool HasPromptPasswordReset {
        get { return result.hasPromptPasswordReset; }
      }
      public bool PromptPasswordReset {
        get { return result.PromptPasswordReset; }
        set { SetPromptPasswordReset(value); }
      }
      public Builder SetPromptPasswordReset(bool value) {
        PrepareBuilder();
        result.hasPromptPasswordReset = true;
        result.promptPasswordReset_ = value;
        return this;
      }
      public Builder ClearPromptPasswordReset() {
        PrepareBuilder();
        result.hasPromptPasswordReset = false;
        result.promptPasswordReset_ = false;
        return this;
      }
      
      public bool HasUserEntitlements {
        get { return result.hasUserEntitlements; }
      }
      public global::lanravan.UserEntitlements UserEntitlements {
        get { return result.UserEntitlements; }
        set { SetUserEntitlements(value); }
      }
      public Builder SetUserEntitlements(global::lanravan.UserEntitlements value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserEntitlements = true;
        result.userEntitlements_ = value;
        return this;
      }
      public Builder SetUserEntitlements(global::lanravan.UserEntitlements.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserEntitlements = true;
        result.userEntitlements_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserEntitlements(global::lanravan.UserEntitlements value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserEntitlements &&
            result.userEntitlements_ != global::lanravan.UserEntitlements.DefaultInstance) {
            result.userEntitlements_ = global::lanravan.UserEntitlements.CreateBuilder(result.userEntitlements_).MergeFrom(value).BuildPartial();
        } else {
          result.userEntitlements_ = value;
        }
        result.hasUserEntitlements = true;
        return this;
      }
      public Builder ClearUserEntitlements() {
        PrepareBuilder();
        result.hasUserEntitlements = false;
        result.userEntitlements_ = null;
        return this;
      }
      
      public bool HasIsActivated {
        get { return result.hasIsActivated; }
      }
      public bool IsActivated {
        get { return result.IsActivated; }
        set { SetIsActivated(value); }
      }
      public Builder SetIsActivated(bool value) {
        PrepareBuilder();
        result.hasIsActivated = true;
        result.isActivated_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to true, its default, not false.
      /// </summary>
      public Builder ClearIsActivated() {
        PrepareBuilder();
        result.hasIsActivated = false;
        result.isActivated_ = true;
        return this;
      }
      
      public bool HasAccountInfoHtml {
        get { return result.hasAccountInfoHtml; }
      }
      public string AccountInfoHtml {
        get { return result.AccountInfoHtml; }
        set { SetAccountInfoHtml(value); }
      }
      public Builder SetAccountInfoHtml(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountInfoHtml = true;
        result.accountInfoHtml_ = value;
        return this;
      }
      public Builder ClearAccountInfoHtml() {
        PrepareBuilder();
        result.hasAccountInfoHtml = false;
        result.accountInfoHtml_ = "";
        return this;
      }
      
      public bool HasRevitRequiredVersion {
        get { return result.hasRevitRequiredVersion; }
      }
      public global::lanravan.Version RevitRequiredVersion {
        get { return result.RevitRequiredVersion; }
        set { SetRevitRequiredVersion(value); }
      }
      public Builder SetRevitRequiredVersion(global::lanravan.Version value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRevitRequiredVersion = true;
        result.revitRequiredVersion_ = value;
        return this;
      }
      public Builder SetRevitRequiredVersion(global::lanravan.Version.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRevitRequiredVersion = true;
        result.revitRequiredVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same copy-or-merge rule as the other Merge methods: merge into a non-default version
      /// already set, otherwise store value directly.
      /// </summary>
      public Builder MergeRevitRequiredVersion(global::lanravan.Version value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRevitRequiredVersion &&
            result.revitRequiredVersion_ != global::lanravan.Version.DefaultInstance) {
            result.revitRequiredVersion_ = global::lanravan.Version.CreateBuilder(result.revitRequiredVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.revitRequiredVersion_ = value;
        }
        result.hasRevitRequiredVersion = true;
        return this;
      }
      public Builder ClearRevitRequiredVersion() {
        PrepareBuilder();
        result.hasRevitRequiredVersion = false;
        result.revitRequiredVersion_ = null;
        return this;
      }
      
      public bool HasAutocadRequiredVersion {
        get { return result.hasAutocadRequiredVersion; }
      }
      public global::lanravan.Version AutocadRequiredVersion {
        get { return result.AutocadRequiredVersion; }
        set { SetAutocadRequiredVersion(value); }
      }
      public Builder SetAutocadRequiredVersion(global::lanravan.Version value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAutocadRequiredVersion = true;
        result.autocadRequiredVersion_ = value;
        return this;
      }
      public Builder SetAutocadRequiredVersion(global::lanravan.Version.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAutocadRequiredVersion = true;
        result.autocadRequiredVersion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAutocadRequiredVersion(global::lanravan.Version value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAutocadRequiredVersion &&
            result.autocadRequiredVersion_ != global::lanravan.Version.DefaultInstance) {
            result.autocadRequiredVersion_ = global::lanravan.Version.CreateBuilder(result.autocadRequiredVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.autocadRequiredVersion_ = value;
        }
        result.hasAutocadRequiredVersion = true;
        return this;
      }
      public Builder ClearAutocadRequiredVersion() {
        PrepareBuilder();
        result.hasAutocadRequiredVersion = false;
        result.autocadRequiredVersion_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the descriptor holder's Descriptor here forces that class to initialize before any
    /// member of this class is used, so Descriptor and InternalFieldAccessors do not see unset
    /// holder fields. The comparison result itself is discarded.
    /// </summary>
    static Msg_LoginReply() {
      object.ReferenceEquals(global::lanravan.Msg_Login_pb.Descriptor, null);
    }

    /// <summary>
    /// Holds the nested enum so its name stays scoped to this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
      public enum UserType {
        /// <summary>
        /// Value 0 is the field's default, so an unset or cleared user type reads as
        /// USER_TYPE_STANDARD. Numbers outside 0 to 2 are not stored here when parsing but kept
        /// among the unknown fields.
        /// </summary>
        USER_TYPE_STANDARD = 0,
        USER_TYPE_FIRM_ADMIN = 1,
        USER_TYPE_READ_ONLY = 2,
      }
      
    }
    
  }
  
}

#endregion
