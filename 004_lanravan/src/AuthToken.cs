/*
 * Holds a record of user, company and session identifiers, a user name and email, a company name,
 * an expiry and a list of URIs as an immutable Protocol Buffers message. It can only be filled
 * through its nested Builder, because its constructor and fields are private. The Builder is
 * copy-on-write: it shares a read-only message until the first change, copies that message into a
 * private instance, and freezes it again on build. Parsing runs bytes or streams through a new
 * Builder's MergeFrom and then BuildParsed. Writing emits each present field in field-number
 * order, then any unknown fields, and the serialized size is cached after the first computation.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AuthToken : pb::GeneratedMessage<AuthToken, AuthToken.Builder> {
    /// <summary>
    /// Empty shared instance with every field absent and its URI list frozen. Builders start from
    /// it, and Builder.MergeFrom treats it as a no-op by reference.
    /// </summary>
    private static readonly AuthToken defaultInstance = new AuthToken().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so the BinarySearch in the stream MergeFrom can find a name,
    /// and index-aligned with _authTokenFieldTags. For example, "expiry" sits at index 2 and pairs
    /// with tag 322.
    /// </summary>
    private static readonly string[] _authTokenFieldNames = new string[] { "company_id", "company_name", "expiry", "session_id", "user_email", "user_id", "user_name", "valid_uri" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type 2 (length-delimited). For example, UserId is
    /// 10*8+2 = 82 and ValidUri is 50*8+2 = 402.
    /// </summary>
    private static readonly uint[] _authTokenFieldTags = new uint[] { 162, 170, 322, 242, 98, 82, 90, 402 };
    
    private AuthToken() {}
    
    public static AuthToken DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AuthToken DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override AuthToken ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Authentication_pb.internal__static_m6pb_AuthToken__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<AuthToken, AuthToken.Builder> InternalFieldAccessors {
      get { return global::lanravan.Authentication_pb.internal__static_m6pb_AuthToken__FieldAccessorTable; }
    }
    
    public const int UserIdFieldNumber = 10;
    private bool hasUserId;
    /// <summary>
    /// Stays null until set; the getter below substitutes Guid.DefaultInstance so readers never get
    /// null. Presence is tracked only by hasUserId.
    /// </summary>
    private global::lanravan.Guid userId_ = null;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public global::lanravan.Guid UserId {
      get { return userId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int UserNameFieldNumber = 11;
    private bool hasUserName;
    /// <summary>
    /// Defaults to an empty string, so HasUserName is the only way to tell an explicitly set ""
    /// from an absent name.
    /// </summary>
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }
    
    public const int UserEmailFieldNumber = 12;
    private bool hasUserEmail;
    private string userEmail_ = "";
    public bool HasUserEmail {
      get { return hasUserEmail; }
    }
    public string UserEmail {
      get { return userEmail_; }
    }
    
    public const int CompanyIdFieldNumber = 20;
    private bool hasCompanyId;
    /// <summary>
    /// Same null-until-set pattern as userId_; the getter falls back to Guid.DefaultInstance.
    /// </summary>
    private global::lanravan.Guid companyId_ = null;
    public bool HasCompanyId {
      get { return hasCompanyId; }
    }
    public global::lanravan.Guid CompanyId {
      get { return companyId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int CompanyNameFieldNumber = 21;
    private bool hasCompanyName;
    private string companyName_ = "";
    public bool HasCompanyName {
      get { return hasCompanyName; }
    }
    public string CompanyName {
      get { return companyName_; }
    }
    
    public const int SessionIdFieldNumber = 30;
    private bool hasSessionId;
    private global::lanravan.Guid sessionId_ = null;
    public bool HasSessionId {
      get { return hasSessionId; }
    }
    public global::lanravan.Guid SessionId {
      get { return sessionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ExpiryFieldNumber = 40;
    private bool hasExpiry;
    /// <summary>
    /// Null while absent; Expiry returns DateTime.DefaultInstance instead, so HasExpiry must be
    /// checked to know whether a value was supplied.
    /// </summary>
    private global::lanravan.DateTime expiry_ = null;
    public bool HasExpiry {
      get { return hasExpiry; }
    }
    public global::lanravan.DateTime Expiry {
      get { return expiry_ ?? global::lanravan.DateTime.DefaultInstance; }
    }
    
    public const int ValidUriFieldNumber = 50;
    /// <summary>
    /// Mutable only while a Builder owns this instance; MakeReadOnly freezes it once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<string> validUri_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ValidUriList {
      // Wraps the list read-only, so callers cannot change a built message's URIs through this
      // property.
      get { return pbc::Lists.AsReadOnly(validUri_); }
    }
    public int ValidUriCount {
      get { return validUri_.Count; }
    }
    public string GetValidUri(int index) {
      return validUri_[index];
    }
    
    /// <summary>
    /// All seven singular fields must be present, and the three Guid sub-messages must themselves
    /// report initialized. Expiry is only checked for presence, and an empty URI list is allowed.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUserId) return false;
        if (!hasUserName) return false;
        if (!hasUserEmail) return false;
        if (!hasCompanyId) return false;
        if (!hasCompanyName) return false;
        if (!hasSessionId) return false;
        if (!hasExpiry) return false;
        if (!UserId.IsInitialized) return false;
        if (!CompanyId.IsInitialized) return false;
        if (!SessionId.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in ascending field-number order, using the name table for formats that
    /// label fields by name. For example, field_names[5] is "user_id".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores memoizedSerializedSize before any bytes
      // are written.
      int size = SerializedSize;
      string[] field_names = _authTokenFieldNames;
      if (hasUserId) {
        output.WriteMessage(10, field_names[5], UserId);
      }
      if (hasUserName) {
        output.WriteString(11, field_names[6], UserName);
      }
      if (hasUserEmail) {
        output.WriteString(12, field_names[4], UserEmail);
      }
      if (hasCompanyId) {
        output.WriteMessage(20, field_names[0], CompanyId);
      }
      if (hasCompanyName) {
        output.WriteString(21, field_names[1], CompanyName);
      }
      if (hasSessionId) {
        output.WriteMessage(30, field_names[3], SessionId);
      }
      if (hasExpiry) {
        output.WriteMessage(40, field_names[2], Expiry);
      }
      // Writes nothing for an empty list; otherwise the whole list goes out under field 50.
      if (validUri_.Count > 0) {
        output.WriteStringArray(50, field_names[7], validUri_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative. Caching holds because a
    /// built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, UserId);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(11, UserName);
        }
        if (hasUserEmail) {
          size += pb::CodedOutputStream.ComputeStringSize(12, UserEmail);
        }
        if (hasCompanyId) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, CompanyId);
        }
        if (hasCompanyName) {
          size += pb::CodedOutputStream.ComputeStringSize(21, CompanyName);
        }
        if (hasSessionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, SessionId);
        }
        if (hasExpiry) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, Expiry);
        }
        {
          int dataSize = 0;
          foreach (string element in ValidUriList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 402 needs two varint bytes because it is at least 128, so each element costs 2
          // extra bytes. For example, three URIs add 6.
          size += 2 * validUri_.Count;
        }
        // Preserved unknown fields count toward the size so that WriteTo and SerializedSize stay
        // in agreement.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the input into it, and finishes with
    /// BuildParsed. The overloads differ only in the input type and in whether an extension
    /// registry is passed.
    /// </summary>
    public static AuthToken ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AuthToken ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AuthToken ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AuthToken ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AuthToken ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AuthToken ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then parses only that many bytes, so several messages
    /// can follow each other on one stream.
    /// </summary>
    public static AuthToken ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AuthToken ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AuthToken ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AuthToken ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the URI list and returns this, which lets the static initializer build and freeze
    /// the default instance in one expression.
    /// </summary>
    private AuthToken MakeReadOnly() {
      validUri_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Hands this message to the new Builder as a read-only prototype, so nothing is copied until
    /// the Builder first changes a field.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AuthToken prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AuthToken, Builder> {
      /// <summary>
      /// True while result may be shared, either as the default instance, a prototype or an already
      /// built message, and so must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private AuthToken result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AuthToken cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating Builder member calls first. It swaps a shared
      /// result for a new private AuthToken and merges the old one into it.
      /// </summary>
      private AuthToken PrepareBuilder() {
        if (resultIsReadOnly) {
          AuthToken original = result;
          result = new AuthToken();
          // Cleared before the merge, so the MergeFrom call below, which calls PrepareBuilder
          // itself, does not copy a second time.
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once and the copy stays
          // empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AuthToken MessageBeingBuilt {
        // Reaching the message through this property forces the private copy, so base-class code
        // that writes to it never changes a shared instance.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields one by one; the next
      /// change allocates a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging it
      /// into a new Builder, so edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
        get { return global::lanravan.AuthToken.Descriptor; }
      }
      
      public override AuthToken DefaultInstanceForType {
        get { return global::lanravan.AuthToken.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It freezes result and marks it shared, so a later change on
      /// this Builder copies first and leaves the returned message untouched.
      /// </summary>
      public override AuthToken BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other AuthToken instances take the typed path below; any other message type goes to the
      /// base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AuthToken) {
          return MergeFrom((AuthToken) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields in other win: strings overwrite, the Guid and DateTime fields merge through
      /// their Merge methods, and URIs are appended. Fields absent in other leave this builder's
      /// values alone.
      /// </summary>
      public override Builder MergeFrom(AuthToken other) {
        if (other == global::lanravan.AuthToken.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          MergeUserId(other.UserId);
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasUserEmail) {
          UserEmail = other.UserEmail;
        }
        if (other.HasCompanyId) {
          MergeCompanyId(other.CompanyId);
        }
        if (other.HasCompanyName) {
          CompanyName = other.CompanyName;
        }
        if (other.HasSessionId) {
          MergeSessionId(other.SessionId);
        }
        if (other.HasExpiry) {
          MergeExpiry(other.Expiry);
        }
        // Appends rather than replaces. For example, two existing URIs merged with one from other
        // give three.
        if (other.validUri_.Count != 0) {
          result.validUri_.Add(other.validUri_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, routing each known tag to its
      /// field and everything else into unknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unrecognized field appears, so input with no unknown fields
        // allocates nothing extra.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from a format that labels fields by name. The
          // name is turned into its tag through the sorted table, and unknown names are kept as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_authTokenFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _authTokenFieldTags[field_ordinal];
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
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's portion of the input. Unknown fields gathered
              // so far are saved before returning, just as at the normal end.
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
            // When UserId is already present, the incoming bytes merge into it instead of
            // replacing it, so a repeated field 10 builds up one value. The same pattern applies
            // to CompanyId, SessionId and Expiry.
            case 82: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUserId) {
                subBuilder.MergeFrom(UserId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserId = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // ReadString fills the field by reference, and its return value becomes the presence
              // flag.
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 98: {
              result.hasUserEmail = input.ReadString(ref result.userEmail_);
              break;
            }
            case 162: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasCompanyId) {
                subBuilder.MergeFrom(CompanyId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CompanyId = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              result.hasCompanyName = input.ReadString(ref result.companyName_);
              break;
            }
            case 242: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSessionId) {
                subBuilder.MergeFrom(SessionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SessionId = subBuilder.BuildPartial();
              break;
            }
            case 322: {
              global::lanravan.DateTime.Builder subBuilder = global::lanravan.DateTime.CreateBuilder();
              if (result.hasExpiry) {
                subBuilder.MergeFrom(Expiry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Expiry = subBuilder.BuildPartial();
              break;
            }
            case 402: {
              // Each occurrence of field 50 appends to the list; earlier URIs are never dropped.
              input.ReadStringArray(tag, field_name, result.validUri_);
              break;
            }
          }
        }
        
        // Unknown fields are committed once at the end, merged with any that were already held.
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
      /// A null value throws before anything changes. A non-null value replaces the stored Guid
      /// outright, unlike MergeUserId.
      /// </summary>
      public Builder SetUserId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder at call time, so later edits to builderForValue do not reach this
      /// message.
      /// </summary>
      public Builder SetUserId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the current Guid only when one is set and is not the default instance;
      /// otherwise the given value is simply stored. Either way, the field counts as present
      /// afterward.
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
      /// Resets the field to null, so UserId reads back as Guid.DefaultInstance and HasUserId is
      /// false.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = null;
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
      /// Null throws, but an empty string is accepted and marks the name as present.
      /// </summary>
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default and clears presence, so the field is skipped on write.
      /// </summary>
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
      public Builder ClearUserEmail() {
        PrepareBuilder();
        result.hasUserEmail = false;
        result.userEmail_ = "";
        return this;
      }
      
      public bool HasCompanyId {
        get { return result.hasCompanyId; }
      }
      public global::lanravan.Guid CompanyId {
        get { return result.CompanyId; }
        set { SetCompanyId(value); }
      }
      public Builder SetCompanyId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompanyId = true;
        result.companyId_ = value;
        return this;
      }
      public Builder SetCompanyId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompanyId = true;
        result.companyId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeUserId: merge into a set, non-default value, otherwise store the
      /// given one.
      /// </summary>
      public Builder MergeCompanyId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCompanyId &&
            result.companyId_ != global::lanravan.Guid.DefaultInstance) {
            result.companyId_ = global::lanravan.Guid.CreateBuilder(result.companyId_).MergeFrom(value).BuildPartial();
        } else {
          result.companyId_ = value;
        }
        result.hasCompanyId = true;
        return this;
      }
      public Builder ClearCompanyId() {
        PrepareBuilder();
        result.hasCompanyId = false;
        result.companyId_ = null;
        return this;
      }
      
      public bool HasCompanyName {
        get { return result.hasCompanyName; }
      }
      public string CompanyName {
        get { return result.CompanyName; }
        set { SetCompanyName(value); }
      }
      public Builder SetCompanyName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompanyName = true;
        result.companyName_ = value;
        return this;
      }
      public Builder ClearCompanyName() {
        PrepareBuilder();
        result.hasCompanyName = false;
        result.companyName_ = "";
        return this;
      }
      
      public bool HasSessionId {
        get { return result.hasSessionId; }
      }
      public global::lanravan.Guid SessionId {
        get { return result.SessionId; }
        set { SetSessionId(value); }
      }
      public Builder SetSessionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSessionId = true;
        result.sessionId_ = value;
        return this;
      }
      public Builder SetSessionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSessionId = true;
        result.sessionId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeUserId, applied to the session Guid.
      /// </summary>
      public Builder MergeSessionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSessionId &&
            result.sessionId_ != global::lanravan.Guid.DefaultInstance) {
            result.sessionId_ = global::lanravan.Guid.CreateBuilder(result.sessionId_).MergeFrom(value).BuildPartial();
        } else {
          result.sessionId_ = value;
        }
        result.hasSessionId = true;
        return this;
      }
      public Builder ClearSessionId() {
        PrepareBuilder();
        result.hasSessionId = false;
        result.sessionId_ = null;
        return this;
      }
      
      public bool HasExpiry {
        get { return result.hasExpiry; }
      }
      public global::lanravan.DateTime Expiry {
        get { return result.Expiry; }
        set { SetExpiry(value); }
      }
      public Builder SetExpiry(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExpiry = true;
        result.expiry_ = value;
        return this;
      }
      public Builder SetExpiry(global::lanravan.DateTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasExpiry = true;
        result.expiry_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the Guid fields, using DateTime.DefaultInstance as the comparison.
      /// </summary>
      public Builder MergeExpiry(global::lanravan.DateTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasExpiry &&
            result.expiry_ != global::lanravan.DateTime.DefaultInstance) {
            result.expiry_ = global::lanravan.DateTime.CreateBuilder(result.expiry_).MergeFrom(value).BuildPartial();
        } else {
          result.expiry_ = value;
        }
        result.hasExpiry = true;
        return this;
      }
      public Builder ClearExpiry() {
        PrepareBuilder();
        result.hasExpiry = false;
        result.expiry_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits made through it change the message
      /// being built directly.
      /// </summary>
      public pbc::IPopsicleList<string> ValidUriList {
        get { return PrepareBuilder().validUri_; }
      }
      public int ValidUriCount {
        get { return result.ValidUriCount; }
      }
      /// <summary>
      /// Reads from result without copying, so reading never triggers the copy-on-write step.
      /// </summary>
      public string GetValidUri(int index) {
        return result.GetValidUri(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and never grows the list.
      /// </summary>
      public Builder SetValidUri(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.validUri_[index] = value;
        return this;
      }
      /// <summary>
      /// A null URI throws before the copy-on-write step, so the builder's state is unchanged when
      /// it does.
      /// </summary>
      public Builder AddValidUri(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.validUri_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every element of values after the copy-on-write step; there is no null check on
      /// values here.
      /// </summary>
      public Builder AddRangeValidUri(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.validUri_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; messages built earlier keep their frozen lists.
      /// </summary>
      public Builder ClearValidUri() {
        PrepareBuilder();
        result.validUri_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading Authentication_pb.Descriptor runs that type's static initialization before any
    /// AuthToken member is used. The comparison result itself is discarded.
    /// </summary>
    static AuthToken() {
      object.ReferenceEquals(global::lanravan.Authentication_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
