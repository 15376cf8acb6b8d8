/*
 * Answers a node query. It echoes the request ID, reports success with optional error text, and
 * may carry the node, its child nodes, document data entries and a parent path node, all in
 * protocol buffer wire format. A nested Builder assembles it, copying the shared message on its
 * first edit; when it hands a message out, it freezes that message's two repeated lists. ParseFrom
 * feeds bytes into Builder.MergeFrom, which dispatches on tags and appends repeated entries, while
 * WriteTo and SerializedSize walk the fields in field-number order. request_id and success are
 * required; other message fields are checked only when present or listed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class NodeQueryResponse : pb::GeneratedMessage<NodeQueryResponse, NodeQueryResponse.Builder> {
    private NodeQueryResponse() { }
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes its lists, and builders and merges recognize it
    /// by reference.
    /// </summary>
    private static readonly NodeQueryResponse defaultInstance = new NodeQueryResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for binary search, so index order differs from field numbers: 'children' at
    /// index 0 is field 32, and 'success' at index 6 is field 2.
    /// </summary>
    private static readonly string[] _nodeQueryResponseFieldNames = new string[] { "children", "document_data", "error_message", "node", "parent", "request_id", "success" };
    /// <summary>
    /// Parallel to the names. Each tag is number&lt;&lt;3 | wire type: error_message 21&lt;&lt;3|2
    /// = 170, node 31&lt;&lt;3|2 = 250, children 258, document_data 266, parent 274 and request_id
    /// 10. success, 2&lt;&lt;3|0 = 16, is the only varint.
    /// </summary>
    private static readonly uint[] _nodeQueryResponseFieldTags = new uint[] { 258, 266, 170, 250, 274, 10, 16 };
    public static NodeQueryResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override NodeQueryResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override NodeQueryResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_NodeQueryResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<NodeQueryResponse, NodeQueryResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_NodeQueryResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // Never null: an unset request ID reads as Guid.DefaultInstance.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SuccessFieldNumber = 2;
    private bool hasSuccess;
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      // Reads false both when success is unset and when it was sent as false; HasSuccess tells
      // them apart.
      get { return success_; }
    }

    public const int ErrorMessageFieldNumber = 21;
    private bool hasErrorMessage;
    /// <summary>
    /// Starts non-null, so ErrorMessage never returns null. HasErrorMessage separates text that was
    /// sent from text that was not.
    /// </summary>
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    public const int NodeFieldNumber = 31;
    private bool hasNode;
    private global::lanravan.NodeInfo node_;
    public bool HasNode {
      get { return hasNode; }
    }
    public global::lanravan.NodeInfo Node {
      // Falls back to NodeInfo.DefaultInstance when no node was set.
      get { return node_ ?? global::lanravan.NodeInfo.DefaultInstance; }
    }

    public const int ChildrenFieldNumber = 32;
    /// <summary>
    /// A repeated field has no has-flag; absence is simply an empty list. The list stays editable
    /// until MakeReadOnly freezes it when the builder hands the message out.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.NodeInfo> children_ = new pbc::PopsicleList<global::lanravan.NodeInfo>();
    /// <summary>
    /// Exposes the list itself. On a message handed out by a builder, that list has already been
    /// frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::lanravan.NodeInfo> ChildrenList {
      get { return children_; }
    }
    public int ChildrenCount {
      get { return children_.Count; }
    }
    public global::lanravan.NodeInfo GetChildren(int index) {
      // Reads straight from the list, so an index outside 0..ChildrenCount-1 fails in the list's
      // indexer.
      return children_[index];
    }

    public const int DocumentDataFieldNumber = 33;
    /// <summary>
    /// Second repeated field, handled exactly like children: an empty list means none, and it is
    /// frozen on build.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.DocumentData> documentData_ = new pbc::PopsicleList<global::lanravan.DocumentData>();
    public scg::IList<global::lanravan.DocumentData> DocumentDataList {
      get { return documentData_; }
    }
    public int DocumentDataCount {
      get { return documentData_.Count; }
    }
    public global::lanravan.DocumentData GetDocumentData(int index) {
      return documentData_[index];
    }

    public const int ParentFieldNumber = 34;
    private bool hasParent;
    private global::lanravan.PathNode parent_;
    public bool HasParent {
      get { return hasParent; }
    }
    public global::lanravan.PathNode Parent {
      // Falls back to PathNode.DefaultInstance when no parent was set.
      get { return parent_ ?? global::lanravan.PathNode.DefaultInstance; }
    }

    /// <summary>
    /// request_id and success must both be present and request_id initialized. node and parent are
    /// checked only when set. Every child and every document entry must be initialized, so one bad
    /// entry makes the whole response uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasSuccess) return false;
        if (!RequestId.IsInitialized) return false;
        if (HasNode) {
          if (!Node.IsInitialized) return false;
        }
        foreach (global::lanravan.NodeInfo element in ChildrenList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.DocumentData element in DocumentDataList) {
          if (!element.IsInitialized) return false;
        }
        if (HasParent) {
          if (!Parent.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first caches the sizes this message and its nested messages need
      // before writing starts.
      int size = SerializedSize;
      string[] field_names = _nodeQueryResponseFieldNames;
      if (hasRequestId) {
        // Index 5 in the sorted name table is 'request_id'.
        output.WriteMessage(1, field_names[5], RequestId);
      }
      if (hasSuccess) {
        output.WriteBool(2, field_names[6], Success);
      }
      if (hasErrorMessage) {
        // Written only when HasErrorMessage is true, so a text that was never set adds no bytes.
        output.WriteString(21, field_names[2], ErrorMessage);
      }
      if (hasNode) {
        output.WriteMessage(31, field_names[3], Node);
      }
      // Repeated fields are written only when non-empty. WriteMessageArray emits one tagged
      // message per entry, in list order.
      if (children_.Count > 0) {
        output.WriteMessageArray(32, field_names[0], children_);
      }
      if (documentData_.Count > 0) {
        output.WriteMessageArray(33, field_names[1], documentData_);
      }
      if (hasParent) {
        output.WriteMessage(34, field_names[4], Parent);
      }
      // Unknown fields from parsing are written after all known fields so they survive a round
      // trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks 'not computed'; 0 is a real size for an empty response.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Success);
        }
        if (hasErrorMessage) {
          // Tag 170 needs two varint bytes, so for example a 5-byte UTF-8 error text costs 2 + 1
          // length byte + 5 = 8 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(21, ErrorMessage);
        }
        if (hasNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, Node);
        }
        // Each child is sized on its own because each is written with its own tag 258, which alone
        // takes two bytes.
        foreach (global::lanravan.NodeInfo element in ChildrenList) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, element);
        }
        // Document entries are sized the same way, each with its own tag 266.
        foreach (global::lanravan.DocumentData element in DocumentDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        if (hasParent) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, Parent);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload parses into a fresh builder and ends with BuildParsed, which
    /// rejects a response whose IsInitialized is false, such as one without success.
    /// </summary>
    public static NodeQueryResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NodeQueryResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix first, so several responses can follow one another in one stream.
    /// </summary>
    public static NodeQueryResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NodeQueryResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists, so the message handed out by BuildPartial or Build can't be
    /// changed through ChildrenList or DocumentDataList. Single fields need no freezing.
    /// </summary>
    private NodeQueryResponse MakeReadOnly() {
      children_.MakeReadOnly();
      documentData_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NodeQueryResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<NodeQueryResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts on the shared default and marks it read-only, so the first edit makes a copy and
        // DefaultInstance and its frozen lists are never touched.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NodeQueryResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private NodeQueryResponse result;

      /// <summary>
      /// Copy-on-write step that every setter and list accessor runs first. The fresh message has
      /// its own empty lists, and MergeFrom appends the original's entries to them, so edits never
      /// reach the frozen lists of the copied message. The flag is cleared before MergeFrom so its
      /// nested PrepareBuilder call returns at once.
      /// </summary>
      private NodeQueryResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          NodeQueryResponse original = result;
          result = new NodeQueryResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Checks the message in progress, so it stays false until both request_id and success are
        // set.
        get { return result.IsInitialized; }
      }

      protected override NodeQueryResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone as well. A private one is copied through
      /// MergeFrom, giving the clone its own lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.NodeQueryResponse.Descriptor; }
      }

      public override NodeQueryResponse DefaultInstanceForType {
        get { return global::lanravan.NodeQueryResponse.DefaultInstance; }
      }

      /// <summary>
      /// Only a private result needs MakeReadOnly. A shared result is either DefaultInstance or a
      /// message a builder already handed out, and in both cases its lists are frozen. Marking the
      /// result shared makes the next edit copy first. No initialization check happens here.
      /// </summary>
      public override NodeQueryResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type are passed to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NodeQueryResponse) {
          return MergeFrom((NodeQueryResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields success and error_message are overwritten when set in other. request_id,
      /// node and parent are merged into existing values, and children and document data are
      /// appended. For example, 2 children here and 3 in other give 5, with these 2 first.
      /// </summary>
      public override Builder MergeFrom(NodeQueryResponse other) {
        if (other == global::lanravan.NodeQueryResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        if (other.HasNode) {
          MergeNode(other.Node);
        }
        if (other.children_.Count != 0) {
          result.children_.Add(other.children_);
        }
        if (other.documentData_.Count != 0) {
          result.documentData_.Add(other.documentData_);
        }
        if (other.HasParent) {
          MergeParent(other.Parent);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Unknown fields go into a
      /// builder created on first need and seeded with the existing unknown fields; it is stored
      /// back on every exit path except an exception.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For streams that identify fields by name, tag 0 comes with the name. For example
          // 'error_message' is found at index 2 and becomes tag 170; names not in the table are
          // kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_nodeQueryResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _nodeQueryResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a field tag, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was nested as a group, so return and
              // leave the remaining input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A request ID already read is merged with the new bytes rather than replaced.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool's return value, whether a value was read, becomes hasSuccess.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 170: {
              // ReadString likewise sets hasErrorMessage. A later occurrence of the field
              // overwrites the earlier text.
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            case 250: {
              global::lanravan.NodeInfo.Builder subBuilder = global::lanravan.NodeInfo.CreateBuilder();
              // A node read earlier is merged with this occurrence, and the result is stored
              // through SetNode.
              if (result.hasNode) {
                subBuilder.MergeFrom(Node);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Node = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              // Passes the tag and name so the reader can keep taking entries with the same tag.
              // Each entry is parsed using NodeInfo.DefaultInstance as its prototype and appended
              // directly to children_, which PrepareBuilder has already made private.
              input.ReadMessageArray(tag, field_name, result.children_, global::lanravan.NodeInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 266: {
              // Same as children, appending DocumentData entries to documentData_.
              input.ReadMessageArray(tag, field_name, result.documentData_, global::lanravan.DocumentData.DefaultInstance, extensionRegistry);
              break;
            }
            case 274: {
              global::lanravan.PathNode.Builder subBuilder = global::lanravan.PathNode.CreateBuilder();
              // A parent read earlier is merged with this occurrence, then stored through
              // SetParent.
              if (result.hasParent) {
                subBuilder.MergeFrom(Parent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Parent = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRequestId {
        get { return result.hasRequestId; }
      }
      public global::lanravan.Guid RequestId {
        get { return result.RequestId; }
        set { SetRequestId(value); }
      }
      /// <summary>
      /// Replaces the request ID. A null value throws before PrepareBuilder, so a failed call
      /// changes nothing.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing request ID only when one is set and is not the shared default;
      /// otherwise value is stored as is. Either way hasRequestId becomes true.
      /// </summary>
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRequestId &&
            result.requestId_ != global::lanravan.Guid.DefaultInstance) {
            result.requestId_ = global::lanravan.Guid.CreateBuilder(result.requestId_).MergeFrom(value).BuildPartial();
        } else {
          result.requestId_ = value;
        }
        result.hasRequestId = true;
        return this;
      }
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        result.requestId_ = null;
        return this;
      }

      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      /// <summary>
      /// Sets hasSuccess even for false, which is what IsInitialized requires; a false result still
      /// has to be set explicitly.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Unsets success, so the builder reports uninitialized until Success is set again.
      /// </summary>
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        result.success_ = false;
        return this;
      }

      public bool HasErrorMessage {
        get { return result.hasErrorMessage; }
      }
      public string ErrorMessage {
        get { return result.ErrorMessage; }
        set { SetErrorMessage(value); }
      }
      /// <summary>
      /// Null throws, so HasErrorMessage never refers to a missing string.
      /// </summary>
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default text as well as clearing the flag, so ErrorMessage reads the same as
      /// on a message that never had one.
      /// </summary>
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }

      public bool HasNode {
        get { return result.hasNode; }
      }
      public global::lanravan.NodeInfo Node {
        get { return result.Node; }
        set { SetNode(value); }
      }
      /// <summary>
      /// Replaces the node outright; use MergeNode to combine it with an existing node.
      /// </summary>
      public Builder SetNode(global::lanravan.NodeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = value;
        return this;
      }
      public Builder SetNode(global::lanravan.NodeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNode = true;
        result.node_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a real node is already set, the merge goes through NodeInfo's MergeFrom: its DirNode
      /// is merged too and read_only is overwritten if value has it. An unset or default node is
      /// simply replaced by value.
      /// </summary>
      public Builder MergeNode(global::lanravan.NodeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNode &&
            result.node_ != global::lanravan.NodeInfo.DefaultInstance) {
            result.node_ = global::lanravan.NodeInfo.CreateBuilder(result.node_).MergeFrom(value).BuildPartial();
        } else {
          result.node_ = value;
        }
        result.hasNode = true;
        return this;
      }
      public Builder ClearNode() {
        PrepareBuilder();
        result.hasNode = false;
        result.node_ = null;
        return this;
      }

      /// <summary>
      /// Runs PrepareBuilder first, so the list returned belongs to this builder's private copy and
      /// may be edited directly. After Build or BuildPartial that list belongs to the built message
      /// and is frozen, so fetch ChildrenList again for later edits.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.NodeInfo> ChildrenList {
        get { return PrepareBuilder().children_; }
      }
      /// <summary>
      /// Reads result without copying, since counting needs no private copy.
      /// </summary>
      public int ChildrenCount {
        get { return result.ChildrenCount; }
      }
      public global::lanravan.NodeInfo GetChildren(int index) {
        return result.GetChildren(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must lie within 0..ChildrenCount-1.
      /// </summary>
      public Builder SetChildren(int index, global::lanravan.NodeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_[index] = value;
        return this;
      }
      public Builder SetChildren(int index, global::lanravan.NodeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after the existing children; null throws before anything changes.
      /// </summary>
      public Builder AddChildren(global::lanravan.NodeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_.Add(value);
        return this;
      }
      public Builder AddChildren(global::lanravan.NodeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeChildren(scg::IEnumerable<global::lanravan.NodeInfo> values) {
        PrepareBuilder();
        result.children_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; messages already handed out keep their children.
      /// </summary>
      public Builder ClearChildren() {
        PrepareBuilder();
        result.children_.Clear();
        return this;
      }

      /// <summary>
      /// Like ChildrenList, prepares a private copy first, so the list can be edited until the next
      /// build freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DocumentData> DocumentDataList {
        get { return PrepareBuilder().documentData_; }
      }
      public int DocumentDataCount {
        get { return result.DocumentDataCount; }
      }
      public global::lanravan.DocumentData GetDocumentData(int index) {
        return result.GetDocumentData(index);
      }
      /// <summary>
      /// Replaces an existing document entry; index must lie within 0..DocumentDataCount-1.
      /// </summary>
      public Builder SetDocumentData(int index, global::lanravan.DocumentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.documentData_[index] = value;
        return this;
      }
      public Builder SetDocumentData(int index, global::lanravan.DocumentData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.documentData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDocumentData(global::lanravan.DocumentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.documentData_.Add(value);
        return this;
      }
      public Builder AddDocumentData(global::lanravan.DocumentData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.documentData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order after any existing document entries.
      /// </summary>
      public Builder AddRangeDocumentData(scg::IEnumerable<global::lanravan.DocumentData> values) {
        PrepareBuilder();
        result.documentData_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the private list; responses already built keep their entries.
      /// </summary>
      public Builder ClearDocumentData() {
        PrepareBuilder();
        result.documentData_.Clear();
        return this;
      }

      public bool HasParent {
        get { return result.hasParent; }
      }
      public global::lanravan.PathNode Parent {
        get { return result.Parent; }
        set { SetParent(value); }
      }
      /// <summary>
      /// Replaces the parent outright; null throws before any change.
      /// </summary>
      public Builder SetParent(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = value;
        return this;
      }
      public Builder SetParent(global::lanravan.PathNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing parent only when one is set and is not the shared default;
      /// otherwise value is stored as is.
      /// </summary>
      public Builder MergeParent(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParent &&
            result.parent_ != global::lanravan.PathNode.DefaultInstance) {
            result.parent_ = global::lanravan.PathNode.CreateBuilder(result.parent_).MergeFrom(value).BuildPartial();
        } else {
          result.parent_ = value;
        }
        result.hasParent = true;
        return this;
      }
      /// <summary>
      /// Dropping the reference makes Parent fall back to PathNode.DefaultInstance, and the field
      /// is no longer written.
      /// </summary>
      public Builder ClearParent() {
        PrepareBuilder();
        result.hasParent = false;
        result.parent_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor triggers that class's static initialization, so the
    /// descriptor and accessor table used above are ready before this type is used. The comparison
    /// result is discarded.
    /// </summary>
    static NodeQueryResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
