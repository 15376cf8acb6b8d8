/*
 * Defines Msg_Archive, a protocol buffer envelope that carries a required Type enum plus up to
 * sixteen optional sub-messages, one for each request or response kind, numbered 101–110 and
 * 201–206. The immutable message exposes has-flags and getters that fall back to each
 * sub-message's DefaultInstance, caches its encoded size, and writes present fields in
 * field-number order followed by any unknown fields. All construction goes through the nested
 * Builder. The Builder shares a read-only message until the first change, then copies it in
 * PrepareBuilder and mutates that copy in place until BuildPartial hands it out and marks it
 * read-only again. Parsing, through the static ParseFrom family and Builder.MergeFrom, reads tags
 * from a coded stream and merges repeated occurrences of a sub-message. It keeps unrecognized
 * fields and undefined enum values as unknown fields, so they survive re-serialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class Msg_Archive : pb::GeneratedMessage<Msg_Archive, Msg_Archive.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// The values fall in two ranges, 101–110 and 201–206, and each equals the field number of
      /// the sub-message field with the matching name below; for example, LIBRARY_SEARCH_REQUEST is
      /// 107 and so is LibrarySearchRequestFieldNumber. No value is zero, so an unset Type reads as
      /// LIBRARY_QUERY_REQUEST, the value type_ starts with.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ArchiveMsgType {
        LIBRARY_QUERY_REQUEST = 101,
        LIBRARY_QUERY_RESPONSE = 102,
        LIBRARY_BROWSE_REQUEST = 103,
        LIBRARY_BROWSE_RESPONSE = 104,
        NODE_QUERY_REQUEST = 105,
        NODE_QUERY_RESPONSE = 106,
        LIBRARY_SEARCH_REQUEST = 107,
        LIBRARY_SEARCH_RESPONSE = 108,
        LIST_LABELS_REQUEST = 109,
        LIST_LABELS_RESPONSE = 110,
        /// <summary>
        /// The second range starts here at 201 rather than continuing from 110; the field numbers
        /// below jump the same way.
        /// </summary>
        GET_DOCUMENT_REQUEST = 201,
        GET_DOCUMENT_RESPONSE = 202,
        RESOLVE_DOCUMENTS_REQUEST = 203,
        RESOLVE_DOCUMENTS_RESPONSE = 204,
        DOCUMENT_QUERY_REQUEST = 205,
        DOCUMENT_QUERY_RESPONSE = 206,
      }
      
    }
    #endregion
    
    /// <summary>
    /// These are field numbers, not wire tags. A tag is the field number shifted left three bits
    /// plus the wire type, so field 1, a varint enum, becomes tag 8, and field 101, a
    /// length-delimited message, becomes 101*8+2 = 810. Those are the values in
    /// _msgArchiveFieldTags and in the parse switch.
    /// </summary>
    public const int TypeFieldNumber = 1;
    public const int LibraryQueryRequestFieldNumber = 101;
    public const int LibraryQueryResponseFieldNumber = 102;
    public const int LibraryBrowseRequestFieldNumber = 103;
    public const int LibraryBrowseResponseFieldNumber = 104;
    public const int NodeQueryRequestFieldNumber = 105;
    public const int NodeQueryResponseFieldNumber = 106;
    public const int LibrarySearchRequestFieldNumber = 107;
    public const int LibrarySearchResponseFieldNumber = 108;
    public const int ListLabelsRequestFieldNumber = 109;
    public const int ListLabelsResponseFieldNumber = 110;
    /// <summary>
    /// Field 201 as a length-delimited message becomes tag 201*8+2 = 1610, the first case of the
    /// second range in the parse switch.
    /// </summary>
    public const int GetDocumentRequestFieldNumber = 201;
    public const int GetDocumentResponseFieldNumber = 202;
    public const int ResolveDocumentsRequestFieldNumber = 203;
    public const int ResolveDocumentsResponseFieldNumber = 204;
    public const int DocumentQueryRequestFieldNumber = 205;
    public const int DocumentQueryResponseFieldNumber = 206;
    
    /// <summary>
    /// This is the shared empty message: no has-flag is set, so its IsInitialized is false. The
    /// Builder starts from it, and MergeFrom compares against it by reference to skip merging an
    /// empty message.
    /// </summary>
    private static readonly Msg_Archive defaultInstance;
    
    /// <summary>
    /// The static constructor runs before the first use of DefaultInstance, so every builder and
    /// getter sees a non-null default.
    /// </summary>
    static Msg_Archive() {
      defaultInstance = new Msg_Archive().MakeReadOnly();
      // The comparison result is thrown away. The call exists only to read
      // Msg_Archive_pb.Descriptor, which forces that class's static initialization to run before
      // this type is used.
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
    
    /// <summary>
    /// The constructor is private, so new instances come only from this class and its nested
    /// Builder. The public way to get one is through a Builder or a ParseFrom method.
    /// </summary>
    private Msg_Archive() { }
    
    public static Msg_Archive DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_Archive DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_Archive ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The descriptor and the accessor table below both live in Msg_Archive_pb; this class only
    /// forwards to them.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_Msg_Archive__Descriptor; }
    }		
    
    /// <summary>
    /// The library uses this table for access to fields by descriptor rather than through the typed
    /// properties.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Msg_Archive, Msg_Archive.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_Msg_Archive__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The names are sorted in ordinal order because MergeFrom finds a name with
    /// Array.BinarySearch. WriteTo also picks names by fixed index, such as field_names[16] for
    /// "type", so reordering, adding or removing an entry breaks both paths unless every index is
    /// updated.
    /// </summary>
    private static readonly string[] _msgArchiveFieldNames = new string[] { "document_query_request", "document_query_response", "get_document_request", "get_document_response", "library_browse_request", "library_browse_response", "library_query_request", "library_query_response", "library_search_request", "library_search_response", "list_labels_request", "list_labels_response", "node_query_request", "node_query_response", "resolve_documents_request", "resolve_documents_response", "type" };
    /// <summary>
    /// This array runs parallel to _msgArchiveFieldNames, holding each field's wire tag at the same
    /// index. Index 16 is "type" with tag 8 (1*8+0), and index 0 is "document_query_request" with
    /// tag 1642 (205*8+2).
    /// </summary>
    private static readonly uint[] _msgArchiveFieldTags = new uint[] { 1642, 1650, 1610, 1618, 826, 834, 810, 818, 858, 866, 874, 882, 842, 850, 1626, 1634, 8 };
    
    /// <summary>
    /// The has-flag is kept apart from the value because the enum has no "unset" member; HasType
    /// alone says whether Type was ever set or parsed.
    /// </summary>
    private bool hasType;
    private Types.ArchiveMsgType type_ = Types.ArchiveMsgType.LIBRARY_QUERY_REQUEST;
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// This returns type_ even when HasType is false, so callers must check HasType to tell an
    /// explicit LIBRARY_QUERY_REQUEST from an absent field.
    /// </summary>
    public Types.ArchiveMsgType Type {
      get { return type_; }
    }
    
    
    /// <summary>
    /// Each sub-message field stays null until set or parsed, and its has-flag records presence.
    /// The Builder's Clear methods put the field back to null with the flag false.
    /// </summary>
    private bool hasLibraryQueryRequest;
    private global::lanravan.LibraryQueryRequest libraryQueryRequest_;
    public bool HasLibraryQueryRequest {
      get { return hasLibraryQueryRequest; }
    }
    public global::lanravan.LibraryQueryRequest LibraryQueryRequest {
      // The ?? fallback means the getter never returns null; an absent field reads as
      // LibraryQueryRequest.DefaultInstance, so HasLibraryQueryRequest is the only test for
      // presence.
      get { return libraryQueryRequest_ ?? global::lanravan.LibraryQueryRequest.DefaultInstance; }
    }
    
    private bool hasLibraryQueryResponse;
    private global::lanravan.LibraryQueryResponse libraryQueryResponse_;
    public bool HasLibraryQueryResponse {
      get { return hasLibraryQueryResponse; }
    }
    public global::lanravan.LibraryQueryResponse LibraryQueryResponse {
      get { return libraryQueryResponse_ ?? global::lanravan.LibraryQueryResponse.DefaultInstance; }
    }
    
    private bool hasLibraryBrowseRequest;
    private global::lanravan.LibraryBrowseRequest libraryBrowseRequest_;
    public bool HasLibraryBrowseRequest {
      get { return hasLibraryBrowseRequest; }
    }
    public global::lanravan.LibraryBrowseRequest LibraryBrowseRequest {
      get { return libraryBrowseRequest_ ?? global::lanravan.LibraryBrowseRequest.DefaultInstance; }
    }
    
    private bool hasLibraryBrowseResponse;
    private global::lanravan.LibraryBrowseResponse libraryBrowseResponse_;
    public bool HasLibraryBrowseResponse {
      get { return hasLibraryBrowseResponse; }
    }
    public global::lanravan.LibraryBrowseResponse LibraryBrowseResponse {
      get { return libraryBrowseResponse_ ?? global::lanravan.LibraryBrowseResponse.DefaultInstance; }
    }
    
    private bool hasNodeQueryRequest;
    private global::lanravan.NodeQueryRequest nodeQueryRequest_;
    public bool HasNodeQueryRequest {
      get { return hasNodeQueryRequest; }
    }
    /// <summary>
    /// Field 105 follows the same pattern: null storage, with NodeQueryRequest.DefaultInstance
    /// returned when nothing is stored.
    /// </summary>
    public global::lanravan.NodeQueryRequest NodeQueryRequest {
      get { return nodeQueryRequest_ ?? global::lanravan.NodeQueryRequest.DefaultInstance; }
    }
    
    private bool hasNodeQueryResponse;
    private global::lanravan.NodeQueryResponse nodeQueryResponse_;
    public bool HasNodeQueryResponse {
      get { return hasNodeQueryResponse; }
    }
    public global::lanravan.NodeQueryResponse NodeQueryResponse {
      get { return nodeQueryResponse_ ?? global::lanravan.NodeQueryResponse.DefaultInstance; }
    }
    
    private bool hasLibrarySearchRequest;
    private global::lanravan.LibrarySearchRequest librarySearchRequest_;
    public bool HasLibrarySearchRequest {
      get { return hasLibrarySearchRequest; }
    }
    public global::lanravan.LibrarySearchRequest LibrarySearchRequest {
      get { return librarySearchRequest_ ?? global::lanravan.LibrarySearchRequest.DefaultInstance; }
    }
    
    private bool hasLibrarySearchResponse;
    private global::lanravan.LibrarySearchResponse librarySearchResponse_;
    public bool HasLibrarySearchResponse {
      get { return hasLibrarySearchResponse; }
    }
    public global::lanravan.LibrarySearchResponse LibrarySearchResponse {
      get { return librarySearchResponse_ ?? global::lanravan.LibrarySearchResponse.DefaultInstance; }
    }
    
    private bool hasListLabelsRequest;
    private global::lanravan.ListLabelsRequest listLabelsRequest_;
    public bool HasListLabelsRequest {
      get { return hasListLabelsRequest; }
    }
    public global::lanravan.ListLabelsRequest ListLabelsRequest {
      get { return listLabelsRequest_ ?? global::lanravan.ListLabelsRequest.DefaultInstance; }
    }
    
    private bool hasListLabelsResponse;
    private global::lanravan.ListLabelsResponse listLabelsResponse_;
    public bool HasListLabelsResponse {
      get { return hasListLabelsResponse; }
    }
    public global::lanravan.ListLabelsResponse ListLabelsResponse {
      get { return listLabelsResponse_ ?? global::lanravan.ListLabelsResponse.DefaultInstance; }
    }
    
    private bool hasGetDocumentRequest;
    private global::lanravan.GetDocumentRequest getDocumentRequest_;
    public bool HasGetDocumentRequest {
      get { return hasGetDocumentRequest; }
    }
    public global::lanravan.GetDocumentRequest GetDocumentRequest {
      get { return getDocumentRequest_ ?? global::lanravan.GetDocumentRequest.DefaultInstance; }
    }
    
    private bool hasGetDocumentResponse;
    private global::lanravan.GetDocumentResponse getDocumentResponse_;
    public bool HasGetDocumentResponse {
      get { return hasGetDocumentResponse; }
    }
    /// <summary>
    /// Field 202 follows the same pattern, and MergeFrom in the Builder compares against this same
    /// DefaultInstance by reference.
    /// </summary>
    public global::lanravan.GetDocumentResponse GetDocumentResponse {
      get { return getDocumentResponse_ ?? global::lanravan.GetDocumentResponse.DefaultInstance; }
    }
    
    private bool hasResolveDocumentsRequest;
    private global::lanravan.ResolveDocumentsRequest resolveDocumentsRequest_;
    public bool HasResolveDocumentsRequest {
      get { return hasResolveDocumentsRequest; }
    }
    public global::lanravan.ResolveDocumentsRequest ResolveDocumentsRequest {
      get { return resolveDocumentsRequest_ ?? global::lanravan.ResolveDocumentsRequest.DefaultInstance; }
    }
    
    private bool hasResolveDocumentsResponse;
    private global::lanravan.ResolveDocumentsResponse resolveDocumentsResponse_;
    public bool HasResolveDocumentsResponse {
      get { return hasResolveDocumentsResponse; }
    }
    public global::lanravan.ResolveDocumentsResponse ResolveDocumentsResponse {
      get { return resolveDocumentsResponse_ ?? global::lanravan.ResolveDocumentsResponse.DefaultInstance; }
    }
    
    private bool hasDocumentQueryRequest;
    private global::lanravan.DocumentQueryRequest documentQueryRequest_;
    public bool HasDocumentQueryRequest {
      get { return hasDocumentQueryRequest; }
    }
    public global::lanravan.DocumentQueryRequest DocumentQueryRequest {
      get { return documentQueryRequest_ ?? global::lanravan.DocumentQueryRequest.DefaultInstance; }
    }
    
    private bool hasDocumentQueryResponse;
    private global::lanravan.DocumentQueryResponse documentQueryResponse_;
    public bool HasDocumentQueryResponse {
      get { return hasDocumentQueryResponse; }
    }
    public global::lanravan.DocumentQueryResponse DocumentQueryResponse {
      // This is field 206, the last of the sixteen optional sub-messages, with the same
      // null-to-DefaultInstance fallback as the others.
      get { return documentQueryResponse_ ?? global::lanravan.DocumentQueryResponse.DefaultInstance; }
    }

    /// <summary>
    /// A message counts as complete when Type is present and every sub-message that is present is
    /// itself complete. Sub-messages that are absent are not checked, even though their getters
    /// return a default.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Type is the one field this message itself requires, so a message with only sub-messages
        // set and no Type is incomplete.
        if (!hasType) return false;
        // The check recurses through the sub-message's own IsInitialized, so a required field
        // missing deep inside a nested request makes this whole envelope incomplete.
        if (HasLibraryQueryRequest) {
          if (!LibraryQueryRequest.IsInitialized) return false;
        }
        if (HasLibraryQueryResponse) {
          if (!LibraryQueryResponse.IsInitialized) return false;
        }
        if (HasLibraryBrowseRequest) {
          if (!LibraryBrowseRequest.IsInitialized) return false;
        }
        if (HasLibraryBrowseResponse) {
          if (!LibraryBrowseResponse.IsInitialized) return false;
        }
        if (HasNodeQueryRequest) {
          if (!NodeQueryRequest.IsInitialized) return false;
        }
        if (HasNodeQueryResponse) {
          if (!NodeQueryResponse.IsInitialized) return false;
        }
        if (HasLibrarySearchRequest) {
          if (!LibrarySearchRequest.IsInitialized) return false;
        }
        if (HasLibrarySearchResponse) {
          if (!LibrarySearchResponse.IsInitialized) return false;
        }
        if (HasListLabelsRequest) {
          if (!ListLabelsRequest.IsInitialized) return false;
        }
        if (HasListLabelsResponse) {
          if (!ListLabelsResponse.IsInitialized) return false;
        }
        if (HasGetDocumentRequest) {
          if (!GetDocumentRequest.IsInitialized) return false;
        }
        if (HasGetDocumentResponse) {
          if (!GetDocumentResponse.IsInitialized) return false;
        }
        // The same rule holds for the 2xx range: each present sub-message is checked, in
        // field-number order.
        if (HasResolveDocumentsRequest) {
          if (!ResolveDocumentsRequest.IsInitialized) return false;
        }
        if (HasResolveDocumentsResponse) {
          if (!ResolveDocumentsResponse.IsInitialized) return false;
        }
        if (HasDocumentQueryRequest) {
          if (!DocumentQueryRequest.IsInitialized) return false;
        }
        if (HasDocumentQueryResponse) {
          if (!DocumentQueryResponse.IsInitialized) return false;
        }
        // Nothing here ties the Type value to which sub-message is present, and any number of
        // sub-messages may be present at once; the only checks are Type's presence and the
        // completeness of each present sub-message.
        return true;
      }
    }
    
    /// <summary>
    /// Present fields are written in ascending field number, 1, then 101–110, then 201–206,
    /// regardless of the alphabetical order of the name array. Unknown fields follow at the end.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names are passed alongside the numbers so that output streams which write by name can
      // use them. Each index points into the sorted name array, not into field-number order.
      string[] field_names = _msgArchiveFieldNames;
      if (hasType) {
        // The enum is written both as its integer value and as the enum itself, under field 1 with
        // name index 16, "type".
        output.WriteEnum(1, field_names[16], (int) Type, Type);
      }
      // Index 6 in the sorted names is "library_query_request", which matches field 101.
      if (hasLibraryQueryRequest) {
        output.WriteMessage(101, field_names[6], LibraryQueryRequest);
      }
      if (hasLibraryQueryResponse) {
        output.WriteMessage(102, field_names[7], LibraryQueryResponse);
      }
      if (hasLibraryBrowseRequest) {
        output.WriteMessage(103, field_names[4], LibraryBrowseRequest);
      }
      if (hasLibraryBrowseResponse) {
        output.WriteMessage(104, field_names[5], LibraryBrowseResponse);
      }
      if (hasNodeQueryRequest) {
        output.WriteMessage(105, field_names[12], NodeQueryRequest);
      }
      if (hasNodeQueryResponse) {
        output.WriteMessage(106, field_names[13], NodeQueryResponse);
      }
      if (hasLibrarySearchRequest) {
        output.WriteMessage(107, field_names[8], LibrarySearchRequest);
      }
      if (hasLibrarySearchResponse) {
        output.WriteMessage(108, field_names[9], LibrarySearchResponse);
      }
      if (hasListLabelsRequest) {
        output.WriteMessage(109, field_names[10], ListLabelsRequest);
      }
      if (hasListLabelsResponse) {
        output.WriteMessage(110, field_names[11], ListLabelsResponse);
      }
      // After field 110 the output jumps to 201; name index 2 is "get_document_request".
      if (hasGetDocumentRequest) {
        output.WriteMessage(201, field_names[2], GetDocumentRequest);
      }
      if (hasGetDocumentResponse) {
        output.WriteMessage(202, field_names[3], GetDocumentResponse);
      }
      if (hasResolveDocumentsRequest) {
        output.WriteMessage(203, field_names[14], ResolveDocumentsRequest);
      }
      if (hasResolveDocumentsResponse) {
        output.WriteMessage(204, field_names[15], ResolveDocumentsResponse);
      }
      if (hasDocumentQueryRequest) {
        output.WriteMessage(205, field_names[0], DocumentQueryRequest);
      }
      if (hasDocumentQueryResponse) {
        output.WriteMessage(206, field_names[1], DocumentQueryResponse);
      }
      // Unknown fields, such as parsed undefined enum values or unrecognized tags, are written
      // last, so a message parsed and then written again keeps data this class does not model.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed. The first read of SerializedSize computes
    /// the size and stores it here, and later reads return the stored value without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          // The enum size includes its one-byte tag (8). A value of 101 fits in one varint byte,
          // giving 2 bytes in all, while 201 needs two varint bytes, giving 3.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasLibraryQueryRequest) {
          // The message size includes the tag, the length prefix and the body. Tag 810 is at least
          // 128, so it takes two varint bytes; every tag from 810 to 1650 takes two bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(101, LibraryQueryRequest);
        }
        if (hasLibraryQueryResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, LibraryQueryResponse);
        }
        if (hasLibraryBrowseRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(103, LibraryBrowseRequest);
        }
        if (hasLibraryBrowseResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(104, LibraryBrowseResponse);
        }
        if (hasNodeQueryRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(105, NodeQueryRequest);
        }
        if (hasNodeQueryResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(106, NodeQueryResponse);
        }
        if (hasLibrarySearchRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(107, LibrarySearchRequest);
        }
        if (hasLibrarySearchResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(108, LibrarySearchResponse);
        }
        if (hasListLabelsRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(109, ListLabelsRequest);
        }
        if (hasListLabelsResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(110, ListLabelsResponse);
        }
        // The 2xx tags, from 1610 to 1650, are also under 16384, so they too take two varint bytes
        // each.
        if (hasGetDocumentRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(201, GetDocumentRequest);
        }
        if (hasGetDocumentResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(202, GetDocumentResponse);
        }
        if (hasResolveDocumentsRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(203, ResolveDocumentsRequest);
        }
        if (hasResolveDocumentsResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(204, ResolveDocumentsResponse);
        }
        if (hasDocumentQueryRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(205, DocumentQueryRequest);
        }
        if (hasDocumentQueryResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(206, DocumentQueryResponse);
        }
        // Unknown fields add their own encoded size, which keeps this total in step with what
        // WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, MergeFrom on the input,
    /// then BuildParsed. The cast brings the merge result back to this Builder type so BuildParsed
    /// can be called on it.
    /// </summary>
    public static Msg_Archive ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The extension registry is passed down into MergeFrom and on to each nested ReadMessage, so
    /// extensions of sub-messages are resolved with the same registry.
    /// </summary>
    public static Msg_Archive ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Archive ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Archive ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Archive ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Archive ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, then parses exactly that many bytes,
    /// so several messages can be read one after another from one stream.
    /// </summary>
    public static Msg_Archive ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_Archive ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// This overload takes an already-open coded stream, and parsing ends where MergeFrom's tag
    /// loop stops.
    /// </summary>
    public static Msg_Archive ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Archive ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. Read-only status is tracked only by the Builder's resultIsReadOnly
    /// flag, which stops that Builder from mutating an instance it has handed out.
    /// </summary>
    private Msg_Archive MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it; the copy happens only when the new Builder
    /// first makes a change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Archive prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<Msg_Archive, Builder> {
      /// <summary>
      /// When true, result may be shared, with DefaultInstance, a prototype or an already built
      /// message, and must not be changed. Every mutating method goes through PrepareBuilder, which
      /// swaps in a private copy first.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// This is the message under construction; after PrepareBuilder it is owned solely by this
      /// Builder until BuildPartial hands it out.
      /// </summary>
      private Msg_Archive result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// A new Builder points at the shared default, so creating one allocates no message until the
      /// first change.
      /// </summary>
      public Builder() {
        result = Msg_Archive.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The prototype is shared, not copied, and resultIsReadOnly keeps it untouched until the
      /// first change forces a copy.
      /// </summary>
      internal Builder(Msg_Archive cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// This implements copy-on-write: on the first mutation after construction, Clear or
      /// BuildPartial, it allocates a fresh message and merges the old one into it. Later calls
      /// find resultIsReadOnly false and return the same instance.
      /// </summary>
      private Msg_Archive PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Archive original = result;
          result = new Msg_Archive();
          // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder itself,
          // and with the flag still set that would start another copy and recurse without end.
          resultIsReadOnly = false;
          // Merging from DefaultInstance returns at once, since MergeFrom tests for it by
          // reference, so a Builder that started empty gets an empty fresh instance.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// The check is delegated to the message under construction; it does not force a copy,
      /// because it only reads.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so any access through it also
      /// triggers the copy-on-write step.
      /// </summary>
      protected override Msg_Archive MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// This drops the working message and points back at the shared default, so the next mutation
      /// starts from an empty copy; no fields are cleared in place.
      /// </summary>
      public override Builder Clear() {
        result = Msg_Archive.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, since both Builders will copy before
      /// writing.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // An owned result cannot be shared, because this Builder may still mutate it in place,
          // so the clone gets its own instance built through a field-by-field merge.
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Archive.Descriptor; }
      }
      
      public override Msg_Archive DefaultInstanceForType {
        get { return global::lanravan.Msg_Archive.DefaultInstance; }
      }
      
      /// <summary>
      /// This returns the message without checking IsInitialized, so it may lack Type. The
      /// ParseFrom methods finish with BuildParsed instead, and the nested parse cases use this to
      /// defer checks to the outer message.
      /// </summary>
      public override Msg_Archive BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The result is marked read-only before being handed out, so any further change through
        // this Builder copies it first, and the returned message is not changed afterwards.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another Msg_Archive takes the typed path below; any other message type is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Archive) {
          return MergeFrom((Msg_Archive) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// This merges another message into this one: a present Type overwrites, present sub-messages
      /// merge recursively through the MergeX methods, and unknown fields are added. Absent fields
      /// in other leave this Builder's values alone.
      /// </summary>
      public override Builder MergeFrom(Msg_Archive other) {
        // The reference test against the shared default skips both the copy and the merge when
        // there is nothing to take.
        if (other == global::lanravan.Msg_Archive.DefaultInstance) return this;
        PrepareBuilder();
        // Type is a single enum, so a later merge replaces it, while sub-messages are combined
        // field by field.
        if (other.HasType) {
          Type = other.Type;
        }
        // MergeLibraryQueryRequest combines the incoming value with any existing one rather than
        // replacing it; the MergeX methods below show the rule.
        if (other.HasLibraryQueryRequest) {
          MergeLibraryQueryRequest(other.LibraryQueryRequest);
        }
        if (other.HasLibraryQueryResponse) {
          MergeLibraryQueryResponse(other.LibraryQueryResponse);
        }
        if (other.HasLibraryBrowseRequest) {
          MergeLibraryBrowseRequest(other.LibraryBrowseRequest);
        }
        if (other.HasLibraryBrowseResponse) {
          MergeLibraryBrowseResponse(other.LibraryBrowseResponse);
        }
        if (other.HasNodeQueryRequest) {
          MergeNodeQueryRequest(other.NodeQueryRequest);
        }
        if (other.HasNodeQueryResponse) {
          MergeNodeQueryResponse(other.NodeQueryResponse);
        }
        if (other.HasLibrarySearchRequest) {
          MergeLibrarySearchRequest(other.LibrarySearchRequest);
        }
        if (other.HasLibrarySearchResponse) {
          MergeLibrarySearchResponse(other.LibrarySearchResponse);
        }
        if (other.HasListLabelsRequest) {
          MergeListLabelsRequest(other.ListLabelsRequest);
        }
        if (other.HasListLabelsResponse) {
          MergeListLabelsResponse(other.ListLabelsResponse);
        }
        if (other.HasGetDocumentRequest) {
          MergeGetDocumentRequest(other.GetDocumentRequest);
        }
        if (other.HasGetDocumentResponse) {
          MergeGetDocumentResponse(other.GetDocumentResponse);
        }
        if (other.HasResolveDocumentsRequest) {
          MergeResolveDocumentsRequest(other.ResolveDocumentsRequest);
        }
        if (other.HasResolveDocumentsResponse) {
          MergeResolveDocumentsResponse(other.ResolveDocumentsResponse);
        }
        if (other.HasDocumentQueryRequest) {
          MergeDocumentQueryRequest(other.DocumentQueryRequest);
        }
        if (other.HasDocumentQueryResponse) {
          MergeDocumentQueryResponse(other.DocumentQueryResponse);
        }
        // Unknown fields from other are added to this Builder's own, so data neither side
        // understands is kept.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parsing without a registry uses the empty one, so no extensions are recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// This reads tags until the stream ends or an end-group tag appears. Each known tag fills
      /// the matching field, merging repeated occurrences, and anything else goes into an
      /// unknown-field set that is attached at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy is forced up front, because the cases below write straight into result's
        // private fields, which bypasses the setters.
        PrepareBuilder();
        // The unknown-field builder is created lazily, seeded with any unknown fields already
        // present, so a message with no unknown data allocates none.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop and leads to the final
        // unknown-field commit.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name instead of by
          // number, and the name is mapped back to a numeric tag here.
          if(tag == 0 && field_name != null) {
            // For example, "library_query_request" is at index 6 of the sorted names, so the tag
            // becomes _msgArchiveFieldTags[6] = 810. A name that is not found gives a negative
            // result.
            int field_ordinal = global::System.Array.BinarySearch(_msgArchiveFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgArchiveFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognized name is kept as an unknown field, and continue skips the switch
              // because there is no numeric tag to dispatch on.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag left over at this point, with no name to map, is not valid protocol
              // buffer input and stops the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message.
              // Parsing stops here, and any unknown fields gathered so far are committed before
              // returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized tag is kept as an unknown field instead of being skipped,
              // so WriteTo can emit it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (1*8+0), the Type enum.
            case 8: {
              object unknown;
              // ReadEnum writes straight into type_ and succeeds only for a value defined in
              // ArchiveMsgType; only then is HasType set.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The raw number is stored as a varint under field 1 in the unknown fields, so
                // writing the message again reproduces it.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 810 is field 101 (101*8+2). When the field occurs again in the same input, the
            // new bytes merge into the existing value instead of replacing it.
            case 810: {
              global::lanravan.LibraryQueryRequest.Builder subBuilder = global::lanravan.LibraryQueryRequest.CreateBuilder();
              // Seeding the sub-builder with the current value is what makes that merge happen;
              // without it, a second occurrence would drop fields set by the first.
              if (result.hasLibraryQueryRequest) {
                subBuilder.MergeFrom(LibraryQueryRequest);
              }
              // ReadMessage reads the length prefix and parses the nested bytes into the
              // sub-builder with the same extension registry.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete nested message through; completeness is checked
              // later by IsInitialized. The setter then sets the has-flag.
              LibraryQueryRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 818 is field 102 (102*8+2), handled with the same seed, read and assign steps.
            case 818: {
              global::lanravan.LibraryQueryResponse.Builder subBuilder = global::lanravan.LibraryQueryResponse.CreateBuilder();
              if (result.hasLibraryQueryResponse) {
                subBuilder.MergeFrom(LibraryQueryResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LibraryQueryResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 826 is field 103 (103*8+2).
            case 826: {
              global::lanravan.LibraryBrowseRequest.Builder subBuilder = global::lanravan.LibraryBrowseRequest.CreateBuilder();
              if (result.hasLibraryBrowseRequest) {
                subBuilder.MergeFrom(LibraryBrowseRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LibraryBrowseRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 834 is field 104 (104*8+2).
            case 834: {
              global::lanravan.LibraryBrowseResponse.Builder subBuilder = global::lanravan.LibraryBrowseResponse.CreateBuilder();
              if (result.hasLibraryBrowseResponse) {
                subBuilder.MergeFrom(LibraryBrowseResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LibraryBrowseResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 842 is field 105 (105*8+2); as in the other cases, an existing value is merged
            // with, not overwritten.
            case 842: {
              global::lanravan.NodeQueryRequest.Builder subBuilder = global::lanravan.NodeQueryRequest.CreateBuilder();
              if (result.hasNodeQueryRequest) {
                subBuilder.MergeFrom(NodeQueryRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NodeQueryRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 850 is field 106 (106*8+2).
            case 850: {
              global::lanravan.NodeQueryResponse.Builder subBuilder = global::lanravan.NodeQueryResponse.CreateBuilder();
              if (result.hasNodeQueryResponse) {
                subBuilder.MergeFrom(NodeQueryResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NodeQueryResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 858 is field 107 (107*8+2).
            case 858: {
              global::lanravan.LibrarySearchRequest.Builder subBuilder = global::lanravan.LibrarySearchRequest.CreateBuilder();
              if (result.hasLibrarySearchRequest) {
                subBuilder.MergeFrom(LibrarySearchRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LibrarySearchRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 866 is field 108 (108*8+2).
            case 866: {
              global::lanravan.LibrarySearchResponse.Builder subBuilder = global::lanravan.LibrarySearchResponse.CreateBuilder();
              if (result.hasLibrarySearchResponse) {
                subBuilder.MergeFrom(LibrarySearchResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LibrarySearchResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 874 is field 109 (109*8+2).
            case 874: {
              global::lanravan.ListLabelsRequest.Builder subBuilder = global::lanravan.ListLabelsRequest.CreateBuilder();
              if (result.hasListLabelsRequest) {
                subBuilder.MergeFrom(ListLabelsRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ListLabelsRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 882 is field 110 (110*8+2), the last tag of the first range.
            case 882: {
              global::lanravan.ListLabelsResponse.Builder subBuilder = global::lanravan.ListLabelsResponse.CreateBuilder();
              if (result.hasListLabelsResponse) {
                subBuilder.MergeFrom(ListLabelsResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ListLabelsResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 1610 is field 201 (201*8+2), the first of the second range.
            case 1610: {
              global::lanravan.GetDocumentRequest.Builder subBuilder = global::lanravan.GetDocumentRequest.CreateBuilder();
              if (result.hasGetDocumentRequest) {
                subBuilder.MergeFrom(GetDocumentRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetDocumentRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 1618 is field 202 (202*8+2).
            case 1618: {
              global::lanravan.GetDocumentResponse.Builder subBuilder = global::lanravan.GetDocumentResponse.CreateBuilder();
              if (result.hasGetDocumentResponse) {
                subBuilder.MergeFrom(GetDocumentResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetDocumentResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 1626 is field 203 (203*8+2).
            case 1626: {
              global::lanravan.ResolveDocumentsRequest.Builder subBuilder = global::lanravan.ResolveDocumentsRequest.CreateBuilder();
              if (result.hasResolveDocumentsRequest) {
                subBuilder.MergeFrom(ResolveDocumentsRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResolveDocumentsRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 1634 is field 204 (204*8+2).
            case 1634: {
              global::lanravan.ResolveDocumentsResponse.Builder subBuilder = global::lanravan.ResolveDocumentsResponse.CreateBuilder();
              if (result.hasResolveDocumentsResponse) {
                subBuilder.MergeFrom(ResolveDocumentsResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResolveDocumentsResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 1642 is field 205 (205*8+2), which also sits at index 0 of the sorted name
            // array.
            case 1642: {
              global::lanravan.DocumentQueryRequest.Builder subBuilder = global::lanravan.DocumentQueryRequest.CreateBuilder();
              if (result.hasDocumentQueryRequest) {
                subBuilder.MergeFrom(DocumentQueryRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DocumentQueryRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 1650 is field 206 (206*8+2), the highest tag this message reads.
            case 1650: {
              global::lanravan.DocumentQueryResponse.Builder subBuilder = global::lanravan.DocumentQueryResponse.CreateBuilder();
              if (result.hasDocumentQueryResponse) {
                subBuilder.MergeFrom(DocumentQueryResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DocumentQueryResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // The unknown fields are committed only when the loop ends normally; an exception thrown
        // part-way leaves this Builder's previous UnknownFields in place.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// These read result directly and never trigger the copy-on-write step.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public Types.ArchiveMsgType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// The enum is a value type, so there is no null check; any ArchiveMsgType value, defined or
      /// not, is stored and marked present.
      /// </summary>
      public Builder SetType(Types.ArchiveMsgType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores LIBRARY_QUERY_REQUEST, the starting value of type_, and drops the
      /// has-flag, so HasType becomes false while Type still reads that value.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = Types.ArchiveMsgType.LIBRARY_QUERY_REQUEST;
        return this;
      }
      
      public bool HasLibraryQueryRequest {
        get { return result.hasLibraryQueryRequest; }
      }
      public global::lanravan.LibraryQueryRequest LibraryQueryRequest {
        get { return result.LibraryQueryRequest; }
        set { SetLibraryQueryRequest(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the Builder unchanged
      /// and does not trigger a copy.
      /// </summary>
      public Builder SetLibraryQueryRequest(global::lanravan.LibraryQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibraryQueryRequest = true;
        result.libraryQueryRequest_ = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built at once, so later changes to builderForValue do not affect
      /// this field.
      /// </summary>
      public Builder SetLibraryQueryRequest(global::lanravan.LibraryQueryRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibraryQueryRequest = true;
        result.libraryQueryRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a real value is already present, the incoming value is merged into a copy of it, field
      /// by field; otherwise the incoming value is stored as it is. Either way the field ends up
      /// marked present.
      /// </summary>
      public Builder MergeLibraryQueryRequest(global::lanravan.LibraryQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing DefaultInstance is treated as absent, so merging into it just takes the new
        // value instead of building an identical copy.
        if (result.hasLibraryQueryRequest &&
            result.libraryQueryRequest_ != global::lanravan.LibraryQueryRequest.DefaultInstance) {
            // The merged result comes from BuildPartial, so an incomplete combination is accepted
            // here, and the stored message is a new instance, not the one passed in.
            result.libraryQueryRequest_ = global::lanravan.LibraryQueryRequest.CreateBuilder(result.libraryQueryRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.libraryQueryRequest_ = value;
        }
        result.hasLibraryQueryRequest = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to DefaultInstance, and clearing the
      /// flag drops the field from IsInitialized, WriteTo and SerializedSize.
      /// </summary>
      public Builder ClearLibraryQueryRequest() {
        PrepareBuilder();
        result.hasLibraryQueryRequest = false;
        result.libraryQueryRequest_ = null;
        return this;
      }
      
      public bool HasLibraryQueryResponse {
        get { return result.hasLibraryQueryResponse; }
      }
      public global::lanravan.LibraryQueryResponse LibraryQueryResponse {
        get { return result.LibraryQueryResponse; }
        set { SetLibraryQueryResponse(value); }
      }
      /// <summary>
      /// Like every setter here, this replaces any existing response outright; only
      /// MergeLibraryQueryResponse combines the two.
      /// </summary>
      public Builder SetLibraryQueryResponse(global::lanravan.LibraryQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibraryQueryResponse = true;
        result.libraryQueryResponse_ = value;
        return this;
      }
      public Builder SetLibraryQueryResponse(global::lanravan.LibraryQueryResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibraryQueryResponse = true;
        result.libraryQueryResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// For example, if the stored response has some fields set and value sets others, the result
      /// carries both. Where both set the same field, value wins, following the sub-message's own
      /// merge rules.
      /// </summary>
      public Builder MergeLibraryQueryResponse(global::lanravan.LibraryQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibraryQueryResponse &&
            result.libraryQueryResponse_ != global::lanravan.LibraryQueryResponse.DefaultInstance) {
            result.libraryQueryResponse_ = global::lanravan.LibraryQueryResponse.CreateBuilder(result.libraryQueryResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.libraryQueryResponse_ = value;
        }
        result.hasLibraryQueryResponse = true;
        return this;
      }
      public Builder ClearLibraryQueryResponse() {
        PrepareBuilder();
        result.hasLibraryQueryResponse = false;
        result.libraryQueryResponse_ = null;
        return this;
      }
      
      public bool HasLibraryBrowseRequest {
        get { return result.hasLibraryBrowseRequest; }
      }
      public global::lanravan.LibraryBrowseRequest LibraryBrowseRequest {
        get { return result.LibraryBrowseRequest; }
        set { SetLibraryBrowseRequest(value); }
      }
      /// <summary>
      /// Field 103 has the same set, merge and clear rules as field 101 above.
      /// </summary>
      public Builder SetLibraryBrowseRequest(global::lanravan.LibraryBrowseRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibraryBrowseRequest = true;
        result.libraryBrowseRequest_ = value;
        return this;
      }
      public Builder SetLibraryBrowseRequest(global::lanravan.LibraryBrowseRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibraryBrowseRequest = true;
        result.libraryBrowseRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// This is reached from MergeFrom(Msg_Archive) whenever the other message has field 103 set.
      /// </summary>
      public Builder MergeLibraryBrowseRequest(global::lanravan.LibraryBrowseRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibraryBrowseRequest &&
            result.libraryBrowseRequest_ != global::lanravan.LibraryBrowseRequest.DefaultInstance) {
            result.libraryBrowseRequest_ = global::lanravan.LibraryBrowseRequest.CreateBuilder(result.libraryBrowseRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.libraryBrowseRequest_ = value;
        }
        result.hasLibraryBrowseRequest = true;
        return this;
      }
      public Builder ClearLibraryBrowseRequest() {
        PrepareBuilder();
        result.hasLibraryBrowseRequest = false;
        result.libraryBrowseRequest_ = null;
        return this;
      }
      
      public bool HasLibraryBrowseResponse {
        get { return result.hasLibraryBrowseResponse; }
      }
      public global::lanravan.LibraryBrowseResponse LibraryBrowseResponse {
        get { return result.LibraryBrowseResponse; }
        set { SetLibraryBrowseResponse(value); }
      }
      public Builder SetLibraryBrowseResponse(global::lanravan.LibraryBrowseResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibraryBrowseResponse = true;
        result.libraryBrowseResponse_ = value;
        return this;
      }
      public Builder SetLibraryBrowseResponse(global::lanravan.LibraryBrowseResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibraryBrowseResponse = true;
        result.libraryBrowseResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing value that is DefaultInstance by reference is replaced, not merged.
      /// </summary>
      public Builder MergeLibraryBrowseResponse(global::lanravan.LibraryBrowseResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibraryBrowseResponse &&
            result.libraryBrowseResponse_ != global::lanravan.LibraryBrowseResponse.DefaultInstance) {
            result.libraryBrowseResponse_ = global::lanravan.LibraryBrowseResponse.CreateBuilder(result.libraryBrowseResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.libraryBrowseResponse_ = value;
        }
        result.hasLibraryBrowseResponse = true;
        return this;
      }
      public Builder ClearLibraryBrowseResponse() {
        PrepareBuilder();
        result.hasLibraryBrowseResponse = false;
        result.libraryBrowseResponse_ = null;
        return this;
      }
      
      public bool HasNodeQueryRequest {
        get { return result.hasNodeQueryRequest; }
      }
      public global::lanravan.NodeQueryRequest NodeQueryRequest {
        get { return result.NodeQueryRequest; }
        set { SetNodeQueryRequest(value); }
      }
      /// <summary>
      /// Field 105 is stored as given, with no defensive copy; the stored reference is the caller's
      /// instance.
      /// </summary>
      public Builder SetNodeQueryRequest(global::lanravan.NodeQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNodeQueryRequest = true;
        result.nodeQueryRequest_ = value;
        return this;
      }
      public Builder SetNodeQueryRequest(global::lanravan.NodeQueryRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNodeQueryRequest = true;
        result.nodeQueryRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The parse loop does not call this; it merges through a sub-builder and the setter. This
      /// method is used by MergeFrom(Msg_Archive).
      /// </summary>
      public Builder MergeNodeQueryRequest(global::lanravan.NodeQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNodeQueryRequest &&
            result.nodeQueryRequest_ != global::lanravan.NodeQueryRequest.DefaultInstance) {
            result.nodeQueryRequest_ = global::lanravan.NodeQueryRequest.CreateBuilder(result.nodeQueryRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.nodeQueryRequest_ = value;
        }
        result.hasNodeQueryRequest = true;
        return this;
      }
      public Builder ClearNodeQueryRequest() {
        PrepareBuilder();
        result.hasNodeQueryRequest = false;
        result.nodeQueryRequest_ = null;
        return this;
      }
      
      public bool HasNodeQueryResponse {
        get { return result.hasNodeQueryResponse; }
      }
      public global::lanravan.NodeQueryResponse NodeQueryResponse {
        get { return result.NodeQueryResponse; }
        set { SetNodeQueryResponse(value); }
      }
      public Builder SetNodeQueryResponse(global::lanravan.NodeQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNodeQueryResponse = true;
        result.nodeQueryResponse_ = value;
        return this;
      }
      public Builder SetNodeQueryResponse(global::lanravan.NodeQueryResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNodeQueryResponse = true;
        result.nodeQueryResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// As with the others, the has-flag is set after the value is stored, on both the merge and
      /// the replace branch.
      /// </summary>
      public Builder MergeNodeQueryResponse(global::lanravan.NodeQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNodeQueryResponse &&
            result.nodeQueryResponse_ != global::lanravan.NodeQueryResponse.DefaultInstance) {
            result.nodeQueryResponse_ = global::lanravan.NodeQueryResponse.CreateBuilder(result.nodeQueryResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.nodeQueryResponse_ = value;
        }
        result.hasNodeQueryResponse = true;
        return this;
      }
      public Builder ClearNodeQueryResponse() {
        PrepareBuilder();
        result.hasNodeQueryResponse = false;
        result.nodeQueryResponse_ = null;
        return this;
      }
      
      public bool HasLibrarySearchRequest {
        get { return result.hasLibrarySearchRequest; }
      }
      public global::lanravan.LibrarySearchRequest LibrarySearchRequest {
        get { return result.LibrarySearchRequest; }
        set { SetLibrarySearchRequest(value); }
      }
      /// <summary>
      /// Field 107 is stored under the same null check and copy-on-write steps as the other
      /// setters.
      /// </summary>
      public Builder SetLibrarySearchRequest(global::lanravan.LibrarySearchRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibrarySearchRequest = true;
        result.librarySearchRequest_ = value;
        return this;
      }
      public Builder SetLibrarySearchRequest(global::lanravan.LibrarySearchRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibrarySearchRequest = true;
        result.librarySearchRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLibrarySearchRequest(global::lanravan.LibrarySearchRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibrarySearchRequest &&
            result.librarySearchRequest_ != global::lanravan.LibrarySearchRequest.DefaultInstance) {
            result.librarySearchRequest_ = global::lanravan.LibrarySearchRequest.CreateBuilder(result.librarySearchRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.librarySearchRequest_ = value;
        }
        result.hasLibrarySearchRequest = true;
        return this;
      }
      /// <summary>
      /// Clearing forces the copy first, so a message already built from this Builder keeps its
      /// value.
      /// </summary>
      public Builder ClearLibrarySearchRequest() {
        PrepareBuilder();
        result.hasLibrarySearchRequest = false;
        result.librarySearchRequest_ = null;
        return this;
      }
      
      public bool HasLibrarySearchResponse {
        get { return result.hasLibrarySearchResponse; }
      }
      public global::lanravan.LibrarySearchResponse LibrarySearchResponse {
        get { return result.LibrarySearchResponse; }
        set { SetLibrarySearchResponse(value); }
      }
      public Builder SetLibrarySearchResponse(global::lanravan.LibrarySearchResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibrarySearchResponse = true;
        result.librarySearchResponse_ = value;
        return this;
      }
      public Builder SetLibrarySearchResponse(global::lanravan.LibrarySearchResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibrarySearchResponse = true;
        result.librarySearchResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging onto an absent field stores value itself, so the field then shares that instance
      /// with the caller.
      /// </summary>
      public Builder MergeLibrarySearchResponse(global::lanravan.LibrarySearchResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibrarySearchResponse &&
            result.librarySearchResponse_ != global::lanravan.LibrarySearchResponse.DefaultInstance) {
            result.librarySearchResponse_ = global::lanravan.LibrarySearchResponse.CreateBuilder(result.librarySearchResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.librarySearchResponse_ = value;
        }
        result.hasLibrarySearchResponse = true;
        return this;
      }
      public Builder ClearLibrarySearchResponse() {
        PrepareBuilder();
        result.hasLibrarySearchResponse = false;
        result.librarySearchResponse_ = null;
        return this;
      }
      
      public bool HasListLabelsRequest {
        get { return result.hasListLabelsRequest; }
      }
      public global::lanravan.ListLabelsRequest ListLabelsRequest {
        get { return result.ListLabelsRequest; }
        set { SetListLabelsRequest(value); }
      }
      public Builder SetListLabelsRequest(global::lanravan.ListLabelsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasListLabelsRequest = true;
        result.listLabelsRequest_ = value;
        return this;
      }
      public Builder SetListLabelsRequest(global::lanravan.ListLabelsRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasListLabelsRequest = true;
        result.listLabelsRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 109 is merged the same way: an existing real value is combined with the incoming
      /// one.
      /// </summary>
      public Builder MergeListLabelsRequest(global::lanravan.ListLabelsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasListLabelsRequest &&
            result.listLabelsRequest_ != global::lanravan.ListLabelsRequest.DefaultInstance) {
            result.listLabelsRequest_ = global::lanravan.ListLabelsRequest.CreateBuilder(result.listLabelsRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.listLabelsRequest_ = value;
        }
        result.hasListLabelsRequest = true;
        return this;
      }
      public Builder ClearListLabelsRequest() {
        PrepareBuilder();
        result.hasListLabelsRequest = false;
        result.listLabelsRequest_ = null;
        return this;
      }
      
      public bool HasListLabelsResponse {
        get { return result.hasListLabelsResponse; }
      }
      public global::lanravan.ListLabelsResponse ListLabelsResponse {
        get { return result.ListLabelsResponse; }
        set { SetListLabelsResponse(value); }
      }
      public Builder SetListLabelsResponse(global::lanravan.ListLabelsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasListLabelsResponse = true;
        result.listLabelsResponse_ = value;
        return this;
      }
      public Builder SetListLabelsResponse(global::lanravan.ListLabelsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasListLabelsResponse = true;
        result.listLabelsResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 110, the end of the first range, follows the same merge rule.
      /// </summary>
      public Builder MergeListLabelsResponse(global::lanravan.ListLabelsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasListLabelsResponse &&
            result.listLabelsResponse_ != global::lanravan.ListLabelsResponse.DefaultInstance) {
            result.listLabelsResponse_ = global::lanravan.ListLabelsResponse.CreateBuilder(result.listLabelsResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.listLabelsResponse_ = value;
        }
        result.hasListLabelsResponse = true;
        return this;
      }
      public Builder ClearListLabelsResponse() {
        PrepareBuilder();
        result.hasListLabelsResponse = false;
        result.listLabelsResponse_ = null;
        return this;
      }
      
      public bool HasGetDocumentRequest {
        get { return result.hasGetDocumentRequest; }
      }
      public global::lanravan.GetDocumentRequest GetDocumentRequest {
        get { return result.GetDocumentRequest; }
        set { SetGetDocumentRequest(value); }
      }
      /// <summary>
      /// Field 201, the start of the second range, uses the same set, merge and clear pattern as
      /// the first range.
      /// </summary>
      public Builder SetGetDocumentRequest(global::lanravan.GetDocumentRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetDocumentRequest = true;
        result.getDocumentRequest_ = value;
        return this;
      }
      public Builder SetGetDocumentRequest(global::lanravan.GetDocumentRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetDocumentRequest = true;
        result.getDocumentRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGetDocumentRequest(global::lanravan.GetDocumentRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetDocumentRequest &&
            result.getDocumentRequest_ != global::lanravan.GetDocumentRequest.DefaultInstance) {
            result.getDocumentRequest_ = global::lanravan.GetDocumentRequest.CreateBuilder(result.getDocumentRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.getDocumentRequest_ = value;
        }
        result.hasGetDocumentRequest = true;
        return this;
      }
      public Builder ClearGetDocumentRequest() {
        PrepareBuilder();
        result.hasGetDocumentRequest = false;
        result.getDocumentRequest_ = null;
        return this;
      }
      
      public bool HasGetDocumentResponse {
        get { return result.hasGetDocumentResponse; }
      }
      public global::lanravan.GetDocumentResponse GetDocumentResponse {
        get { return result.GetDocumentResponse; }
        set { SetGetDocumentResponse(value); }
      }
      public Builder SetGetDocumentResponse(global::lanravan.GetDocumentResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetDocumentResponse = true;
        result.getDocumentResponse_ = value;
        return this;
      }
      public Builder SetGetDocumentResponse(global::lanravan.GetDocumentResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetDocumentResponse = true;
        result.getDocumentResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// For field 202, a second merge after a first one combines with the already merged value,
      /// since the stored value is by then no longer DefaultInstance.
      /// </summary>
      public Builder MergeGetDocumentResponse(global::lanravan.GetDocumentResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetDocumentResponse &&
            result.getDocumentResponse_ != global::lanravan.GetDocumentResponse.DefaultInstance) {
            result.getDocumentResponse_ = global::lanravan.GetDocumentResponse.CreateBuilder(result.getDocumentResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.getDocumentResponse_ = value;
        }
        result.hasGetDocumentResponse = true;
        return this;
      }
      public Builder ClearGetDocumentResponse() {
        PrepareBuilder();
        result.hasGetDocumentResponse = false;
        result.getDocumentResponse_ = null;
        return this;
      }
      
      public bool HasResolveDocumentsRequest {
        get { return result.hasResolveDocumentsRequest; }
      }
      public global::lanravan.ResolveDocumentsRequest ResolveDocumentsRequest {
        get { return result.ResolveDocumentsRequest; }
        set { SetResolveDocumentsRequest(value); }
      }
      public Builder SetResolveDocumentsRequest(global::lanravan.ResolveDocumentsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResolveDocumentsRequest = true;
        result.resolveDocumentsRequest_ = value;
        return this;
      }
      public Builder SetResolveDocumentsRequest(global::lanravan.ResolveDocumentsRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResolveDocumentsRequest = true;
        result.resolveDocumentsRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 203 is merged from MergeFrom(Msg_Archive) whenever the source has it present.
      /// </summary>
      public Builder MergeResolveDocumentsRequest(global::lanravan.ResolveDocumentsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResolveDocumentsRequest &&
            result.resolveDocumentsRequest_ != global::lanravan.ResolveDocumentsRequest.DefaultInstance) {
            result.resolveDocumentsRequest_ = global::lanravan.ResolveDocumentsRequest.CreateBuilder(result.resolveDocumentsRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.resolveDocumentsRequest_ = value;
        }
        result.hasResolveDocumentsRequest = true;
        return this;
      }
      public Builder ClearResolveDocumentsRequest() {
        PrepareBuilder();
        result.hasResolveDocumentsRequest = false;
        result.resolveDocumentsRequest_ = null;
        return this;
      }
      
      public bool HasResolveDocumentsResponse {
        get { return result.hasResolveDocumentsResponse; }
      }
      public global::lanravan.ResolveDocumentsResponse ResolveDocumentsResponse {
        get { return result.ResolveDocumentsResponse; }
        set { SetResolveDocumentsResponse(value); }
      }
      public Builder SetResolveDocumentsResponse(global::lanravan.ResolveDocumentsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResolveDocumentsResponse = true;
        result.resolveDocumentsResponse_ = value;
        return this;
      }
      public Builder SetResolveDocumentsResponse(global::lanravan.ResolveDocumentsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResolveDocumentsResponse = true;
        result.resolveDocumentsResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The sub-builder used for field 204 is seeded from the stored value, so the stored instance
      /// itself is never modified.
      /// </summary>
      public Builder MergeResolveDocumentsResponse(global::lanravan.ResolveDocumentsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResolveDocumentsResponse &&
            result.resolveDocumentsResponse_ != global::lanravan.ResolveDocumentsResponse.DefaultInstance) {
            result.resolveDocumentsResponse_ = global::lanravan.ResolveDocumentsResponse.CreateBuilder(result.resolveDocumentsResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.resolveDocumentsResponse_ = value;
        }
        result.hasResolveDocumentsResponse = true;
        return this;
      }
      public Builder ClearResolveDocumentsResponse() {
        PrepareBuilder();
        result.hasResolveDocumentsResponse = false;
        result.resolveDocumentsResponse_ = null;
        return this;
      }
      
      public bool HasDocumentQueryRequest {
        get { return result.hasDocumentQueryRequest; }
      }
      public global::lanravan.DocumentQueryRequest DocumentQueryRequest {
        get { return result.DocumentQueryRequest; }
        set { SetDocumentQueryRequest(value); }
      }
      public Builder SetDocumentQueryRequest(global::lanravan.DocumentQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDocumentQueryRequest = true;
        result.documentQueryRequest_ = value;
        return this;
      }
      public Builder SetDocumentQueryRequest(global::lanravan.DocumentQueryRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDocumentQueryRequest = true;
        result.documentQueryRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 205 follows the same rules; its name is at index 0 of the sorted names, which
      /// WriteTo uses.
      /// </summary>
      public Builder MergeDocumentQueryRequest(global::lanravan.DocumentQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDocumentQueryRequest &&
            result.documentQueryRequest_ != global::lanravan.DocumentQueryRequest.DefaultInstance) {
            result.documentQueryRequest_ = global::lanravan.DocumentQueryRequest.CreateBuilder(result.documentQueryRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.documentQueryRequest_ = value;
        }
        result.hasDocumentQueryRequest = true;
        return this;
      }
      public Builder ClearDocumentQueryRequest() {
        PrepareBuilder();
        result.hasDocumentQueryRequest = false;
        result.documentQueryRequest_ = null;
        return this;
      }
      
      public bool HasDocumentQueryResponse {
        get { return result.hasDocumentQueryResponse; }
      }
      public global::lanravan.DocumentQueryResponse DocumentQueryResponse {
        get { return result.DocumentQueryResponse; }
        set { SetDocumentQueryResponse(value); }
      }
      public Builder SetDocumentQueryResponse(global::lanravan.DocumentQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDocumentQueryResponse = true;
        result.documentQueryResponse_ = value;
        return this;
      }
      public Builder SetDocumentQueryResponse(global::lanravan.DocumentQueryResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDocumentQueryResponse = true;
        result.documentQueryResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 206 is the last field; its merge follows the same rule as all the others.
      /// </summary>
      public Builder MergeDocumentQueryResponse(global::lanravan.DocumentQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDocumentQueryResponse &&
            result.documentQueryResponse_ != global::lanravan.DocumentQueryResponse.DefaultInstance) {
            result.documentQueryResponse_ = global::lanravan.DocumentQueryResponse.CreateBuilder(result.documentQueryResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.documentQueryResponse_ = value;
        }
        result.hasDocumentQueryResponse = true;
        return this;
      }
      /// <summary>
      /// After this, HasDocumentQueryResponse is false and the getter returns
      /// DocumentQueryResponse.DefaultInstance.
      /// </summary>
      public Builder ClearDocumentQueryResponse() {
        PrepareBuilder();
        result.hasDocumentQueryResponse = false;
        result.documentQueryResponse_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
