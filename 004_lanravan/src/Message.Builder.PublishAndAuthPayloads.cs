/*
 * Adds Message builder mutators for a run of optional sub-message payloads: record-table listing,
 * publish, project, tag-info, PDF annotation, authentication and login messages. Each payload is
 * held on the builder's result as a pair: a has-flag and a reference. Every mutator calls
 * PrepareBuilder before writing either one. Set stores a given message or the one built from a
 * builder, Merge folds a new message into any present one, and Clear resets both halves of the
 * pair. Each mutator returns the builder so calls can chain, and each one changes only its own
 * payload's pair.
 */
using pb = global::Google.ProtocolBuffers;

namespace lanravan {
    public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {
            /// <summary>
            /// Merges value into the record-table list request. When one is already present and
            /// differs from the type's DefaultInstance, a builder seeded from the current message
            /// takes value's fields on top and BuildPartial produces the stored result. Otherwise
            /// value simply replaces whatever is there.
            /// </summary>
            public Message.Builder MergeMsgRecordTableListRequest(global::lanravan.Msg_RecordTableListRequest value) {
                // A null argument is rejected with an exception before anything is written, so a
                // failed call leaves result as it was.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                // Runs ahead of every write to result in these mutators. Keeping it first means
                // the flag and field below are only changed after the builder has readied its
                // result.
                PrepareBuilder();
                // Both tests matter. The flag says something was stored, and the DefaultInstance
                // comparison treats a stored empty default like an absent payload, which skips a
                // merge that could add nothing.
                if (result.hasMsgRecordTableListRequest && result.msgRecordTableListRequest_ != global::lanravan.Msg_RecordTableListRequest.DefaultInstance) {
                    // Ordinary protobuf merge rules apply: singular fields set in value overwrite,
                    // repeated fields are appended, and nested messages merge in turn. For
                    // example, a current message with field A = 1 merged with a value holding B =
                    // 2 yields one message with A = 1 and B = 2. BuildPartial does not insist that
                    // required fields are filled, so a partly filled merge is kept rather than
                    // rejected.
                    result.msgRecordTableListRequest_ =
                      global::lanravan.Msg_RecordTableListRequest.CreateBuilder(result.msgRecordTableListRequest_).MergeFrom(value).BuildPartial();
                } else {
                    // The incoming instance itself is stored on this path, and no new message is
                    // built.
                    result.msgRecordTableListRequest_ = value;
                }
                // Set after either branch, so merging into an empty slot still leaves the payload
                // marked present.
                result.hasMsgRecordTableListRequest = true;
                return this;
            }

            /// <summary>
            /// Unsets the payload, so a later Merge finds the flag false and just stores its
            /// argument.
            /// </summary>
            public Message.Builder ClearMsgRecordTableListRequest() {
                PrepareBuilder();
                result.hasMsgRecordTableListRequest = false;
                // The reference is dropped along with the flag. Through these mutators, a true
                // flag always comes with a non-null reference, and Clear resets both together.
                result.msgRecordTableListRequest_ = null;
                return this;
            }
            /// <summary>
            /// Reads only the has-flag. It becomes true after any Set or Merge of this payload and
            /// false after its Clear.
            /// </summary>
            public bool HasMsgRecordTableListResponse {
                get { return result.hasMsgRecordTableListResponse; }
            }
            /// <summary>
            /// The getter reads the result's own property, while assignment goes through
            /// SetMsgRecordTableListResponse. The property setter therefore also throws on null and
            /// marks the payload present.
            /// </summary>
            public global::lanravan.Msg_RecordTableListResponse MsgRecordTableListResponse {
                get { return result.MsgRecordTableListResponse; }
                set { SetMsgRecordTableListResponse(value); }
            }
            /// <summary>
            /// Replaces any existing response outright with no merging, so fields of the earlier
            /// message that value lacks are lost.
            /// </summary>
            public Message.Builder SetMsgRecordTableListResponse(global::lanravan.Msg_RecordTableListResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgRecordTableListResponse = true;
                result.msgRecordTableListResponse_ = value;
                return this;
            }
            /// <summary>
            /// Stores the message that Build produces from the builder at the time of the call, so
            /// later edits to builderForValue do not reach the stored message. Build, unlike the
            /// BuildPartial used in merges, requires required fields to be set and throws
            /// otherwise.
            /// </summary>
            public Message.Builder SetMsgRecordTableListResponse(global::lanravan.Msg_RecordTableListResponse.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgRecordTableListResponse = true;
                result.msgRecordTableListResponse_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// On a fresh builder, or after ClearMsgRecordTableListResponse, this takes the else
            /// branch. In that case Merge and Set give the same stored response.
            /// </summary>
            public Message.Builder MergeMsgRecordTableListResponse(global::lanravan.Msg_RecordTableListResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgRecordTableListResponse && result.msgRecordTableListResponse_ != global::lanravan.Msg_RecordTableListResponse.DefaultInstance) {
                    // The existing response seeds the new builder, so its fields form the base and
                    // value's fields are layered over them.
                    result.msgRecordTableListResponse_ =
                      global::lanravan.Msg_RecordTableListResponse.CreateBuilder(result.msgRecordTableListResponse_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgRecordTableListResponse_ = value;
                }
                result.hasMsgRecordTableListResponse = true;
                return this;
            }

            /// <summary>
            /// Clearing this payload does not affect the record-table request or any other payload
            /// held by the same builder.
            /// </summary>
            public Message.Builder ClearMsgRecordTableListResponse() {
                PrepareBuilder();
                result.hasMsgRecordTableListResponse = false;
                result.msgRecordTableListResponse_ = null;
                return this;
            }
            /// <summary>
            /// True once a publish request has been stored, even if that request is DefaultInstance
            /// and carries no data. It reports presence, not content.
            /// </summary>
            public bool HasMsgPublishRequest {
                get { return result.hasMsgPublishRequest; }
            }
            public global::lanravan.Msg_PublishRequest MsgPublishRequest {
                get { return result.MsgPublishRequest; }
                set { SetMsgPublishRequest(value); }
            }
            /// <summary>
            /// Accepts any non-null request, DefaultInstance included, and marks it present. Any
            /// earlier request is discarded.
            /// </summary>
            public Message.Builder SetMsgPublishRequest(global::lanravan.Msg_PublishRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgPublishRequest = true;
                result.msgPublishRequest_ = value;
                return this;
            }
            /// <summary>
            /// Only the builder reference is checked for null here; a builder that cannot produce a
            /// complete message fails later, inside Build.
            /// </summary>
            public Message.Builder SetMsgPublishRequest(global::lanravan.Msg_PublishRequest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgPublishRequest = true;
                result.msgPublishRequest_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Successive merges accumulate. Merging a request that sets field X and then one that
            /// sets field Y leaves one request with both, and where both set the same singular
            /// field, the later value wins.
            /// </summary>
            public Message.Builder MergeMsgPublishRequest(global::lanravan.Msg_PublishRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgPublishRequest && result.msgPublishRequest_ != global::lanravan.Msg_PublishRequest.DefaultInstance) {
                    // Merging DefaultInstance into a present request rebuilds it with its fields
                    // unchanged, because an empty message contributes nothing to a merge.
                    result.msgPublishRequest_ =
                      global::lanravan.Msg_PublishRequest.CreateBuilder(result.msgPublishRequest_).MergeFrom(value).BuildPartial();
                } else {
                    // Reached when no request is present or the present one is the empty default.
                    // Storing value here loses nothing, because the slot held no data.
                    result.msgPublishRequest_ = value;
                }
                result.hasMsgPublishRequest = true;
                return this;
            }

            /// <summary>
            /// Resetting this flag leaves every other payload's flag as it was, so a builder can
            /// still report several payloads present at once.
            /// </summary>
            public Message.Builder ClearMsgPublishRequest() {
                PrepareBuilder();
                result.hasMsgPublishRequest = false;
                result.msgPublishRequest_ = null;
                return this;
            }
            public bool HasMsgPublishResponse {
                get { return result.hasMsgPublishResponse; }
            }
            /// <summary>
            /// Reading this is safe at any time, but it reflects the result's own property, so use
            /// HasMsgPublishResponse to tell an absent response from one that was stored.
            /// </summary>
            public global::lanravan.Msg_PublishResponse MsgPublishResponse {
                get { return result.MsgPublishResponse; }
                set { SetMsgPublishResponse(value); }
            }
            /// <summary>
            /// Calling this twice keeps only the second response. Use MergeMsgPublishResponse to
            /// combine fields from both.
            /// </summary>
            public Message.Builder SetMsgPublishResponse(global::lanravan.Msg_PublishResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgPublishResponse = true;
                result.msgPublishResponse_ = value;
                return this;
            }
            /// <summary>
            /// The null check comes before Build is called, so a null builder gives an argument
            /// error instead of a failure inside Build.
            /// </summary>
            public Message.Builder SetMsgPublishResponse(global::lanravan.Msg_PublishResponse.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgPublishResponse = true;
                result.msgPublishResponse_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merge treats the present response as the base. For example, if the present response
            /// has A = 1 and value has A = 2, the merged response has A = 2.
            /// </summary>
            public Message.Builder MergeMsgPublishResponse(global::lanravan.Msg_PublishResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgPublishResponse && result.msgPublishResponse_ != global::lanravan.Msg_PublishResponse.DefaultInstance) {
                    result.msgPublishResponse_ =
                      global::lanravan.Msg_PublishResponse.CreateBuilder(result.msgPublishResponse_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgPublishResponse_ = value;
                }
                result.hasMsgPublishResponse = true;
                return this;
            }

            /// <summary>
            /// After this call, HasMsgPublishResponse is false, and a following Set or Merge starts
            /// from an empty slot.
            /// </summary>
            public Message.Builder ClearMsgPublishResponse() {
                PrepareBuilder();
                result.hasMsgPublishResponse = false;
                result.msgPublishResponse_ = null;
                return this;
            }
            /// <summary>
            /// Presence flag for the publish notification, changed only by its Set, Merge and Clear
            /// mutators.
            /// </summary>
            public bool HasMsgPublishNotify {
                get { return result.hasMsgPublishNotify; }
            }
            public global::lanravan.Msg_PublishNotify MsgPublishNotify {
                get { return result.MsgPublishNotify; }
                set { SetMsgPublishNotify(value); }
            }
            /// <summary>
            /// Returns the builder itself, so this call can be chained with the other payload
            /// setters on the same builder.
            /// </summary>
            public Message.Builder SetMsgPublishNotify(global::lanravan.Msg_PublishNotify value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgPublishNotify = true;
                result.msgPublishNotify_ = value;
                return this;
            }
            /// <summary>
            /// Build runs once, here, and its message is kept. Reusing builderForValue afterwards
            /// for another payload does not change this one.
            /// </summary>
            public Message.Builder SetMsgPublishNotify(global::lanravan.Msg_PublishNotify.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgPublishNotify = true;
                result.msgPublishNotify_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// If the flag is true but the stored notification is DefaultInstance, the else branch
            /// stores value directly, because there is nothing to keep.
            /// </summary>
            public Message.Builder MergeMsgPublishNotify(global::lanravan.Msg_PublishNotify value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgPublishNotify && result.msgPublishNotify_ != global::lanravan.Msg_PublishNotify.DefaultInstance) {
                    result.msgPublishNotify_ =
                      global::lanravan.Msg_PublishNotify.CreateBuilder(result.msgPublishNotify_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgPublishNotify_ = value;
                }
                result.hasMsgPublishNotify = true;
                return this;
            }

            /// <summary>
            /// The null reference left here is only ever read alongside a false flag, because every
            /// write path sets both halves together.
            /// </summary>
            public Message.Builder ClearMsgPublishNotify() {
                PrepareBuilder();
                result.hasMsgPublishNotify = false;
                result.msgPublishNotify_ = null;
                return this;
            }
            /// <summary>
            /// False on a new builder and after ClearMsgPublishProcessed. True after any successful
            /// Set or Merge of this payload.
            /// </summary>
            public bool HasMsgPublishProcessed {
                get { return result.hasMsgPublishProcessed; }
            }
            public global::lanravan.Msg_PublishProcessed MsgPublishProcessed {
                get { return result.MsgPublishProcessed; }
                set { SetMsgPublishProcessed(value); }
            }
            /// <summary>
            /// The flag is written before the reference, and both follow the null check, so an
            /// exception from the check leaves both untouched.
            /// </summary>
            public Message.Builder SetMsgPublishProcessed(global::lanravan.Msg_PublishProcessed value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgPublishProcessed = true;
                result.msgPublishProcessed_ = value;
                return this;
            }
            /// <summary>
            /// An incomplete builder makes Build throw, so only a message that satisfies its
            /// required-field checks can be stored through this overload.
            /// </summary>
            public Message.Builder SetMsgPublishProcessed(global::lanravan.Msg_PublishProcessed.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgPublishProcessed = true;
                result.msgPublishProcessed_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// This payload merges field by field like the others. A present message that is not
            /// the empty default is combined with value rather than replaced.
            /// </summary>
            public Message.Builder MergeMsgPublishProcessed(global::lanravan.Msg_PublishProcessed value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgPublishProcessed && result.msgPublishProcessed_ != global::lanravan.Msg_PublishProcessed.DefaultInstance) {
                    // BuildPartial is used here, so the merged message may still be missing
                    // required fields, unlike one stored through the builder overload of Set.
                    result.msgPublishProcessed_ =
                      global::lanravan.Msg_PublishProcessed.CreateBuilder(result.msgPublishProcessed_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgPublishProcessed_ = value;
                }
                result.hasMsgPublishProcessed = true;
                return this;
            }

            /// <summary>
            /// Clearing is cheap and cannot throw on a null payload, because it only resets the
            /// flag and reference.
            /// </summary>
            public Message.Builder ClearMsgPublishProcessed() {
                PrepareBuilder();
                result.hasMsgPublishProcessed = false;
                result.msgPublishProcessed_ = null;
                return this;
            }
            /// <summary>
            /// Tells whether a project request was put into this builder; it does not check the
            /// request's own fields.
            /// </summary>
            public bool HasMsgGetProjectRequest {
                get { return result.hasMsgGetProjectRequest; }
            }
            public global::lanravan.Msg_GetProjectRequest MsgGetProjectRequest {
                get { return result.MsgGetProjectRequest; }
                set { SetMsgGetProjectRequest(value); }
            }
            /// <summary>
            /// Stores the given request instance, not a copy. The earlier one, if any, is dropped.
            /// </summary>
            public Message.Builder SetMsgGetProjectRequest(global::lanravan.Msg_GetProjectRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgGetProjectRequest = true;
                result.msgGetProjectRequest_ = value;
                return this;
            }
            public Message.Builder SetMsgGetProjectRequest(global::lanravan.Msg_GetProjectRequest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgGetProjectRequest = true;
                result.msgGetProjectRequest_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Example: a present request with A = 1 merged with a value holding B = 2 yields A = 1
            /// and B = 2. With no request present, the result is exactly value.
            /// </summary>
            public Message.Builder MergeMsgGetProjectRequest(global::lanravan.Msg_GetProjectRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgGetProjectRequest && result.msgGetProjectRequest_ != global::lanravan.Msg_GetProjectRequest.DefaultInstance) {
                    result.msgGetProjectRequest_ =
                      global::lanravan.Msg_GetProjectRequest.CreateBuilder(result.msgGetProjectRequest_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgGetProjectRequest_ = value;
                }
                result.hasMsgGetProjectRequest = true;
                return this;
            }

            /// <summary>
            /// After this call, a Merge of this payload no longer combines anything and just stores
            /// its argument.
            /// </summary>
            public Message.Builder ClearMsgGetProjectRequest() {
                PrepareBuilder();
                result.hasMsgGetProjectRequest = false;
                result.msgGetProjectRequest_ = null;
                return this;
            }
            /// <summary>
            /// Presence flag for the project response, independent of the request flag above.
            /// </summary>
            public bool HasMsgGetProjectResponse {
                get { return result.hasMsgGetProjectResponse; }
            }
            public global::lanravan.Msg_GetProjectResponse MsgGetProjectResponse {
                get { return result.MsgGetProjectResponse; }
                set { SetMsgGetProjectResponse(value); }
            }
            /// <summary>
            /// Replacing rather than merging: any field of the earlier response that value lacks is
            /// lost.
            /// </summary>
            public Message.Builder SetMsgGetProjectResponse(global::lanravan.Msg_GetProjectResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgGetProjectResponse = true;
                result.msgGetProjectResponse_ = value;
                return this;
            }
            public Message.Builder SetMsgGetProjectResponse(global::lanravan.Msg_GetProjectResponse.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgGetProjectResponse = true;
                result.msgGetProjectResponse_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merging into a present, non-default response goes through a fresh builder, so the
            /// previously stored message object is left as it was.
            /// </summary>
            public Message.Builder MergeMsgGetProjectResponse(global::lanravan.Msg_GetProjectResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgGetProjectResponse && result.msgGetProjectResponse_ != global::lanravan.Msg_GetProjectResponse.DefaultInstance) {
                    result.msgGetProjectResponse_ =
                      global::lanravan.Msg_GetProjectResponse.CreateBuilder(result.msgGetProjectResponse_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgGetProjectResponse_ = value;
                }
                result.hasMsgGetProjectResponse = true;
                return this;
            }

            /// <summary>
            /// Both the flag and the reference are reset, so the old response no longer reaches
            /// anything built from this builder afterwards.
            /// </summary>
            public Message.Builder ClearMsgGetProjectResponse() {
                PrepareBuilder();
                result.hasMsgGetProjectResponse = false;
                result.msgGetProjectResponse_ = null;
                return this;
            }
            /// <summary>
            /// This payload's type is PDFAnnotation rather than a Msg_ type, but its mutators keep
            /// the same flag-and-reference rules as the rest.
            /// </summary>
            public bool HasMsgPdfAnnotation {
                get { return result.hasMsgPdfAnnotation; }
            }
            public global::lanravan.PDFAnnotation MsgPdfAnnotation {
                get { return result.MsgPdfAnnotation; }
                set { SetMsgPdfAnnotation(value); }
            }
            /// <summary>
            /// A null annotation throws before PrepareBuilder, so rejected calls have no side
            /// effects on the builder.
            /// </summary>
            public Message.Builder SetMsgPdfAnnotation(global::lanravan.PDFAnnotation value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgPdfAnnotation = true;
                result.msgPdfAnnotation_ = value;
                return this;
            }
            /// <summary>
            /// Build takes a snapshot of the annotation builder at the time of the call, and
            /// further edits to that builder stay out of this message.
            /// </summary>
            public Message.Builder SetMsgPdfAnnotation(global::lanravan.PDFAnnotation.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgPdfAnnotation = true;
                result.msgPdfAnnotation_ = builderForValue.Build();
                return this;
            }
            public Message.Builder MergeMsgPdfAnnotation(global::lanravan.PDFAnnotation value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // An annotation already present and not the empty default is combined with value,
                // so repeated merges build up one annotation.
                if (result.hasMsgPdfAnnotation && result.msgPdfAnnotation_ != global::lanravan.PDFAnnotation.DefaultInstance) {
                    result.msgPdfAnnotation_ =
                      global::lanravan.PDFAnnotation.CreateBuilder(result.msgPdfAnnotation_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgPdfAnnotation_ = value;
                }
                result.hasMsgPdfAnnotation = true;
                return this;
            }

            /// <summary>
            /// Leaves other payloads in place. Only this annotation's flag and reference are reset.
            /// </summary>
            public Message.Builder ClearMsgPdfAnnotation() {
                PrepareBuilder();
                result.hasMsgPdfAnnotation = false;
                result.msgPdfAnnotation_ = null;
                return this;
            }
            /// <summary>
            /// True after a tag-info request has been set or merged and not cleared since.
            /// </summary>
            public bool HasMsgGetTagInfoRequest {
                get { return result.hasMsgGetTagInfoRequest; }
            }
            public global::lanravan.Msg_GetTagInfoRequest MsgGetTagInfoRequest {
                get { return result.MsgGetTagInfoRequest; }
                set { SetMsgGetTagInfoRequest(value); }
            }
            /// <summary>
            /// Overwrites any request held before. The flag becomes true even if the previous state
            /// was cleared.
            /// </summary>
            public Message.Builder SetMsgGetTagInfoRequest(global::lanravan.Msg_GetTagInfoRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgGetTagInfoRequest = true;
                result.msgGetTagInfoRequest_ = value;
                return this;
            }
            public Message.Builder SetMsgGetTagInfoRequest(global::lanravan.Msg_GetTagInfoRequest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgGetTagInfoRequest = true;
                result.msgGetTagInfoRequest_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// When nothing is present, value is stored as given. When a non-default request is
            /// present, the stored result is a new merged message.
            /// </summary>
            public Message.Builder MergeMsgGetTagInfoRequest(global::lanravan.Msg_GetTagInfoRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgGetTagInfoRequest && result.msgGetTagInfoRequest_ != global::lanravan.Msg_GetTagInfoRequest.DefaultInstance) {
                    result.msgGetTagInfoRequest_ =
                      global::lanravan.Msg_GetTagInfoRequest.CreateBuilder(result.msgGetTagInfoRequest_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgGetTagInfoRequest_ = value;
                }
                result.hasMsgGetTagInfoRequest = true;
                return this;
            }

            /// <summary>
            /// Clearing before a Merge turns that Merge into a plain store of its argument.
            /// </summary>
            public Message.Builder ClearMsgGetTagInfoRequest() {
                PrepareBuilder();
                result.hasMsgGetTagInfoRequest = false;
                result.msgGetTagInfoRequest_ = null;
                return this;
            }
            /// <summary>
            /// Reports presence of the tag-info response only, regardless of the tag-info request's
            /// flag.
            /// </summary>
            public bool HasMsgGetTagInfoResponse {
                get { return result.hasMsgGetTagInfoResponse; }
            }
            public global::lanravan.Msg_GetTagInfoResponse MsgGetTagInfoResponse {
                get { return result.MsgGetTagInfoResponse; }
                set { SetMsgGetTagInfoResponse(value); }
            }
            public Message.Builder SetMsgGetTagInfoResponse(global::lanravan.Msg_GetTagInfoResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgGetTagInfoResponse = true;
                result.msgGetTagInfoResponse_ = value;
                return this;
            }
            /// <summary>
            /// The overload taking a builder calls Build, which checks required fields, while the
            /// overload taking a message stores it as given.
            /// </summary>
            public Message.Builder SetMsgGetTagInfoResponse(global::lanravan.Msg_GetTagInfoResponse.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgGetTagInfoResponse = true;
                result.msgGetTagInfoResponse_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Example: if the present response has a repeated field with two entries and value
            /// adds one more, the merged response holds all three, because merging appends repeated
            /// fields.
            /// </summary>
            public Message.Builder MergeMsgGetTagInfoResponse(global::lanravan.Msg_GetTagInfoResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgGetTagInfoResponse && result.msgGetTagInfoResponse_ != global::lanravan.Msg_GetTagInfoResponse.DefaultInstance) {
                    result.msgGetTagInfoResponse_ =
                      global::lanravan.Msg_GetTagInfoResponse.CreateBuilder(result.msgGetTagInfoResponse_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgGetTagInfoResponse_ = value;
                }
                result.hasMsgGetTagInfoResponse = true;
                return this;
            }

            public Message.Builder ClearMsgGetTagInfoResponse() {
                PrepareBuilder();
                result.hasMsgGetTagInfoResponse = false;
                result.msgGetTagInfoResponse_ = null;
                return this;
            }
            /// <summary>
            /// Presence flag for the authentication request, kept in step with its reference by the
            /// mutators below.
            /// </summary>
            public bool HasMsgAuthenticationRequest {
                get { return result.hasMsgAuthenticationRequest; }
            }
            public global::lanravan.Msg_AuthenticationRequest MsgAuthenticationRequest {
                get { return result.MsgAuthenticationRequest; }
                set { SetMsgAuthenticationRequest(value); }
            }
            /// <summary>
            /// Any non-null request is accepted and replaces the earlier one, with no merging of
            /// their fields.
            /// </summary>
            public Message.Builder SetMsgAuthenticationRequest(global::lanravan.Msg_AuthenticationRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgAuthenticationRequest = true;
                result.msgAuthenticationRequest_ = value;
                return this;
            }
            public Message.Builder SetMsgAuthenticationRequest(global::lanravan.Msg_AuthenticationRequest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgAuthenticationRequest = true;
                result.msgAuthenticationRequest_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// If no request has been stored, this stores value itself. Otherwise it combines the
            /// two as the other merges do.
            /// </summary>
            public Message.Builder MergeMsgAuthenticationRequest(global::lanravan.Msg_AuthenticationRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgAuthenticationRequest && result.msgAuthenticationRequest_ != global::lanravan.Msg_AuthenticationRequest.DefaultInstance) {
                    result.msgAuthenticationRequest_ =
                      global::lanravan.Msg_AuthenticationRequest.CreateBuilder(result.msgAuthenticationRequest_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgAuthenticationRequest_ = value;
                }
                result.hasMsgAuthenticationRequest = true;
                return this;
            }

            /// <summary>
            /// Resetting this payload does not touch the login request or response, which have
            /// flags of their own.
            /// </summary>
            public Message.Builder ClearMsgAuthenticationRequest() {
                PrepareBuilder();
                result.hasMsgAuthenticationRequest = false;
                result.msgAuthenticationRequest_ = null;
                return this;
            }
            /// <summary>
            /// False until an authentication response is set or merged into this builder.
            /// </summary>
            public bool HasMsgAuthenticationResponse {
                get { return result.hasMsgAuthenticationResponse; }
            }
            public global::lanravan.Msg_AuthenticationResponse MsgAuthenticationResponse {
                get { return result.MsgAuthenticationResponse; }
                set { SetMsgAuthenticationResponse(value); }
            }
            public Message.Builder SetMsgAuthenticationResponse(global::lanravan.Msg_AuthenticationResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgAuthenticationResponse = true;
                result.msgAuthenticationResponse_ = value;
                return this;
            }
            /// <summary>
            /// The response stored is the one Build returns now. Changes to builderForValue made
            /// afterwards do not show up in it.
            /// </summary>
            public Message.Builder SetMsgAuthenticationResponse(global::lanravan.Msg_AuthenticationResponse.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgAuthenticationResponse = true;
                result.msgAuthenticationResponse_ = builderForValue.Build();
                return this;
            }
            public Message.Builder MergeMsgAuthenticationResponse(global::lanravan.Msg_AuthenticationResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // A stored DefaultInstance counts as empty here, so a merge over it just keeps
                // value.
                if (result.hasMsgAuthenticationResponse && result.msgAuthenticationResponse_ != global::lanravan.Msg_AuthenticationResponse.DefaultInstance) {
                    result.msgAuthenticationResponse_ =
                      global::lanravan.Msg_AuthenticationResponse.CreateBuilder(result.msgAuthenticationResponse_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgAuthenticationResponse_ = value;
                }
                result.hasMsgAuthenticationResponse = true;
                return this;
            }

            /// <summary>
            /// After this call, a Set or Merge must come before HasMsgAuthenticationResponse reads
            /// true again.
            /// </summary>
            public Message.Builder ClearMsgAuthenticationResponse() {
                PrepareBuilder();
                result.hasMsgAuthenticationResponse = false;
                result.msgAuthenticationResponse_ = null;
                return this;
            }
            /// <summary>
            /// Presence flag for the login request, changed only by the mutators that follow.
            /// </summary>
            public bool HasMsgAuthLoginRequest {
                get { return result.hasMsgAuthLoginRequest; }
            }
            public global::lanravan.Msg_AuthLoginRequest MsgAuthLoginRequest {
                get { return result.MsgAuthLoginRequest; }
                set { SetMsgAuthLoginRequest(value); }
            }
            /// <summary>
            /// Replaces the stored login request outright. MergeMsgAuthLoginRequest combines fields
            /// instead.
            /// </summary>
            public Message.Builder SetMsgAuthLoginRequest(global::lanravan.Msg_AuthLoginRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgAuthLoginRequest = true;
                result.msgAuthLoginRequest_ = value;
                return this;
            }
            public Message.Builder SetMsgAuthLoginRequest(global::lanravan.Msg_AuthLoginRequest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgAuthLoginRequest = true;
                result.msgAuthLoginRequest_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merging the same value twice into an empty slot stores it once and then rebuilds it.
            /// Singular fields keep their values, while repeated fields get value's entries a
            /// second time.
            /// </summary>
            public Message.Builder MergeMsgAuthLoginRequest(global::lanravan.Msg_AuthLoginRequest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgAuthLoginRequest && result.msgAuthLoginRequest_ != global::lanravan.Msg_AuthLoginRequest.DefaultInstance) {
                    result.msgAuthLoginRequest_ =
                      global::lanravan.Msg_AuthLoginRequest.CreateBuilder(result.msgAuthLoginRequest_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgAuthLoginRequest_ = value;
                }
                result.hasMsgAuthLoginRequest = true;
                return this;
            }

            /// <summary>
            /// Resets just this payload; the other payloads' flags and references are left as they
            /// were.
            /// </summary>
            public Message.Builder ClearMsgAuthLoginRequest() {
                PrepareBuilder();
                result.hasMsgAuthLoginRequest = false;
                result.msgAuthLoginRequest_ = null;
                return this;
            }
            /// <summary>
            /// True while a login response is held, false after ClearMsgAuthLoginResponse.
            /// </summary>
            public bool HasMsgAuthLoginResponse {
                get { return result.hasMsgAuthLoginResponse; }
            }
            public global::lanravan.Msg_AuthLoginResponse MsgAuthLoginResponse {
                get { return result.MsgAuthLoginResponse; }
                set { SetMsgAuthLoginResponse(value); }
            }
            public Message.Builder SetMsgAuthLoginResponse(global::lanravan.Msg_AuthLoginResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgAuthLoginResponse = true;
                result.msgAuthLoginResponse_ = value;
                return this;
            }
            /// <summary>
            /// A null builder is rejected before Build runs, and a builder missing required fields
            /// makes Build throw.
            /// </summary>
            public Message.Builder SetMsgAuthLoginResponse(global::lanravan.Msg_AuthLoginResponse.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgAuthLoginResponse = true;
                result.msgAuthLoginResponse_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// The present login response, if not the empty default, forms the base that value's
            /// fields are merged over.
            /// </summary>
            public Message.Builder MergeMsgAuthLoginResponse(global::lanravan.Msg_AuthLoginResponse value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgAuthLoginResponse && result.msgAuthLoginResponse_ != global::lanravan.Msg_AuthLoginResponse.DefaultInstance) {
                    result.msgAuthLoginResponse_ =
                      global::lanravan.Msg_AuthLoginResponse.CreateBuilder(result.msgAuthLoginResponse_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgAuthLoginResponse_ = value;
                }
                result.hasMsgAuthLoginResponse = true;
                return this;
            }
            /// <summary>
            /// Dropping the reference here pairs with the false flag, keeping the two halves in
            /// step.
            /// </summary>
            public Message.Builder ClearMsgAuthLoginResponse() {
                PrepareBuilder();
                result.hasMsgAuthLoginResponse = false;
                result.msgAuthLoginResponse_ = null;
                return this;
            }
            /// <summary>
            /// Presence flag for the last payload handled here, set and reset only by its own
            /// mutators.
            /// </summary>
            public bool HasMsgSnitch {
                get { return result.hasMsgSnitch; }
            }
            public global::lanravan.Msg_Snitch MsgSnitch {
                get { return result.MsgSnitch; }
                set { SetMsgSnitch(value); }
            }
            /// <summary>
            /// Stores the given message and marks it present, discarding any earlier one.
            /// </summary>
            public Message.Builder SetMsgSnitch(global::lanravan.Msg_Snitch value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMsgSnitch = true;
                result.msgSnitch_ = value;
                return this;
            }
            public Message.Builder SetMsgSnitch(global::lanravan.Msg_Snitch.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMsgSnitch = true;
                result.msgSnitch_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Same rule as the other merges: a present, non-default message is combined with value
            /// via a fresh builder, and any other state stores value itself.
            /// </summary>
            public Message.Builder MergeMsgSnitch(global::lanravan.Msg_Snitch value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMsgSnitch && result.msgSnitch_ != global::lanravan.Msg_Snitch.DefaultInstance) {
                    result.msgSnitch_ =
                      global::lanravan.Msg_Snitch.CreateBuilder(result.msgSnitch_).MergeFrom(value).BuildPartial();
                } else {
                    result.msgSnitch_ = value;
                }
                result.hasMsgSnitch = true;
                return this;
            }
            /// <summary>
            /// Ends this payload's lifecycle in the builder. The flag goes false and the reference
            /// null, ready for a new Set or Merge.
            /// </summary>
            public Message.Builder ClearMsgSnitch() {
                PrepareBuilder();
                result.hasMsgSnitch = false;
                result.msgSnitch_ = null;
                return this;
            }
        }
    }
}
