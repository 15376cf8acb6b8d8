/*
 * Gives a message's builder read and write access to its header fields (type, ids, sequence
 * number, topic, status, error text, session id) and to its optional payload sub-messages, all
 * stored in the builder's shared result object. Each field is a pair in result, a bool flag and a
 * backing value, and every mutator writes both together. Because of that pairing, a Has property
 * reports whether a value was assigned, not whether it differs from the default. Mutators call
 * PrepareBuilder before touching result and return the builder itself, so calls chain. Sub-message
 * fields take either a built instance or a builder, can be merged into, and clear back to null.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {

      /// <summary>
      /// Required
      /// </summary>
      public bool HasType {
        // Reads the flag, not type_, so SetType(UNKNOWN) still makes this true even though Type
        // then reads the same as after ClearType.
        get { return result.hasType; }
      }
      /// <summary>
      /// The setter goes through SetType, so a plain property assignment also flips HasType to
      /// true.
      /// </summary>
      public global::lanravan.Message.Types.MessageType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// MessageType is an enum, a value type, so no null check is needed; PrepareBuilder runs
      /// before result is written, as in every mutator here.
      /// </summary>
      public Builder SetType(global::lanravan.Message.Types.MessageType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets both halves of the pair: the flag to false and the value to UNKNOWN.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.Message.Types.MessageType.UNKNOWN;
        return this;
      }

      /// <summary>
      /// Required - idempotency is identified via id.
      /// </summary>
      public bool HasMessageId {
        get { return result.hasMessageId; }
      }
      /// <summary>
      /// Assigning null here throws through SetMessageId's check; use ClearMessageId to unset the
      /// field instead.
      /// </summary>
      public global::lanravan.Guid MessageId {
        get { return result.MessageId; }
        set { SetMessageId(value); }
      }
      public Builder SetMessageId(global::lanravan.Guid value) {
        // The null check runs before PrepareBuilder and before any write, so a rejected argument
        // leaves the builder exactly as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMessageId = true;
        result.messageId_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike BuildPartial, enforces the library's required-field check, so a Guid builder
      /// missing required fields makes this call throw and leaves MessageId unset.
      /// </summary>
      public Builder SetMessageId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMessageId = true;
        result.messageId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines rather than replaces when a non-default id is already stored, using the library's
      /// merge rules. For example, if the stored id has fields A and B set and value has B and C
      /// set, the result has A, value's B, and C: singular fields set in value win, and fields
      /// unset in value keep the old data.
      /// </summary>
      public Builder MergeMessageId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Both tests are needed: a field that was never set, or that holds the shared default
        // instance, has nothing worth keeping, so the else branch stores value as is.
        if (result.hasMessageId &&
            result.messageId_ != global::lanravan.Guid.DefaultInstance) {
            // BuildPartial skips the required-field check, so merging two incomplete ids does not
            // throw here, whereas the builder overload of SetMessageId would.
            result.messageId_ = global::lanravan.Guid.CreateBuilder(result.messageId_).MergeFrom(value).BuildPartial();
        } else {
          result.messageId_ = value;
        }
        // The flag is raised after either branch, so merging into an unset field behaves like
        // SetMessageId(value).
        result.hasMessageId = true;
        return this;
      }
      /// <summary>
      /// The backing field becomes null rather than a default instance; only the flag tells a
      /// reader whether an id is present.
      /// </summary>
      public Builder ClearMessageId() {
        PrepareBuilder();
        result.hasMessageId = false;
        result.messageId_ = null;
        return this;
      }

      /// <summary>
      /// Optional - not all messages set the sequence number
      /// </summary>
      public bool HasSequenceNum {
        get { return result.hasSequenceNum; }
      }
      /// <summary>
      /// uint is not a CLS type, so the attribute marks this member as one that languages without
      /// unsigned integers may not consume.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint SequenceNum {
        get { return result.SequenceNum; }
        set { SetSequenceNum(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetSequenceNum(uint value) {
        PrepareBuilder();
        result.hasSequenceNum = true;
        result.sequenceNum_ = value;
        return this;
      }
      /// <summary>
      /// Zero is also a legal sequence number. After SetSequenceNum(0), HasSequenceNum is true and
      /// SequenceNum is 0. After ClearSequenceNum, SequenceNum is still 0 but HasSequenceNum is
      /// false, so callers must test the flag to tell the two apart.
      /// </summary>
      public Builder ClearSequenceNum() {
        PrepareBuilder();
        result.hasSequenceNum = false;
        result.sequenceNum_ = 0;
        return this;
      }

      /// <summary>
      /// Optional - not all messages need to setreplyToMessageId
      /// </summary>
      public bool HasReplyToMessageId {
        get { return result.hasReplyToMessageId; }
      }
      /// <summary>
      /// Held separately from MessageId; setting, merging or clearing one leaves the other's flag
      /// and value untouched.
      /// </summary>
      public global::lanravan.Guid ReplyToMessageId {
        get { return result.ReplyToMessageId; }
        set { SetReplyToMessageId(value); }
      }
      public Builder SetReplyToMessageId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReplyToMessageId = true;
        result.replyToMessageId_ = value;
        return this;
      }
      /// <summary>
      /// Goes through Build, so an incomplete Guid builder throws here before the builder is
      /// touched beyond PrepareBuilder.
      /// </summary>
      public Builder SetReplyToMessageId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasReplyToMessageId = true;
        result.replyToMessageId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a reply id is already set and is not the default instance, value's set fields overwrite
      /// the matching fields and the rest are kept. Otherwise value is stored directly.
      /// </summary>
      public Builder MergeReplyToMessageId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasReplyToMessageId &&
            result.replyToMessageId_ != global::lanravan.Guid.DefaultInstance) {
            result.replyToMessageId_ = global::lanravan.Guid.CreateBuilder(result.replyToMessageId_).MergeFrom(value).BuildPartial();
        } else {
          result.replyToMessageId_ = value;
        }
        result.hasReplyToMessageId = true;
        return this;
      }
      /// <summary>
      /// After this, HasReplyToMessageId is false and the backing field is null.
      /// </summary>
      public Builder ClearReplyToMessageId() {
        PrepareBuilder();
        result.hasReplyToMessageId = false;
        result.replyToMessageId_ = null;
        return this;
      }

      /// <summary>
      /// Optional - Only needed on Publish so that the RabbitMQ can properly 
      ///  publish it to the right subscribers list
      /// </summary>
      public bool HasPubSubTopic {
        get { return result.hasPubSubTopic; }
      }
      public string PubSubTopic {
        get { return result.PubSubTopic; }
        set { SetPubSubTopic(value); }
      }
      /// <summary>
      /// Null is rejected, but an empty string is accepted and marks the topic as set.
      /// </summary>
      public Builder SetPubSubTopic(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPubSubTopic = true;
        result.pubSubTopic_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to an empty string with the flag false, so HasPubSubTopic is what
      /// separates a cleared topic from one set to "".
      /// </summary>
      public Builder ClearPubSubTopic() {
        PrepareBuilder();
        result.hasPubSubTopic = false;
        result.pubSubTopic_ = "";
        return this;
      }

      /// <summary>
      /// Required - general status indicator for replies
      /// </summary>
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::lanravan.Message.Types.MessageStatus Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// A C# enum can hold any value of its underlying type, so a cast such as (MessageStatus)99
      /// is stored as given; nothing here checks that the value is a declared member.
      /// </summary>
      public Builder SetStatus(global::lanravan.Message.Types.MessageStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores STATUS_UNKNOWN and drops the flag, so the builder again reports no
      /// status.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = global::lanravan.Message.Types.MessageStatus.STATUS_UNKNOWN;
        return this;
      }

      /// <summary>
      /// Optional - if status == ERROR, then it may be packed with a string 
      ///  containing more details about the error.
      /// </summary>
      public bool HasErrorString {
        get { return result.hasErrorString; }
      }
      public string ErrorString {
        get { return result.ErrorString; }
        set { SetErrorString(value); }
      }
      /// <summary>
      /// Stored no matter what Status holds; nothing in this builder ties the error text to a
      /// particular status value.
      /// </summary>
      public Builder SetErrorString(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorString = true;
        result.errorString_ = value;
        return this;
      }
      /// <summary>
      /// Resets to an empty string with the flag false, the same pattern as ClearPubSubTopic.
      /// </summary>
      public Builder ClearErrorString() {
        PrepareBuilder();
        result.hasErrorString = false;
        result.errorString_ = "";
        return this;
      }

      /// <summary>
      /// Optional - defines the session_id to link this message to (login -> logout)
      /// </summary>
      public bool HasSessionId {
        get { return result.hasSessionId; }
      }
      public global::lanravan.Guid SessionId {
        get { return result.SessionId; }
        set { SetSessionId(value); }
      }
      /// <summary>
      /// Follows the same null-first, flag-plus-value pattern as SetMessageId, and is kept
      /// independently of both other Guid fields.
      /// </summary>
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
      /// Merges into an existing non-default session id field by field, or adopts value when none
      /// is stored, and then marks the field as set.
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
      /// <summary>
      /// Nulls the session id and drops its flag; the other Guid fields are unaffected.
      /// </summary>
      public Builder ClearSessionId() {
        PrepareBuilder();
        result.hasSessionId = false;
        result.sessionId_ = null;
        return this;
      }

      /// <summary>
      /// Optional - for the various messages - only one MAY be set, using the
      ///  required enum to know which one python should attempt to decode
      /// </summary>
      public bool HasMsgDiagnostic {
        get { return result.hasMsgDiagnostic; }
      }
      public global::lanravan.Msg_Diagnostic MsgDiagnostic {
        get { return result.MsgDiagnostic; }
        set { SetMsgDiagnostic(value); }
      }
      /// <summary>
      /// Setting one payload does not clear any other. For example, SetMsgLogin(x) followed by
      /// SetMsgAck(y) leaves both HasMsgLogin and HasMsgAck true, so a caller who wants a single
      /// payload must call the matching Clear methods.
      /// </summary>
      public Builder SetMsgDiagnostic(global::lanravan.Msg_Diagnostic value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDiagnostic = true;
        result.msgDiagnostic_ = value;
        return this;
      }
      /// <summary>
      /// The builder overload calls Build, so the diagnostic must satisfy its own required-field
      /// check or this throws.
      /// </summary>
      public Builder SetMsgDiagnostic(global::lanravan.Msg_Diagnostic.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDiagnostic = true;
        result.msgDiagnostic_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default diagnostic is combined with value through a temporary builder and
      /// BuildPartial; otherwise value is stored directly. Either way HasMsgDiagnostic ends up
      /// true.
      /// </summary>
      public Builder MergeMsgDiagnostic(global::lanravan.Msg_Diagnostic value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDiagnostic &&
            result.msgDiagnostic_ != global::lanravan.Msg_Diagnostic.DefaultInstance) {
            result.msgDiagnostic_ = global::lanravan.Msg_Diagnostic.CreateBuilder(result.msgDiagnostic_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDiagnostic_ = value;
        }
        result.hasMsgDiagnostic = true;
        return this;
      }
      /// <summary>
      /// Only this payload's flag and field are reset; any other payload that was set stays set.
      /// </summary>
      public Builder ClearMsgDiagnostic() {
        PrepareBuilder();
        result.hasMsgDiagnostic = false;
        result.msgDiagnostic_ = null;
        return this;
      }
      public bool HasMsgHeartbeat {
        get { return result.hasMsgHeartbeat; }
      }
      /// <summary>
      /// The setter routes through SetMsgHeartbeat, so assigning null to the property throws
      /// instead of clearing it.
      /// </summary>
      public global::lanravan.Msg_Heartbeat MsgHeartbeat {
        get { return result.MsgHeartbeat; }
        set { SetMsgHeartbeat(value); }
      }
      public Builder SetMsgHeartbeat(global::lanravan.Msg_Heartbeat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgHeartbeat = true;
        result.msgHeartbeat_ = value;
        return this;
      }
      /// <summary>
      /// Build runs the heartbeat builder's required-field check before anything in result changes.
      /// </summary>
      public Builder SetMsgHeartbeat(global::lanravan.Msg_Heartbeat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgHeartbeat = true;
        result.msgHeartbeat_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgHeartbeat(global::lanravan.Msg_Heartbeat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The shared default instance has no fields set, so when it is the stored value there is
        // nothing to combine, and the else branch takes value as the new heartbeat.
        if (result.hasMsgHeartbeat &&
            result.msgHeartbeat_ != global::lanravan.Msg_Heartbeat.DefaultInstance) {
            result.msgHeartbeat_ = global::lanravan.Msg_Heartbeat.CreateBuilder(result.msgHeartbeat_).MergeFrom(value).BuildPartial();
        } else {
          result.msgHeartbeat_ = value;
        }
        result.hasMsgHeartbeat = true;
        return this;
      }
      public Builder ClearMsgHeartbeat() {
        PrepareBuilder();
        result.hasMsgHeartbeat = false;
        result.msgHeartbeat_ = null;
        return this;
      }
      /// <summary>
      /// Like every Has property here, this reads only the flag kept in step by SetMsgAck,
      /// MergeMsgAck and ClearMsgAck.
      /// </summary>
      public bool HasMsgAck {
        get { return result.hasMsgAck; }
      }
      public global::lanravan.Msg_Ack MsgAck {
        get { return result.MsgAck; }
        set { SetMsgAck(value); }
      }
      public Builder SetMsgAck(global::lanravan.Msg_Ack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAck = true;
        result.msgAck_ = value;
        return this;
      }
      public Builder SetMsgAck(global::lanravan.Msg_Ack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAck = true;
        result.msgAck_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into an ack that already holds fields keeps those that value leaves unset and
      /// overwrites those it sets; BuildPartial lets the merged result lack required fields.
      /// </summary>
      public Builder MergeMsgAck(global::lanravan.Msg_Ack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAck &&
            result.msgAck_ != global::lanravan.Msg_Ack.DefaultInstance) {
            result.msgAck_ = global::lanravan.Msg_Ack.CreateBuilder(result.msgAck_).MergeFrom(value).BuildPartial();
        } else {
          result.msgAck_ = value;
        }
        result.hasMsgAck = true;
        return this;
      }
      public Builder ClearMsgAck() {
        PrepareBuilder();
        result.hasMsgAck = false;
        result.msgAck_ = null;
        return this;
      }
      public bool HasMsgConnectionStatus {
        get { return result.hasMsgConnectionStatus; }
      }
      /// <summary>
      /// Reading goes through result.MsgConnectionStatus, while writing goes through
      /// SetMsgConnectionStatus with its null check and flag update.
      /// </summary>
      public global::lanravan.Msg_ConnectionStatus MsgConnectionStatus {
        get { return result.MsgConnectionStatus; }
        set { SetMsgConnectionStatus(value); }
      }
      public Builder SetMsgConnectionStatus(global::lanravan.Msg_ConnectionStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgConnectionStatus = true;
        result.msgConnectionStatus_ = value;
        return this;
      }
      public Builder SetMsgConnectionStatus(global::lanravan.Msg_ConnectionStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgConnectionStatus = true;
        result.msgConnectionStatus_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If no connection-status payload is set, or the stored one is the default instance, value
      /// replaces it outright; otherwise the two are merged field by field.
      /// </summary>
      public Builder MergeMsgConnectionStatus(global::lanravan.Msg_ConnectionStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgConnectionStatus &&
            result.msgConnectionStatus_ != global::lanravan.Msg_ConnectionStatus.DefaultInstance) {
            result.msgConnectionStatus_ = global::lanravan.Msg_ConnectionStatus.CreateBuilder(result.msgConnectionStatus_).MergeFrom(value).BuildPartial();
        } else {
          result.msgConnectionStatus_ = value;
        }
        result.hasMsgConnectionStatus = true;
        return this;
      }
      public Builder ClearMsgConnectionStatus() {
        PrepareBuilder();
        result.hasMsgConnectionStatus = false;
        result.msgConnectionStatus_ = null;
        return this;
      }
      /// <summary>
      /// True only after a Set or Merge call and until ClearMsgChangeSubscription; the flag, not
      /// the backing field, is the source of truth.
      /// </summary>
      public bool HasMsgChangeSubscription {
        get { return result.hasMsgChangeSubscription; }
      }
      public global::lanravan.Msg_ChangeSubscription MsgChangeSubscription {
        get { return result.MsgChangeSubscription; }
        set { SetMsgChangeSubscription(value); }
      }
      public Builder SetMsgChangeSubscription(global::lanravan.Msg_ChangeSubscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgChangeSubscription = true;
        result.msgChangeSubscription_ = value;
        return this;
      }
      /// <summary>
      /// A builder argument is turned into a finished message with Build before storing, which
      /// throws if the change-subscription builder is missing required fields.
      /// </summary>
      public Builder SetMsgChangeSubscription(global::lanravan.Msg_ChangeSubscription.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgChangeSubscription = true;
        result.msgChangeSubscription_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge skips the required-field check through BuildPartial, so a partly filled
      /// change-subscription can be built up over several merge calls.
      /// </summary>
      public Builder MergeMsgChangeSubscription(global::lanravan.Msg_ChangeSubscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgChangeSubscription &&
            result.msgChangeSubscription_ != global::lanravan.Msg_ChangeSubscription.DefaultInstance) {
            result.msgChangeSubscription_ = global::lanravan.Msg_ChangeSubscription.CreateBuilder(result.msgChangeSubscription_).MergeFrom(value).BuildPartial();
        } else {
          result.msgChangeSubscription_ = value;
        }
        result.hasMsgChangeSubscription = true;
        return this;
      }
      public Builder ClearMsgChangeSubscription() {
        PrepareBuilder();
        result.hasMsgChangeSubscription = false;
        result.msgChangeSubscription_ = null;
        return this;
      }
      public bool HasMsgReconnect {
        get { return result.hasMsgReconnect; }
      }
      public global::lanravan.Msg_Reconnect MsgReconnect {
        get { return result.MsgReconnect; }
        set { SetMsgReconnect(value); }
      }
      /// <summary>
      /// Null throws before PrepareBuilder runs, so a failed call has no side effect on the
      /// builder.
      /// </summary>
      public Builder SetMsgReconnect(global::lanravan.Msg_Reconnect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgReconnect = true;
        result.msgReconnect_ = value;
        return this;
      }
      public Builder SetMsgReconnect(global::lanravan.Msg_Reconnect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgReconnect = true;
        result.msgReconnect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Repeated merges accumulate. Merging a reconnect with field A set and then one with field B
      /// set leaves both A and B set.
      /// </summary>
      public Builder MergeMsgReconnect(global::lanravan.Msg_Reconnect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgReconnect &&
            result.msgReconnect_ != global::lanravan.Msg_Reconnect.DefaultInstance) {
            result.msgReconnect_ = global::lanravan.Msg_Reconnect.CreateBuilder(result.msgReconnect_).MergeFrom(value).BuildPartial();
        } else {
          result.msgReconnect_ = value;
        }
        result.hasMsgReconnect = true;
        return this;
      }
      public Builder ClearMsgReconnect() {
        PrepareBuilder();
        result.hasMsgReconnect = false;
        result.msgReconnect_ = null;
        return this;
      }
      /// <summary>
      /// Reports whether a login payload was assigned; together with HasMsgLoginReply and
      /// HasMsgLogout, any combination can be true at once, since no mutator here clears a sibling
      /// payload.
      /// </summary>
      public bool HasMsgLogin {
        get { return result.hasMsgLogin; }
      }
      public global::lanravan.Msg_Login MsgLogin {
        get { return result.MsgLogin; }
        set { SetMsgLogin(value); }
      }
      public Builder SetMsgLogin(global::lanravan.Msg_Login value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLogin = true;
        result.msgLogin_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build, so an incomplete login builder is rejected here, not when the enclosing
      /// message is built.
      /// </summary>
      public Builder SetMsgLogin(global::lanravan.Msg_Login.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLogin = true;
        result.msgLogin_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing non-default login or adopts value as is, then sets the flag.
      /// </summary>
      public Builder MergeMsgLogin(global::lanravan.Msg_Login value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLogin &&
            result.msgLogin_ != global::lanravan.Msg_Login.DefaultInstance) {
            result.msgLogin_ = global::lanravan.Msg_Login.CreateBuilder(result.msgLogin_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLogin_ = value;
        }
        result.hasMsgLogin = true;
        return this;
      }
      public Builder ClearMsgLogin() {
        PrepareBuilder();
        result.hasMsgLogin = false;
        result.msgLogin_ = null;
        return this;
      }
      public bool HasMsgLoginReply {
        get { return result.hasMsgLoginReply; }
      }
      public global::lanravan.Msg_LoginReply MsgLoginReply {
        get { return result.MsgLoginReply; }
        set { SetMsgLoginReply(value); }
      }
      /// <summary>
      /// Stores the given reply instance and raises its flag; the other payload fields are left as
      /// they are.
      /// </summary>
      public Builder SetMsgLoginReply(global::lanravan.Msg_LoginReply value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLoginReply = true;
        result.msgLoginReply_ = value;
        return this;
      }
      public Builder SetMsgLoginReply(global::lanravan.Msg_LoginReply.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLoginReply = true;
        result.msgLoginReply_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other payloads: keep old fields that value leaves unset, and take
      /// the fields value sets.
      /// </summary>
      public Builder MergeMsgLoginReply(global::lanravan.Msg_LoginReply value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLoginReply &&
            result.msgLoginReply_ != global::lanravan.Msg_LoginReply.DefaultInstance) {
            result.msgLoginReply_ = global::lanravan.Msg_LoginReply.CreateBuilder(result.msgLoginReply_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLoginReply_ = value;
        }
        result.hasMsgLoginReply = true;
        return this;
      }
      public Builder ClearMsgLoginReply() {
        PrepareBuilder();
        result.hasMsgLoginReply = false;
        result.msgLoginReply_ = null;
        return this;
      }
      public bool HasMsgLogout {
        get { return result.hasMsgLogout; }
      }
      public global::lanravan.Msg_Logout MsgLogout {
        get { return result.MsgLogout; }
        set { SetMsgLogout(value); }
      }
      /// <summary>
      /// The null check comes first and PrepareBuilder second, the order every reference-type
      /// setter here follows.
      /// </summary>
      public Builder SetMsgLogout(global::lanravan.Msg_Logout value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLogout = true;
        result.msgLogout_ = value;
        return this;
      }
      public Builder SetMsgLogout(global::lanravan.Msg_Logout.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLogout = true;
        result.msgLogout_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When no logout is stored, or the stored one is the default instance, value becomes the
      /// payload without a merge.
      /// </summary>
      public Builder MergeMsgLogout(global::lanravan.Msg_Logout value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLogout &&
            result.msgLogout_ != global::lanravan.Msg_Logout.DefaultInstance) {
            result.msgLogout_ = global::lanravan.Msg_Logout.CreateBuilder(result.msgLogout_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLogout_ = value;
        }
        result.hasMsgLogout = true;
        return this;
      }
      public Builder ClearMsgLogout() {
        PrepareBuilder();
        result.hasMsgLogout = false;
        result.msgLogout_ = null;
        return this;
      }
      /// <summary>
      /// Flag-only check: a catalog set to an instance with no fields filled in still makes this
      /// true.
      /// </summary>
      public bool HasMsgMaterialCatalog {
        get { return result.hasMsgMaterialCatalog; }
      }
      public global::lanravan.Msg_MaterialCatalog MsgMaterialCatalog {
        get { return result.MsgMaterialCatalog; }
        set { SetMsgMaterialCatalog(value); }
      }
      public Builder SetMsgMaterialCatalog(global::lanravan.Msg_MaterialCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgMaterialCatalog = true;
        result.msgMaterialCatalog_ = value;
        return this;
      }
      /// <summary>
      /// Build enforces the catalog builder's required fields before the result is stored.
      /// </summary>
      public Builder SetMsgMaterialCatalog(global::lanravan.Msg_MaterialCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgMaterialCatalog = true;
        result.msgMaterialCatalog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A non-default catalog already in place is merged with value through CreateBuilder,
      /// MergeFrom and BuildPartial, so required fields may still be missing afterwards.
      /// </summary>
      public Builder MergeMsgMaterialCatalog(global::lanravan.Msg_MaterialCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgMaterialCatalog &&
            result.msgMaterialCatalog_ != global::lanravan.Msg_MaterialCatalog.DefaultInstance) {
            result.msgMaterialCatalog_ = global::lanravan.Msg_MaterialCatalog.CreateBuilder(result.msgMaterialCatalog_).MergeFrom(value).BuildPartial();
        } else {
          result.msgMaterialCatalog_ = value;
        }
        result.hasMsgMaterialCatalog = true;
        return this;
      }
      public Builder ClearMsgMaterialCatalog() {
        PrepareBuilder();
        result.hasMsgMaterialCatalog = false;
        result.msgMaterialCatalog_ = null;
        return this;
      }
      public bool HasMsgMaterialInfo {
        get { return result.hasMsgMaterialInfo; }
      }
      /// <summary>
      /// The property setter goes through SetMsgMaterialInfo, so the same null check and flag
      /// update apply.
      /// </summary>
      public global::lanravan.Msg_MaterialInfo MsgMaterialInfo {
        get { return result.MsgMaterialInfo; }
        set { SetMsgMaterialInfo(value); }
      }
      public Builder SetMsgMaterialInfo(global::lanravan.Msg_MaterialInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgMaterialInfo = true;
        result.msgMaterialInfo_ = value;
        return this;
      }
      public Builder SetMsgMaterialInfo(global::lanravan.Msg_MaterialInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgMaterialInfo = true;
        result.msgMaterialInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into a stored non-default info field by field, or stores value as is when
      /// nothing useful is present, then marks the field as set.
      /// </summary>
      public Builder MergeMsgMaterialInfo(global::lanravan.Msg_MaterialInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgMaterialInfo &&
            result.msgMaterialInfo_ != global::lanravan.Msg_MaterialInfo.DefaultInstance) {
            result.msgMaterialInfo_ = global::lanravan.Msg_MaterialInfo.CreateBuilder(result.msgMaterialInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.msgMaterialInfo_ = value;
        }
        result.hasMsgMaterialInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the material info payload and drops its flag, matching the other Clear methods for
      /// sub-message fields.
      /// </summary>
      public Builder ClearMsgMaterialInfo() {
        PrepareBuilder();
        result.hasMsgMaterialInfo = false;
        result.msgMaterialInfo_ = null;
        return this;
      }
    }
    #endregion

  }

  #endregion
  
}
