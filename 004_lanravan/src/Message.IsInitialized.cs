/*
 * Decides whether a lanravan Message is complete enough to count as initialized, through an
 * override of the Protocol Buffers IsInitialized property. The getter first demands that the type
 * and message id fields are set and that the message id is itself initialized. It then walks a
 * fixed list of optional nested messages and checks only the ones that are present. The first
 * failing check returns false, and true comes only after every check has passed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    /// <summary>
    /// Each nested message judges itself through its own IsInitialized, so this result also depends
    /// on the checks inside those types. There are no side effects, so the getter can be read any
    /// number of times, and a message that has not changed always gives the same answer.
    /// </summary>
    public override bool IsInitialized {
      get {
        // These first two tests read the private presence flags directly, not Has properties. A
        // message missing either field fails at once, before any nested message is examined.
        if (!hasType) return false;
        if (!hasMessageId) return false;
        // No presence guard is needed here, because the line above has already returned false when
        // the message id is absent. Being set is still not enough: the id must also pass its own
        // initialization check.
        if (!MessageId.IsInitialized) return false;
        // Optional nested messages are checked only when present, and an absent one is skipped
        // rather than treated as a failure. For example, a message with only type and a valid
        // message id set passes every guarded block and returns true.
        if (HasReplyToMessageId) {
          if (!ReplyToMessageId.IsInitialized) return false;
        }
        // Every block from here on follows the same pattern, a Has test followed by the nested
        // IsInitialized. A field added to this chain needs both parts, because reading the nested
        // property without the guard would judge a field that was never set.
        if (HasSessionId) {
          if (!SessionId.IsInitialized) return false;
        }
        if (HasMsgLogin) {
          if (!MsgLogin.IsInitialized) return false;
        }
        if (HasMsgLoginReply) {
          if (!MsgLoginReply.IsInitialized) return false;
        }
        if (HasMsgMaterialCatalog) {
          if (!MsgMaterialCatalog.IsInitialized) return false;
        }
        if (HasMsgMaterialInfo) {
          if (!MsgMaterialInfo.IsInitialized) return false;
        }
        if (HasMsgInfo) {
          if (!MsgInfo.IsInitialized) return false;
        }
        if (HasMsgCollaborationStatus) {
          if (!MsgCollaborationStatus.IsInitialized) return false;
        }
        if (HasMsgImageCatalog) {
          if (!MsgImageCatalog.IsInitialized) return false;
        }
        if (HasMsgImageUpdated) {
          if (!MsgImageUpdated.IsInitialized) return false;
        }
        if (HasMsgRenderStatus) {
          if (!MsgRenderStatus.IsInitialized) return false;
        }
        if (HasMsgTexturePreviewImage) {
          if (!MsgTexturePreviewImage.IsInitialized) return false;
        }
        // The order of these checks does not change the result, since all of them must pass. It
        // only decides which failing field stops the walk first, and so how much work is done
        // before false is returned.
        if (HasMsgSceneGraphDiffs) {
          if (!MsgSceneGraphDiffs.IsInitialized) return false;
        }
        if (HasMsgRevitPlugin) {
          if (!MsgRevitPlugin.IsInitialized) return false;
        }
        if (HasMsgSceneGraph) {
          if (!MsgSceneGraph.IsInitialized) return false;
        }
        if (HasMsgRenderRequest) {
          if (!MsgRenderRequest.IsInitialized) return false;
        }
        if (HasMsgProxyObjectCatalog) {
          if (!MsgProxyObjectCatalog.IsInitialized) return false;
        }
        if (HasMsgRenderRequestReply) {
          if (!MsgRenderRequestReply.IsInitialized) return false;
        }
        if (HasMsgSelectObject) {
          if (!MsgSelectObject.IsInitialized) return false;
        }
        if (HasMsgViewDependentStrokes) {
          if (!MsgViewDependentStrokes.IsInitialized) return false;
        }
        if (HasMsgObjectCenterImageXy) {
          if (!MsgObjectCenterImageXy.IsInitialized) return false;
        }
        if (HasMsgPmItemCatalog) {
          if (!MsgPmItemCatalog.IsInitialized) return false;
        }
        if (HasMsgPmItemTransferRequest) {
          if (!MsgPmItemTransferRequest.IsInitialized) return false;
        }
        if (HasMsgPmItemTransferReply) {
          if (!MsgPmItemTransferReply.IsInitialized) return false;
        }
        if (HasMsgEditUserAccount) {
          if (!MsgEditUserAccount.IsInitialized) return false;
        }
        if (HasMsgRequestTransferManagerSync) {
          if (!MsgRequestTransferManagerSync.IsInitialized) return false;
        }
        if (HasMsgSubmitAccessScopeCommand) {
          if (!MsgSubmitAccessScopeCommand.IsInitialized) return false;
        }
        if (HasMsgAccessScopeCommandCatalog) {
          if (!MsgAccessScopeCommandCatalog.IsInitialized) return false;
        }
        if (HasMsgPmItemTransferPriorityOrder) {
          if (!MsgPmItemTransferPriorityOrder.IsInitialized) return false;
        }
        // The checks are independent of each other. For example, if MsgTransfer is present and
        // valid but MsgAccess is present and not initialized, the getter returns false at the
        // MsgAccess block, whatever the fields after it hold.
        if (HasMsgTransfer) {
          if (!MsgTransfer.IsInitialized) return false;
        }
        if (HasMsgAccess) {
          if (!MsgAccess.IsInitialized) return false;
        }
        if (HasMsgLabel) {
          if (!MsgLabel.IsInitialized) return false;
        }
        if (HasMsgSubscribe) {
          if (!MsgSubscribe.IsInitialized) return false;
        }
        if (HasMsgArchive) {
          if (!MsgArchive.IsInitialized) return false;
        }
        if (HasMsgProject) {
          if (!MsgProject.IsInitialized) return false;
        }
        if (HasMsgGeometry) {
          if (!MsgGeometry.IsInitialized) return false;
        }
        if (HasMsgRecord) {
          if (!MsgRecord.IsInitialized) return false;
        }
        if (HasMsgWorkflow) {
          if (!MsgWorkflow.IsInitialized) return false;
        }
        if (HasMsgSensorData) {
          if (!MsgSensorData.IsInitialized) return false;
        }
        if (HasMsgSensorDataRequest) {
          if (!MsgSensorDataRequest.IsInitialized) return false;
        }
        if (HasMsgSensorDescriptor) {
          if (!MsgSensorDescriptor.IsInitialized) return false;
        }
        if (HasMsgSensorDescriptorRequest) {
          if (!MsgSensorDescriptorRequest.IsInitialized) return false;
        }
        if (HasMsgPollingGroup) {
          if (!MsgPollingGroup.IsInitialized) return false;
        }
        if (HasMsgPollingGroupRequest) {
          if (!MsgPollingGroupRequest.IsInitialized) return false;
        }
        if (HasMsgTrackScan) {
          if (!MsgTrackScan.IsInitialized) return false;
        }
        if (HasMsgRecordQueryRequest) {
          if (!MsgRecordQueryRequest.IsInitialized) return false;
        }
        if (HasMsgRecordQueryResponse) {
          if (!MsgRecordQueryResponse.IsInitialized) return false;
        }
        if (HasMsgRecordTableListRequest) {
          if (!MsgRecordTableListRequest.IsInitialized) return false;
        }
        if (HasMsgRecordTableListResponse) {
          if (!MsgRecordTableListResponse.IsInitialized) return false;
        }
        if (HasMsgPublishRequest) {
          if (!MsgPublishRequest.IsInitialized) return false;
        }
        if (HasMsgPublishResponse) {
          if (!MsgPublishResponse.IsInitialized) return false;
        }
        if (HasMsgPublishNotify) {
          if (!MsgPublishNotify.IsInitialized) return false;
        }
        if (HasMsgPublishProcessed) {
          if (!MsgPublishProcessed.IsInitialized) return false;
        }
        if (HasMsgGetProjectRequest) {
          if (!MsgGetProjectRequest.IsInitialized) return false;
        }
        if (HasMsgGetProjectResponse) {
          if (!MsgGetProjectResponse.IsInitialized) return false;
        }
        if (HasMsgPdfAnnotation) {
          if (!MsgPdfAnnotation.IsInitialized) return false;
        }
        if (HasMsgGetTagInfoRequest) {
          if (!MsgGetTagInfoRequest.IsInitialized) return false;
        }
        if (HasMsgGetTagInfoResponse) {
          if (!MsgGetTagInfoResponse.IsInitialized) return false;
        }
        if (HasMsgAuthenticationRequest) {
          if (!MsgAuthenticationRequest.IsInitialized) return false;
        }
        if (HasMsgAuthenticationResponse) {
          if (!MsgAuthenticationResponse.IsInitialized) return false;
        }
        if (HasMsgAuthLoginRequest) {
          if (!MsgAuthLoginRequest.IsInitialized) return false;
        }
        if (HasMsgAuthLoginResponse) {
          if (!MsgAuthLoginResponse.IsInitialized) return false;
        }
        // This is the last nested message checked. Any nested field not listed in this chain is
        // never examined here, so its state cannot affect the result.
        if (HasMsgSnitch) {
          if (!MsgSnitch.IsInitialized) return false;
        }
        // Reaching this line means type and message id are set, the message id is initialized, and
        // every present nested message in the chain reported itself initialized.
        return true;
      }
    }
  }
  #endregion

}

#endregion Designer generated code
