/*
 * Decodes one protocol buffer encoded Message from a coded input stream into this builder, merging
 * it with whatever the builder already holds. A single loop reads tags; a tag reported by name
 * instead of number is first mapped to its numeric tag through the sorted _messageFieldNames array
 * and its parallel _messageFieldTags array. Each numeric tag selects a case that overwrites a
 * scalar on result, folds an embedded message into its present value, or hands the field to
 * ParseUnknownField. Unrecognised fields and enum numbers the enum types reject are collected in
 * an unknown-field builder that is created only when needed and seeded from the current
 * UnknownFields. That builder is stored back just before the method returns. Decoding stops at the
 * end of the input or at an end-group tag.
 */
using pb = global::Google.ProtocolBuffers;

namespace lanravan {
  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
  public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {
        /// <summary>
        /// Returns this same builder so that calls can be chained. If a stream read throws, or the
        /// invalid-tag check throws, the exception propagates. Fields already written to result
        /// before the failure remain. Unknown fields gathered so far are not stored, because the
        /// assignment to UnknownFields happens only on the two normal exits.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          // Called once, ahead of the loop, because every case below writes into result, either
          // directly or through the property setters.
          PrepareBuilder();
          // Stays null until the first unknown field or rejected enum value appears. A message
          // with only recognised fields therefore never allocates an unknown-field builder and
          // never replaces UnknownFields.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          // Filled by ReadTag alongside the number; the code below consults it only when the
          // number is zero.
          string field_name;
          // ReadTag returns false when no further tag is available, which ends the loop normally.
          // A tag carries the field number in its upper bits and the wire type in its low three
          // bits. For example, 18 is field 2 (18 >> 3) with wire type 2 (18 & 7), a
          // length-delimited value.
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag that comes with a name means the reader identified the field by name
            // rather than by number. Translating the name into the numeric tag lets the same
            // switch handle both kinds of input.
            if(tag == 0 && field_name != null) {
              // Array.BinarySearch with an ordinal comparer requires _messageFieldNames to be
              // sorted in ordinal order and to stay index-aligned with _messageFieldTags. A miss
              // returns a negative number, the bitwise complement of the insertion point.
              int field_ordinal = global::System.Array.BinarySearch(_messageFieldNames, field_name, global::System.StringComparer.Ordinal);
              // On a hit the mapped tag replaces the zero, and control falls through into the
              // switch exactly as if the number had been read from the stream.
              if(field_ordinal >= 0)
                tag = _messageFieldTags[field_ordinal];
              else {
                // The builder is seeded from the current UnknownFields, so unknown data kept from
                // earlier merges survives instead of being replaced.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The unmatched name is passed on with tag still zero. The continue skips the
                // switch, whose zero case would otherwise throw for this field.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // The order of labels in a C# switch does not affect matching: default is listed first
            // but is taken only when no other case label equals the tag.
            switch (tag) {
              case 0: {
                // Tag zero is never valid in the wire format. It reaches this case only when no
                // name came with it, because named zero tags were already either remapped or
                // skipped above.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag (wire type 4) closes the group this message was being read
                // from. The method therefore stops here rather than at end of input, and stores
                // any collected unknown fields first, as the normal exit does.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any other tag lands here and is kept rather than dropped. This includes a known
                // field number arriving with an unexpected wire type: tag 10, for example, is
                // field 1 as wire type 2, which case 8 does not match.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1 with wire type 0, a varint, holding the type enum.
              case 8: {
                object unknown;
                // When the number read is not a defined value of the enum, ReadEnum returns false
                // and hands the raw number back through unknown instead.
                if(input.ReadEnum(ref result.type_, out unknown)) {
                  // The flag is set only for an accepted value. A rejected value leaves both type_
                  // and hasType as they were before this occurrence.
                  result.hasType = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // The rejected number is kept as varint field 1, so that serialising the message
                  // again reproduces it. The (ulong)(int) cast sign-extends: an incoming -1
                  // becomes 0xFFFFFFFFFFFFFFFF, which is the 64-bit pattern a negative varint
                  // carries on the wire.
                  unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                }
                break;
              }
              // Tag 18 is field 2, length-delimited, holding the MessageId sub-message.
              case 18: {
                global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                // When MessageId is already present, its contents are copied into the fresh
                // builder first. A repeated occurrence of field 2 therefore merges into the
                // earlier value field by field, rather than replacing it, as the wire format
                // requires for embedded messages.
                if (result.hasMessageId) {
                  subBuilder.MergeFrom(MessageId);
                }
                // ReadMessage reads the length prefix and parses that many bytes into subBuilder.
                // It passes the registry down so that extensions inside the sub-message can be
                // resolved.
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial builds without enforcing required fields, so a sub-message lacking
                // some of them is still stored. The value is assigned through the MessageId
                // property rather than through result directly.
                MessageId = subBuilder.BuildPartial();
                break;
              }
              // Tag 24 is field 3 as a varint. ReadUInt32 writes into sequenceNum_, and its return
              // value becomes hasSequenceNum. A later occurrence overwrites the earlier number, so
              // the last one wins.
              case 24: {
                result.hasSequenceNum = input.ReadUInt32(ref result.sequenceNum_);
                break;
              }
              // Tag 34 is field 4, length-delimited, holding ReplyToMessageId. It follows the same
              // merge-then-read steps as MessageId, so two occurrences combine.
              case 34: {
                global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                if (result.hasReplyToMessageId) {
                  subBuilder.MergeFrom(ReplyToMessageId);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ReplyToMessageId = subBuilder.BuildPartial();
                break;
              }
              // Tag 42 is field 5, a length-delimited string. Like every scalar in this switch, a
              // repeated occurrence replaces the previous value rather than appending to it.
              case 42: {
                result.hasPubSubTopic = input.ReadString(ref result.pubSubTopic_);
                break;
              }
              // Tag 80 is field 10 as a varint (80 >> 3 = 10, 80 & 7 = 0). Status numbers the enum
              // rejects take the same unknown-field route as field 1.
              case 80: {
                object unknown;
                // A rejected status number leaves status_ and hasStatus unchanged from before this
                // occurrence.
                if(input.ReadEnum(ref result.status_, out unknown)) {
                  result.hasStatus = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // The field number given here must equal the tag's field number, 10. Otherwise a
                  // rejected value would be written out again under a different field.
                  unknownFields.MergeVarintField(10, (ulong)(int)unknown);
                }
                break;
              }
              // Tag 90 is field 11, a length-delimited string read into errorString_; the last
              // occurrence wins.
              case 90: {
                result.hasErrorString = input.ReadString(ref result.errorString_);
                break;
              }
              // Tag 98 is field 12, holding the SessionId sub-message, which is merged into any
              // value already present.
              case 98: {
                global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
                if (result.hasSessionId) {
                  subBuilder.MergeFrom(SessionId);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                SessionId = subBuilder.BuildPartial();
                break;
              }
              // Tags from 722 upward are all length-delimited sub-messages. 722 decodes to field
              // 90 (722 >> 3) with wire type 2 (722 & 7). Each of these cases repeats the same
              // four steps: a new builder, a copy of the present value, ReadMessage, and
              // BuildPartial written back through the property.
              case 722: {
                global::lanravan.Msg_Diagnostic.Builder subBuilder = global::lanravan.Msg_Diagnostic.CreateBuilder();
                if (result.hasMsgDiagnostic) {
                  subBuilder.MergeFrom(MsgDiagnostic);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgDiagnostic = subBuilder.BuildPartial();
                break;
              }
              // Tag 730 is field 91. Like every tag from 722 on, it is above 127, so it occupies
              // two varint bytes on the wire; ReadTag hides that difference.
              case 730: {
                global::lanravan.Msg_Heartbeat.Builder subBuilder = global::lanravan.Msg_Heartbeat.CreateBuilder();
                if (result.hasMsgHeartbeat) {
                  subBuilder.MergeFrom(MsgHeartbeat);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgHeartbeat = subBuilder.BuildPartial();
                break;
              }
              // Tag 738 decodes to field 92 with wire type 2.
              case 738: {
                global::lanravan.Msg_Ack.Builder subBuilder = global::lanravan.Msg_Ack.CreateBuilder();
                if (result.hasMsgAck) {
                  subBuilder.MergeFrom(MsgAck);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAck = subBuilder.BuildPartial();
                break;
              }
              // Tag 746 is field 93. Setting this field leaves every other sub-message field
              // untouched, since no case in this switch clears a sibling field.
              case 746: {
                global::lanravan.Msg_ConnectionStatus.Builder subBuilder = global::lanravan.Msg_ConnectionStatus.CreateBuilder();
                if (result.hasMsgConnectionStatus) {
                  subBuilder.MergeFrom(MsgConnectionStatus);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgConnectionStatus = subBuilder.BuildPartial();
                break;
              }
              // Tag 754 is field 94, merged into the present MsgChangeSubscription when one
              // exists.
              case 754: {
                global::lanravan.Msg_ChangeSubscription.Builder subBuilder = global::lanravan.Msg_ChangeSubscription.CreateBuilder();
                if (result.hasMsgChangeSubscription) {
                  subBuilder.MergeFrom(MsgChangeSubscription);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgChangeSubscription = subBuilder.BuildPartial();
                break;
              }
              // Tag 762 is field 95. The numbering then jumps to 100, so tags 770 through 794
              // (fields 96 to 99) have no case and reach the default branch as unknown fields.
              case 762: {
                global::lanravan.Msg_Reconnect.Builder subBuilder = global::lanravan.Msg_Reconnect.CreateBuilder();
                if (result.hasMsgReconnect) {
                  subBuilder.MergeFrom(MsgReconnect);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgReconnect = subBuilder.BuildPartial();
                break;
              }
              // Tag 802 is field 100 (100 * 8 + 2).
              case 802: {
                global::lanravan.Msg_Login.Builder subBuilder = global::lanravan.Msg_Login.CreateBuilder();
                if (result.hasMsgLogin) {
                  subBuilder.MergeFrom(MsgLogin);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgLogin = subBuilder.BuildPartial();
                break;
              }
              // Tag 810 is field 101.
              case 810: {
                global::lanravan.Msg_LoginReply.Builder subBuilder = global::lanravan.Msg_LoginReply.CreateBuilder();
                if (result.hasMsgLoginReply) {
                  subBuilder.MergeFrom(MsgLoginReply);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgLoginReply = subBuilder.BuildPartial();
                break;
              }
              // Tag 818 is field 102.
              case 818: {
                global::lanravan.Msg_Logout.Builder subBuilder = global::lanravan.Msg_Logout.CreateBuilder();
                if (result.hasMsgLogout) {
                  subBuilder.MergeFrom(MsgLogout);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgLogout = subBuilder.BuildPartial();
                break;
              }
              // Tag 826 is field 103.
              case 826: {
                global::lanravan.Msg_MaterialCatalog.Builder subBuilder = global::lanravan.Msg_MaterialCatalog.CreateBuilder();
                if (result.hasMsgMaterialCatalog) {
                  subBuilder.MergeFrom(MsgMaterialCatalog);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgMaterialCatalog = subBuilder.BuildPartial();
                break;
              }
              // Tag 834 is field 104.
              case 834: {
                global::lanravan.Msg_MaterialInfo.Builder subBuilder = global::lanravan.Msg_MaterialInfo.CreateBuilder();
                if (result.hasMsgMaterialInfo) {
                  subBuilder.MergeFrom(MsgMaterialInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgMaterialInfo = subBuilder.BuildPartial();
                break;
              }
              // Tag 842 is field 105.
              case 842: {
                global::lanravan.Msg_Info.Builder subBuilder = global::lanravan.Msg_Info.CreateBuilder();
                if (result.hasMsgInfo) {
                  subBuilder.MergeFrom(MsgInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgInfo = subBuilder.BuildPartial();
                break;
              }
              // Tag 850 is field 106.
              case 850: {
                global::lanravan.Msg_CollaborationStatus.Builder subBuilder = global::lanravan.Msg_CollaborationStatus.CreateBuilder();
                if (result.hasMsgCollaborationStatus) {
                  subBuilder.MergeFrom(MsgCollaborationStatus);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgCollaborationStatus = subBuilder.BuildPartial();
                break;
              }
              // Tag 858 is field 107.
              case 858: {
                global::lanravan.Msg_ImageCatalog.Builder subBuilder = global::lanravan.Msg_ImageCatalog.CreateBuilder();
                if (result.hasMsgImageCatalog) {
                  subBuilder.MergeFrom(MsgImageCatalog);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgImageCatalog = subBuilder.BuildPartial();
                break;
              }
              // Tag 866 is field 108.
              case 866: {
                global::lanravan.Msg_ImageUpdated.Builder subBuilder = global::lanravan.Msg_ImageUpdated.CreateBuilder();
                if (result.hasMsgImageUpdated) {
                  subBuilder.MergeFrom(MsgImageUpdated);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgImageUpdated = subBuilder.BuildPartial();
                break;
              }
              // Tag 874 is field 109. Here the builder type is RenderStatus rather than a Msg_
              // prefixed type, while the property is still MsgRenderStatus.
              case 874: {
                global::lanravan.RenderStatus.Builder subBuilder = global::lanravan.RenderStatus.CreateBuilder();
                if (result.hasMsgRenderStatus) {
                  subBuilder.MergeFrom(MsgRenderStatus);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRenderStatus = subBuilder.BuildPartial();
                break;
              }
              // Tag 882 is field 110.
              case 882: {
                global::lanravan.Msg_TexturePreviewImage.Builder subBuilder = global::lanravan.Msg_TexturePreviewImage.CreateBuilder();
                if (result.hasMsgTexturePreviewImage) {
                  subBuilder.MergeFrom(MsgTexturePreviewImage);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgTexturePreviewImage = subBuilder.BuildPartial();
                break;
              }
              // Tag 890 is field 111.
              case 890: {
                global::lanravan.Msg_SceneGraphDiffs.Builder subBuilder = global::lanravan.Msg_SceneGraphDiffs.CreateBuilder();
                if (result.hasMsgSceneGraphDiffs) {
                  subBuilder.MergeFrom(MsgSceneGraphDiffs);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSceneGraphDiffs = subBuilder.BuildPartial();
                break;
              }
              // Tag 898 is field 112.
              case 898: {
                global::lanravan.Msg_RevitPlugin.Builder subBuilder = global::lanravan.Msg_RevitPlugin.CreateBuilder();
                if (result.hasMsgRevitPlugin) {
                  subBuilder.MergeFrom(MsgRevitPlugin);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRevitPlugin = subBuilder.BuildPartial();
                break;
              }
              // Tag 906 is field 113. The next case is 922, so field 114 (tag 914) has no case and
              // is kept as unknown.
              case 906: {
                global::lanravan.Msg_SceneGraph.Builder subBuilder = global::lanravan.Msg_SceneGraph.CreateBuilder();
                if (result.hasMsgSceneGraph) {
                  subBuilder.MergeFrom(MsgSceneGraph);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSceneGraph = subBuilder.BuildPartial();
                break;
              }
              // Tag 922 is field 115.
              case 922: {
                global::lanravan.Msg_RenderRequest.Builder subBuilder = global::lanravan.Msg_RenderRequest.CreateBuilder();
                if (result.hasMsgRenderRequest) {
                  subBuilder.MergeFrom(MsgRenderRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRenderRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 930 is field 116.
              case 930: {
                global::lanravan.Msg_ProxyObjectCatalog.Builder subBuilder = global::lanravan.Msg_ProxyObjectCatalog.CreateBuilder();
                if (result.hasMsgProxyObjectCatalog) {
                  subBuilder.MergeFrom(MsgProxyObjectCatalog);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgProxyObjectCatalog = subBuilder.BuildPartial();
                break;
              }
              // Tag 938 is field 117.
              case 938: {
                global::lanravan.Msg_RenderRequestReply.Builder subBuilder = global::lanravan.Msg_RenderRequestReply.CreateBuilder();
                if (result.hasMsgRenderRequestReply) {
                  subBuilder.MergeFrom(MsgRenderRequestReply);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRenderRequestReply = subBuilder.BuildPartial();
                break;
              }
              // Tag 946 is field 118.
              case 946: {
                global::lanravan.Msg_SelectObject.Builder subBuilder = global::lanravan.Msg_SelectObject.CreateBuilder();
                if (result.hasMsgSelectObject) {
                  subBuilder.MergeFrom(MsgSelectObject);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSelectObject = subBuilder.BuildPartial();
                break;
              }
              // Tag 954 is field 119.
              case 954: {
                global::lanravan.Msg_ViewDependentStrokes.Builder subBuilder = global::lanravan.Msg_ViewDependentStrokes.CreateBuilder();
                if (result.hasMsgViewDependentStrokes) {
                  subBuilder.MergeFrom(MsgViewDependentStrokes);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgViewDependentStrokes = subBuilder.BuildPartial();
                break;
              }
              // Tag 962 is field 120. The property is spelled MsgObjectCenterImageXy while the
              // builder type ends in XY; both spellings must stay as they are.
              case 962: {
                global::lanravan.Msg_ObjectCenterImageXY.Builder subBuilder = global::lanravan.Msg_ObjectCenterImageXY.CreateBuilder();
                if (result.hasMsgObjectCenterImageXy) {
                  subBuilder.MergeFrom(MsgObjectCenterImageXy);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgObjectCenterImageXy = subBuilder.BuildPartial();
                break;
              }
              // Tag 970 is field 121. The presence flag consulted here is hasMsgPmItemCatalog,
              // which pairs with the MsgPmItemCatalog property.
              case 970: {
                global::lanravan.Msg_PersistenceManagerItemCatalog.Builder subBuilder = global::lanravan.Msg_PersistenceManagerItemCatalog.CreateBuilder();
                if (result.hasMsgPmItemCatalog) {
                  subBuilder.MergeFrom(MsgPmItemCatalog);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPmItemCatalog = subBuilder.BuildPartial();
                break;
              }
              // Tag 978 is field 122.
              case 978: {
                global::lanravan.Msg_PersistenceManagerItemTransferRequest.Builder subBuilder = global::lanravan.Msg_PersistenceManagerItemTransferRequest.CreateBuilder();
                if (result.hasMsgPmItemTransferRequest) {
                  subBuilder.MergeFrom(MsgPmItemTransferRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPmItemTransferRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 986 is field 123.
              case 986: {
                global::lanravan.Msg_PersistenceManagerItemTransferReply.Builder subBuilder = global::lanravan.Msg_PersistenceManagerItemTransferReply.CreateBuilder();
                if (result.hasMsgPmItemTransferReply) {
                  subBuilder.MergeFrom(MsgPmItemTransferReply);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPmItemTransferReply = subBuilder.BuildPartial();
                break;
              }
              // Tag 994 is field 124. Field 125 (tag 1002) has no case and goes to the default
              // branch.
              case 994: {
                global::lanravan.Msg_EditUserAccount.Builder subBuilder = global::lanravan.Msg_EditUserAccount.CreateBuilder();
                if (result.hasMsgEditUserAccount) {
                  subBuilder.MergeFrom(MsgEditUserAccount);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgEditUserAccount = subBuilder.BuildPartial();
                break;
              }
              // Tag 1010 is field 126.
              case 1010: {
                global::lanravan.Msg_RequestTransferManagerSync.Builder subBuilder = global::lanravan.Msg_RequestTransferManagerSync.CreateBuilder();
                if (result.hasMsgRequestTransferManagerSync) {
                  subBuilder.MergeFrom(MsgRequestTransferManagerSync);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRequestTransferManagerSync = subBuilder.BuildPartial();
                break;
              }
              // Tag 1018 is field 127.
              case 1018: {
                global::lanravan.Msg_SubmitAccessScopeCommand.Builder subBuilder = global::lanravan.Msg_SubmitAccessScopeCommand.CreateBuilder();
                if (result.hasMsgSubmitAccessScopeCommand) {
                  subBuilder.MergeFrom(MsgSubmitAccessScopeCommand);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSubmitAccessScopeCommand = subBuilder.BuildPartial();
                break;
              }
              // Tag 1026 is field 128.
              case 1026: {
                global::lanravan.Msg_AccessScopeCommandCatalog.Builder subBuilder = global::lanravan.Msg_AccessScopeCommandCatalog.CreateBuilder();
                if (result.hasMsgAccessScopeCommandCatalog) {
                  subBuilder.MergeFrom(MsgAccessScopeCommandCatalog);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAccessScopeCommandCatalog = subBuilder.BuildPartial();
                break;
              }
              // Tag 1034 is field 129.
              case 1034: {
                global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.Builder subBuilder = global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.CreateBuilder();
                if (result.hasMsgPmItemTransferPriorityOrder) {
                  subBuilder.MergeFrom(MsgPmItemTransferPriorityOrder);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPmItemTransferPriorityOrder = subBuilder.BuildPartial();
                break;
              }
              // Tag 1042 is field 130.
              case 1042: {
                global::lanravan.Msg_Transfer.Builder subBuilder = global::lanravan.Msg_Transfer.CreateBuilder();
                if (result.hasMsgTransfer) {
                  subBuilder.MergeFrom(MsgTransfer);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgTransfer = subBuilder.BuildPartial();
                break;
              }
              // Tag 1050 is field 131.
              case 1050: {
                global::lanravan.Msg_Access.Builder subBuilder = global::lanravan.Msg_Access.CreateBuilder();
                if (result.hasMsgAccess) {
                  subBuilder.MergeFrom(MsgAccess);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAccess = subBuilder.BuildPartial();
                break;
              }
              // Tag 1058 is field 132.
              case 1058: {
                global::lanravan.Msg_Label.Builder subBuilder = global::lanravan.Msg_Label.CreateBuilder();
                if (result.hasMsgLabel) {
                  subBuilder.MergeFrom(MsgLabel);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgLabel = subBuilder.BuildPartial();
                break;
              }
              // Tag 1066 is field 133.
              case 1066: {
                global::lanravan.Msg_Subscribe.Builder subBuilder = global::lanravan.Msg_Subscribe.CreateBuilder();
                if (result.hasMsgSubscribe) {
                  subBuilder.MergeFrom(MsgSubscribe);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSubscribe = subBuilder.BuildPartial();
                break;
              }
              // Tag 1074 is field 134.
              case 1074: {
                global::lanravan.Msg_Archive.Builder subBuilder = global::lanravan.Msg_Archive.CreateBuilder();
                if (result.hasMsgArchive) {
                  subBuilder.MergeFrom(MsgArchive);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgArchive = subBuilder.BuildPartial();
                break;
              }
              // Tag 1082 is field 135.
              case 1082: {
                global::lanravan.Msg_Project.Builder subBuilder = global::lanravan.Msg_Project.CreateBuilder();
                if (result.hasMsgProject) {
                  subBuilder.MergeFrom(MsgProject);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgProject = subBuilder.BuildPartial();
                break;
              }
              // Tag 1090 is field 136.
              case 1090: {
                global::lanravan.Msg_Geometry.Builder subBuilder = global::lanravan.Msg_Geometry.CreateBuilder();
                if (result.hasMsgGeometry) {
                  subBuilder.MergeFrom(MsgGeometry);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgGeometry = subBuilder.BuildPartial();
                break;
              }
              // Tag 1098 is field 137.
              case 1098: {
                global::lanravan.Msg_Record.Builder subBuilder = global::lanravan.Msg_Record.CreateBuilder();
                if (result.hasMsgRecord) {
                  subBuilder.MergeFrom(MsgRecord);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRecord = subBuilder.BuildPartial();
                break;
              }
              // Tag 1106 is field 138. After this case the numbering jumps to 200, so tags for
              // fields 139 to 199 fall to the default branch.
              case 1106: {
                global::lanravan.Msg_Workflow.Builder subBuilder = global::lanravan.Msg_Workflow.CreateBuilder();
                if (result.hasMsgWorkflow) {
                  subBuilder.MergeFrom(MsgWorkflow);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgWorkflow = subBuilder.BuildPartial();
                break;
              }
              // Tag 1602 is field 200 (200 * 8 + 2).
              case 1602: {
                global::lanravan.Msg_SensorData.Builder subBuilder = global::lanravan.Msg_SensorData.CreateBuilder();
                if (result.hasMsgSensorData) {
                  subBuilder.MergeFrom(MsgSensorData);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSensorData = subBuilder.BuildPartial();
                break;
              }
              // Tag 1610 is field 201.
              case 1610: {
                global::lanravan.Msg_SensorDataRequest.Builder subBuilder = global::lanravan.Msg_SensorDataRequest.CreateBuilder();
                if (result.hasMsgSensorDataRequest) {
                  subBuilder.MergeFrom(MsgSensorDataRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSensorDataRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 1618 is field 202.
              case 1618: {
                global::lanravan.Msg_SensorDescriptor.Builder subBuilder = global::lanravan.Msg_SensorDescriptor.CreateBuilder();
                if (result.hasMsgSensorDescriptor) {
                  subBuilder.MergeFrom(MsgSensorDescriptor);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSensorDescriptor = subBuilder.BuildPartial();
                break;
              }
              // Tag 1626 is field 203.
              case 1626: {
                global::lanravan.Msg_SensorDescriptorRequest.Builder subBuilder = global::lanravan.Msg_SensorDescriptorRequest.CreateBuilder();
                if (result.hasMsgSensorDescriptorRequest) {
                  subBuilder.MergeFrom(MsgSensorDescriptorRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSensorDescriptorRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 1634 is field 204.
              case 1634: {
                global::lanravan.Msg_PollingGroup.Builder subBuilder = global::lanravan.Msg_PollingGroup.CreateBuilder();
                if (result.hasMsgPollingGroup) {
                  subBuilder.MergeFrom(MsgPollingGroup);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPollingGroup = subBuilder.BuildPartial();
                break;
              }
              // Tag 1642 is field 205.
              case 1642: {
                global::lanravan.Msg_PollingGroupRequest.Builder subBuilder = global::lanravan.Msg_PollingGroupRequest.CreateBuilder();
                if (result.hasMsgPollingGroupRequest) {
                  subBuilder.MergeFrom(MsgPollingGroupRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPollingGroupRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 1682 is field 210; fields 206 to 209 have no case.
              case 1682: {
                global::lanravan.Msg_TrackScan.Builder subBuilder = global::lanravan.Msg_TrackScan.CreateBuilder();
                if (result.hasMsgTrackScan) {
                  subBuilder.MergeFrom(MsgTrackScan);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgTrackScan = subBuilder.BuildPartial();
                break;
              }
              // Tag 2402 is field 300 (300 * 8 + 2).
              case 2402: {
                global::lanravan.Msg_RecordQueryRequest.Builder subBuilder = global::lanravan.Msg_RecordQueryRequest.CreateBuilder();
                if (result.hasMsgRecordQueryRequest) {
                  subBuilder.MergeFrom(MsgRecordQueryRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRecordQueryRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 2410 is field 301.
              case 2410: {
                global::lanravan.Msg_RecordQueryResponse.Builder subBuilder = global::lanravan.Msg_RecordQueryResponse.CreateBuilder();
                if (result.hasMsgRecordQueryResponse) {
                  subBuilder.MergeFrom(MsgRecordQueryResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRecordQueryResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 2418 is field 302.
              case 2418: {
                global::lanravan.Msg_RecordTableListRequest.Builder subBuilder = global::lanravan.Msg_RecordTableListRequest.CreateBuilder();
                if (result.hasMsgRecordTableListRequest) {
                  subBuilder.MergeFrom(MsgRecordTableListRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRecordTableListRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 2426 is field 303.
              case 2426: {
                global::lanravan.Msg_RecordTableListResponse.Builder subBuilder = global::lanravan.Msg_RecordTableListResponse.CreateBuilder();
                if (result.hasMsgRecordTableListResponse) {
                  subBuilder.MergeFrom(MsgRecordTableListResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgRecordTableListResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 2482 is field 310.
              case 2482: {
                global::lanravan.Msg_PublishRequest.Builder subBuilder = global::lanravan.Msg_PublishRequest.CreateBuilder();
                if (result.hasMsgPublishRequest) {
                  subBuilder.MergeFrom(MsgPublishRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPublishRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 2490 is field 311.
              case 2490: {
                global::lanravan.Msg_PublishResponse.Builder subBuilder = global::lanravan.Msg_PublishResponse.CreateBuilder();
                if (result.hasMsgPublishResponse) {
                  subBuilder.MergeFrom(MsgPublishResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPublishResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 2498 is field 312.
              case 2498: {
                global::lanravan.Msg_PublishNotify.Builder subBuilder = global::lanravan.Msg_PublishNotify.CreateBuilder();
                if (result.hasMsgPublishNotify) {
                  subBuilder.MergeFrom(MsgPublishNotify);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPublishNotify = subBuilder.BuildPartial();
                break;
              }
              // Tag 2506 is field 313.
              case 2506: {
                global::lanravan.Msg_PublishProcessed.Builder subBuilder = global::lanravan.Msg_PublishProcessed.CreateBuilder();
                if (result.hasMsgPublishProcessed) {
                  subBuilder.MergeFrom(MsgPublishProcessed);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPublishProcessed = subBuilder.BuildPartial();
                break;
              }
              // Tag 2562 is field 320.
              case 2562: {
                global::lanravan.Msg_GetProjectRequest.Builder subBuilder = global::lanravan.Msg_GetProjectRequest.CreateBuilder();
                if (result.hasMsgGetProjectRequest) {
                  subBuilder.MergeFrom(MsgGetProjectRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgGetProjectRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 2570 is field 321.
              case 2570: {
                global::lanravan.Msg_GetProjectResponse.Builder subBuilder = global::lanravan.Msg_GetProjectResponse.CreateBuilder();
                if (result.hasMsgGetProjectResponse) {
                  subBuilder.MergeFrom(MsgGetProjectResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgGetProjectResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 2722 is field 340. Its builder type is PDFAnnotation, and its property is
              // MsgPdfAnnotation.
              case 2722: {
                global::lanravan.PDFAnnotation.Builder subBuilder = global::lanravan.PDFAnnotation.CreateBuilder();
                if (result.hasMsgPdfAnnotation) {
                  subBuilder.MergeFrom(MsgPdfAnnotation);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgPdfAnnotation = subBuilder.BuildPartial();
                break;
              }
              // Tag 2802 is field 350.
              case 2802: {
                global::lanravan.Msg_GetTagInfoRequest.Builder subBuilder = global::lanravan.Msg_GetTagInfoRequest.CreateBuilder();
                if (result.hasMsgGetTagInfoRequest) {
                  subBuilder.MergeFrom(MsgGetTagInfoRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgGetTagInfoRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 2810 is field 351.
              case 2810: {
                global::lanravan.Msg_GetTagInfoResponse.Builder subBuilder = global::lanravan.Msg_GetTagInfoResponse.CreateBuilder();
                if (result.hasMsgGetTagInfoResponse) {
                  subBuilder.MergeFrom(MsgGetTagInfoResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgGetTagInfoResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 3202 is field 400 (400 * 8 + 2).
              case 3202: {
                global::lanravan.Msg_AuthenticationRequest.Builder subBuilder = global::lanravan.Msg_AuthenticationRequest.CreateBuilder();
                if (result.hasMsgAuthenticationRequest) {
                  subBuilder.MergeFrom(MsgAuthenticationRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAuthenticationRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 3210 is field 401.
              case 3210: {
                global::lanravan.Msg_AuthenticationResponse.Builder subBuilder = global::lanravan.Msg_AuthenticationResponse.CreateBuilder();
                if (result.hasMsgAuthenticationResponse) {
                  subBuilder.MergeFrom(MsgAuthenticationResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAuthenticationResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 3218 is field 402.
              case 3218: {
                global::lanravan.Msg_AuthLoginRequest.Builder subBuilder = global::lanravan.Msg_AuthLoginRequest.CreateBuilder();
                if (result.hasMsgAuthLoginRequest) {
                  subBuilder.MergeFrom(MsgAuthLoginRequest);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAuthLoginRequest = subBuilder.BuildPartial();
                break;
              }
              // Tag 3226 is field 403.
              case 3226: {
                global::lanravan.Msg_AuthLoginResponse.Builder subBuilder = global::lanravan.Msg_AuthLoginResponse.CreateBuilder();
                if (result.hasMsgAuthLoginResponse) {
                  subBuilder.MergeFrom(MsgAuthLoginResponse);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgAuthLoginResponse = subBuilder.BuildPartial();
                break;
              }
              // Tag 4002 is field 500, the highest field number with a case; any larger number
              // goes to the default branch.
              case 4002: {
                global::lanravan.Msg_Snitch.Builder subBuilder = global::lanravan.Msg_Snitch.CreateBuilder();
                if (result.hasMsgSnitch) {
                  subBuilder.MergeFrom(MsgSnitch);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MsgSnitch = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // Normal exit once ReadTag reports no more tags. UnknownFields is replaced only if
          // something unknown was seen during this call; otherwise it is left as it was.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          // Returns the same builder instance as the end-group exit does, so both exits give the
          // caller an identical result.
          return this;
        }
      }
    }
}
