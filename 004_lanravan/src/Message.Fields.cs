/*
 * Defines the read-only field state of one envelope message in the Protocol Buffers wire format.
 * It has eight header fields (type, ids, sequence number, topic, status, error text) and one
 * optional slot for each of 68 payload message kinds. Each field is a private value paired with a
 * has-flag and exposed through a get-only property pair, so callers can tell an unset field from
 * one set to its default. The static name and tag arrays list all 76 fields in the same order, so
 * position i in one matches position i in the other. A single read-only empty instance is shared
 * through DefaultInstance. The descriptor and accessor table come from static members of
 * Message_pb, which lets the library base class reach fields by descriptor.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {
  #region Messages
  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    /// <summary>
    /// Private, so new instances can be made only by code inside Message and its nested types; the
    /// one made in the next line becomes the shared empty message.
    /// </summary>
    private Message() { }
    /// <summary>
    /// Built once, when the type is first initialised, and made read-only before it is stored, so
    /// the same object can be handed to every caller that asks for an empty Message without any of
    /// them changing it.
    /// </summary>
    private static readonly Message defaultInstance = new Message().MakeReadOnly();
    /// <summary>
    /// Wire names of all 76 fields, in the same order as _messageFieldTags: position 0 pairs
    /// "status" with tag 80, and position 1 pairs "type" with 8. The order follows neither field
    /// number nor name, so the two arrays have to be changed together, entry for entry, when a
    /// field is added or removed.
    /// </summary>
    private static readonly string[] _messageFieldNames = new string[] { "status", "type", "message_id", "session_id", "error_string", "sequence_num", "reply_to_message_id", "pub_sub_topic",
      "msg_diagnostic", "msg_heartbeat", "msg_ack", "msg_connection_status", "msg_change_subscription", "msg_reconnect", "msg_login", "msg_login_reply",
      "msg_logout", "msg_material_catalog", "msg_material_info", "msg_info", "msg_collaboration_status", "msg_image_catalog", "msg_image_updated", "msg_render_status",
      "msg_texture_preview_image", "msg_scene_graph_diffs", "msg_revit_plugin", "msg_scene_graph", "msg_render_request", "msg_proxy_object_catalog", "msg_render_request_reply", "msg_select_object",
      "msg_view_dependent_strokes", "msg_object_center_image_xy", "msg_pm_item_catalog", "msg_pm_item_transfer_request", "msg_pm_item_transfer_reply", "msg_edit_user_account", "msg_request_transfer_manager_sync", "msg_submit_access_scope_command",
      "msg_access_scope_command_catalog", "msg_pm_item_transfer_priority_order", "msg_transfer", "msg_access", "msg_label", "msg_subscribe", "msg_archive", "msg_project",
      "msg_geometry", "msg_record", "msg_workflow", "msg_sensor_data", "msg_sensor_data_request", "msg_sensor_descriptor", "msg_sensor_descriptor_request", "msg_polling_group",
      "msg_polling_group_request", "msg_track_scan", "msg_record_query_request", "msg_record_query_response", "msg_record_table_list_request", "msg_record_table_list_response", "msg_publish_request", "msg_publish_response",
      "msg_publish_notify", "msg_publish_processed", "msg_get_project_request", "msg_get_project_response", "msg_pdf_annotation", "msg_get_tag_info_request", "msg_get_tag_info_response", "msg_authentication_request",
      "msg_authentication_response", "msg_auth_login_request", "msg_auth_login_response", "msg_snitch" };
    /// <summary>
    /// Each entry is the field number shifted left three bits, with the wire type in the low three
    /// bits. For example, type is field 1, sent as a varint: 1*8+0 = 8. message_id is field 2,
    /// length-delimited: 2*8+2 = 18. msg_snitch is field 500: 4000+2 = 4002. Only type, status and
    /// sequence_num use wire type 0; every other entry ends in wire type 2.
    /// </summary>
    private static readonly uint[] _messageFieldTags = new uint[] { 80u, 8u, 18u, 98u, 90u, 24u, 34u, 42u,
      722u, 730u, 738u, 746u, 754u, 762u, 802u, 810u,
      818u, 826u, 834u, 842u, 850u, 858u, 866u, 874u,
      882u, 890u, 898u, 906u, 922u, 930u, 938u, 946u,
      954u, 962u, 970u, 978u, 986u, 994u, 1010u, 1018u,
      1026u, 1034u, 1042u, 1050u, 1058u, 1066u, 1074u, 1082u,
      1090u, 1098u, 1106u, 1602u, 1610u, 1618u, 1626u, 1634u,
      1642u, 1682u, 2402u, 2410u, 2418u, 2426u, 2482u, 2490u,
      2498u, 2506u, 2562u, 2570u, 2722u, 2802u, 2810u, 3202u,
      3210u, 3218u, 3226u, 4002u };
    /// <summary>
    /// Every call returns the same object built at type initialisation, so code that compares
    /// against it by reference sees a match for the shared empty message.
    /// </summary>
    public static Message DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Instance-level route to the same shared object, for code that holds a Message through the
    /// generic base type and cannot name the class statically.
    /// </summary>
    public override Message DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Gives the generic base class this object typed as Message rather than as the base type, so
    /// base methods can hand back the concrete type without a cast.
    /// </summary>
    protected override Message ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The schema is not built here but read from Message_pb. Field names and numbers seen through
    /// it come from that holder, so they have to agree with the constants and the two arrays in
    /// this class.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Message__Descriptor; }
    }
    /// <summary>
    /// Table through which the library base class reads fields by descriptor instead of through the
    /// typed properties below; it comes from the same holder as Descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<global::lanravan.Message, global::lanravan.Message.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Message__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Fields are identified on the wire by number, not by array position. Type's number 1 gives
    /// tag 1*8+0 = 8, stored at position 1 of the arrays because status takes position 0.
    /// </summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Kept apart from type_ because an unset enum field still holds the enum's zero value; without
    /// the flag, an unset type and one set to the zero member would look the same.
    /// </summary>
    private bool hasType;
    private global::lanravan.Message.Types.MessageType type_;
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// Returns type_ whether or not it was set. Read HasType first wherever the zero value of
    /// MessageType is meaningful.
    /// </summary>
    public global::lanravan.Message.Types.MessageType Type {
      get { return type_; }
    }
    
    /// <summary>
    /// Field 2 holds a nested Guid message, which is length-delimited, so its tag is 2*8+2 = 18.
    /// </summary>
    public const int MessageIdFieldNumber = 2;
    private bool hasMessageId;
    /// <summary>
    /// Stays null until a value is assigned; the getter below substitutes a shared empty Guid, so
    /// callers never receive null.
    /// </summary>
    private global::lanravan.Guid messageId_;
    public bool HasMessageId {
      get { return hasMessageId; }
    }
    /// <summary>
    /// On a message without an id, the ?? fallback returns Guid.DefaultInstance instead of null.
    /// HasMessageId is the only way here to tell "absent" from "present but empty".
    /// </summary>
    public global::lanravan.Guid MessageId {
      get { return messageId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// An unsigned integer travels as a varint, so field 3 gets tag 3*8+0 = 24, at position 5 of
    /// the arrays.
    /// </summary>
    public const int SequenceNumFieldNumber = 3;
    private bool hasSequenceNum;
    /// <summary>
    /// Reads 0 when unset, and the uint type keeps it within 0 to 4294967295. HasSequenceNum
    /// separates a real 0 from no value.
    /// </summary>
    private uint sequenceNum_;
    public bool HasSequenceNum {
      get { return hasSequenceNum; }
    }
    /// <summary>
    /// uint is outside the Common Language Specification, so this attribute marks the public member
    /// as non-compliant. In an assembly marked CLS-compliant, the compiler would otherwise warn
    /// about it.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint SequenceNum {
      get { return sequenceNum_; }
    }
    
    /// <summary>
    /// Same Guid handling as MessageId, with tag 4*8+2 = 34 at position 6 of the arrays.
    /// </summary>
    public const int ReplyToMessageIdFieldNumber = 4;
    private bool hasReplyToMessageId;
    private global::lanravan.Guid replyToMessageId_;
    public bool HasReplyToMessageId {
      get { return hasReplyToMessageId; }
    }
    /// <summary>
    /// Like MessageId, this falls back to the shared Guid default, so a missing reply id still
    /// gives a non-null object.
    /// </summary>
    public global::lanravan.Guid ReplyToMessageId {
      get { return replyToMessageId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// Strings are length-delimited, so field 5 has tag 5*8+2 = 42, the last of the eight header
    /// entries in the arrays.
    /// </summary>
    public const int PubSubTopicFieldNumber = 5;
    private bool hasPubSubTopic;
    /// <summary>
    /// Given an initial string so PubSubTopic never returns null, even when the field is unset;
    /// HasPubSubTopic tells an unset topic from a set one.
    /// </summary>
    private string pubSubTopic_ = "";
    public bool HasPubSubTopic {
      get { return hasPubSubTopic; }
    }
    public string PubSubTopic {
      get { return pubSubTopic_; }
    }
    
    /// <summary>
    /// Numbered 10 but listed first in both arrays. Its tag is 10*8+0 = 80, a varint because the
    /// field is an enum. No field in this class uses numbers 6 to 9.
    /// </summary>
    public const int StatusFieldNumber = 10;
    private bool hasStatus;
    /// <summary>
    /// Holds the zero value of MessageStatus until set, just as type_ does for MessageType.
    /// </summary>
    private global::lanravan.Message.Types.MessageStatus status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::lanravan.Message.Types.MessageStatus Status {
      get { return status_; }
    }
    
    /// <summary>
    /// Field 11 is a string, so its tag is 11*8+2 = 90, at position 4 of the arrays.
    /// </summary>
    public const int ErrorStringFieldNumber = 11;
    private bool hasErrorString;
    /// <summary>
    /// Initialised like pubSubTopic_, so ErrorString can be read on any message without a null
    /// check.
    /// </summary>
    private string errorString_ = "";
    public bool HasErrorString {
      get { return hasErrorString; }
    }
    public string ErrorString {
      get { return errorString_; }
    }
    
    /// <summary>
    /// The highest header number, 12, gives tag 12*8+2 = 98. It sits at position 3 of the arrays,
    /// before error_string, even though its number is larger.
    /// </summary>
    public const int SessionIdFieldNumber = 12;
    private bool hasSessionId;
    private global::lanravan.Guid sessionId_;
    public bool HasSessionId {
      get { return hasSessionId; }
    }
    /// <summary>
    /// Returns the shared Guid default when no session id was set, matching the other Guid getters.
    /// </summary>
    public global::lanravan.Guid SessionId {
      get { return sessionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// Payload numbers start at 90, giving tag 90*8+2 = 722. That is above 127, so as a varint the
    /// tag needs two bytes. Every payload tag here, up to 4002, stays under 16384 and takes two
    /// bytes, while the header tags, at most 98, take one.
    /// </summary>
    public const int MsgDiagnosticFieldNumber = 90;
    /// <summary>
    /// Each payload slot pairs a flag with a reference. HasMsgDiagnostic reports the flag, not
    /// whether the reference is null.
    /// </summary>
    private bool hasMsgDiagnostic;
    private global::lanravan.Msg_Diagnostic msgDiagnostic_;
    public bool HasMsgDiagnostic {
      get { return hasMsgDiagnostic; }
    }
    /// <summary>
    /// Never returns null: with no diagnostic attached, the caller gets
    /// Msg_Diagnostic.DefaultInstance, whose own fields are all unset.
    /// </summary>
    public global::lanravan.Msg_Diagnostic MsgDiagnostic {
      get { return msgDiagnostic_ ?? global::lanravan.Msg_Diagnostic.DefaultInstance; }
    }
    
    /// <summary>
    /// 91*8+2 = 730, eight above the previous tag because consecutive field numbers differ by one.
    /// </summary>
    public const int MsgHeartbeatFieldNumber = 91;
    private bool hasMsgHeartbeat;
    private global::lanravan.Msg_Heartbeat msgHeartbeat_;
    public bool HasMsgHeartbeat {
      get { return hasMsgHeartbeat; }
    }
    public global::lanravan.Msg_Heartbeat MsgHeartbeat {
      get { return msgHeartbeat_ ?? global::lanravan.Msg_Heartbeat.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 92*8+2 = 738, at position 10 of the arrays.
    /// </summary>
    public const int MsgAckFieldNumber = 92;
    private bool hasMsgAck;
    private global::lanravan.Msg_Ack msgAck_;
    public bool HasMsgAck {
      get { return hasMsgAck; }
    }
    public global::lanravan.Msg_Ack MsgAck {
      get { return msgAck_ ?? global::lanravan.Msg_Ack.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 93*8+2 = 746.
    /// </summary>
    public const int MsgConnectionStatusFieldNumber = 93;
    private bool hasMsgConnectionStatus;
    private global::lanravan.Msg_ConnectionStatus msgConnectionStatus_;
    public bool HasMsgConnectionStatus {
      get { return hasMsgConnectionStatus; }
    }
    public global::lanravan.Msg_ConnectionStatus MsgConnectionStatus {
      get { return msgConnectionStatus_ ?? global::lanravan.Msg_ConnectionStatus.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 94*8+2 = 754.
    /// </summary>
    public const int MsgChangeSubscriptionFieldNumber = 94;
    private bool hasMsgChangeSubscription;
    private global::lanravan.Msg_ChangeSubscription msgChangeSubscription_;
    public bool HasMsgChangeSubscription {
      get { return hasMsgChangeSubscription; }
    }
    public global::lanravan.Msg_ChangeSubscription MsgChangeSubscription {
      get { return msgChangeSubscription_ ?? global::lanravan.Msg_ChangeSubscription.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 95*8+2 = 762. Numbers 96 to 99 are not used by any field here, so the next tag jumps by
    /// 40 rather than 8.
    /// </summary>
    public const int MsgReconnectFieldNumber = 95;
    private bool hasMsgReconnect;
    private global::lanravan.Msg_Reconnect msgReconnect_;
    public bool HasMsgReconnect {
      get { return hasMsgReconnect; }
    }
    public global::lanravan.Msg_Reconnect MsgReconnect {
      get { return msgReconnect_ ?? global::lanravan.Msg_Reconnect.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 100*8+2 = 802, the first of a run of consecutive numbers that lasts through 113.
    /// </summary>
    public const int MsgLoginFieldNumber = 100;
    private bool hasMsgLogin;
    private global::lanravan.Msg_Login msgLogin_;
    public bool HasMsgLogin {
      get { return hasMsgLogin; }
    }
    public global::lanravan.Msg_Login MsgLogin {
      get { return msgLogin_ ?? global::lanravan.Msg_Login.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 101*8+2 = 810, ending the second row of the tag array at position 15.
    /// </summary>
    public const int MsgLoginReplyFieldNumber = 101;
    private bool hasMsgLoginReply;
    private global::lanravan.Msg_LoginReply msgLoginReply_;
    public bool HasMsgLoginReply {
      get { return hasMsgLoginReply; }
    }
    public global::lanravan.Msg_LoginReply MsgLoginReply {
      get { return msgLoginReply_ ?? global::lanravan.Msg_LoginReply.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 102*8+2 = 818.
    /// </summary>
    public const int MsgLogoutFieldNumber = 102;
    private bool hasMsgLogout;
    private global::lanravan.Msg_Logout msgLogout_;
    public bool HasMsgLogout {
      get { return hasMsgLogout; }
    }
    public global::lanravan.Msg_Logout MsgLogout {
      get { return msgLogout_ ?? global::lanravan.Msg_Logout.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 103*8+2 = 826.
    /// </summary>
    public const int MsgMaterialCatalogFieldNumber = 103;
    private bool hasMsgMaterialCatalog;
    private global::lanravan.Msg_MaterialCatalog msgMaterialCatalog_;
    public bool HasMsgMaterialCatalog {
      get { return hasMsgMaterialCatalog; }
    }
    public global::lanravan.Msg_MaterialCatalog MsgMaterialCatalog {
      get { return msgMaterialCatalog_ ?? global::lanravan.Msg_MaterialCatalog.DefaultInstance; }
    }
    
    public const int MsgMaterialInfoFieldNumber = 104;
    private bool hasMsgMaterialInfo;
    private global::lanravan.Msg_MaterialInfo msgMaterialInfo_;
    public bool HasMsgMaterialInfo {
      get { return hasMsgMaterialInfo; }
    }
    public global::lanravan.Msg_MaterialInfo MsgMaterialInfo {
      get { return msgMaterialInfo_ ?? global::lanravan.Msg_MaterialInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 105*8+2 = 842.
    /// </summary>
    public const int MsgInfoFieldNumber = 105;
    private bool hasMsgInfo;
    private global::lanravan.Msg_Info msgInfo_;
    public bool HasMsgInfo {
      get { return hasMsgInfo; }
    }
    public global::lanravan.Msg_Info MsgInfo {
      get { return msgInfo_ ?? global::lanravan.Msg_Info.DefaultInstance; }
    }
    
    public const int MsgCollaborationStatusFieldNumber = 106;
    private bool hasMsgCollaborationStatus;
    private global::lanravan.Msg_CollaborationStatus msgCollaborationStatus_;
    public bool HasMsgCollaborationStatus {
      get { return hasMsgCollaborationStatus; }
    }
    public global::lanravan.Msg_CollaborationStatus MsgCollaborationStatus {
      get { return msgCollaborationStatus_ ?? global::lanravan.Msg_CollaborationStatus.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 107*8+2 = 858.
    /// </summary>
    public const int MsgImageCatalogFieldNumber = 107;
    private bool hasMsgImageCatalog;
    private global::lanravan.Msg_ImageCatalog msgImageCatalog_;
    public bool HasMsgImageCatalog {
      get { return hasMsgImageCatalog; }
    }
    public global::lanravan.Msg_ImageCatalog MsgImageCatalog {
      get { return msgImageCatalog_ ?? global::lanravan.Msg_ImageCatalog.DefaultInstance; }
    }
    
    public const int MsgImageUpdatedFieldNumber = 108;
    private bool hasMsgImageUpdated;
    private global::lanravan.Msg_ImageUpdated msgImageUpdated_;
    public bool HasMsgImageUpdated {
      get { return hasMsgImageUpdated; }
    }
    public global::lanravan.Msg_ImageUpdated MsgImageUpdated {
      get { return msgImageUpdated_ ?? global::lanravan.Msg_ImageUpdated.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 109*8+2 = 874. The slot holds a RenderStatus rather than a Msg_ type, and its getter
    /// falls back to RenderStatus.DefaultInstance.
    /// </summary>
    public const int MsgRenderStatusFieldNumber = 109;
    private bool hasMsgRenderStatus;
    private global::lanravan.RenderStatus msgRenderStatus_;
    public bool HasMsgRenderStatus {
      get { return hasMsgRenderStatus; }
    }
    /// <summary>
    /// Same fallback pattern as the Msg_ slots, so a missing render status reads as an empty
    /// RenderStatus.
    /// </summary>
    public global::lanravan.RenderStatus MsgRenderStatus {
      get { return msgRenderStatus_ ?? global::lanravan.RenderStatus.DefaultInstance; }
    }
    
    public const int MsgTexturePreviewImageFieldNumber = 110;
    private bool hasMsgTexturePreviewImage;
    private global::lanravan.Msg_TexturePreviewImage msgTexturePreviewImage_;
    public bool HasMsgTexturePreviewImage {
      get { return hasMsgTexturePreviewImage; }
    }
    public global::lanravan.Msg_TexturePreviewImage MsgTexturePreviewImage {
      get { return msgTexturePreviewImage_ ?? global::lanravan.Msg_TexturePreviewImage.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 111*8+2 = 890.
    /// </summary>
    public const int MsgSceneGraphDiffsFieldNumber = 111;
    private bool hasMsgSceneGraphDiffs;
    private global::lanravan.Msg_SceneGraphDiffs msgSceneGraphDiffs_;
    public bool HasMsgSceneGraphDiffs {
      get { return hasMsgSceneGraphDiffs; }
    }
    public global::lanravan.Msg_SceneGraphDiffs MsgSceneGraphDiffs {
      get { return msgSceneGraphDiffs_ ?? global::lanravan.Msg_SceneGraphDiffs.DefaultInstance; }
    }
    
    public const int MsgRevitPluginFieldNumber = 112;
    private bool hasMsgRevitPlugin;
    private global::lanravan.Msg_RevitPlugin msgRevitPlugin_;
    public bool HasMsgRevitPlugin {
      get { return hasMsgRevitPlugin; }
    }
    public global::lanravan.Msg_RevitPlugin MsgRevitPlugin {
      get { return msgRevitPlugin_ ?? global::lanravan.Msg_RevitPlugin.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 113*8+2 = 906, ending the run that began at 100.
    /// </summary>
    public const int MsgSceneGraphFieldNumber = 113;
    private bool hasMsgSceneGraph;
    private global::lanravan.Msg_SceneGraph msgSceneGraph_;
    public bool HasMsgSceneGraph {
      get { return hasMsgSceneGraph; }
    }
    public global::lanravan.Msg_SceneGraph MsgSceneGraph {
      get { return msgSceneGraph_ ?? global::lanravan.Msg_SceneGraph.DefaultInstance; }
    }
    
    /// <summary>
    /// Number 114 is not used by any field here, so this tag, 115*8+2 = 922, is 16 above the
    /// previous one.
    /// </summary>
    public const int MsgRenderRequestFieldNumber = 115;
    private bool hasMsgRenderRequest;
    private global::lanravan.Msg_RenderRequest msgRenderRequest_;
    public bool HasMsgRenderRequest {
      get { return hasMsgRenderRequest; }
    }
    public global::lanravan.Msg_RenderRequest MsgRenderRequest {
      get { return msgRenderRequest_ ?? global::lanravan.Msg_RenderRequest.DefaultInstance; }
    }
    
    public const int MsgProxyObjectCatalogFieldNumber = 116;
    private bool hasMsgProxyObjectCatalog;
    private global::lanravan.Msg_ProxyObjectCatalog msgProxyObjectCatalog_;
    public bool HasMsgProxyObjectCatalog {
      get { return hasMsgProxyObjectCatalog; }
    }
    public global::lanravan.Msg_ProxyObjectCatalog MsgProxyObjectCatalog {
      get { return msgProxyObjectCatalog_ ?? global::lanravan.Msg_ProxyObjectCatalog.DefaultInstance; }
    }
    
    public const int MsgRenderRequestReplyFieldNumber = 117;
    private bool hasMsgRenderRequestReply;
    private global::lanravan.Msg_RenderRequestReply msgRenderRequestReply_;
    public bool HasMsgRenderRequestReply {
      get { return hasMsgRenderRequestReply; }
    }
    public global::lanravan.Msg_RenderRequestReply MsgRenderRequestReply {
      get { return msgRenderRequestReply_ ?? global::lanravan.Msg_RenderRequestReply.DefaultInstance; }
    }
    
    public const int MsgSelectObjectFieldNumber = 118;
    private bool hasMsgSelectObject;
    private global::lanravan.Msg_SelectObject msgSelectObject_;
    public bool HasMsgSelectObject {
      get { return hasMsgSelectObject; }
    }
    public global::lanravan.Msg_SelectObject MsgSelectObject {
      get { return msgSelectObject_ ?? global::lanravan.Msg_SelectObject.DefaultInstance; }
    }
    
    public const int MsgViewDependentStrokesFieldNumber = 119;
    private bool hasMsgViewDependentStrokes;
    private global::lanravan.Msg_ViewDependentStrokes msgViewDependentStrokes_;
    public bool HasMsgViewDependentStrokes {
      get { return hasMsgViewDependentStrokes; }
    }
    public global::lanravan.Msg_ViewDependentStrokes MsgViewDependentStrokes {
      get { return msgViewDependentStrokes_ ?? global::lanravan.Msg_ViewDependentStrokes.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 120*8+2 = 962. The property spells Xy while its type spells XY, so a search for one
    /// spelling does not find the other.
    /// </summary>
    public const int MsgObjectCenterImageXyFieldNumber = 120;
    private bool hasMsgObjectCenterImageXy;
    /// <summary>
    /// Typed Msg_ObjectCenterImageXY, with the same null-until-set rule as the other payload
    /// references.
    /// </summary>
    private global::lanravan.Msg_ObjectCenterImageXY msgObjectCenterImageXy_;
    public bool HasMsgObjectCenterImageXy {
      get { return hasMsgObjectCenterImageXy; }
    }
    public global::lanravan.Msg_ObjectCenterImageXY MsgObjectCenterImageXy {
      get { return msgObjectCenterImageXy_ ?? global::lanravan.Msg_ObjectCenterImageXY.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 121*8+2 = 970. The property is MsgPmItemCatalog but its type is
    /// Msg_PersistenceManagerItemCatalog, and the three slots that follow share that naming.
    /// </summary>
    public const int MsgPmItemCatalogFieldNumber = 121;
    private bool hasMsgPmItemCatalog;
    private global::lanravan.Msg_PersistenceManagerItemCatalog msgPmItemCatalog_;
    public bool HasMsgPmItemCatalog {
      get { return hasMsgPmItemCatalog; }
    }
    /// <summary>
    /// Falls back to Msg_PersistenceManagerItemCatalog.DefaultInstance when the catalog is absent.
    /// </summary>
    public global::lanravan.Msg_PersistenceManagerItemCatalog MsgPmItemCatalog {
      get { return msgPmItemCatalog_ ?? global::lanravan.Msg_PersistenceManagerItemCatalog.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 122*8+2 = 978.
    /// </summary>
    public const int MsgPmItemTransferRequestFieldNumber = 122;
    private bool hasMsgPmItemTransferRequest;
    private global::lanravan.Msg_PersistenceManagerItemTransferRequest msgPmItemTransferRequest_;
    public bool HasMsgPmItemTransferRequest {
      get { return hasMsgPmItemTransferRequest; }
    }
    public global::lanravan.Msg_PersistenceManagerItemTransferRequest MsgPmItemTransferRequest {
      get { return msgPmItemTransferRequest_ ?? global::lanravan.Msg_PersistenceManagerItemTransferRequest.DefaultInstance; }
    }
    
    public const int MsgPmItemTransferReplyFieldNumber = 123;
    private bool hasMsgPmItemTransferReply;
    private global::lanravan.Msg_PersistenceManagerItemTransferReply msgPmItemTransferReply_;
    public bool HasMsgPmItemTransferReply {
      get { return hasMsgPmItemTransferReply; }
    }
    public global::lanravan.Msg_PersistenceManagerItemTransferReply MsgPmItemTransferReply {
      get { return msgPmItemTransferReply_ ?? global::lanravan.Msg_PersistenceManagerItemTransferReply.DefaultInstance; }
    }
    
    public const int MsgEditUserAccountFieldNumber = 124;
    private bool hasMsgEditUserAccount;
    private global::lanravan.Msg_EditUserAccount msgEditUserAccount_;
    public bool HasMsgEditUserAccount {
      get { return hasMsgEditUserAccount; }
    }
    public global::lanravan.Msg_EditUserAccount MsgEditUserAccount {
      get { return msgEditUserAccount_ ?? global::lanravan.Msg_EditUserAccount.DefaultInstance; }
    }
    
    /// <summary>
    /// Number 125 is not used by any field here, so this tag, 126*8+2 = 1010, is 16 above the one
    /// for 124 (994).
    /// </summary>
    public const int MsgRequestTransferManagerSyncFieldNumber = 126;
    private bool hasMsgRequestTransferManagerSync;
    private global::lanravan.Msg_RequestTransferManagerSync msgRequestTransferManagerSync_;
    public bool HasMsgRequestTransferManagerSync {
      get { return hasMsgRequestTransferManagerSync; }
    }
    public global::lanravan.Msg_RequestTransferManagerSync MsgRequestTransferManagerSync {
      get { return msgRequestTransferManagerSync_ ?? global::lanravan.Msg_RequestTransferManagerSync.DefaultInstance; }
    }
    
    public const int MsgSubmitAccessScopeCommandFieldNumber = 127;
    private bool hasMsgSubmitAccessScopeCommand;
    private global::lanravan.Msg_SubmitAccessScopeCommand msgSubmitAccessScopeCommand_;
    public bool HasMsgSubmitAccessScopeCommand {
      get { return hasMsgSubmitAccessScopeCommand; }
    }
    public global::lanravan.Msg_SubmitAccessScopeCommand MsgSubmitAccessScopeCommand {
      get { return msgSubmitAccessScopeCommand_ ?? global::lanravan.Msg_SubmitAccessScopeCommand.DefaultInstance; }
    }
    
    public const int MsgAccessScopeCommandCatalogFieldNumber = 128;
    private bool hasMsgAccessScopeCommandCatalog;
    private global::lanravan.Msg_AccessScopeCommandCatalog msgAccessScopeCommandCatalog_;
    public bool HasMsgAccessScopeCommandCatalog {
      get { return hasMsgAccessScopeCommandCatalog; }
    }
    public global::lanravan.Msg_AccessScopeCommandCatalog MsgAccessScopeCommandCatalog {
      get { return msgAccessScopeCommandCatalog_ ?? global::lanravan.Msg_AccessScopeCommandCatalog.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 129*8+2 = 1034.
    /// </summary>
    public const int MsgPmItemTransferPriorityOrderFieldNumber = 129;
    private bool hasMsgPmItemTransferPriorityOrder;
    private global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder msgPmItemTransferPriorityOrder_;
    public bool HasMsgPmItemTransferPriorityOrder {
      get { return hasMsgPmItemTransferPriorityOrder; }
    }
    public global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder MsgPmItemTransferPriorityOrder {
      get { return msgPmItemTransferPriorityOrder_ ?? global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 130*8+2 = 1042.
    /// </summary>
    public const int MsgTransferFieldNumber = 130;
    private bool hasMsgTransfer;
    private global::lanravan.Msg_Transfer msgTransfer_;
    public bool HasMsgTransfer {
      get { return hasMsgTransfer; }
    }
    public global::lanravan.Msg_Transfer MsgTransfer {
      get { return msgTransfer_ ?? global::lanravan.Msg_Transfer.DefaultInstance; }
    }
    
    public const int MsgAccessFieldNumber = 131;
    private bool hasMsgAccess;
    private global::lanravan.Msg_Access msgAccess_;
    public bool HasMsgAccess {
      get { return hasMsgAccess; }
    }
    public global::lanravan.Msg_Access MsgAccess {
      get { return msgAccess_ ?? global::lanravan.Msg_Access.DefaultInstance; }
    }
    
    public const int MsgLabelFieldNumber = 132;
    private bool hasMsgLabel;
    private global::lanravan.Msg_Label msgLabel_;
    public bool HasMsgLabel {
      get { return hasMsgLabel; }
    }
    public global::lanravan.Msg_Label MsgLabel {
      get { return msgLabel_ ?? global::lanravan.Msg_Label.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 133*8+2 = 1066.
    /// </summary>
    public const int MsgSubscribeFieldNumber = 133;
    private bool hasMsgSubscribe;
    private global::lanravan.Msg_Subscribe msgSubscribe_;
    public bool HasMsgSubscribe {
      get { return hasMsgSubscribe; }
    }
    public global::lanravan.Msg_Subscribe MsgSubscribe {
      get { return msgSubscribe_ ?? global::lanravan.Msg_Subscribe.DefaultInstance; }
    }
    
    public const int MsgArchiveFieldNumber = 134;
    private bool hasMsgArchive;
    private global::lanravan.Msg_Archive msgArchive_;
    public bool HasMsgArchive {
      get { return hasMsgArchive; }
    }
    public global::lanravan.Msg_Archive MsgArchive {
      get { return msgArchive_ ?? global::lanravan.Msg_Archive.DefaultInstance; }
    }
    
    public const int MsgProjectFieldNumber = 135;
    private bool hasMsgProject;
    private global::lanravan.Msg_Project msgProject_;
    public bool HasMsgProject {
      get { return hasMsgProject; }
    }
    public global::lanravan.Msg_Project MsgProject {
      get { return msgProject_ ?? global::lanravan.Msg_Project.DefaultInstance; }
    }
    
    public const int MsgGeometryFieldNumber = 136;
    private bool hasMsgGeometry;
    private global::lanravan.Msg_Geometry msgGeometry_;
    public bool HasMsgGeometry {
      get { return hasMsgGeometry; }
    }
    public global::lanravan.Msg_Geometry MsgGeometry {
      get { return msgGeometry_ ?? global::lanravan.Msg_Geometry.DefaultInstance; }
    }
    
    public const int MsgRecordFieldNumber = 137;
    private bool hasMsgRecord;
    private global::lanravan.Msg_Record msgRecord_;
    public bool HasMsgRecord {
      get { return hasMsgRecord; }
    }
    public global::lanravan.Msg_Record MsgRecord {
      get { return msgRecord_ ?? global::lanravan.Msg_Record.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 138*8+2 = 1106, the last of the run from 126 to 138.
    /// </summary>
    public const int MsgWorkflowFieldNumber = 138;
    private bool hasMsgWorkflow;
    private global::lanravan.Msg_Workflow msgWorkflow_;
    public bool HasMsgWorkflow {
      get { return hasMsgWorkflow; }
    }
    public global::lanravan.Msg_Workflow MsgWorkflow {
      get { return msgWorkflow_ ?? global::lanravan.Msg_Workflow.DefaultInstance; }
    }
    
    /// <summary>
    /// Numbers jump from 138 to 200, so this tag is 200*8+2 = 1602.
    /// </summary>
    public const int MsgSensorDataFieldNumber = 200;
    private bool hasMsgSensorData;
    private global::lanravan.Msg_SensorData msgSensorData_;
    public bool HasMsgSensorData {
      get { return hasMsgSensorData; }
    }
    public global::lanravan.Msg_SensorData MsgSensorData {
      get { return msgSensorData_ ?? global::lanravan.Msg_SensorData.DefaultInstance; }
    }
    
    public const int MsgSensorDataRequestFieldNumber = 201;
    private bool hasMsgSensorDataRequest;
    private global::lanravan.Msg_SensorDataRequest msgSensorDataRequest_;
    public bool HasMsgSensorDataRequest {
      get { return hasMsgSensorDataRequest; }
    }
    public global::lanravan.Msg_SensorDataRequest MsgSensorDataRequest {
      get { return msgSensorDataRequest_ ?? global::lanravan.Msg_SensorDataRequest.DefaultInstance; }
    }
    
    public const int MsgSensorDescriptorFieldNumber = 202;
    private bool hasMsgSensorDescriptor;
    private global::lanravan.Msg_SensorDescriptor msgSensorDescriptor_;
    public bool HasMsgSensorDescriptor {
      get { return hasMsgSensorDescriptor; }
    }
    public global::lanravan.Msg_SensorDescriptor MsgSensorDescriptor {
      get { return msgSensorDescriptor_ ?? global::lanravan.Msg_SensorDescriptor.DefaultInstance; }
    }
    
    public const int MsgSensorDescriptorRequestFieldNumber = 203;
    private bool hasMsgSensorDescriptorRequest;
    private global::lanravan.Msg_SensorDescriptorRequest msgSensorDescriptorRequest_;
    public bool HasMsgSensorDescriptorRequest {
      get { return hasMsgSensorDescriptorRequest; }
    }
    public global::lanravan.Msg_SensorDescriptorRequest MsgSensorDescriptorRequest {
      get { return msgSensorDescriptorRequest_ ?? global::lanravan.Msg_SensorDescriptorRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 204*8+2 = 1634; 205 follows, then a gap.
    /// </summary>
    public const int MsgPollingGroupFieldNumber = 204;
    private bool hasMsgPollingGroup;
    private global::lanravan.Msg_PollingGroup msgPollingGroup_;
    public bool HasMsgPollingGroup {
      get { return hasMsgPollingGroup; }
    }
    public global::lanravan.Msg_PollingGroup MsgPollingGroup {
      get { return msgPollingGroup_ ?? global::lanravan.Msg_PollingGroup.DefaultInstance; }
    }
    
    public const int MsgPollingGroupRequestFieldNumber = 205;
    private bool hasMsgPollingGroupRequest;
    private global::lanravan.Msg_PollingGroupRequest msgPollingGroupRequest_;
    public bool HasMsgPollingGroupRequest {
      get { return hasMsgPollingGroupRequest; }
    }
    public global::lanravan.Msg_PollingGroupRequest MsgPollingGroupRequest {
      get { return msgPollingGroupRequest_ ?? global::lanravan.Msg_PollingGroupRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Numbers 206 to 209 are not used by any field here, so field 210 gets tag 210*8+2 = 1682.
    /// </summary>
    public const int MsgTrackScanFieldNumber = 210;
    private bool hasMsgTrackScan;
    private global::lanravan.Msg_TrackScan msgTrackScan_;
    public bool HasMsgTrackScan {
      get { return hasMsgTrackScan; }
    }
    public global::lanravan.Msg_TrackScan MsgTrackScan {
      get { return msgTrackScan_ ?? global::lanravan.Msg_TrackScan.DefaultInstance; }
    }
    
    /// <summary>
    /// The next block starts at 300: 300*8+2 = 2402.
    /// </summary>
    public const int MsgRecordQueryRequestFieldNumber = 300;
    private bool hasMsgRecordQueryRequest;
    private global::lanravan.Msg_RecordQueryRequest msgRecordQueryRequest_;
    public bool HasMsgRecordQueryRequest {
      get { return hasMsgRecordQueryRequest; }
    }
    public global::lanravan.Msg_RecordQueryRequest MsgRecordQueryRequest {
      get { return msgRecordQueryRequest_ ?? global::lanravan.Msg_RecordQueryRequest.DefaultInstance; }
    }
    
    public const int MsgRecordQueryResponseFieldNumber = 301;
    private bool hasMsgRecordQueryResponse;
    private global::lanravan.Msg_RecordQueryResponse msgRecordQueryResponse_;
    public bool HasMsgRecordQueryResponse {
      get { return hasMsgRecordQueryResponse; }
    }
    public global::lanravan.Msg_RecordQueryResponse MsgRecordQueryResponse {
      get { return msgRecordQueryResponse_ ?? global::lanravan.Msg_RecordQueryResponse.DefaultInstance; }
    }
    
    public const int MsgRecordTableListRequestFieldNumber = 302;
    private bool hasMsgRecordTableListRequest;
    private global::lanravan.Msg_RecordTableListRequest msgRecordTableListRequest_;
    public bool HasMsgRecordTableListRequest {
      get { return hasMsgRecordTableListRequest; }
    }
    public global::lanravan.Msg_RecordTableListRequest MsgRecordTableListRequest {
      get { return msgRecordTableListRequest_ ?? global::lanravan.Msg_RecordTableListRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 303*8+2 = 2426, closing the run from 300 to 303.
    /// </summary>
    public const int MsgRecordTableListResponseFieldNumber = 303;
    private bool hasMsgRecordTableListResponse;
    private global::lanravan.Msg_RecordTableListResponse msgRecordTableListResponse_;
    public bool HasMsgRecordTableListResponse {
      get { return hasMsgRecordTableListResponse; }
    }
    public global::lanravan.Msg_RecordTableListResponse MsgRecordTableListResponse {
      get { return msgRecordTableListResponse_ ?? global::lanravan.Msg_RecordTableListResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Numbers 304 to 309 are not used by any field here, so this tag is 310*8+2 = 2482.
    /// </summary>
    public const int MsgPublishRequestFieldNumber = 310;
    private bool hasMsgPublishRequest;
    private global::lanravan.Msg_PublishRequest msgPublishRequest_;
    public bool HasMsgPublishRequest {
      get { return hasMsgPublishRequest; }
    }
    public global::lanravan.Msg_PublishRequest MsgPublishRequest {
      get { return msgPublishRequest_ ?? global::lanravan.Msg_PublishRequest.DefaultInstance; }
    }
    
    public const int MsgPublishResponseFieldNumber = 311;
    private bool hasMsgPublishResponse;
    private global::lanravan.Msg_PublishResponse msgPublishResponse_;
    public bool HasMsgPublishResponse {
      get { return hasMsgPublishResponse; }
    }
    public global::lanravan.Msg_PublishResponse MsgPublishResponse {
      get { return msgPublishResponse_ ?? global::lanravan.Msg_PublishResponse.DefaultInstance; }
    }
    
    public const int MsgPublishNotifyFieldNumber = 312;
    private bool hasMsgPublishNotify;
    private global::lanravan.Msg_PublishNotify msgPublishNotify_;
    public bool HasMsgPublishNotify {
      get { return hasMsgPublishNotify; }
    }
    public global::lanravan.Msg_PublishNotify MsgPublishNotify {
      get { return msgPublishNotify_ ?? global::lanravan.Msg_PublishNotify.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 313*8+2 = 2506.
    /// </summary>
    public const int MsgPublishProcessedFieldNumber = 313;
    private bool hasMsgPublishProcessed;
    private global::lanravan.Msg_PublishProcessed msgPublishProcessed_;
    public bool HasMsgPublishProcessed {
      get { return hasMsgPublishProcessed; }
    }
    public global::lanravan.Msg_PublishProcessed MsgPublishProcessed {
      get { return msgPublishProcessed_ ?? global::lanravan.Msg_PublishProcessed.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 320*8+2 = 2562, with 314 to 319 not used by any field here.
    /// </summary>
    public const int MsgGetProjectRequestFieldNumber = 320;
    private bool hasMsgGetProjectRequest;
    private global::lanravan.Msg_GetProjectRequest msgGetProjectRequest_;
    public bool HasMsgGetProjectRequest {
      get { return hasMsgGetProjectRequest; }
    }
    public global::lanravan.Msg_GetProjectRequest MsgGetProjectRequest {
      get { return msgGetProjectRequest_ ?? global::lanravan.Msg_GetProjectRequest.DefaultInstance; }
    }
    
    public const int MsgGetProjectResponseFieldNumber = 321;
    private bool hasMsgGetProjectResponse;
    private global::lanravan.Msg_GetProjectResponse msgGetProjectResponse_;
    public bool HasMsgGetProjectResponse {
      get { return hasMsgGetProjectResponse; }
    }
    public global::lanravan.Msg_GetProjectResponse MsgGetProjectResponse {
      get { return msgGetProjectResponse_ ?? global::lanravan.Msg_GetProjectResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 340*8+2 = 2722. The slot holds a PDFAnnotation rather than a Msg_ type.
    /// </summary>
    public const int MsgPdfAnnotationFieldNumber = 340;
    private bool hasMsgPdfAnnotation;
    private global::lanravan.PDFAnnotation msgPdfAnnotation_;
    public bool HasMsgPdfAnnotation {
      get { return hasMsgPdfAnnotation; }
    }
    /// <summary>
    /// Falls back to PDFAnnotation.DefaultInstance, so reading the annotation never gives null.
    /// </summary>
    public global::lanravan.PDFAnnotation MsgPdfAnnotation {
      get { return msgPdfAnnotation_ ?? global::lanravan.PDFAnnotation.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 350*8+2 = 2802.
    /// </summary>
    public const int MsgGetTagInfoRequestFieldNumber = 350;
    private bool hasMsgGetTagInfoRequest;
    private global::lanravan.Msg_GetTagInfoRequest msgGetTagInfoRequest_;
    public bool HasMsgGetTagInfoRequest {
      get { return hasMsgGetTagInfoRequest; }
    }
    public global::lanravan.Msg_GetTagInfoRequest MsgGetTagInfoRequest {
      get { return msgGetTagInfoRequest_ ?? global::lanravan.Msg_GetTagInfoRequest.DefaultInstance; }
    }
    
    public const int MsgGetTagInfoResponseFieldNumber = 351;
    private bool hasMsgGetTagInfoResponse;
    private global::lanravan.Msg_GetTagInfoResponse msgGetTagInfoResponse_;
    public bool HasMsgGetTagInfoResponse {
      get { return hasMsgGetTagInfoResponse; }
    }
    public global::lanravan.Msg_GetTagInfoResponse MsgGetTagInfoResponse {
      get { return msgGetTagInfoResponse_ ?? global::lanravan.Msg_GetTagInfoResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 400*8+2 = 3202, the first of four consecutive numbers ending at 403.
    /// </summary>
    public const int MsgAuthenticationRequestFieldNumber = 400;
    private bool hasMsgAuthenticationRequest;
    private global::lanravan.Msg_AuthenticationRequest msgAuthenticationRequest_;
    public bool HasMsgAuthenticationRequest {
      get { return hasMsgAuthenticationRequest; }
    }
    public global::lanravan.Msg_AuthenticationRequest MsgAuthenticationRequest {
      get { return msgAuthenticationRequest_ ?? global::lanravan.Msg_AuthenticationRequest.DefaultInstance; }
    }
    
    public const int MsgAuthenticationResponseFieldNumber = 401;
    private bool hasMsgAuthenticationResponse;
    private global::lanravan.Msg_AuthenticationResponse msgAuthenticationResponse_;
    public bool HasMsgAuthenticationResponse {
      get { return hasMsgAuthenticationResponse; }
    }
    public global::lanravan.Msg_AuthenticationResponse MsgAuthenticationResponse {
      get { return msgAuthenticationResponse_ ?? global::lanravan.Msg_AuthenticationResponse.DefaultInstance; }
    }
    
    public const int MsgAuthLoginRequestFieldNumber = 402;
    private bool hasMsgAuthLoginRequest;
    private global::lanravan.Msg_AuthLoginRequest msgAuthLoginRequest_;
    public bool HasMsgAuthLoginRequest {
      get { return hasMsgAuthLoginRequest; }
    }
    public global::lanravan.Msg_AuthLoginRequest MsgAuthLoginRequest {
      get { return msgAuthLoginRequest_ ?? global::lanravan.Msg_AuthLoginRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 403*8+2 = 3226.
    /// </summary>
    public const int MsgAuthLoginResponseFieldNumber = 403;
    private bool hasMsgAuthLoginResponse;
    private global::lanravan.Msg_AuthLoginResponse msgAuthLoginResponse_;
    public bool HasMsgAuthLoginResponse {
      get { return hasMsgAuthLoginResponse; }
    }
    public global::lanravan.Msg_AuthLoginResponse MsgAuthLoginResponse {
      get { return msgAuthLoginResponse_ ?? global::lanravan.Msg_AuthLoginResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// The highest field number, 500, gives tag 4002, the last entry of _messageFieldTags at
    /// position 75, paired with "msg_snitch".
    /// </summary>
    public const int MsgSnitchFieldNumber = 500;
    private bool hasMsgSnitch;
    private global::lanravan.Msg_Snitch msgSnitch_;
    public bool HasMsgSnitch {
      get { return hasMsgSnitch; }
    }
    /// <summary>
    /// Like every payload getter, this returns the type's shared default when nothing is set, so
    /// callers must check HasMsgSnitch to know whether a value was sent.
    /// </summary>
    public global::lanravan.Msg_Snitch MsgSnitch {
      get { return msgSnitch_ ?? global::lanravan.Msg_Snitch.DefaultInstance; }
    }
    
    /// <summary>
    /// Set to -1 because a serialized size is never negative, which marks that no size has been
    /// computed and stored yet for this instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
  }
  
  #endregion
}
#endregion Designer generated code
