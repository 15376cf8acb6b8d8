/*
 * Builder accessors for a run of optional sub-message fields on Message, covering image
 * coordinates, persistence-manager catalogs, transfer requests, replies and priority orders,
 * account edits, access-scope commands, transfers, access, labels, subscriptions and archives.
 * Each field has a Has flag and a backing field on the builder's result message, and most add a
 * property whose setter routes to Set, two Set overloads, a Merge and a Clear. Every mutator calls
 * PrepareBuilder before writing to result. It then updates the has flag together with the backing
 * field so the two stay in step. Mutators return the same builder so calls can be chained.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  #region Messages
  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    #region Nested types
    public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {

      /// <summary>
      /// Reads through to the property on result; assigning goes through SetMsgObjectCenterImageXy,
      /// so a null assignment throws exactly as a direct Set call would.
      /// </summary>
      public Msg_ObjectCenterImageXY MsgObjectCenterImageXy {
			    get { return result.MsgObjectCenterImageXy; }
      		set { SetMsgObjectCenterImageXy(value); }
      }
      /// <summary>
      /// Stores the given message instance itself on result and marks the field present; a null
      /// argument throws before PrepareBuilder runs, leaving result untouched.
      /// </summary>
      public Builder SetMsgObjectCenterImageXy(Msg_ObjectCenterImageXY value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgObjectCenterImageXy = true;
        result.msgObjectCenterImageXy_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that Build returns, not the builder, so the field holds a finished
      /// message; Build is used rather than BuildPartial, so the supplied builder's own
      /// completeness check applies here.
      /// </summary>
      public Builder SetMsgObjectCenterImageXy(Msg_ObjectCenterImageXY.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgObjectCenterImageXy = true;
        result.msgObjectCenterImageXy_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with what the field already holds instead of replacing it: with a stored
      /// message that has field a = 1 and a value with b = 2, the result holds a = 1 and b = 2, and
      /// any singular field set in value wins over the stored one.
      /// </summary>
      public Builder MergeMsgObjectCenterImageXy(Msg_ObjectCenterImageXY value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Both conditions must hold to merge: if the field is absent or still holds the type's
        // DefaultInstance, merging into it would equal value, so the else branch stores value
        // directly and skips building a copy.
        if (result.hasMsgObjectCenterImageXy &&
            result.msgObjectCenterImageXy_ != global::lanravan.Msg_ObjectCenterImageXY.DefaultInstance) {
          // A fresh builder is seeded from the stored message, value is merged on top, and
          // BuildPartial produces the result without a completeness check, so merging two partial
          // messages does not throw here.
          result.msgObjectCenterImageXy_ =
            global::lanravan.Msg_ObjectCenterImageXY.CreateBuilder(result.msgObjectCenterImageXy_).MergeFrom(value).BuildPartial();
        } else {
          result.msgObjectCenterImageXy_ = value;
        }
        // Set after either branch, so a Merge on an absent field makes it present with value as
        // its content.
        result.hasMsgObjectCenterImageXy = true;
        return this;
      }
      /// <summary>
      /// Resets the field to absent and drops the stored reference; a later Merge then takes the
      /// else branch and stores its argument directly.
      /// </summary>
      public Builder ClearMsgObjectCenterImageXy() {
        PrepareBuilder();
        result.hasMsgObjectCenterImageXy = false;
        result.msgObjectCenterImageXy_ = null;
        return this;
      }
      /// <summary>
      /// Reports the flag on result, not whether the field differs from the default; it turns true
      /// after any Set or Merge and false after Clear.
      /// </summary>
      public bool HasMsgPmItemCatalog {
        get { return result.hasMsgPmItemCatalog; }
      }
      /// <summary>
      /// Assigning null through this property throws, because the setter delegates to
      /// SetMsgPmItemCatalog and its null check.
      /// </summary>
      public Msg_PersistenceManagerItemCatalog MsgPmItemCatalog {
        get { return result.MsgPmItemCatalog; }
        set { SetMsgPmItemCatalog(value); }
      }
      /// <summary>
      /// Replaces any earlier catalog outright; use MergeMsgPmItemCatalog to keep fields already
      /// stored.
      /// </summary>
      public Builder SetMsgPmItemCatalog(Msg_PersistenceManagerItemCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPmItemCatalog = true;
        result.msgPmItemCatalog_ = value;
        return this;
      }
      /// <summary>
      /// The catalog builder is built at call time, so the stored value reflects that builder's
      /// state at this moment only.
      /// </summary>
      public Builder SetMsgPmItemCatalog(Msg_PersistenceManagerItemCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPmItemCatalog = true;
        result.msgPmItemCatalog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other fields: an existing non-default catalog is merged with value,
      /// otherwise value is stored as given.
      /// </summary>
      public Builder MergeMsgPmItemCatalog(Msg_PersistenceManagerItemCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPmItemCatalog &&
            result.msgPmItemCatalog_ != global::lanravan.Msg_PersistenceManagerItemCatalog.DefaultInstance) {
          result.msgPmItemCatalog_ =
            global::lanravan.Msg_PersistenceManagerItemCatalog.CreateBuilder(result.msgPmItemCatalog_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPmItemCatalog_ = value;
        }
        result.hasMsgPmItemCatalog = true;
        return this;
      }
      /// <summary>
      /// After this, HasMsgPmItemCatalog is false and the backing field is null until a Set or
      /// Merge.
      /// </summary>
      public Builder ClearMsgPmItemCatalog() {
        PrepareBuilder();
        result.hasMsgPmItemCatalog = false;
        result.msgPmItemCatalog_ = null;
        return this;
      }
      /// <summary>
      /// True only while a transfer request has been set or merged and not cleared since.
      /// </summary>
      public bool HasMsgPmItemTransferRequest {
        get { return result.hasMsgPmItemTransferRequest; }
      }
      /// <summary>
      /// Getter reads result's property; the setter is a shortcut for SetMsgPmItemTransferRequest
      /// with its null check.
      /// </summary>
      public Msg_PersistenceManagerItemTransferRequest MsgPmItemTransferRequest {
        get { return result.MsgPmItemTransferRequest; }
        set { SetMsgPmItemTransferRequest(value); }
      }
      /// <summary>
      /// Null check comes first, then PrepareBuilder, then the flag and the field are written
      /// together so HasMsgPmItemTransferRequest matches the stored reference.
      /// </summary>
      public Builder SetMsgPmItemTransferRequest(Msg_PersistenceManagerItemTransferRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPmItemTransferRequest = true;
        result.msgPmItemTransferRequest_ = value;
        return this;
      }
      /// <summary>
      /// Building the supplied request builder here means its required-field check runs now, before
      /// the flag is set.
      /// </summary>
      public Builder SetMsgPmItemTransferRequest(Msg_PersistenceManagerItemTransferRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPmItemTransferRequest = true;
        result.msgPmItemTransferRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the current request only when one is present and is not the DefaultInstance;
      /// in every other case value simply becomes the stored request.
      /// </summary>
      public Builder MergeMsgPmItemTransferRequest(Msg_PersistenceManagerItemTransferRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPmItemTransferRequest &&
            result.msgPmItemTransferRequest_ != global::lanravan.Msg_PersistenceManagerItemTransferRequest.DefaultInstance) {
          result.msgPmItemTransferRequest_ =
            global::lanravan.Msg_PersistenceManagerItemTransferRequest.CreateBuilder(result.msgPmItemTransferRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPmItemTransferRequest_ = value;
        }
        result.hasMsgPmItemTransferRequest = true;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the reference; the opposite pair of writes to the Set methods.
      /// </summary>
      public Builder ClearMsgPmItemTransferRequest() {
        PrepareBuilder();
        result.hasMsgPmItemTransferRequest = false;
        result.msgPmItemTransferRequest_ = null;
        return this;
      }
      /// <summary>
      /// Flag lookup for the transfer reply; it does not inspect the reply's contents.
      /// </summary>
      public bool HasMsgPmItemTransferReply {
        get { return result.hasMsgPmItemTransferReply; }
      }
      /// <summary>
      /// The setter forwards to SetMsgPmItemTransferReply, so property assignment and the fluent
      /// call behave the same.
      /// </summary>
      public Msg_PersistenceManagerItemTransferReply MsgPmItemTransferReply {
        get { return result.MsgPmItemTransferReply; }
        set { SetMsgPmItemTransferReply(value); }
      }
      /// <summary>
      /// Overwrites any previously stored reply rather than merging with it.
      /// </summary>
      public Builder SetMsgPmItemTransferReply(Msg_PersistenceManagerItemTransferReply value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPmItemTransferReply = true;
        result.msgPmItemTransferReply_ = value;
        return this;
      }
      /// <summary>
      /// The builder overload stores builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetMsgPmItemTransferReply(Msg_PersistenceManagerItemTransferReply.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPmItemTransferReply = true;
        result.msgPmItemTransferReply_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With no reply stored, or only the DefaultInstance, value is stored unchanged; otherwise
      /// the two are merged field by field.
      /// </summary>
      public Builder MergeMsgPmItemTransferReply(Msg_PersistenceManagerItemTransferReply value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPmItemTransferReply &&
            result.msgPmItemTransferReply_ != global::lanravan.Msg_PersistenceManagerItemTransferReply.DefaultInstance) {
          result.msgPmItemTransferReply_ =
            global::lanravan.Msg_PersistenceManagerItemTransferReply.CreateBuilder(result.msgPmItemTransferReply_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPmItemTransferReply_ = value;
        }
        result.hasMsgPmItemTransferReply = true;
        return this;
      }
      /// <summary>
      /// Leaves the transfer reply absent, so a following Merge behaves like a Set.
      /// </summary>
      public Builder ClearMsgPmItemTransferReply() {
        PrepareBuilder();
        result.hasMsgPmItemTransferReply = false;
        result.msgPmItemTransferReply_ = null;
        return this;
      }
      /// <summary>
      /// Tracks presence of the account edit payload independently of every other field in this
      /// builder.
      /// </summary>
      public bool HasMsgEditUserAccount {
        get { return result.hasMsgEditUserAccount; }
      }
      /// <summary>
      /// Reading returns result's property; writing calls SetMsgEditUserAccount and its null check.
      /// </summary>
      public Msg_EditUserAccount MsgEditUserAccount {
        get { return result.MsgEditUserAccount; }
        set { SetMsgEditUserAccount(value); }
      }
      /// <summary>
      /// Stores the account edit as given and marks it present.
      /// </summary>
      public Builder SetMsgEditUserAccount(Msg_EditUserAccount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgEditUserAccount = true;
        result.msgEditUserAccount_ = value;
        return this;
      }
      /// <summary>
      /// Builds the supplied account-edit builder before storing, applying that builder's
      /// completeness check.
      /// </summary>
      public Builder SetMsgEditUserAccount(Msg_EditUserAccount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgEditUserAccount = true;
        result.msgEditUserAccount_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default account edit is merged with value; otherwise value replaces the
      /// field.
      /// </summary>
      public Builder MergeMsgEditUserAccount(Msg_EditUserAccount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgEditUserAccount &&
            result.msgEditUserAccount_ != global::lanravan.Msg_EditUserAccount.DefaultInstance) {
          result.msgEditUserAccount_ =
            global::lanravan.Msg_EditUserAccount.CreateBuilder(result.msgEditUserAccount_).MergeFrom(value).BuildPartial();
        } else {
          result.msgEditUserAccount_ = value;
        }
        result.hasMsgEditUserAccount = true;
        return this;
      }
      /// <summary>
      /// Resets the account edit so HasMsgEditUserAccount reads false.
      /// </summary>
      public Builder ClearMsgEditUserAccount() {
        PrepareBuilder();
        result.hasMsgEditUserAccount = false;
        result.msgEditUserAccount_ = null;
        return this;
      }
    /// <summary>
    /// Presence flag for the transfer-manager sync request.
    /// </summary>
    public bool HasMsgRequestTransferManagerSync {
      get { return result.hasMsgRequestTransferManagerSync; }
    }
    /// <summary>
    /// Setter delegates to SetMsgRequestTransferManagerSync, so a null assignment throws.
    /// </summary>
    public Msg_RequestTransferManagerSync MsgRequestTransferManagerSync {
      get { return result.MsgRequestTransferManagerSync; }
      set { SetMsgRequestTransferManagerSync(value); }
    }
    /// <summary>
    /// Replaces any stored sync request with value.
    /// </summary>
    public Builder SetMsgRequestTransferManagerSync(Msg_RequestTransferManagerSync value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgRequestTransferManagerSync = true;
      result.msgRequestTransferManagerSync_ = value;
      return this;
    }
    /// <summary>
    /// The sync request is taken from builderForValue.Build() at the time of this call.
    /// </summary>
    public Builder SetMsgRequestTransferManagerSync(Msg_RequestTransferManagerSync.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgRequestTransferManagerSync = true;
      result.msgRequestTransferManagerSync_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the stored sync request only when it is present and not the DefaultInstance.
    /// </summary>
    public Builder MergeMsgRequestTransferManagerSync(Msg_RequestTransferManagerSync value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgRequestTransferManagerSync &&
          result.msgRequestTransferManagerSync_ != global::lanravan.Msg_RequestTransferManagerSync.DefaultInstance) {
        result.msgRequestTransferManagerSync_ =
          global::lanravan.Msg_RequestTransferManagerSync.CreateBuilder(result.msgRequestTransferManagerSync_).MergeFrom(value).BuildPartial();
      } else {
        result.msgRequestTransferManagerSync_ = value;
      }
      result.hasMsgRequestTransferManagerSync = true;
      return this;
    }
    /// <summary>
    /// Clears the sync request flag and reference together.
    /// </summary>
    public Builder ClearMsgRequestTransferManagerSync() {
      PrepareBuilder();
      result.hasMsgRequestTransferManagerSync = false;
      result.msgRequestTransferManagerSync_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the access-scope command submission.
    /// </summary>
    public bool HasMsgSubmitAccessScopeCommand {
      get { return result.hasMsgSubmitAccessScopeCommand; }
    }
    /// <summary>
    /// Property access mirrors HasMsgSubmitAccessScopeCommand's state only through the flag;
    /// assignment goes through the Set method.
    /// </summary>
    public Msg_SubmitAccessScopeCommand MsgSubmitAccessScopeCommand {
      get { return result.MsgSubmitAccessScopeCommand; }
      set { SetMsgSubmitAccessScopeCommand(value); }
    }
    /// <summary>
    /// Stores the submitted command as given, discarding any earlier one.
    /// </summary>
    public Builder SetMsgSubmitAccessScopeCommand(Msg_SubmitAccessScopeCommand value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgSubmitAccessScopeCommand = true;
      result.msgSubmitAccessScopeCommand_ = value;
      return this;
    }
    /// <summary>
    /// Builds the supplied command builder and stores the result.
    /// </summary>
    public Builder SetMsgSubmitAccessScopeCommand(Msg_SubmitAccessScopeCommand.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgSubmitAccessScopeCommand = true;
      result.msgSubmitAccessScopeCommand_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Either merges value into an existing non-default command or stores value as the command.
    /// </summary>
    public Builder MergeMsgSubmitAccessScopeCommand(Msg_SubmitAccessScopeCommand value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgSubmitAccessScopeCommand &&
          result.msgSubmitAccessScopeCommand_ != global::lanravan.Msg_SubmitAccessScopeCommand.DefaultInstance) {
        result.msgSubmitAccessScopeCommand_ =
          global::lanravan.Msg_SubmitAccessScopeCommand.CreateBuilder(result.msgSubmitAccessScopeCommand_).MergeFrom(value).BuildPartial();
      } else {
        result.msgSubmitAccessScopeCommand_ = value;
      }
      result.hasMsgSubmitAccessScopeCommand = true;
      return this;
    }
    /// <summary>
    /// Makes the command absent; a later Merge stores its argument directly.
    /// </summary>
    public Builder ClearMsgSubmitAccessScopeCommand() {
      PrepareBuilder();
      result.hasMsgSubmitAccessScopeCommand = false;
      result.msgSubmitAccessScopeCommand_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the access-scope command catalog.
    /// </summary>
    public bool HasMsgAccessScopeCommandCatalog {
      get { return result.hasMsgAccessScopeCommandCatalog; }
    }
    /// <summary>
    /// Assignment routes to SetMsgAccessScopeCommandCatalog and its null check.
    /// </summary>
    public Msg_AccessScopeCommandCatalog MsgAccessScopeCommandCatalog {
      get { return result.MsgAccessScopeCommandCatalog; }
      set { SetMsgAccessScopeCommandCatalog(value); }
    }
    /// <summary>
    /// Replaces the stored command catalog outright.
    /// </summary>
    public Builder SetMsgAccessScopeCommandCatalog(Msg_AccessScopeCommandCatalog value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgAccessScopeCommandCatalog = true;
      result.msgAccessScopeCommandCatalog_ = value;
      return this;
    }
    /// <summary>
    /// Stores the catalog produced by building builderForValue now.
    /// </summary>
    public Builder SetMsgAccessScopeCommandCatalog(Msg_AccessScopeCommandCatalog.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgAccessScopeCommandCatalog = true;
      result.msgAccessScopeCommandCatalog_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges with a stored non-default catalog, otherwise stores value unchanged.
    /// </summary>
    public Builder MergeMsgAccessScopeCommandCatalog(Msg_AccessScopeCommandCatalog value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgAccessScopeCommandCatalog &&
          result.msgAccessScopeCommandCatalog_ != global::lanravan.Msg_AccessScopeCommandCatalog.DefaultInstance) {
        result.msgAccessScopeCommandCatalog_ =
          global::lanravan.Msg_AccessScopeCommandCatalog.CreateBuilder(result.msgAccessScopeCommandCatalog_).MergeFrom(value).BuildPartial();
      } else {
        result.msgAccessScopeCommandCatalog_ = value;
      }
      result.hasMsgAccessScopeCommandCatalog = true;
      return this;
    }
    /// <summary>
    /// Resets the command catalog to absent.
    /// </summary>
    public Builder ClearMsgAccessScopeCommandCatalog() {
      PrepareBuilder();
      result.hasMsgAccessScopeCommandCatalog = false;
      result.msgAccessScopeCommandCatalog_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the transfer priority order.
    /// </summary>
    public bool HasMsgPmItemTransferPriorityOrder {
      get { return result.hasMsgPmItemTransferPriorityOrder; }
    }
    /// <summary>
    /// The setter calls SetMsgPmItemTransferPriorityOrder, so assignment and the fluent call match.
    /// </summary>
    public Msg_PersistenceManagerItemTransferPriorityOrder MsgPmItemTransferPriorityOrder {
      get { return result.MsgPmItemTransferPriorityOrder; }
      set { SetMsgPmItemTransferPriorityOrder(value); }
    }
    /// <summary>
    /// Stores the priority order as given and marks it present.
    /// </summary>
    public Builder SetMsgPmItemTransferPriorityOrder(Msg_PersistenceManagerItemTransferPriorityOrder value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgPmItemTransferPriorityOrder = true;
      result.msgPmItemTransferPriorityOrder_ = value;
      return this;
    }
    /// <summary>
    /// Builds the supplied priority-order builder, with its completeness check, before storing.
    /// </summary>
    public Builder SetMsgPmItemTransferPriorityOrder(Msg_PersistenceManagerItemTransferPriorityOrder.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgPmItemTransferPriorityOrder = true;
      result.msgPmItemTransferPriorityOrder_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Present non-default priority orders are merged with value; absent or default ones are
    /// replaced by it.
    /// </summary>
    public Builder MergeMsgPmItemTransferPriorityOrder(Msg_PersistenceManagerItemTransferPriorityOrder value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgPmItemTransferPriorityOrder &&
          result.msgPmItemTransferPriorityOrder_ != global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.DefaultInstance) {
        result.msgPmItemTransferPriorityOrder_ =
          global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.CreateBuilder(result.msgPmItemTransferPriorityOrder_).MergeFrom(value).BuildPartial();
      } else {
        result.msgPmItemTransferPriorityOrder_ = value;
      }
      result.hasMsgPmItemTransferPriorityOrder = true;
      return this;
    }
    /// <summary>
    /// Clears the priority order flag and drops the stored reference.
    /// </summary>
    public Builder ClearMsgPmItemTransferPriorityOrder() {
      PrepareBuilder();
      result.hasMsgPmItemTransferPriorityOrder = false;
      result.msgPmItemTransferPriorityOrder_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the transfer payload.
    /// </summary>
    public bool HasMsgTransfer {
      get { return result.hasMsgTransfer; }
    }
    /// <summary>
    /// Assigning goes through SetMsgTransfer, so null throws.
    /// </summary>
    public Msg_Transfer MsgTransfer {
      get { return result.MsgTransfer; }
      set { SetMsgTransfer(value); }
    }
    /// <summary>
    /// Replaces any stored transfer with value.
    /// </summary>
    public Builder SetMsgTransfer(Msg_Transfer value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgTransfer = true;
      result.msgTransfer_ = value;
      return this;
    }
    /// <summary>
    /// Stores the built transfer, not the builder passed in.
    /// </summary>
    public Builder SetMsgTransfer(Msg_Transfer.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgTransfer = true;
      result.msgTransfer_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into a stored non-default transfer, otherwise stores value.
    /// </summary>
    public Builder MergeMsgTransfer(Msg_Transfer value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgTransfer &&
          result.msgTransfer_ != global::lanravan.Msg_Transfer.DefaultInstance) {
        result.msgTransfer_ =
          global::lanravan.Msg_Transfer.CreateBuilder(result.msgTransfer_).MergeFrom(value).BuildPartial();
      } else {
        result.msgTransfer_ = value;
      }
      result.hasMsgTransfer = true;
      return this;
    }
    /// <summary>
    /// Leaves the transfer absent until the next Set or Merge.
    /// </summary>
    public Builder ClearMsgTransfer() {
      PrepareBuilder();
      result.hasMsgTransfer = false;
      result.msgTransfer_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the access payload.
    /// </summary>
    public bool HasMsgAccess {
      get { return result.hasMsgAccess; }
    }
    /// <summary>
    /// Setter forwards to SetMsgAccess with its null check.
    /// </summary>
    public Msg_Access MsgAccess {
      get { return result.MsgAccess; }
      set { SetMsgAccess(value); }
    }
    /// <summary>
    /// Stores the access message as given.
    /// </summary>
    public Builder SetMsgAccess(Msg_Access value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgAccess = true;
      result.msgAccess_ = value;
      return this;
    }
    /// <summary>
    /// Builds the access builder now and stores the resulting message.
    /// </summary>
    public Builder SetMsgAccess(Msg_Access.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgAccess = true;
      result.msgAccess_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// An existing non-default access message is merged with value; otherwise value is stored.
    /// </summary>
    public Builder MergeMsgAccess(Msg_Access value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgAccess &&
          result.msgAccess_ != global::lanravan.Msg_Access.DefaultInstance) {
        result.msgAccess_ =
          global::lanravan.Msg_Access.CreateBuilder(result.msgAccess_).MergeFrom(value).BuildPartial();
      } else {
        result.msgAccess_ = value;
      }
      result.hasMsgAccess = true;
      return this;
    }
    /// <summary>
    /// Clears the access flag and reference.
    /// </summary>
    public Builder ClearMsgAccess() {
      PrepareBuilder();
      result.hasMsgAccess = false;
      result.msgAccess_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the label payload.
    /// </summary>
    public bool HasMsgLabel {
      get { return result.hasMsgLabel; }
    }
    /// <summary>
    /// Assignment routes to SetMsgLabel, so null throws.
    /// </summary>
    public Msg_Label MsgLabel {
      get { return result.MsgLabel; }
      set { SetMsgLabel(value); }
    }
    /// <summary>
    /// Replaces the stored label with value.
    /// </summary>
    public Builder SetMsgLabel(Msg_Label value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgLabel = true;
      result.msgLabel_ = value;
      return this;
    }
    /// <summary>
    /// Stores builderForValue.Build(), applying that builder's completeness check.
    /// </summary>
    public Builder SetMsgLabel(Msg_Label.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgLabel = true;
      result.msgLabel_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges with a stored non-default label, otherwise takes value as the label.
    /// </summary>
    public Builder MergeMsgLabel(Msg_Label value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgLabel &&
          result.msgLabel_ != global::lanravan.Msg_Label.DefaultInstance) {
        result.msgLabel_ =
          global::lanravan.Msg_Label.CreateBuilder(result.msgLabel_).MergeFrom(value).BuildPartial();
      } else {
        result.msgLabel_ = value;
      }
      result.hasMsgLabel = true;
      return this;
    }
    /// <summary>
    /// Resets the label to absent.
    /// </summary>
    public Builder ClearMsgLabel() {
      PrepareBuilder();
      result.hasMsgLabel = false;
      result.msgLabel_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the subscription payload.
    /// </summary>
    public bool HasMsgSubscribe {
      get { return result.hasMsgSubscribe; }
    }
    /// <summary>
    /// Setter delegates to SetMsgSubscribe and its null check.
    /// </summary>
    public Msg_Subscribe MsgSubscribe {
      get { return result.MsgSubscribe; }
      set { SetMsgSubscribe(value); }
    }
    /// <summary>
    /// Stores the subscription as given, replacing any earlier one.
    /// </summary>
    public Builder SetMsgSubscribe(Msg_Subscribe value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMsgSubscribe = true;
      result.msgSubscribe_ = value;
      return this;
    }
    /// <summary>
    /// Builds the supplied subscription builder before storing it.
    /// </summary>
    public Builder SetMsgSubscribe(Msg_Subscribe.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMsgSubscribe = true;
      result.msgSubscribe_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into a stored non-default subscription, otherwise stores value.
    /// </summary>
    public Builder MergeMsgSubscribe(Msg_Subscribe value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMsgSubscribe &&
          result.msgSubscribe_ != global::lanravan.Msg_Subscribe.DefaultInstance) {
        result.msgSubscribe_ =
          global::lanravan.Msg_Subscribe.CreateBuilder(result.msgSubscribe_).MergeFrom(value).BuildPartial();
      } else {
        result.msgSubscribe_ = value;
      }
      result.hasMsgSubscribe = true;
      return this;
    }
    /// <summary>
    /// Clears the subscription flag and reference.
    /// </summary>
    public Builder ClearMsgSubscribe() {
      PrepareBuilder();
      result.hasMsgSubscribe = false;
      result.msgSubscribe_ = null;
      return this;
    }
    /// <summary>
    /// Presence flag for the archive payload, read from result like the other Has properties.
    /// </summary>
    public bool HasMsgArchive {
      get { return result.hasMsgArchive; }
    }
    /// <summary>
    /// Reads result's archive; assignment forwards to SetMsgArchive.
    /// </summary>
    public Msg_Archive MsgArchive {
      get { return result.MsgArchive; }
      set { SetMsgArchive(value); }
    }
    }
    #endregion

  }
  #endregion
  
}
