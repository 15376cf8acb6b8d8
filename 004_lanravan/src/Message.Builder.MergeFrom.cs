/*
 * Merges the fields that another Message has set into this Message builder, and reads a Message
 * from a coded input stream. The object overload checks each field's Has flag in turn and copies
 * only the fields that are present. Plain values are assigned directly, while message-valued
 * fields go through their own Merge helper. Unknown fields are merged last, and the builder itself
 * is returned so calls can be chained. The stream overload passes an empty extension registry to
 * the two-argument overload and does no parsing of its own.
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
    public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {
      /// <summary>
      /// Fields that other has not set never touch this builder. For example, if this builder holds
      /// Type A and SequenceNum 5, and other has only SequenceNum 9 set, the result keeps Type A
      /// and takes SequenceNum 9. Passing null fails with a NullReferenceException at the first Has
      /// check, because null does not equal the default instance.
      /// </summary>
      public override Builder MergeFrom(Message other) {
        // This is a reference comparison with the shared default instance, which has no fields
        // set. Returning early skips PrepareBuilder and all the field checks, and leaves the
        // builder exactly as it was.
        if (other == global::lanravan.Message.DefaultInstance) return this;
        // This runs once, before any setter or Merge helper below writes to the builder, so it
        // must stay ahead of the first field copy.
        PrepareBuilder();
        // Scalar and string fields like this one are assigned, so a value set in other replaces
        // whatever this builder already held.
        if (other.HasType) {
          Type = other.Type;
        }
        // Message-valued fields are handed to their Merge helper instead of being assigned, which
        // keeps them separate from the plain overwrite used for scalars.
        if (other.HasMessageId) {
          MergeMessageId(other.MessageId);
        }
        // Only the Has flag decides whether the value is copied. A SequenceNum of 0 that other has
        // explicitly set still overwrites this builder's value.
        if (other.HasSequenceNum) {
          SequenceNum = other.SequenceNum;
        }
        if (other.HasReplyToMessageId) {
          MergeReplyToMessageId(other.ReplyToMessageId);
        }
        if (other.HasPubSubTopic) {
          PubSubTopic = other.PubSubTopic;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        // A set ErrorString in other replaces this builder's string, even when other's string is
        // empty.
        if (other.HasErrorString) {
          ErrorString = other.ErrorString;
        }
        if (other.HasSessionId) {
          MergeSessionId(other.SessionId);
        }
        // From here on, every Msg field is message-valued and follows the same pattern: check the
        // Has flag, then call the matching Merge helper. Each field is handled on its own, so
        // other may carry several of them and each one is merged.
        if (other.HasMsgDiagnostic) {
          MergeMsgDiagnostic(other.MsgDiagnostic);
        }
        if (other.HasMsgHeartbeat) {
          MergeMsgHeartbeat(other.MsgHeartbeat);
        }
        if (other.HasMsgAck) {
          MergeMsgAck(other.MsgAck);
        }
        if (other.HasMsgConnectionStatus) {
          MergeMsgConnectionStatus(other.MsgConnectionStatus);
        }
        if (other.HasMsgChangeSubscription) {
          MergeMsgChangeSubscription(other.MsgChangeSubscription);
        }
        if (other.HasMsgReconnect) {
          MergeMsgReconnect(other.MsgReconnect);
        }
        if (other.HasMsgLogin) {
          MergeMsgLogin(other.MsgLogin);
        }
        if (other.HasMsgLoginReply) {
          MergeMsgLoginReply(other.MsgLoginReply);
        }
        if (other.HasMsgLogout) {
          MergeMsgLogout(other.MsgLogout);
        }
        if (other.HasMsgMaterialCatalog) {
          MergeMsgMaterialCatalog(other.MsgMaterialCatalog);
        }
        if (other.HasMsgMaterialInfo) {
          MergeMsgMaterialInfo(other.MsgMaterialInfo);
        }
        if (other.HasMsgInfo) {
          MergeMsgInfo(other.MsgInfo);
        }
        if (other.HasMsgCollaborationStatus) {
          MergeMsgCollaborationStatus(other.MsgCollaborationStatus);
        }
        if (other.HasMsgImageCatalog) {
          MergeMsgImageCatalog(other.MsgImageCatalog);
        }
        if (other.HasMsgImageUpdated) {
          MergeMsgImageUpdated(other.MsgImageUpdated);
        }
        if (other.HasMsgRenderStatus) {
          MergeMsgRenderStatus(other.MsgRenderStatus);
        }
        if (other.HasMsgTexturePreviewImage) {
          MergeMsgTexturePreviewImage(other.MsgTexturePreviewImage);
        }
        if (other.HasMsgSceneGraphDiffs) {
          MergeMsgSceneGraphDiffs(other.MsgSceneGraphDiffs);
        }
        if (other.HasMsgRevitPlugin) {
          MergeMsgRevitPlugin(other.MsgRevitPlugin);
        }
        if (other.HasMsgSceneGraph) {
          MergeMsgSceneGraph(other.MsgSceneGraph);
        }
        // A new message-valued field needs its own Has check and Merge call added to this
        // sequence; otherwise its value in other is silently dropped during a merge.
        if (other.HasMsgRenderRequest) {
          MergeMsgRenderRequest(other.MsgRenderRequest);
        }
        if (other.HasMsgProxyObjectCatalog) {
          MergeMsgProxyObjectCatalog(other.MsgProxyObjectCatalog);
        }
        if (other.HasMsgRenderRequestReply) {
          MergeMsgRenderRequestReply(other.MsgRenderRequestReply);
        }
        if (other.HasMsgSelectObject) {
          MergeMsgSelectObject(other.MsgSelectObject);
        }
        if (other.HasMsgViewDependentStrokes) {
          MergeMsgViewDependentStrokes(other.MsgViewDependentStrokes);
        }
        if (other.HasMsgObjectCenterImageXy) {
          MergeMsgObjectCenterImageXy(other.MsgObjectCenterImageXy);
        }
        if (other.HasMsgPmItemCatalog) {
          MergeMsgPmItemCatalog(other.MsgPmItemCatalog);
        }
        if (other.HasMsgPmItemTransferRequest) {
          MergeMsgPmItemTransferRequest(other.MsgPmItemTransferRequest);
        }
        if (other.HasMsgPmItemTransferReply) {
          MergeMsgPmItemTransferReply(other.MsgPmItemTransferReply);
        }
        if (other.HasMsgEditUserAccount) {
          MergeMsgEditUserAccount(other.MsgEditUserAccount);
        }
        if (other.HasMsgRequestTransferManagerSync) {
          MergeMsgRequestTransferManagerSync(other.MsgRequestTransferManagerSync);
        }
        if (other.HasMsgSubmitAccessScopeCommand) {
          MergeMsgSubmitAccessScopeCommand(other.MsgSubmitAccessScopeCommand);
        }
        if (other.HasMsgAccessScopeCommandCatalog) {
          MergeMsgAccessScopeCommandCatalog(other.MsgAccessScopeCommandCatalog);
        }
        if (other.HasMsgPmItemTransferPriorityOrder) {
          MergeMsgPmItemTransferPriorityOrder(other.MsgPmItemTransferPriorityOrder);
        }
        if (other.HasMsgTransfer) {
          MergeMsgTransfer(other.MsgTransfer);
        }
        if (other.HasMsgAccess) {
          MergeMsgAccess(other.MsgAccess);
        }
        if (other.HasMsgLabel) {
          MergeMsgLabel(other.MsgLabel);
        }
        if (other.HasMsgSubscribe) {
          MergeMsgSubscribe(other.MsgSubscribe);
        }
        if (other.HasMsgArchive) {
          MergeMsgArchive(other.MsgArchive);
        }
        if (other.HasMsgProject) {
          MergeMsgProject(other.MsgProject);
        }
        if (other.HasMsgGeometry) {
          MergeMsgGeometry(other.MsgGeometry);
        }
        if (other.HasMsgRecord) {
          MergeMsgRecord(other.MsgRecord);
        }
        if (other.HasMsgWorkflow) {
          MergeMsgWorkflow(other.MsgWorkflow);
        }
        if (other.HasMsgSensorData) {
          MergeMsgSensorData(other.MsgSensorData);
        }
        // Request and response payloads are checked as separate fields, so a message that carries
        // both has both merged.
        if (other.HasMsgSensorDataRequest) {
          MergeMsgSensorDataRequest(other.MsgSensorDataRequest);
        }
        if (other.HasMsgSensorDescriptor) {
          MergeMsgSensorDescriptor(other.MsgSensorDescriptor);
        }
        if (other.HasMsgSensorDescriptorRequest) {
          MergeMsgSensorDescriptorRequest(other.MsgSensorDescriptorRequest);
        }
        if (other.HasMsgPollingGroup) {
          MergeMsgPollingGroup(other.MsgPollingGroup);
        }
        if (other.HasMsgPollingGroupRequest) {
          MergeMsgPollingGroupRequest(other.MsgPollingGroupRequest);
        }
        if (other.HasMsgTrackScan) {
          MergeMsgTrackScan(other.MsgTrackScan);
        }
        if (other.HasMsgRecordQueryRequest) {
          MergeMsgRecordQueryRequest(other.MsgRecordQueryRequest);
        }
        if (other.HasMsgRecordQueryResponse) {
          MergeMsgRecordQueryResponse(other.MsgRecordQueryResponse);
        }
        if (other.HasMsgRecordTableListRequest) {
          MergeMsgRecordTableListRequest(other.MsgRecordTableListRequest);
        }
        if (other.HasMsgRecordTableListResponse) {
          MergeMsgRecordTableListResponse(other.MsgRecordTableListResponse);
        }
        if (other.HasMsgPublishRequest) {
          MergeMsgPublishRequest(other.MsgPublishRequest);
        }
        if (other.HasMsgPublishResponse) {
          MergeMsgPublishResponse(other.MsgPublishResponse);
        }
        if (other.HasMsgPublishNotify) {
          MergeMsgPublishNotify(other.MsgPublishNotify);
        }
        if (other.HasMsgPublishProcessed) {
          MergeMsgPublishProcessed(other.MsgPublishProcessed);
        }
        if (other.HasMsgGetProjectRequest) {
          MergeMsgGetProjectRequest(other.MsgGetProjectRequest);
        }
        if (other.HasMsgGetProjectResponse) {
          MergeMsgGetProjectResponse(other.MsgGetProjectResponse);
        }
        if (other.HasMsgPdfAnnotation) {
          MergeMsgPdfAnnotation(other.MsgPdfAnnotation);
        }
        if (other.HasMsgGetTagInfoRequest) {
          MergeMsgGetTagInfoRequest(other.MsgGetTagInfoRequest);
        }
        if (other.HasMsgGetTagInfoResponse) {
          MergeMsgGetTagInfoResponse(other.MsgGetTagInfoResponse);
        }
        if (other.HasMsgAuthenticationRequest) {
          MergeMsgAuthenticationRequest(other.MsgAuthenticationRequest);
        }
        if (other.HasMsgAuthenticationResponse) {
          MergeMsgAuthenticationResponse(other.MsgAuthenticationResponse);
        }
        if (other.HasMsgAuthLoginRequest) {
          MergeMsgAuthLoginRequest(other.MsgAuthLoginRequest);
        }
        if (other.HasMsgAuthLoginResponse) {
          MergeMsgAuthLoginResponse(other.MsgAuthLoginResponse);
        }
        // This is the last known field checked. Nothing after this point depends on which known
        // fields were present.
        if (other.HasMsgSnitch) {
          MergeMsgSnitch(other.MsgSnitch);
        }
        // Fields that were read but not recognised are carried over too, so they survive a merge
        // followed by re-serialisation. This step comes after all known fields and runs even when
        // other set none of them.
        this.MergeUnknownFields(other.UnknownFields);
        // Returning this builder rather than a new one lets callers chain further merges or a
        // Build call.
        return this;
      }
      /// <summary>
      /// Reading from a stream is delegated entirely to the overload that also takes an extension
      /// registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Passing the empty registry means no extensions are registered for this parse.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
    }
  }
  #endregion
}

#endregion
