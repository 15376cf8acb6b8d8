/*
 * Serializes a Message in protocol-buffer form by walking its fields in ascending field-number
 * order, writing each one whose has flag is set, and then appending the UnknownFields set. This
 * method is one part of the partial Message class, so the flags, properties and _messageFieldNames
 * array it reads are declared elsewhere in that class. Fields numbered 1 to 12 are enums, an
 * unsigned integer, strings and sub-messages. Every field from 90 upward is a sub-message written
 * as a length-delimited record.
 */
using pb = global::Google.ProtocolBuffers;

namespace lanravan {
	public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {

		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			// Each Write call gets the field number and a name taken from field_names. The array
			// index is the field's position in that array, not its field number: field 1 uses
			// index 75 and field 11 uses index 0. A new field needs both values to match the
			// array.
			string[] field_names = _messageFieldNames;
			// Each block is guarded by its has flag, so an unset field produces no bytes. A field
			// whose flag is true is written even when it holds its default value.
			if (hasType) {
				// The enum is passed both as its int value, which is what goes on the wire as a
				// varint, and as the typed value. For field 1 the tag byte is 1<<3|0 = 8.
				output.WriteEnum(1, field_names[75], (int) Type, Type);
			}
			if (hasMessageId) {
				// A sub-message is written as a tag, a length and its bytes. For field 2 the tag
				// is 2<<3|2 = 18.
				output.WriteMessage(2, field_names[1], MessageId);
			}
			if (hasSequenceNum) {
				output.WriteUInt32(3, field_names[72], SequenceNum);
			}
			if (hasReplyToMessageId) {
				output.WriteMessage(4, field_names[71], ReplyToMessageId);
			}
			if (hasPubSubTopic) {
				output.WriteString(5, field_names[70], PubSubTopic);
			}
			if (hasStatus) {
				// Numbers jump from 5 to 10 here. The blocks are ordered by field number rather
				// than by name, so a new field should be inserted at its numeric place to keep the
				// output ascending.
				output.WriteEnum(10, field_names[74], (int) Status, Status);
			}
			if (hasErrorString) {
				output.WriteString(11, field_names[0], ErrorString);
			}
			if (hasSessionId) {
				output.WriteMessage(12, field_names[73], SessionId);
			}
			if (hasMsgDiagnostic) {
				// From field 90 on, tags take two varint bytes, because 90<<3|2 = 722 exceeds 127.
				// Fields 1 to 15 fit their tag in one byte.
				output.WriteMessage(90, field_names[13], MsgDiagnostic);
			}
			if (hasMsgHeartbeat) {
				output.WriteMessage(91, field_names[20], MsgHeartbeat);
			}
			if (hasMsgAck) {
				output.WriteMessage(92, field_names[4], MsgAck);
			}
			if (hasMsgConnectionStatus) {
				output.WriteMessage(93, field_names[12], MsgConnectionStatus);
			}
			if (hasMsgChangeSubscription) {
				output.WriteMessage(94, field_names[10], MsgChangeSubscription);
			}
			if (hasMsgReconnect) {
				output.WriteMessage(95, field_names[44], MsgReconnect);
			}
			if (hasMsgLogin) {
				// Nothing in this method limits how many Msg sub-message fields are set at once.
				// Each set flag writes its own record, so a message may carry several payloads.
				output.WriteMessage(100, field_names[25], MsgLogin);
			}
			if (hasMsgLoginReply) {
				output.WriteMessage(101, field_names[26], MsgLoginReply);
			}
			if (hasMsgLogout) {
				output.WriteMessage(102, field_names[27], MsgLogout);
			}
			if (hasMsgMaterialCatalog) {
				output.WriteMessage(103, field_names[28], MsgMaterialCatalog);
			}
			if (hasMsgMaterialInfo) {
				output.WriteMessage(104, field_names[29], MsgMaterialInfo);
			}
			if (hasMsgInfo) {
				output.WriteMessage(105, field_names[23], MsgInfo);
			}
			if (hasMsgCollaborationStatus) {
				output.WriteMessage(106, field_names[11], MsgCollaborationStatus);
			}
			if (hasMsgImageCatalog) {
				output.WriteMessage(107, field_names[21], MsgImageCatalog);
			}
			if (hasMsgImageUpdated) {
				output.WriteMessage(108, field_names[22], MsgImageUpdated);
			}
			if (hasMsgRenderStatus) {
				output.WriteMessage(109, field_names[52], MsgRenderStatus);
			}
			if (hasMsgTexturePreviewImage) {
				output.WriteMessage(110, field_names[65], MsgTexturePreviewImage);
			}
			if (hasMsgSceneGraphDiffs) {
				output.WriteMessage(111, field_names[56], MsgSceneGraphDiffs);
			}
			if (hasMsgRevitPlugin) {
				output.WriteMessage(112, field_names[54], MsgRevitPlugin);
			}
			if (hasMsgSceneGraph) {
				output.WriteMessage(113, field_names[55], MsgSceneGraph);
			}
			if (hasMsgRenderRequest) {
				output.WriteMessage(115, field_names[50], MsgRenderRequest);
			}
			if (hasMsgProxyObjectCatalog) {
				output.WriteMessage(116, field_names[39], MsgProxyObjectCatalog);
			}
			if (hasMsgRenderRequestReply) {
				output.WriteMessage(117, field_names[51], MsgRenderRequestReply);
			}
			if (hasMsgSelectObject) {
				output.WriteMessage(118, field_names[57], MsgSelectObject);
			}
			if (hasMsgViewDependentStrokes) {
				output.WriteMessage(119, field_names[68], MsgViewDependentStrokes);
			}
			if (hasMsgObjectCenterImageXy) {
				output.WriteMessage(120, field_names[30], MsgObjectCenterImageXy);
			}
			if (hasMsgPmItemCatalog) {
				output.WriteMessage(121, field_names[32], MsgPmItemCatalog);
			}
			if (hasMsgPmItemTransferRequest) {
				output.WriteMessage(122, field_names[35], MsgPmItemTransferRequest);
			}
			if (hasMsgPmItemTransferReply) {
				output.WriteMessage(123, field_names[34], MsgPmItemTransferReply);
			}
			if (hasMsgEditUserAccount) {
				output.WriteMessage(124, field_names[14], MsgEditUserAccount);
			}
			// Field numbers 114 and 125 are never written by this method, so the sequence skips
			// from 113 to 115 and from 124 to 126.
			if (hasMsgRequestTransferManagerSync) {
				output.WriteMessage(126, field_names[53], MsgRequestTransferManagerSync);
			}
			if (hasMsgSubmitAccessScopeCommand) {
				output.WriteMessage(127, field_names[63], MsgSubmitAccessScopeCommand);
			}
			if (hasMsgAccessScopeCommandCatalog) {
				output.WriteMessage(128, field_names[3], MsgAccessScopeCommandCatalog);
			}
			if (hasMsgPmItemTransferPriorityOrder) {
				output.WriteMessage(129, field_names[33], MsgPmItemTransferPriorityOrder);
			}
			if (hasMsgTransfer) {
				output.WriteMessage(130, field_names[67], MsgTransfer);
			}
			if (hasMsgAccess) {
				output.WriteMessage(131, field_names[2], MsgAccess);
			}
			if (hasMsgLabel) {
				output.WriteMessage(132, field_names[24], MsgLabel);
			}
			if (hasMsgSubscribe) {
				output.WriteMessage(133, field_names[64], MsgSubscribe);
			}
			if (hasMsgArchive) {
				output.WriteMessage(134, field_names[5], MsgArchive);
			}
			if (hasMsgProject) {
				output.WriteMessage(135, field_names[38], MsgProject);
			}
			if (hasMsgGeometry) {
				output.WriteMessage(136, field_names[15], MsgGeometry);
			}
			if (hasMsgRecord) {
				output.WriteMessage(137, field_names[45], MsgRecord);
			}
			if (hasMsgWorkflow) {
				output.WriteMessage(138, field_names[69], MsgWorkflow);
			}
			if (hasMsgSensorData) {
				output.WriteMessage(200, field_names[58], MsgSensorData);
			}
			if (hasMsgSensorDataRequest) {
				output.WriteMessage(201, field_names[59], MsgSensorDataRequest);
			}
			if (hasMsgSensorDescriptor) {
				output.WriteMessage(202, field_names[60], MsgSensorDescriptor);
			}
			if (hasMsgSensorDescriptorRequest) {
				output.WriteMessage(203, field_names[61], MsgSensorDescriptorRequest);
			}
			if (hasMsgPollingGroup) {
				output.WriteMessage(204, field_names[36], MsgPollingGroup);
			}
			if (hasMsgPollingGroupRequest) {
				output.WriteMessage(205, field_names[37], MsgPollingGroupRequest);
			}
			if (hasMsgTrackScan) {
				output.WriteMessage(210, field_names[66], MsgTrackScan);
			}
			if (hasMsgRecordQueryRequest) {
				output.WriteMessage(300, field_names[46], MsgRecordQueryRequest);
			}
			if (hasMsgRecordQueryResponse) {
				output.WriteMessage(301, field_names[47], MsgRecordQueryResponse);
			}
			if (hasMsgRecordTableListRequest) {
				output.WriteMessage(302, field_names[48], MsgRecordTableListRequest);
			}
			if (hasMsgRecordTableListResponse) {
				output.WriteMessage(303, field_names[49], MsgRecordTableListResponse);
			}
			if (hasMsgPublishRequest) {
				output.WriteMessage(310, field_names[42], MsgPublishRequest);
			}
			if (hasMsgPublishResponse) {
				output.WriteMessage(311, field_names[43], MsgPublishResponse);
			}
			if (hasMsgPublishNotify) {
				output.WriteMessage(312, field_names[40], MsgPublishNotify);
			}
			if (hasMsgPublishProcessed) {
				output.WriteMessage(313, field_names[41], MsgPublishProcessed);
			}
			if (hasMsgGetProjectRequest) {
				output.WriteMessage(320, field_names[16], MsgGetProjectRequest);
			}
			if (hasMsgGetProjectResponse) {
				output.WriteMessage(321, field_names[17], MsgGetProjectResponse);
			}
			if (hasMsgPdfAnnotation) {
				output.WriteMessage(340, field_names[31], MsgPdfAnnotation);
			}
			if (hasMsgGetTagInfoRequest) {
				output.WriteMessage(350, field_names[18], MsgGetTagInfoRequest);
			}
			if (hasMsgGetTagInfoResponse) {
				output.WriteMessage(351, field_names[19], MsgGetTagInfoResponse);
			}
			if (hasMsgAuthenticationRequest) {
				output.WriteMessage(400, field_names[8], MsgAuthenticationRequest);
			}
			if (hasMsgAuthenticationResponse) {
				output.WriteMessage(401, field_names[9], MsgAuthenticationResponse);
			}
			if (hasMsgAuthLoginRequest) {
				output.WriteMessage(402, field_names[6], MsgAuthLoginRequest);
			}
			if (hasMsgAuthLoginResponse) {
				output.WriteMessage(403, field_names[7], MsgAuthLoginResponse);
			}
			if (hasMsgSnitch) {
				// Field 500 is the highest number written here. Its tag, 500<<3|2 = 4002, still
				// fits in two varint bytes, since it is below 16384.
				output.WriteMessage(500, field_names[62], MsgSnitch);
			}
			// Unknown fields go out after every known field, even if their numbers are lower than
			// 500. This lets data this class does not declare survive a parse-and-write round
			// trip; with no flags set and no unknown fields, the method writes nothing.
			UnknownFields.WriteTo(output);
		}
	}
}
