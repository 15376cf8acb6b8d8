#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages

  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    #region Nested types

    public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {

      #region Field: msg_Info

      /// <summary>
      /// Reports only the explicit flag. A field set to an empty payload still reads as present,
      /// and only Clear turns it back off.
      /// </summary>
      public bool HasMsgInfo {
        // Reading the flag calls no PrepareBuilder and writes nothing, so presence can be checked
        // at any point without changing the builder's state.
        get { return result.hasMsgInfo; }
      }
      /// <summary>
      /// Both accessors go to result: reads use the message's own MsgInfo property, and writes take
      /// the same path as SetMsgInfo, so the property is a shorthand rather than a second way to
      /// store the field.
      /// </summary>
      public global::lanravan.Msg_Info MsgInfo {
        // Reads through the message property, not the backing field, so a cleared or never-set
        // field returns whatever that property yields rather than the null stored by Clear.
        get { return result.MsgInfo; }
        // An assignment through the property therefore sets hasMsgInfo to true exactly as
        // SetMsgInfo does; no assignment through this property can turn the flag off.
        set { SetMsgInfo(value); }
      }
      /// <summary>
      /// Replaces any earlier value outright, with no merge, and returns this builder so calls can
      /// be chained.
      /// </summary>
      public Builder SetMsgInfo(global::lanravan.Msg_Info value) {
        // Null is rejected up front because a null payload can't be told apart from a cleared
        // field; ClearMsgInfo is the only way to remove the value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // PrepareBuilder runs after the argument check and before result is written, so whatever
        // it prepares is in place on every successful call and skipped on a rejected one.
        PrepareBuilder();
        // Flag and field are written back to back with nothing between them that can fail, so
        // after this call HasMsgInfo is true and msgInfo_ holds this exact instance.
        result.hasMsgInfo = true;
        result.msgInfo_ = value;
        return this;
      }
      /// <summary>
      /// Unlike the instance overload, the field receives the message built from builderForValue at
      /// this moment, so later edits to that builder do not reach msgInfo_ unless this overload is
      /// called again.
      /// </summary>
      public Builder SetMsgInfo(global::lanravan.Msg_Info.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgInfo = true;
        // Build on the nested builder runs its own checks, so an incomplete nested payload fails
        // here rather than later on the outer message.
        result.msgInfo_ = builderForValue.Build();
        // This builder is returned only once Build has succeeded, so a chain such as
        // SetMsgInfo(b).SetMsgCollaborationStatus(c) stops at the first call whose Build throws.
        return this;
      }
      /// <summary>
      /// Merge semantics: scalar fields in value override the stored ones, and repeated fields are
      /// appended, following the nested message's MergeFrom.
      /// </summary>
      public Builder MergeMsgInfo(global::lanravan.Msg_Info value) {
        // Trace: on a fresh builder MergeMsgInfo(a) finds the flag false and stores a. A following
        // MergeMsgInfo(b) finds the flag true and a different from DefaultInstance, so it builds a
        // new message from a with b merged over it and stores that. After ClearMsgInfo, a
        // MergeMsgInfo(c) again finds the flag false and stores c as it is.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging into a field that is unset, or still holds the shared DefaultInstance, would
        // gain nothing, so the incoming value is stored directly instead of being merged field by
        // field.
        if (result.hasMsgInfo &&
            result.msgInfo_ != global::lanravan.Msg_Info.DefaultInstance) {
            // The stored value is copied into a fresh builder and the incoming value merged over
            // it. BuildPartial is used so that a combined payload missing required fields does not
            // throw here; such gaps only surface when the outer message is built.
            result.msgInfo_ = global::lanravan.Msg_Info.CreateBuilder(result.msgInfo_).MergeFrom(value).BuildPartial();
        } else {
          // The incoming instance is stored by reference rather than copied, so both callers end
          // up holding the same object.
          result.msgInfo_ = value;
        }
        // The flag is set after either branch, so a merge always marks the field present, even
        // when the incoming value carries no data.
        result.hasMsgInfo = true;
        // Both branches end here returning this, so merges can be chained with sets and clears on
        // the same builder in any order.
        return this;
      }
      /// <summary>
      /// Clear needs no argument check and behaves the same on a set or an unset field: both end
      /// with the flag false and the field null, so a second call in a row changes nothing.
      /// </summary>
      public Builder ClearMsgInfo() {
        PrepareBuilder();
        result.hasMsgInfo = false;
        // Clearing drops the reference along with the flag, so the next Merge takes the
        // direct-store branch instead of merging into stale data.
        result.msgInfo_ = null;
        return this;
      }
      #endregion

      #region Field: msg_CollaborationStatus

      /// <summary>
      /// From here each payload repeats the MsgInfo pattern on its own hasX flag and xxx_ field;
      /// none of these members touches another payload's pair, so several payloads can be marked
      /// present on one builder.
      /// </summary>
      public bool HasMsgCollaborationStatus {
        get { return result.hasMsgCollaborationStatus; }
      }
      public global::lanravan.Msg_CollaborationStatus MsgCollaborationStatus {
        get { return result.MsgCollaborationStatus; }
        set { SetMsgCollaborationStatus(value); }
      }
      /// <summary>
      /// After this call a MergeMsgCollaborationStatus(v) takes the merge branch, because the flag
      /// is now true, unless the value stored here was the DefaultInstance itself.
      /// </summary>
      public Builder SetMsgCollaborationStatus(global::lanravan.Msg_CollaborationStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgCollaborationStatus = true;
        result.msgCollaborationStatus_ = value;
        return this;
      }
      /// <summary>
      /// If Build throws for an incomplete nested builder, the exception leaves the method before
      /// the return, and the builder is not handed back for chaining.
      /// </summary>
      public Builder SetMsgCollaborationStatus(global::lanravan.Msg_CollaborationStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgCollaborationStatus = true;
        result.msgCollaborationStatus_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: SetMsgCollaborationStatus(Msg_CollaborationStatus.DefaultInstance) followed by
      /// MergeMsgCollaborationStatus(v) finds the flag true but the stored value equal to the
      /// default, so v replaces it and nothing is merged.
      /// </summary>
      public Builder MergeMsgCollaborationStatus(global::lanravan.Msg_CollaborationStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as the other payloads: an unset or default status takes value directly, and
        // anything else is merged field by field with BuildPartial.
        if (result.hasMsgCollaborationStatus &&
            result.msgCollaborationStatus_ != global::lanravan.Msg_CollaborationStatus.DefaultInstance) {
            result.msgCollaborationStatus_ = global::lanravan.Msg_CollaborationStatus.CreateBuilder(result.msgCollaborationStatus_).MergeFrom(value).BuildPartial();
        } else {
          result.msgCollaborationStatus_ = value;
        }
        result.hasMsgCollaborationStatus = true;
        return this;
      }
      /// <summary>
      /// Both the flag and the reference are reset; resetting only the flag would leave
      /// msgCollaborationStatus_ holding the old object while HasMsgCollaborationStatus reports
      /// false.
      /// </summary>
      public Builder ClearMsgCollaborationStatus() {
        PrepareBuilder();
        result.hasMsgCollaborationStatus = false;
        result.msgCollaborationStatus_ = null;
        return this;
      }
      #endregion

      #region Field: msg_ImageCatalog

      /// <summary>
      /// Reports the flag only; it does not inspect the content of the stored catalog message, so a
      /// catalog with no data set still reads as present.
      /// </summary>
      public bool HasMsgImageCatalog {
        get { return result.hasMsgImageCatalog; }
      }
      public global::lanravan.Msg_ImageCatalog MsgImageCatalog {
        get { return result.MsgImageCatalog; }
        set { SetMsgImageCatalog(value); }
      }
      public Builder SetMsgImageCatalog(global::lanravan.Msg_ImageCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgImageCatalog = true;
        result.msgImageCatalog_ = value;
        return this;
      }
      /// <summary>
      /// A null builder is refused before PrepareBuilder, the same order as in each Set overload
      /// here, so a rejected call leaves both the flag and the field as they were.
      /// </summary>
      public Builder SetMsgImageCatalog(global::lanravan.Msg_ImageCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgImageCatalog = true;
        result.msgImageCatalog_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgImageCatalog(global::lanravan.Msg_ImageCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Both tests are needed: without the flag test, a cleared field holding null would pass
        // the != check and be handed to CreateBuilder as the base of the merge.
        if (result.hasMsgImageCatalog &&
            result.msgImageCatalog_ != global::lanravan.Msg_ImageCatalog.DefaultInstance) {
            result.msgImageCatalog_ = global::lanravan.Msg_ImageCatalog.CreateBuilder(result.msgImageCatalog_).MergeFrom(value).BuildPartial();
        } else {
          result.msgImageCatalog_ = value;
        }
        result.hasMsgImageCatalog = true;
        return this;
      }
      public Builder ClearMsgImageCatalog() {
        PrepareBuilder();
        result.hasMsgImageCatalog = false;
        result.msgImageCatalog_ = null;
        return this;
      }
      #endregion

      #region Field: msg_ImageUpdated

      /// <summary>
      /// Each Has check reads only its own flag, so HasMsgImageUpdated can be true while
      /// HasMsgImageCatalog is false, or the other way round.
      /// </summary>
      public bool HasMsgImageUpdated {
        get { return result.hasMsgImageUpdated; }
      }
      public global::lanravan.Msg_ImageUpdated MsgImageUpdated {
        get { return result.MsgImageUpdated; }
        set { SetMsgImageUpdated(value); }
      }
      /// <summary>
      /// Calling SetMsgImageUpdated twice keeps only the second instance; the first is dropped
      /// without being merged into it.
      /// </summary>
      public Builder SetMsgImageUpdated(global::lanravan.Msg_ImageUpdated value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgImageUpdated = true;
        result.msgImageUpdated_ = value;
        return this;
      }
      public Builder SetMsgImageUpdated(global::lanravan.Msg_ImageUpdated.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgImageUpdated = true;
        result.msgImageUpdated_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: after SetMsgImageUpdated(u), MergeMsgImageUpdated(v) stores a new message built
      /// from u with v merged over it, so the field no longer holds u itself.
      /// </summary>
      public Builder MergeMsgImageUpdated(global::lanravan.Msg_ImageUpdated value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgImageUpdated &&
            result.msgImageUpdated_ != global::lanravan.Msg_ImageUpdated.DefaultInstance) {
            result.msgImageUpdated_ = global::lanravan.Msg_ImageUpdated.CreateBuilder(result.msgImageUpdated_).MergeFrom(value).BuildPartial();
        } else {
          result.msgImageUpdated_ = value;
        }
        result.hasMsgImageUpdated = true;
        return this;
      }
      /// <summary>
      /// This is the only member here that turns HasMsgImageUpdated back to false; Set, Merge and
      /// the property setter all leave it true.
      /// </summary>
      public Builder ClearMsgImageUpdated() {
        PrepareBuilder();
        result.hasMsgImageUpdated = false;
        result.msgImageUpdated_ = null;
        return this;
      }
      #endregion

      #region Field: msg_RenderStatus

      public bool HasMsgRenderStatus {
        get { return result.hasMsgRenderStatus; }
      }
      /// <summary>
      /// The type here is RenderStatus, without the Msg_ prefix the other payloads use, but its
      /// accessors follow the same pattern.
      /// </summary>
      public global::lanravan.RenderStatus MsgRenderStatus {
        get { return result.MsgRenderStatus; }
        set { SetMsgRenderStatus(value); }
      }
      /// <summary>
      /// Because null is refused first, this method never leaves HasMsgRenderStatus true with a
      /// null msgRenderStatus_.
      /// </summary>
      public Builder SetMsgRenderStatus(global::lanravan.RenderStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRenderStatus = true;
        result.msgRenderStatus_ = value;
        return this;
      }
      public Builder SetMsgRenderStatus(global::lanravan.RenderStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRenderStatus = true;
        result.msgRenderStatus_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRenderStatus(global::lanravan.RenderStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRenderStatus &&
            result.msgRenderStatus_ != global::lanravan.RenderStatus.DefaultInstance) {
            // The render status is merged over the stored one without a required-field check; any
            // missing fields are caught when the envelope is built.
            result.msgRenderStatus_ = global::lanravan.RenderStatus.CreateBuilder(result.msgRenderStatus_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRenderStatus_ = value;
        }
        result.hasMsgRenderStatus = true;
        return this;
      }
      public Builder ClearMsgRenderStatus() {
        PrepareBuilder();
        result.hasMsgRenderStatus = false;
        result.msgRenderStatus_ = null;
        return this;
      }
      #endregion

      #region Field: msg_TexturePreviewImage

      public bool HasMsgTexturePreviewImage {
        get { return result.hasMsgTexturePreviewImage; }
      }
      public global::lanravan.Msg_TexturePreviewImage MsgTexturePreviewImage {
        get { return result.MsgTexturePreviewImage; }
        set { SetMsgTexturePreviewImage(value); }
      }
      /// <summary>
      /// Replaces any earlier preview outright; use MergeMsgTexturePreviewImage to combine the
      /// incoming data with the stored data instead.
      /// </summary>
      public Builder SetMsgTexturePreviewImage(global::lanravan.Msg_TexturePreviewImage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgTexturePreviewImage = true;
        result.msgTexturePreviewImage_ = value;
        return this;
      }
      public Builder SetMsgTexturePreviewImage(global::lanravan.Msg_TexturePreviewImage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgTexturePreviewImage = true;
        result.msgTexturePreviewImage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merge path creates a fresh builder from the stored message, merges value into it and
      /// calls BuildPartial, so each merge that takes it stores a newly built message rather than
      /// editing the old one.
      /// </summary>
      public Builder MergeMsgTexturePreviewImage(global::lanravan.Msg_TexturePreviewImage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgTexturePreviewImage &&
            result.msgTexturePreviewImage_ != global::lanravan.Msg_TexturePreviewImage.DefaultInstance) {
            result.msgTexturePreviewImage_ = global::lanravan.Msg_TexturePreviewImage.CreateBuilder(result.msgTexturePreviewImage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgTexturePreviewImage_ = value;
        }
        result.hasMsgTexturePreviewImage = true;
        return this;
      }
      public Builder ClearMsgTexturePreviewImage() {
        PrepareBuilder();
        result.hasMsgTexturePreviewImage = false;
        result.msgTexturePreviewImage_ = null;
        return this;
      }
      #endregion

      #region Field: msg_SceneGraphDiffs

      public bool HasMsgSceneGraphDiffs {
        get { return result.hasMsgSceneGraphDiffs; }
      }
      public global::lanravan.Msg_SceneGraphDiffs MsgSceneGraphDiffs {
        get { return result.MsgSceneGraphDiffs; }
        set { SetMsgSceneGraphDiffs(value); }
      }
      /// <summary>
      /// Set discards the diffs held before; to keep them and add those in value, call
      /// MergeMsgSceneGraphDiffs instead.
      /// </summary>
      public Builder SetMsgSceneGraphDiffs(global::lanravan.Msg_SceneGraphDiffs value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSceneGraphDiffs = true;
        result.msgSceneGraphDiffs_ = value;
        return this;
      }
      public Builder SetMsgSceneGraphDiffs(global::lanravan.Msg_SceneGraphDiffs.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSceneGraphDiffs = true;
        result.msgSceneGraphDiffs_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSceneGraphDiffs(global::lanravan.Msg_SceneGraphDiffs value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSceneGraphDiffs &&
            result.msgSceneGraphDiffs_ != global::lanravan.Msg_SceneGraphDiffs.DefaultInstance) {
            // Repeated diff entries from value are appended after the ones already held, not
            // de-duplicated, so merging the same diffs twice yields two copies.
            result.msgSceneGraphDiffs_ = global::lanravan.Msg_SceneGraphDiffs.CreateBuilder(result.msgSceneGraphDiffs_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSceneGraphDiffs_ = value;
        }
        result.hasMsgSceneGraphDiffs = true;
        return this;
      }
      /// <summary>
      /// After Clear, a MergeMsgSceneGraphDiffs(d) stores d as the whole diff message, so earlier
      /// diffs are not carried into it.
      /// </summary>
      public Builder ClearMsgSceneGraphDiffs() {
        PrepareBuilder();
        result.hasMsgSceneGraphDiffs = false;
        result.msgSceneGraphDiffs_ = null;
        return this;
      }
      #endregion

      #region Field: msg_RevitPlugin

      public bool HasMsgRevitPlugin {
        get { return result.hasMsgRevitPlugin; }
      }
      public global::lanravan.Msg_RevitPlugin MsgRevitPlugin {
        get { return result.MsgRevitPlugin; }
        set { SetMsgRevitPlugin(value); }
      }
      public Builder SetMsgRevitPlugin(global::lanravan.Msg_RevitPlugin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRevitPlugin = true;
        result.msgRevitPlugin_ = value;
        return this;
      }
      public Builder SetMsgRevitPlugin(global::lanravan.Msg_RevitPlugin.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRevitPlugin = true;
        // builderForValue stays with the caller after Build; the field holds the message it
        // produced, not the builder itself.
        result.msgRevitPlugin_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRevitPlugin(global::lanravan.Msg_RevitPlugin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Example: Set(p) then Merge(q) stores a message built from p with q merged in, while
        // Set(p), Clear, then Merge(q) stores q itself, since the flag is false after Clear.
        if (result.hasMsgRevitPlugin &&
            result.msgRevitPlugin_ != global::lanravan.Msg_RevitPlugin.DefaultInstance) {
            result.msgRevitPlugin_ = global::lanravan.Msg_RevitPlugin.CreateBuilder(result.msgRevitPlugin_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRevitPlugin_ = value;
        }
        result.hasMsgRevitPlugin = true;
        return this;
      }
      public Builder ClearMsgRevitPlugin() {
        PrepareBuilder();
        result.hasMsgRevitPlugin = false;
        result.msgRevitPlugin_ = null;
        return this;
      }
      #endregion

      #region Field: msg_SceneGraph

      public bool HasMsgSceneGraph {
        get { return result.hasMsgSceneGraph; }
      }
      public global::lanravan.Msg_SceneGraph MsgSceneGraph {
        get { return result.MsgSceneGraph; }
        set { SetMsgSceneGraph(value); }
      }
      public Builder SetMsgSceneGraph(global::lanravan.Msg_SceneGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSceneGraph = true;
        result.msgSceneGraph_ = value;
        return this;
      }
      public Builder SetMsgSceneGraph(global::lanravan.Msg_SceneGraph.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSceneGraph = true;
        result.msgSceneGraph_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSceneGraph(global::lanravan.Msg_SceneGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSceneGraph &&
            result.msgSceneGraph_ != global::lanravan.Msg_SceneGraph.DefaultInstance) {
            // An existing scene graph is combined with the incoming one rather than replaced; use
            // SetMsgSceneGraph to swap it out completely.
            result.msgSceneGraph_ = global::lanravan.Msg_SceneGraph.CreateBuilder(result.msgSceneGraph_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSceneGraph_ = value;
        }
        result.hasMsgSceneGraph = true;
        return this;
      }
      public Builder ClearMsgSceneGraph() {
        PrepareBuilder();
        result.hasMsgSceneGraph = false;
        result.msgSceneGraph_ = null;
        return this;
      }
      #endregion

      #region Field: msg_RenderRequest

      public bool HasMsgRenderRequest {
        get { return result.hasMsgRenderRequest; }
      }
      public global::lanravan.Msg_RenderRequest MsgRenderRequest {
        get { return result.MsgRenderRequest; }
        set { SetMsgRenderRequest(value); }
      }
      /// <summary>
      /// The request has its own flag, separate from hasMsgRenderRequestReply, so setting a request
      /// neither sets nor clears a stored reply.
      /// </summary>
      public Builder SetMsgRenderRequest(global::lanravan.Msg_RenderRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRenderRequest = true;
        result.msgRenderRequest_ = value;
        return this;
      }
      public Builder SetMsgRenderRequest(global::lanravan.Msg_RenderRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRenderRequest = true;
        result.msgRenderRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRenderRequest(global::lanravan.Msg_RenderRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRenderRequest &&
            result.msgRenderRequest_ != global::lanravan.Msg_RenderRequest.DefaultInstance) {
            // As with the other payloads, merging into a request that still equals the default
            // instance just stores value itself.
            result.msgRenderRequest_ = global::lanravan.Msg_RenderRequest.CreateBuilder(result.msgRenderRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRenderRequest_ = value;
        }
        result.hasMsgRenderRequest = true;
        return this;
      }
      public Builder ClearMsgRenderRequest() {
        PrepareBuilder();
        result.hasMsgRenderRequest = false;
        result.msgRenderRequest_ = null;
        return this;
      }
      #endregion

      #region Field: msg_ProxyObjectCatalog

      public bool HasMsgProxyObjectCatalog {
        get { return result.hasMsgProxyObjectCatalog; }
      }
      public global::lanravan.Msg_ProxyObjectCatalog MsgProxyObjectCatalog {
        get { return result.MsgProxyObjectCatalog; }
        set { SetMsgProxyObjectCatalog(value); }
      }
      /// <summary>
      /// A null catalog is refused before any state changes; a non-null one is stored as given and
      /// marked present.
      /// </summary>
      public Builder SetMsgProxyObjectCatalog(global::lanravan.Msg_ProxyObjectCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgProxyObjectCatalog = true;
        result.msgProxyObjectCatalog_ = value;
        return this;
      }
      public Builder SetMsgProxyObjectCatalog(global::lanravan.Msg_ProxyObjectCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgProxyObjectCatalog = true;
        result.msgProxyObjectCatalog_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgProxyObjectCatalog(global::lanravan.Msg_ProxyObjectCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgProxyObjectCatalog &&
            result.msgProxyObjectCatalog_ != global::lanravan.Msg_ProxyObjectCatalog.DefaultInstance) {
            result.msgProxyObjectCatalog_ = global::lanravan.Msg_ProxyObjectCatalog.CreateBuilder(result.msgProxyObjectCatalog_).MergeFrom(value).BuildPartial();
        } else {
          result.msgProxyObjectCatalog_ = value;
        }
        result.hasMsgProxyObjectCatalog = true;
        return this;
      }
      public Builder ClearMsgProxyObjectCatalog() {
        PrepareBuilder();
        result.hasMsgProxyObjectCatalog = false;
        result.msgProxyObjectCatalog_ = null;
        return this;
      }
      #endregion

      #region Field: msg_RenderRequestReply

      public bool HasMsgRenderRequestReply {
        get { return result.hasMsgRenderRequestReply; }
      }
      public global::lanravan.Msg_RenderRequestReply MsgRenderRequestReply {
        get { return result.MsgRenderRequestReply; }
        set { SetMsgRenderRequestReply(value); }
      }
      public Builder SetMsgRenderRequestReply(global::lanravan.Msg_RenderRequestReply value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRenderRequestReply = true;
        result.msgRenderRequestReply_ = value;
        return this;
      }
      /// <summary>
      /// The reply builder is built here, so an incomplete reply builder makes this call fail
      /// instead of storing a partial reply; the merge path is the one that accepts partial
      /// content.
      /// </summary>
      public Builder SetMsgRenderRequestReply(global::lanravan.Msg_RenderRequestReply.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRenderRequestReply = true;
        result.msgRenderRequestReply_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRenderRequestReply(global::lanravan.Msg_RenderRequestReply value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRenderRequestReply &&
            result.msgRenderRequestReply_ != global::lanravan.Msg_RenderRequestReply.DefaultInstance) {
            result.msgRenderRequestReply_ = global::lanravan.Msg_RenderRequestReply.CreateBuilder(result.msgRenderRequestReply_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRenderRequestReply_ = value;
        }
        result.hasMsgRenderRequestReply = true;
        return this;
      }
      public Builder ClearMsgRenderRequestReply() {
        PrepareBuilder();
        result.hasMsgRenderRequestReply = false;
        result.msgRenderRequestReply_ = null;
        return this;
      }
      #endregion

      #region Field: msg_SelectObject

      public bool HasMsgSelectObject {
        get { return result.hasMsgSelectObject; }
      }
      public global::lanravan.Msg_SelectObject MsgSelectObject {
        get { return result.MsgSelectObject; }
        set { SetMsgSelectObject(value); }
      }
      public Builder SetMsgSelectObject(global::lanravan.Msg_SelectObject value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSelectObject = true;
        result.msgSelectObject_ = value;
        return this;
      }
      public Builder SetMsgSelectObject(global::lanravan.Msg_SelectObject.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSelectObject = true;
        result.msgSelectObject_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSelectObject(global::lanravan.Msg_SelectObject value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The two tests are joined with &&, so when the flag is false the stored reference is not
        // compared with DefaultInstance at all.
        if (result.hasMsgSelectObject &&
            result.msgSelectObject_ != global::lanravan.Msg_SelectObject.DefaultInstance) {
            result.msgSelectObject_ = global::lanravan.Msg_SelectObject.CreateBuilder(result.msgSelectObject_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSelectObject_ = value;
        }
        result.hasMsgSelectObject = true;
        return this;
      }
      /// <summary>
      /// Clear resets only the selection payload's flag and field; the other payloads keep their
      /// flags and values.
      /// </summary>
      public Builder ClearMsgSelectObject() {
        PrepareBuilder();
        result.hasMsgSelectObject = false;
        result.msgSelectObject_ = null;
        return this;
      }
      #endregion

      #region Field: msg_ViewDependentStrokes

      public bool HasMsgViewDependentStrokes {
        get { return result.hasMsgViewDependentStrokes; }
      }
      public global::lanravan.Msg_ViewDependentStrokes MsgViewDependentStrokes {
        get { return result.MsgViewDependentStrokes; }
        set { SetMsgViewDependentStrokes(value); }
      }
      public Builder SetMsgViewDependentStrokes(global::lanravan.Msg_ViewDependentStrokes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgViewDependentStrokes = true;
        result.msgViewDependentStrokes_ = value;
        return this;
      }
      public Builder SetMsgViewDependentStrokes(global::lanravan.Msg_ViewDependentStrokes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgViewDependentStrokes = true;
        result.msgViewDependentStrokes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgViewDependentStrokes(global::lanravan.Msg_ViewDependentStrokes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Example: with strokes s1 stored, merging s2 stores a message built from s1 with s2
        // merged in; merging s2 again merges it once more onto that result.
        if (result.hasMsgViewDependentStrokes &&
            result.msgViewDependentStrokes_ != global::lanravan.Msg_ViewDependentStrokes.DefaultInstance) {
            // Stroke lists in value are appended to the strokes already held, in merge order.
            result.msgViewDependentStrokes_ = global::lanravan.Msg_ViewDependentStrokes.CreateBuilder(result.msgViewDependentStrokes_).MergeFrom(value).BuildPartial();
        } else {
          result.msgViewDependentStrokes_ = value;
        }
        result.hasMsgViewDependentStrokes = true;
        return this;
      }
      public Builder ClearMsgViewDependentStrokes() {
        PrepareBuilder();
        result.hasMsgViewDependentStrokes = false;
        result.msgViewDependentStrokes_ = null;
        return this;
      }
      #endregion

      #region Field: msg_ObjectCenterImageXy

      /// <summary>
      /// Presence of the image-center payload is tracked by its own flag, just like the others, and
      /// only this check is exposed for it in this builder.
      /// </summary>
      public bool HasMsgObjectCenterImageXy {
        // Only the presence flag of this payload is read here, with no PrepareBuilder call, so the
        // check leaves the builder unchanged.
        get { return result.hasMsgObjectCenterImageXy; }
      }
      #endregion
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
