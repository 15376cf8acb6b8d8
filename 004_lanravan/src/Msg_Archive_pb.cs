/*
 * Builds a protocol buffer FileDescriptor from an embedded base64 byte string and publishes,
 * through write-once static fields, a message descriptor and a reflection accessor table for
 * twenty-two message types in the lanravan namespace. The first read of any static member runs the
 * static constructor. It reads the Descriptor property of eight other holders, so their
 * descriptors are built first, then hands the bytes and those dependencies to the library. The
 * library calls back into the assigner delegate, which fills every static field in message order
 * and returns an extension registry. All state is these static fields, and only that callback
 * writes them.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace lanravan {
  #region Messages
  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over these members by default, so stepping through
  /// a message's first descriptor access does not walk into the base64 decoding and table setup
  /// below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]

  public static class Msg_Archive_pb {
    #region Static variables
    /// <summary>
    /// The descriptor and accessor-table fields come in pairs, one pair per message type. Each
    /// stays null until the assigner delegate in the static constructor runs, and no other code
    /// here writes them. Because the class has an explicit static constructor, a first read from
    /// outside runs that constructor before the value is returned.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Archive__Descriptor;
    /// <summary>
    /// A FieldAccessorTable pairs the descriptor's fields, in declaration order, with the C#
    /// property names given at construction. It then uses reflection on the message class and its
    /// Builder, here Msg_Archive, to get and set each field by that property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Archive, global::lanravan.Msg_Archive.Builder> internal__static_m6pb_Msg_Archive__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GetDocumentRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentRequest, global::lanravan.GetDocumentRequest.Builder> internal__static_m6pb_GetDocumentRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GetDocumentResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentResponse, global::lanravan.GetDocumentResponse.Builder> internal__static_m6pb_GetDocumentResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LibraryQueryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryRequest, global::lanravan.LibraryQueryRequest.Builder> internal__static_m6pb_LibraryQueryRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LibraryQueryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryResponse, global::lanravan.LibraryQueryResponse.Builder> internal__static_m6pb_LibraryQueryResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_NodeQueryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeQueryRequest, global::lanravan.NodeQueryRequest.Builder> internal__static_m6pb_NodeQueryRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_NodeQueryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeQueryResponse, global::lanravan.NodeQueryResponse.Builder> internal__static_m6pb_NodeQueryResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_NodeInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeInfo, global::lanravan.NodeInfo.Builder> internal__static_m6pb_NodeInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LibrarySearchRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibrarySearchRequest, global::lanravan.LibrarySearchRequest.Builder> internal__static_m6pb_LibrarySearchRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LibrarySearchResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibrarySearchResponse, global::lanravan.LibrarySearchResponse.Builder> internal__static_m6pb_LibrarySearchResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_NodeSearchResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeSearchResult, global::lanravan.NodeSearchResult.Builder> internal__static_m6pb_NodeSearchResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DocumentSearchResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentSearchResult, global::lanravan.DocumentSearchResult.Builder> internal__static_m6pb_DocumentSearchResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PathNode__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PathNode, global::lanravan.PathNode.Builder> internal__static_m6pb_PathNode__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DocumentData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentData, global::lanravan.DocumentData.Builder> internal__static_m6pb_DocumentData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LibraryBrowseRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryBrowseRequest, global::lanravan.LibraryBrowseRequest.Builder> internal__static_m6pb_LibraryBrowseRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LibraryBrowseResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryBrowseResponse, global::lanravan.LibraryBrowseResponse.Builder> internal__static_m6pb_LibraryBrowseResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ListLabelsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ListLabelsRequest, global::lanravan.ListLabelsRequest.Builder> internal__static_m6pb_ListLabelsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ListLabelsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ListLabelsResponse, global::lanravan.ListLabelsResponse.Builder> internal__static_m6pb_ListLabelsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ResolveDocumentsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ResolveDocumentsRequest, global::lanravan.ResolveDocumentsRequest.Builder> internal__static_m6pb_ResolveDocumentsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ResolveDocumentsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ResolveDocumentsResponse, global::lanravan.ResolveDocumentsResponse.Builder> internal__static_m6pb_ResolveDocumentsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DocumentQueryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentQueryRequest, global::lanravan.DocumentQueryRequest.Builder> internal__static_m6pb_DocumentQueryRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DocumentQueryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentQueryResponse, global::lanravan.DocumentQueryResponse.Builder> internal__static_m6pb_DocumentQueryResponse__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// This method has an empty body, so it adds nothing to the registry it is handed. The assigner
    /// still calls it first, in the same way as the imported holders' versions, so every holder in
    /// the chain is registered uniformly.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// After the first access this returns the same FileDescriptor the library passed to the
    /// assigner. The dependency array in the constructor reads other holders' Descriptor properties
    /// in exactly this way, which is what forces their initialisation before this one finishes.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field is set only by the assigner delegate, and it is still null until the static
    /// constructor has reached that callback.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The order of steps here matters. The bytes are decoded and the dependency array is evaluated
    /// before InternalBuildGeneratedFileFrom runs, and evaluating that array runs each dependency's
    /// static constructor. The library then invokes the assigner with the finished root. If any
    /// step throws, the runtime wraps the exception in a TypeInitializationException, and every
    /// later use of this class throws again.
    /// </summary>
    static Msg_Archive_pb() {
      // The bytes are a serialized FileDescriptorProto that the library parses; this code treats
      // them as opaque. A change to the message layout means replacing the whole string together
      // with the MessageTypes indices and the property-name arrays below, which must agree with
      // it.
      byte[] descriptorData = global::System.Convert.FromBase64String("ChFNc2dfQXJjaGl2ZS5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoORmlsZUluZm8ucHJvdG8aD0ZpbGVDaHVuay5wcm90bxoSRG9jdW1lbnRMaW5rLnByb3RvGhRUYWdnZWRHdWlkTGlzdC5wcm90bxoaUHJvamVjdERpZmZfRG9jdW1lbnQucHJvdG8aD0RpcmVjdG9yeS5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIsoLCgtNc2dfQXJjaGl2ZRIuCgR0eXBlGAEgAigOMiAubTZwYi5Nc2dfQXJjaGl2ZS5BcmNoaXZlTXNnVHlwZRI4ChVsaWJyYXJ5X3F1ZXJ5X3JlcXVlc3QYZSABKAsyGS5tNnBiLkxpYnJhcnlRdWVyeVJlcXVlc3QSOgoWbGlicmFyeV9xdWVyeV9yZXNwb25zZRhmIAEoCzIaLm02cGIuTGlicmFyeVF1ZXJ5UmVzcG9uc2USOgoWbGlicmFyeV9icm93c2VfcmVxdWVzdBhnIAEoCzIaLm02cGIuTGlicmFyeUJyb3dzZVJlcXVlc3QSPAoXbGlicmFyeV9icm93c2VfcmVzcG9uc2UYaCABKAsyGy5tNnBiLkxpYnJhcnlCcm93c2VSZXNwb25zZRIyChJub2RlX3F1ZXJ5X3JlcXVlc3QYaSABKAsyFi5tNnBiLk5vZGVRdWVyeVJlcXVlc3QSNAoTbm9kZV9xdWVyeV9yZXNwb25zZRhqIAEoCzIXLm02cGIuTm9kZVF1ZXJ5UmVzcG9uc2USOgoWbGlicmFyeV9zZWFyY2hfcmVxdWVzdBhrIAEoCzIaLm02cGIuTGlicmFyeVNlYXJjaFJlcXVlc3QSPAoXbGlicmFyeV9zZWFyY2hfcmVzcG9uc2UYbCABKAsyGy5tNnBiLkxpYnJhcnlTZWFyY2hSZXNwb25zZRI0ChNsaXN0X2xhYmVsc19yZXF1ZXN0GG0gASgLMhcubTZwYi5MaXN0TGFiZWxzUmVxdWVzdBI2ChRsaXN0X2xhYmVsc19yZXNwb25zZRhuIAEoCzIYLm02cGIuTGlzdExhYmVsc1Jlc3BvbnNlEjcKFGdldF9kb2N1bWVudF9yZXF1ZXN0GMkBIAEoCzIYLm02cGIuR2V0RG9jdW1lbnRSZXF1ZXN0EjkKFWdldF9kb2N1bWVudF9yZXNwb25zZRjKASABKAsyGS5tNnBiLkdldERvY3VtZW50UmVzcG9uc2USQQoZcmVzb2x2ZV9kb2N1bWVudHNfcmVxdWVzdBjLASABKAsyHS5tNnBiLlJlc29sdmVEb2N1bWVudHNSZXF1ZXN0EkMKGnJlc29sdmVfZG9jdW1lbnRzX3Jlc3BvbnNlGMwBIAEoCzIeLm02cGIuUmVzb2x2ZURvY3VtZW50c1Jlc3BvbnNlEjsKFmRvY3VtZW50X3F1ZXJ5X3JlcXVlc3QYzQEgASgLMhoubTZwYi5Eb2N1bWVudFF1ZXJ5UmVxdWVzdBI9Chdkb2N1bWVudF9xdWVyeV9yZXNwb25zZRjOASABKAsyGy5tNnBiLkRvY3VtZW50UXVlcnlSZXNwb25zZSLQAwoOQXJjaGl2ZU1zZ1R5cGUSGQoVTElCUkFSWV9RVUVSWV9SRVFVRVNUEGUSGgoWTElCUkFSWV9RVUVSWV9SRVNQT05TRRBmEhoKFkxJQlJBUllfQlJPV1NFX1JFUVVFU1QQZxIbChdMSUJSQVJZX0JST1dTRV9SRVNQT05TRRBoEhYKEk5PREVfUVVFUllfUkVRVUVTVBBpEhcKE05PREVfUVVFUllfUkVTUE9OU0UQahIaChZMSUJSQVJZX1NFQVJDSF9SRVFVRVNUEGsSGwoXTElCUkFSWV9TRUFSQ0hfUkVTUE9OU0UQbBIXChNMSVNUX0xBQkVMU19SRVFVRVNUEG0SGAoUTElTVF9MQUJFTFNfUkVTUE9OU0UQbhIZChRHRVRfRE9DVU1FTlRfUkVRVUVTVBDJARIaChVHRVRfRE9DVU1FTlRfUkVTUE9OU0UQygESHgoZUkVTT0xWRV9ET0NVTUVOVFNfUkVRVUVTVBDLARIfChpSRVNPTFZFX0RPQ1VNRU5UU19SRVNQT05TRRDMARIbChZET0NVTUVOVF9RVUVSWV9SRVFVRVNUEM0BEhwKF0RPQ1VNRU5UX1FVRVJZX1JFU1BPTlNFEM4BIrQBChJHZXREb2N1bWVudFJlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIeCgpwcm9qZWN0X2lkGAIgASgLMgoubTZwYi5HdWlkEiEKCWZpbGVfaW5mbxgLIAEoCzIOLm02cGIuRmlsZUluZm8SGgoGZG9jX2lkGBUgASgLMgoubTZwYi5HdWlkEh8KC2RvY192ZXJzaW9uGBYgASgLMgoubTZwYi5HdWlkIqUBChNHZXREb2N1bWVudFJlc3BvbnNlEh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSDwoHc3VjY2VzcxgCIAIoCBIhCglmaWxlX2luZm8YCyABKAsyDi5tNnBiLkZpbGVJbmZvEiMKCmZpbGVfY2h1bmsYDCADKAsyDy5tNnBiLkZpbGVDaHVuaxIVCg1lcnJvcl9tZXNzYWdlGBUgASgJIu4BChNMaWJyYXJ5UXVlcnlSZXF1ZXN0Eh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSHgoKcHJvamVjdF9pZBgCIAEoCzIKLm02cGIuR3VpZBIiChNlbmZvcmNlX3Blcm1pc3Npb25zGAMgASgIOgVmYWxzZRIfCgtsaW5rX29iamVjdBgLIAMoCzIKLm02cGIuR3VpZBIhCghsaW5rX3RhZxgMIAMoCzIPLm02cGIuU3RhdGljVGFnEg0KBWxhYmVsGA0gAygJEiAKGHNlbmRfZGlyZWN0b3J5X3N0cnVjdHVyZRgVIAEoCCK6AQoUTGlicmFyeVF1ZXJ5UmVzcG9uc2USHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIPCgdzdWNjZXNzGAIgAigIEhUKDWVycm9yX21lc3NhZ2UYFSABKAkSKQoNZG9jdW1lbnRfZGF0YRgfIAMoCzISLm02cGIuRG9jdW1lbnREYXRhEi8KEWFyY2hpdmVfZGlyZWN0b3J5GCAgASgLMhQubTZwYi5EaXJlY3RvcnlUYWJsZSKTAQoQTm9kZVF1ZXJ5UmVxdWVzdBIeCgpyZXF1ZXN0X2lkGAEgAigLMgoubTZwYi5HdWlkEh4KCnByb2plY3RfaWQYAiABKAsyCi5tNnBiLkd1aWQSGwoHbm9kZV9pZBgDIAEoCzIKLm02cGIuR3VpZBIiChNlbmZvcmNlX3Blcm1pc3Npb25zGAQgASgIOgVmYWxzZSLmAQoRTm9kZVF1ZXJ5UmVzcG9uc2USHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIPCgdzdWNjZXNzGAIgAigIEhUKDWVycm9yX21lc3NhZ2UYFSABKAkSHAoEbm9kZRgfIAEoCzIOLm02cGIuTm9kZUluZm8SIAoIY2hpbGRyZW4YICADKAsyDi5tNnBiLk5vZGVJbmZvEikKDWRvY3VtZW50X2RhdGEYISADKAsyEi5tNnBiLkRvY3VtZW50RGF0YRIeCgZwYXJlbnQYIiABKAsyDi5tNnBiLlBhdGhOb2RlIkEKCE5vZGVJbmZvEhsKBG5vZGUYASACKAsyDS5tNnBiLkRpck5vZGUSGAoJcmVhZF9vbmx5GAIgASgIOgVmYWxzZSKLAgoUTGlicmFyeVNlYXJjaFJlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIeCgpwcm9qZWN0X2lkGAIgASgLMgoubTZwYi5HdWlkEhUKDXNlYXJjaF9zdHJpbmcYAyABKAkSQAoKbWF0Y2hfdHlwZRgEIAEoDjIkLm02cGIuTGlicmFyeVNlYXJjaFJlcXVlc3QuTWF0Y2hUeXBlOgZTSU1QTEUSHQoOY2FzZV9zZW5zaXRpdmUYBSABKAg6BWZhbHNlEiIKE2VuZm9yY2VfcGVybWlzc2lvbnMYBiABKAg6BWZhbHNlIhcKCU1hdGNoVHlwZRIKCgZTSU1QTEUQASK1AQoVTGlicmFyeVNlYXJjaFJlc3BvbnNlEh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSDwoHc3VjY2VzcxgCIAIoCBIVCg1lcnJvcl9tZXNzYWdlGBUgASgJEiUKBW5vZGVzGB8gAygLMhYubTZwYi5Ob2RlU2VhcmNoUmVzdWx0Ei0KCWRvY3VtZW50cxggIAMoCzIaLm02cGIuRG9jdW1lbnRTZWFyY2hSZXN1bHQiSgoQTm9kZVNlYXJjaFJlc3VsdBIcCgRub2RlGAEgAigLMg4ubTZwYi5QYXRoTm9kZRIYCglyZWFkX29ubHkYAiABKAg6BWZhbHNlInsKFERvY3VtZW50U2VhcmNoUmVzdWx0EikKDWRvY3VtZW50X2RhdGEYASACKAsyEi5tNnBiLkRvY3VtZW50RGF0YRIeCgZwYXJlbnQYAiACKAsyDi5tNnBiLlBhdGhOb2RlEhgKCXJlYWRfb25seRgDIAEoCDoFZmFsc2UiUAoIUGF0aE5vZGUSDAoEbmFtZRgBIAIoCRIWCgJpZBgCIAIoCzIKLm02cGIuR3VpZBIeCgZwYXJlbnQYAyABKAsyDi5tNnBiLlBhdGhOb2RlItkBCgxEb2N1bWVudERhdGESIQoJZmlsZV9pbmZvGAEgAigLMg4ubTZwYi5GaWxlSW5mbxIhCg1saW5rZWRfb2JqZWN0GAsgAygLMgoubTZwYi5HdWlkEiMKCmxpbmtlZF90YWcYDCADKAsyDy5tNnBiLlN0YXRpY1RhZxINCgVsYWJlbBgNIAMoCRIpCg1kb2N1bWVudF9saW5rGBQgAygLMhIubTZwYi5Eb2N1bWVudExpbmsSJAoMZmlsZV9oaXN0b3J5GB4gAygLMg4ubTZwYi5GaWxlSW5mbyJkChRMaWJyYXJ5QnJvd3NlUmVxdWVzdBIeCgpyZXF1ZXN0X2lkGAEgAigLMgoubTZwYi5HdWlkEh4KCnByb2plY3RfaWQYAiABKAsyCi5tNnBiLkd1aWQSDAoEcGF0aBgDIAEoCSKXAQoVTGlicmFyeUJyb3dzZVJlc3BvbnNlEh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSDwoHc3VjY2VzcxgCIAIoCBIVCg1lcnJvcl9tZXNzYWdlGBUgASgJEgwKBHBhdGgYHyABKAkSCwoDZGlyGCAgAygJEhsKA2RvYxghIAMoCzIOLm02cGIuRmlsZUluZm8iUwoRTGlzdExhYmVsc1JlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIeCgpwcm9qZWN0X2lkGAIgAigLMgoubTZwYi5HdWlkImsKEkxpc3RMYWJlbHNSZXNwb25zZRIeCgpyZXF1ZXN0X2lkGAEgAigLMgoubTZwYi5HdWlkEg8KB3N1Y2Nlc3MYAiACKAgSFQoNZXJyb3JfbWVzc2FnZRgVIAEoCRINCgVsYWJlbBgfIAMoCSKiAQoXUmVzb2x2ZURvY3VtZW50c1JlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIeCgpwcm9qZWN0X2lkGAIgAigLMgoubTZwYi5HdWlkEioKDmRvY19pZF92ZXJzaW9uGAMgAygLMhIubTZwYi5Eb2NJZFZlcnNpb24SGwoHbGlua19pZBgEIAMoCzIKLm02cGIuR3VpZCKhAQoYUmVzb2x2ZURvY3VtZW50c1Jlc3BvbnNlEh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSDwoHc3VjY2VzcxgCIAIoCBIVCg1lcnJvcl9tZXNzYWdlGBUgASgJEhsKA2RvYxgfIAMoCzIOLm02cGIuRmlsZUluZm8SIAoEbGluaxggIAMoCzISLm02cGIuRG9jdW1lbnRMaW5rIpYBChREb2N1bWVudFF1ZXJ5UmVxdWVzdBIeCgpyZXF1ZXN0X2lkGAEgAigLMgoubTZwYi5HdWlkEh4KCnByb2plY3RfaWQYAiABKAsyCi5tNnBiLkd1aWQSGgoGZG9jX2lkGAMgASgLMgoubTZwYi5HdWlkEiIKE2VuZm9yY2VfcGVybWlzc2lvbnMYBCABKAg6BWZhbHNlIqgBChVEb2N1bWVudFF1ZXJ5UmVzcG9uc2USHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIPCgdzdWNjZXNzGAIgAigIEhUKDWVycm9yX21lc3NhZ2UYFSABKAkSHAoEcGF0aBgfIAEoCzIOLm02cGIuUGF0aE5vZGUSKQoNZG9jdW1lbnRfZGF0YRggIAEoCzISLm02cGIuRG9jdW1lbnREYXRhQjkKEmNvbS5tX3NpeC5wcm90b2J1ZkIOTXNnX0FyY2hpdmVfcGJIAcI+EBIOTXNnX0FyY2hpdmVfcGI=");
      // The library calls this delegate once, with the FileDescriptor it built. The delegate binds
      // the static fields and returns a registry, which the library uses to parse the descriptor
      // bytes a second time so that extension-based options are recognised.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // The descriptor field is assigned first because every later line reaches the message list
        // through the Descriptor property, which returns this field. If it were still null, the
        // MessageTypes lookup would throw a NullReferenceException inside the type initializer.
        descriptor = root;
        // MessageTypes holds top-level message types in declaration order. Index 0 goes to
        // Msg_Archive, 1 to GetDocumentRequest, and so on up to 21 for DocumentQueryResponse. The
        // same index then decides which descriptor each class's accessor table reflects over.
        internal__static_m6pb_Msg_Archive__Descriptor = Descriptor.MessageTypes[0];
        // Property names are matched to descriptor fields by position. Msg_Archive gets seventeen
        // names with Type first, so its first field goes through a Type property on the class and
        // its Builder, the second through LibraryQueryRequest, and the seventeenth through
        // DocumentQueryResponse.
        internal__static_m6pb_Msg_Archive__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Archive, global::lanravan.Msg_Archive.Builder>(internal__static_m6pb_Msg_Archive__Descriptor,
                new string[] { "Type", "LibraryQueryRequest", "LibraryQueryResponse", "LibraryBrowseRequest", "LibraryBrowseResponse", "NodeQueryRequest", "NodeQueryResponse", "LibrarySearchRequest", "LibrarySearchResponse", "ListLabelsRequest", "ListLabelsResponse", "GetDocumentRequest", "GetDocumentResponse", "ResolveDocumentsRequest", "ResolveDocumentsResponse", "DocumentQueryRequest", "DocumentQueryResponse", });
        // From here on, every pair repeats the same two steps: fetch the descriptor by index, then
        // build the table. Each MessageTypes index must advance by one in step with the
        // declaration order inside the descriptor bytes. GetDocumentRequest takes index 1 and five
        // names.
        internal__static_m6pb_GetDocumentRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_GetDocumentRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentRequest, global::lanravan.GetDocumentRequest.Builder>(internal__static_m6pb_GetDocumentRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "FileInfo", "DocId", "DocVersion", });
        internal__static_m6pb_GetDocumentResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_GetDocumentResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentResponse, global::lanravan.GetDocumentResponse.Builder>(internal__static_m6pb_GetDocumentResponse__Descriptor,
                new string[] { "RequestId", "Success", "FileInfo", "FileChunk", "ErrorMessage", });
        // As an example of the positional rule, LibraryQueryRequest gets seven names. Its third
        // descriptor field is reached through EnforcePermissions and its seventh through
        // SendDirectoryStructure, and swapping two names would swap which field each property
        // reads and writes.
        internal__static_m6pb_LibraryQueryRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_m6pb_LibraryQueryRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryRequest, global::lanravan.LibraryQueryRequest.Builder>(internal__static_m6pb_LibraryQueryRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "EnforcePermissions", "LinkObject", "LinkTag", "Label", "SendDirectoryStructure", });
        internal__static_m6pb_LibraryQueryResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_m6pb_LibraryQueryResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryResponse, global::lanravan.LibraryQueryResponse.Builder>(internal__static_m6pb_LibraryQueryResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "DocumentData", "ArchiveDirectory", });
        internal__static_m6pb_NodeQueryRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_m6pb_NodeQueryRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeQueryRequest, global::lanravan.NodeQueryRequest.Builder>(internal__static_m6pb_NodeQueryRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "NodeId", "EnforcePermissions", });
        // Request and response types do not share layouts. NodeQueryRequest at index 5 binds four
        // names, while NodeQueryResponse at index 6 binds seven, so each array is checked against
        // its own type and not copied from a neighbour.
        internal__static_m6pb_NodeQueryResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_m6pb_NodeQueryResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeQueryResponse, global::lanravan.NodeQueryResponse.Builder>(internal__static_m6pb_NodeQueryResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "Node", "Children", "DocumentData", "Parent", });
        // NodeInfo here and NodeSearchResult at index 10 take the same two names, Node and
        // ReadOnly. They are still separate descriptors and classes, so each gets its own table,
        // and changing one array does not carry over to the other.
        internal__static_m6pb_NodeInfo__Descriptor = Descriptor.MessageTypes[7];
        internal__static_m6pb_NodeInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeInfo, global::lanravan.NodeInfo.Builder>(internal__static_m6pb_NodeInfo__Descriptor,
                new string[] { "Node", "ReadOnly", });
        internal__static_m6pb_LibrarySearchRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_m6pb_LibrarySearchRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibrarySearchRequest, global::lanravan.LibrarySearchRequest.Builder>(internal__static_m6pb_LibrarySearchRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "SearchString", "MatchType", "CaseSensitive", "EnforcePermissions", });
        internal__static_m6pb_LibrarySearchResponse__Descriptor = Descriptor.MessageTypes[9];
        internal__static_m6pb_LibrarySearchResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibrarySearchResponse, global::lanravan.LibrarySearchResponse.Builder>(internal__static_m6pb_LibrarySearchResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "Nodes", "Documents", });
        internal__static_m6pb_NodeSearchResult__Descriptor = Descriptor.MessageTypes[10];
        internal__static_m6pb_NodeSearchResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.NodeSearchResult, global::lanravan.NodeSearchResult.Builder>(internal__static_m6pb_NodeSearchResult__Descriptor,
                new string[] { "Node", "ReadOnly", });
        // DocumentSearchResult lists DocumentData, Parent, ReadOnly in that order, while
        // NodeQueryResponse places its DocumentData and Parent sixth and seventh. Position within
        // each type's own array, not the name, decides which descriptor field a property reaches.
        internal__static_m6pb_DocumentSearchResult__Descriptor = Descriptor.MessageTypes[11];
        internal__static_m6pb_DocumentSearchResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentSearchResult, global::lanravan.DocumentSearchResult.Builder>(internal__static_m6pb_DocumentSearchResult__Descriptor,
                new string[] { "DocumentData", "Parent", "ReadOnly", });
        internal__static_m6pb_PathNode__Descriptor = Descriptor.MessageTypes[12];
        internal__static_m6pb_PathNode__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.PathNode, global::lanravan.PathNode.Builder>(internal__static_m6pb_PathNode__Descriptor,
                new string[] { "Name", "Id", "Parent", });
        internal__static_m6pb_DocumentData__Descriptor = Descriptor.MessageTypes[13];
        internal__static_m6pb_DocumentData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentData, global::lanravan.DocumentData.Builder>(internal__static_m6pb_DocumentData__Descriptor,
                new string[] { "FileInfo", "LinkedObject", "LinkedTag", "Label", "DocumentLink", "FileHistory", });
        internal__static_m6pb_LibraryBrowseRequest__Descriptor = Descriptor.MessageTypes[14];
        internal__static_m6pb_LibraryBrowseRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryBrowseRequest, global::lanravan.LibraryBrowseRequest.Builder>(internal__static_m6pb_LibraryBrowseRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "Path", });
        // LibraryBrowseResponse has Path as its fourth name, while LibraryBrowseRequest at index
        // 14 has Path third. The same property name therefore sits at different field positions in
        // related types.
        internal__static_m6pb_LibraryBrowseResponse__Descriptor = Descriptor.MessageTypes[15];
        internal__static_m6pb_LibraryBrowseResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryBrowseResponse, global::lanravan.LibraryBrowseResponse.Builder>(internal__static_m6pb_LibraryBrowseResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "Path", "Dir", "Doc", });
        internal__static_m6pb_ListLabelsRequest__Descriptor = Descriptor.MessageTypes[16];
        internal__static_m6pb_ListLabelsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ListLabelsRequest, global::lanravan.ListLabelsRequest.Builder>(internal__static_m6pb_ListLabelsRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", });
        internal__static_m6pb_ListLabelsResponse__Descriptor = Descriptor.MessageTypes[17];
        internal__static_m6pb_ListLabelsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ListLabelsResponse, global::lanravan.ListLabelsResponse.Builder>(internal__static_m6pb_ListLabelsResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "Label", });
        internal__static_m6pb_ResolveDocumentsRequest__Descriptor = Descriptor.MessageTypes[18];
        internal__static_m6pb_ResolveDocumentsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ResolveDocumentsRequest, global::lanravan.ResolveDocumentsRequest.Builder>(internal__static_m6pb_ResolveDocumentsRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "DocIdVersion", "LinkId", });
        internal__static_m6pb_ResolveDocumentsResponse__Descriptor = Descriptor.MessageTypes[19];
        internal__static_m6pb_ResolveDocumentsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ResolveDocumentsResponse, global::lanravan.ResolveDocumentsResponse.Builder>(internal__static_m6pb_ResolveDocumentsResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "Doc", "Link", });
        // DocumentQueryRequest at index 20 has four names ending in EnforcePermissions, matching
        // the shape of NodeQueryRequest at index 5. The two tables are still built from their own
        // descriptors.
        internal__static_m6pb_DocumentQueryRequest__Descriptor = Descriptor.MessageTypes[20];
        internal__static_m6pb_DocumentQueryRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentQueryRequest, global::lanravan.DocumentQueryRequest.Builder>(internal__static_m6pb_DocumentQueryRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "DocId", "EnforcePermissions", });
        // The last pair uses index 21, the twenty-second message type. Nothing here loops over
        // MessageTypes, so a layout with one more type needs two new static fields above, a new
        // pair here and index 22.
        internal__static_m6pb_DocumentQueryResponse__Descriptor = Descriptor.MessageTypes[21];
        internal__static_m6pb_DocumentQueryResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentQueryResponse, global::lanravan.DocumentQueryResponse.Builder>(internal__static_m6pb_DocumentQueryResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "Path", "DocumentData", });
        // A new registry is created inside the callback and filled below. Once it is returned, the
        // library re-parses the descriptor bytes with it, so option extensions are read as typed
        // values instead of being left as unknown fields.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Registration covers this holder, the seven lanravan holders it imports and
        // CSharpOptions. That is the same set of files passed as dependencies below, so the
        // registry and the dependency list line up.
        RegisterAllExtensions(registry);
        // Calling another holder's static method would normally run its static constructor if
        // needed. Here that has already happened, because the dependency array read each holder's
        // Descriptor before the library invoked this delegate.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.FileInfo_pb.RegisterAllExtensions(registry);
        global::lanravan.FileChunk_pb.RegisterAllExtensions(registry);
        global::lanravan.DocumentLink_pb.RegisterAllExtensions(registry);
        global::lanravan.TaggedGuidList_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Document_pb.RegisterAllExtensions(registry);
        global::lanravan.Directory_pb.RegisterAllExtensions(registry);
        // CSharpOptions comes from the protocol buffers library, not from this namespace. Its
        // extensions are registered alongside the lanravan ones so that options it defines are
        // parsed as extensions in the second pass.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // The registry is returned only after every static field has been set, so the tables are
        // complete by the time the library acts on this value.
        return registry;
      };
      // The eight dependencies are passed in a fixed order. The library checks them against the
      // imports recorded in descriptorData and resolves references to types declared in those
      // files through them. If the count or order does not match, the build throws, and the type
      // initializer fails with it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
          global::lanravan.FileInfo_pb.Descriptor, 
          global::lanravan.FileChunk_pb.Descriptor, 
          global::lanravan.DocumentLink_pb.Descriptor, 
          global::lanravan.TaggedGuidList_pb.Descriptor, 
          global::lanravan.ProjectDiff_Document_pb.Descriptor, 
          global::lanravan.Directory_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
