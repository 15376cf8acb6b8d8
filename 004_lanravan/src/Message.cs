/*
 * Computes the wire size of a `Message` and provides static parsers that send every input form
 * through a new `Builder`. It also holds the copy-on-write `Builder` that produces messages
 * treated as read-only. The size is computed once and cached in `memoizedSerializedSize`. Parsing
 * always runs `CreateBuilder`, then a merge call, then `BuildParsed`. A `Builder` starts by
 * pointing at a shared read-only `Message` and copies it into its own writable instance only when
 * `PrepareBuilder` first runs. `BuildPartial` hands out that instance and marks it read-only
 * again, so later edits make a new copy instead of changing the returned message.
 */
namespace lanravan {
  public sealed partial class Message : Google.ProtocolBuffers.GeneratedMessage<Message, Message.Builder> {
    /// <summary>
    /// Sums the encoded size of every field marked present, plus any unknown fields, and caches the
    /// total. Absent fields add nothing, so a message with no fields set and no unknown fields has
    /// size 0.
    /// </summary>
    public override int SerializedSize {
      get {
        // -1 marks "not yet computed". Any other value is returned at once. Nothing in this getter
        // resets the cache, so it stays correct only while the message's fields stay unchanged
        // after the first read.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          // For an enum, the size is one tag byte plus the varint of the enum's integer value. For
          // example, `Type` with value 3 on field 1 has tag 8 (1<<3 | 0) and varint 3, so it adds
          // 2 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasMessageId) {
          // For an embedded message, `ComputeMessageSize` counts the tag, a varint length prefix,
          // and the nested message's own serialized size. For example, a `MessageId` whose body is
          // 10 bytes adds 1 + 1 + 10 = 12 bytes, with tag 18 = 2<<3 | 2.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, MessageId);
        }
        if (hasSequenceNum) {
          // An unsigned 32-bit value is varint-encoded, so its length grows with magnitude. For
          // example, `SequenceNum` = 300 needs two varint bytes plus one tag byte (24), so it adds
          // 3 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, SequenceNum);
        }
        if (hasReplyToMessageId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(4, ReplyToMessageId);
        }
        if (hasPubSubTopic) {
          // A string costs its tag, a length varint, and its UTF-8 byte count. For example, "abc"
          // on field 5 (tag 42) adds 1 + 1 + 3 = 5 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(5, PubSubTopic);
        }
        if (hasStatus) {
          // From here on, field numbers come from named constants instead of literals. The order
          // of the additions does not change the total.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(StatusFieldNumber, (int) Status);
        }
        if (hasErrorString) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(ErrorStringFieldNumber, ErrorString);
        }
        if (hasSessionId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(SessionIdFieldNumber, SessionId);
        }
        if (hasMsgDiagnostic) {
          // Fields numbered 16 and above need a two-byte tag. `msg_diagnostic` has tag 722, which
          // is 90<<3 | 2 (field 90, length-delimited). Since 722 is at least 128, its tag varint
          // takes two bytes, not one.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgDiagnosticFieldNumber, MsgDiagnostic);
        }
        if (hasMsgHeartbeat) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgHeartbeatFieldNumber, MsgHeartbeat);
        }
        if (hasMsgAck) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAckFieldNumber, MsgAck);
        }
        if (hasMsgConnectionStatus) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgConnectionStatusFieldNumber, MsgConnectionStatus);
        }
        if (hasMsgChangeSubscription) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgChangeSubscriptionFieldNumber, MsgChangeSubscription);
        }
        if (hasMsgReconnect) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgReconnectFieldNumber, MsgReconnect);
        }
        if (hasMsgLogin) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgLoginFieldNumber, MsgLogin);
        }
        if (hasMsgLoginReply) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgLoginReplyFieldNumber, MsgLoginReply);
        }
        if (hasMsgLogout) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgLogoutFieldNumber, MsgLogout);
        }
        if (hasMsgMaterialCatalog) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgMaterialCatalogFieldNumber, MsgMaterialCatalog);
        }
        if (hasMsgMaterialInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgMaterialInfoFieldNumber, MsgMaterialInfo);
        }
        if (hasMsgInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgInfoFieldNumber, MsgInfo);
        }
        if (hasMsgCollaborationStatus) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgCollaborationStatusFieldNumber, MsgCollaborationStatus);
        }
        if (hasMsgImageCatalog) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgImageCatalogFieldNumber, MsgImageCatalog);
        }
        if (hasMsgImageUpdated) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgImageUpdatedFieldNumber, MsgImageUpdated);
        }
        if (hasMsgRenderStatus) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRenderStatusFieldNumber, MsgRenderStatus);
        }
        if (hasMsgTexturePreviewImage) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgTexturePreviewImageFieldNumber, MsgTexturePreviewImage);
        }
        if (hasMsgSceneGraphDiffs) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSceneGraphDiffsFieldNumber, MsgSceneGraphDiffs);
        }
        if (hasMsgRevitPlugin) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRevitPluginFieldNumber, MsgRevitPlugin);
        }
        if (hasMsgSceneGraph) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSceneGraphFieldNumber, MsgSceneGraph);
        }
        if (hasMsgRenderRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRenderRequestFieldNumber, MsgRenderRequest);
        }
        if (hasMsgProxyObjectCatalog) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgProxyObjectCatalogFieldNumber, MsgProxyObjectCatalog);
        }
        if (hasMsgRenderRequestReply) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRenderRequestReplyFieldNumber, MsgRenderRequestReply);
        }
        if (hasMsgSelectObject) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSelectObjectFieldNumber, MsgSelectObject);
        }
        if (hasMsgViewDependentStrokes) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgViewDependentStrokesFieldNumber, MsgViewDependentStrokes);
        }
        if (hasMsgObjectCenterImageXy) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgObjectCenterImageXyFieldNumber, MsgObjectCenterImageXy);
        }
        if (hasMsgPmItemCatalog) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPmItemCatalogFieldNumber, MsgPmItemCatalog);
        }
        if (hasMsgPmItemTransferRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPmItemTransferRequestFieldNumber, MsgPmItemTransferRequest);
        }
        if (hasMsgPmItemTransferReply) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPmItemTransferReplyFieldNumber, MsgPmItemTransferReply);
        }
        if (hasMsgEditUserAccount) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgEditUserAccountFieldNumber, MsgEditUserAccount);
        }
        if (hasMsgRequestTransferManagerSync) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRequestTransferManagerSyncFieldNumber, MsgRequestTransferManagerSync);
        }
        if (hasMsgSubmitAccessScopeCommand) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSubmitAccessScopeCommandFieldNumber, MsgSubmitAccessScopeCommand);
        }
        if (hasMsgAccessScopeCommandCatalog) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAccessScopeCommandCatalogFieldNumber, MsgAccessScopeCommandCatalog);
        }
        if (hasMsgPmItemTransferPriorityOrder) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPmItemTransferPriorityOrderFieldNumber, MsgPmItemTransferPriorityOrder);
        }
        if (hasMsgTransfer) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgTransferFieldNumber, MsgTransfer);
        }
        if (hasMsgAccess) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAccessFieldNumber, MsgAccess);
        }
        if (hasMsgLabel) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgLabelFieldNumber, MsgLabel);
        }
        if (hasMsgSubscribe) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSubscribeFieldNumber, MsgSubscribe);
        }
        if (hasMsgArchive) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgArchiveFieldNumber, MsgArchive);
        }
        if (hasMsgProject) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgProjectFieldNumber, MsgProject);
        }
        if (hasMsgGeometry) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgGeometryFieldNumber, MsgGeometry);
        }
        if (hasMsgRecord) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRecordFieldNumber, MsgRecord);
        }
        if (hasMsgWorkflow) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgWorkflowFieldNumber, MsgWorkflow);
        }
        if (hasMsgSensorData) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSensorDataFieldNumber, MsgSensorData);
        }
        if (hasMsgSensorDataRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSensorDataRequestFieldNumber, MsgSensorDataRequest);
        }
        if (hasMsgSensorDescriptor) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSensorDescriptorFieldNumber, MsgSensorDescriptor);
        }
        if (hasMsgSensorDescriptorRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSensorDescriptorRequestFieldNumber, MsgSensorDescriptorRequest);
        }
        if (hasMsgPollingGroup) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPollingGroupFieldNumber, MsgPollingGroup);
        }
        if (hasMsgPollingGroupRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPollingGroupRequestFieldNumber, MsgPollingGroupRequest);
        }
        if (hasMsgTrackScan) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgTrackScanFieldNumber, MsgTrackScan);
        }
        if (hasMsgRecordQueryRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRecordQueryRequestFieldNumber, MsgRecordQueryRequest);
        }
        if (hasMsgRecordQueryResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRecordQueryResponseFieldNumber, MsgRecordQueryResponse);
        }
        if (hasMsgRecordTableListRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRecordTableListRequestFieldNumber, MsgRecordTableListRequest);
        }
        if (hasMsgRecordTableListResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgRecordTableListResponseFieldNumber, MsgRecordTableListResponse);
        }
        if (hasMsgPublishRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPublishRequestFieldNumber, MsgPublishRequest);
        }
        if (hasMsgPublishResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPublishResponseFieldNumber, MsgPublishResponse);
        }
        if (hasMsgPublishNotify) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPublishNotifyFieldNumber, MsgPublishNotify);
        }
        if (hasMsgPublishProcessed) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPublishProcessedFieldNumber, MsgPublishProcessed);
        }
        if (hasMsgGetProjectRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgGetProjectRequestFieldNumber, MsgGetProjectRequest);
        }
        if (hasMsgGetProjectResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgGetProjectResponseFieldNumber, MsgGetProjectResponse);
        }
        if (hasMsgPdfAnnotation) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgPdfAnnotationFieldNumber, MsgPdfAnnotation);
        }
        if (hasMsgGetTagInfoRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgGetTagInfoRequestFieldNumber, MsgGetTagInfoRequest);
        }
        if (hasMsgGetTagInfoResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgGetTagInfoResponseFieldNumber, MsgGetTagInfoResponse);
        }
        if (hasMsgAuthenticationRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAuthenticationRequestFieldNumber, MsgAuthenticationRequest);
        }
        if (hasMsgAuthenticationResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAuthenticationResponseFieldNumber, MsgAuthenticationResponse);
        }
        if (hasMsgAuthLoginRequest) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAuthLoginRequestFieldNumber, MsgAuthLoginRequest);
        }
        if (hasMsgAuthLoginResponse) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgAuthLoginResponseFieldNumber, MsgAuthLoginResponse);
        }
        if (hasMsgSnitch) {
          // `msg_snitch` has the largest tag in the table, 4002 (field 500, wire type 2). Its tag
          // is still under 16384, so it also encodes in two bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MsgSnitchFieldNumber, MsgSnitch);
        }
        // Fields read from input that this message does not define are kept in `UnknownFields`.
        // They are counted here, so re-serializing a parsed message keeps their bytes.
        size += UnknownFields.SerializedSize;
        // The total is stored only after every term has been added, so a cached value is never a
        // partial sum.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each `ParseFrom` overload makes a new builder, merges the input into it, and finishes with
    /// `BuildParsed`. Malformed input fails during the merge, and the exception reaches the caller
    /// with no message returned.
    /// </summary>
    public static Message ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry lets the merge recognize extension fields. Without it, such fields end up in
    /// `UnknownFields` and are still counted by `SerializedSize`.
    /// </summary>
    public static Message ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A byte array is parsed as exactly one whole message. Concatenating two encoded messages and
    /// parsing them merges their fields instead of yielding two messages.
    /// </summary>
    public static Message ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Message ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The stream is read to its end and all of it is treated as one message. To read several
    /// messages from one stream, use `ParseDelimitedFrom`.
    /// </summary>
    public static Message ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Message ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then exactly that many bytes. This lets the caller read
    /// consecutive length-prefixed messages from one stream, one call per message.
    /// </summary>
    public static Message ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Message ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Takes a coded input stream the caller already holds, so the caller controls its position and
    /// limits.
    /// </summary>
    public static Message ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Message ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be written is tracked only
    /// by the `Builder`'s `resultIsReadOnly` flag, not by anything inside the message.
    /// </summary>
    private Message MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance without copying it. A copy is made only when the
    /// builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Message prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Runs once, before first use of the type. It creates the shared default instance and two
    /// parallel lookup tables.
    /// </summary>
    static Message() {
      defaultInstance = new Message().MakeReadOnly();
      // The names are sorted alphabetically, and entry i here pairs with entry i of
      // `_messageFieldTags`. For example, the last name "type" pairs with tag 8 and "sequence_num"
      // with 24. Adding or reordering a name without the matching tag change breaks that pairing.
      _messageFieldNames = new string[] { "error_string", "message_id", "msg_access", "msg_access_scope_command_catalog", "msg_ack", "msg_archive", "msg_authLogin_request", "msg_authLogin_response", "msg_authentication_request", "msg_authentication_response", "msg_change_subscription", "msg_collaboration_status", "msg_connection_status", "msg_diagnostic", "msg_edit_user_account", "msg_geometry", "msg_get_project_request", "msg_get_project_response", "msg_get_tag_info_request", "msg_get_tag_info_response", "msg_heartbeat", "msg_image_catalog", "msg_image_updated", "msg_info", "msg_label", "msg_login", "msg_login_reply", "msg_logout", "msg_material_catalog", "msg_material_info", "msg_object_center_image_xy", "msg_pdf_annotation", "msg_pm_item_catalog", "msg_pm_item_transfer_priority_order", "msg_pm_item_transfer_reply", "msg_pm_item_transfer_request", "msg_polling_group", "msg_polling_group_request", "msg_project", "msg_proxy_object_catalog", "msg_publish_notify", "msg_publish_processed", "msg_publish_request", "msg_publish_response", "msg_reconnect", "msg_record", "msg_record_query_request", "msg_record_query_response", "msg_record_table_list_request", "msg_record_table_list_response", "msg_render_request", "msg_render_request_reply", "msg_render_status", "msg_request_transfer_manager_sync", "msg_revit_plugin", "msg_scene_graph", "msg_scene_graph_diffs", "msg_select_object", "msg_sensor_data", "msg_sensor_data_request", "msg_sensor_descriptor", "msg_sensor_descriptor_request", "msg_snitch", "msg_submit_access_scope_command", "msg_subscribe", "msg_texture_preview_image", "msg_track_scan", "msg_transfer", "msg_view_dependent_strokes", "msg_workflow", "pub_sub_topic", "reply_to_message_id", "sequence_num", "session_id", "status", "type" };
      // Each tag is the field number shifted left by three, plus the wire type. For example, 98 is
      // field 12 with wire type 2 and 80 is field 10 with wire type 0, matching the entries for
      // `session_id` and `status`.
      _messageFieldTags = new uint[] { 90, 18, 1050, 1026, 738, 1074, 3218, 3226, 3202, 3210, 754, 850, 746, 722, 994, 1090, 2562, 2570, 2802, 2810, 730, 858, 866, 842, 1058, 802, 810, 818, 826, 834, 962, 2722, 970, 1034, 986, 978, 1634, 1642, 1082, 930, 2498, 2506, 2482, 2490, 762, 1098, 2402, 2410, 2418, 2426, 922, 938, 874, 1010, 898, 906, 890, 946, 1602, 1610, 1618, 1626, 4002, 1018, 1066, 882, 1682, 1042, 954, 1106, 42, 34, 24, 98, 80, 8 };
      // Reads `Message_pb.Descriptor` only to force that class's static setup to run. The result
      // of the comparison is discarded.
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }

    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<Message, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out sharing the default instance as read-only. No `Message` is allocated until the
      /// first change goes through `PrepareBuilder`.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares `cloneFrom` as read-only instead of copying it. This keeps `ToBuilder` cheap when
      /// the builder is never changed.
      /// </summary>
      internal Builder(Message cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// When true, `result` may be shared with other builders or handed out messages, so it must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Message result;

      /// <summary>
      /// Copy on write. Once the flag is false, calls return `result` directly. The flag is cleared
      /// before `MergeFrom`, so any `PrepareBuilder` call reached from that merge sees a writable
      /// `result` and does not copy again. Merging from the default instance adds no fields and
      /// leaves a blank message.
      /// </summary>
      private Message PrepareBuilder() {
        if (resultIsReadOnly) {
          Message original = result;
          result = new Message();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Reads `result` directly, not through `PrepareBuilder`, so checking initialization never
        // triggers a copy.
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder writes through this property. Routing it through `PrepareBuilder` means
      /// every write lands on this builder's private copy, never on a shared instance.
      /// </summary>
      protected override Message MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any private copy and points back at the shared default. The next write allocates a
      /// fresh blank message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only `result` can be shared because neither builder will write into it. A writable
      /// one is copied field by field into a new builder, so the two builders never share a mutable
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
        get { return global::lanravan.Message.Descriptor; }
      }

      public override Message DefaultInstanceForType {
        get { return global::lanravan.Message.DefaultInstance; }
      }

      /// <summary>
      /// A read-only `result` is returned as is, so two calls with no change in between return the
      /// same instance. Otherwise the flag is set before returning, so a later write copies first
      /// and the returned message stays unchanged.
      /// </summary>
      public override Message BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A `Message` takes the typed merge path. Any other message type falls back to the base
      /// class's general merge, and the builder is returned so calls can be chained.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
        if (other is Message) {
          return MergeFrom((Message) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

    }
  }
}
