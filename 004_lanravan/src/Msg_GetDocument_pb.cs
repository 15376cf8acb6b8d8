/*
 * Builds the protobuf file descriptor for a set of document request, response and data message
 * types, and links each type to its message descriptor and reflection accessor table. The static
 * constructor decodes an embedded serialized descriptor and passes it to the library together with
 * the descriptors of the files it depends on. The library then calls back an assigner delegate,
 * which fills every static field below in a fixed index order and returns an extension registry.
 * The message classes in this namespace read these internal fields for reflection-based access.
 * They therefore rely on the static constructor having run, which the runtime guarantees before
 * the first access to any static member of this class.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {
  
  /// <summary>
  /// Marks the class as non-user code, so the debugger steps over it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Msg_GetDocument_pb {
    
    #region Extension registration
    /// <summary>
    /// Adds nothing because no extensions are declared for these message types. It is still called
    /// from the assigner below, so this file follows the same registration path as each of its
    /// dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type has a pair of fields: a message descriptor and a field accessor table.
    /// Both stay null until the assigner inside the static constructor sets them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_teltedex_Msg_GetDocumentRequest__Descriptor;
    /// <summary>
    /// An accessor table maps the descriptor's fields to the named properties on the message and
    /// builder types, so fields can be read and set generically through reflection.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetDocumentRequest, global::lanravan.Msg_GetDocumentRequest.Builder> internal__static_teltedex_Msg_GetDocumentRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_Msg_GetDocumentResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetDocumentResponse, global::lanravan.Msg_GetDocumentResponse.Builder> internal__static_teltedex_Msg_GetDocumentResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_Msg_ListDocumentsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ListDocumentsRequest, global::lanravan.Msg_ListDocumentsRequest.Builder> internal__static_teltedex_Msg_ListDocumentsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_Msg_ListDocumentsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ListDocumentsResponse, global::lanravan.Msg_ListDocumentsResponse.Builder> internal__static_teltedex_Msg_ListDocumentsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_DocumentInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentInfo, global::lanravan.DocumentInfo.Builder> internal__static_teltedex_DocumentInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_LabelInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LabelInfo, global::lanravan.LabelInfo.Builder> internal__static_teltedex_LabelInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_Msg_Document__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Document, global::lanravan.Msg_Document.Builder> internal__static_teltedex_Msg_Document__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_GetDocumentRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentRequest, global::lanravan.GetDocumentRequest.Builder> internal__static_teltedex_GetDocumentRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_GetDocumentResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentResponse, global::lanravan.GetDocumentResponse.Builder> internal__static_teltedex_GetDocumentResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_LibraryQueryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryRequest, global::lanravan.LibraryQueryRequest.Builder> internal__static_teltedex_LibraryQueryRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_LibraryQueryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryResponse, global::lanravan.LibraryQueryResponse.Builder> internal__static_teltedex_LibraryQueryResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_DocumentData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentData, global::lanravan.DocumentData.Builder> internal__static_teltedex_DocumentData__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The file descriptor; reading this property from outside first triggers the static
    /// constructor that builds it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set from inside the assigner delegate rather than directly by the constructor, because the
    /// library only produces the finished descriptor when it invokes that callback.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once before the class is first used. If decoding or building throws here, the runtime
    /// raises a TypeInitializationException, and every later use of this class throws too, along
    /// with every generated message class that reads its fields.
    /// </summary>
    static Msg_GetDocument_pb() {
      // The library parses these bytes as a serialized descriptor, so they must stay exact. A
      // malformed string makes FromBase64String throw a FormatException inside the type
      // initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChVNc2dfR2V0RG9jdW1lbnQucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aDkZpbGVJbmZvLnByb3RvGg9G" +
          "aWxlQ2h1bmsucHJvdG8aFFRhZ2dlZEd1aWRMaXN0LnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJw" +
          "X29wdGlvbnMucHJvdG8i3gEKFk1zZ19HZXREb2N1bWVudFJlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIo" +
          "CzIKLm02cGIuR3VpZBIeCgpwcm9qZWN0X2lkGAIgASgLMgoubTZwYi5HdWlkEiQKEHByb2plY3RfZ3Jv" +
          "dXBfaWQYAyABKAsyCi5tNnBiLkd1aWQSIQoJZmlsZV9pbmZvGAsgASgLMg4ubTZwYi5GaWxlSW5mbxIa" +
          "CgZkb2NfaWQYFSABKAsyCi5tNnBiLkd1aWQSHwoLZG9jX3ZlcnNpb24YFiABKAsyCi5tNnBiLkd1aWQi" +
          "qQEKF01zZ19HZXREb2N1bWVudFJlc3BvbnNlEh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQS" +
          "DwoHc3VjY2VzcxgCIAIoCBIhCglmaWxlX2luZm8YCyABKAsyDi5tNnBiLkZpbGVJbmZvEiMKCmZpbGVf" +
          "Y2h1bmsYDCADKAsyDy5tNnBiLkZpbGVDaHVuaxIVCg1lcnJvcl9tZXNzYWdlGBUgASgJIpcCChhNc2df" +
          "TGlzdERvY3VtZW50c1JlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIeCgpwcm9q" +
          "ZWN0X2lkGAIgASgLMgoubTZwYi5HdWlkEiQKEHByb2plY3RfZ3JvdXBfaWQYAyABKAsyCi5tNnBiLkd1" +
          "aWQSHwoLbGlua19vYmplY3QYHyADKAsyCi5tNnBiLkd1aWQSIQoIbGlua190YWcYICADKAsyDy5tNnBi" +
          "LlN0YXRpY1RhZxIiCg5saW5rX29iamVjdF9pZBgLIAEoCzIKLm02cGIuR3VpZBIVCg1saW5rX3RhZ19u" +
          "YW1lGBUgASgJEhYKDmxpbmtfdGFnX3ZhbHVlGBYgASgJIocCChlNc2dfTGlzdERvY3VtZW50c1Jlc3Bv" +
          "bnNlEh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSDwoHc3VjY2VzcxgCIAIoCBIVCg1lcnJv" +
          "cl9tZXNzYWdlGBUgASgJEikKDWRvY3VtZW50X2luZm8YHyADKAsyEi5tNnBiLkRvY3VtZW50SW5mbxIh" +
          "CglmaWxlX2luZm8YCyADKAsyDi5tNnBiLkZpbGVJbmZvEiMKCmxhYmVsX2luZm8YDCADKAsyDy5tNnBi" +
          "LkxhYmVsSW5mbxIvCgdyZXF1ZXN0GFsgASgLMh4ubTZwYi5Nc2dfTGlzdERvY3VtZW50c1JlcXVlc3Qi" +
          "mgEKDERvY3VtZW50SW5mbxIfCgtsaW5rX29iamVjdBgBIAEoCzIKLm02cGIuR3VpZBIhCghsaW5rX3Rh" +
          "ZxgCIAEoCzIPLm02cGIuU3RhdGljVGFnEiEKCWZpbGVfaW5mbxgLIAMoCzIOLm02cGIuRmlsZUluZm8S" +
          "IwoKbGFiZWxfaW5mbxgMIAMoCzIPLm02cGIuTGFiZWxJbmZvIlcKCUxhYmVsSW5mbxIaCgZkb2NfaWQY" +
          "ASACKAsyCi5tNnBiLkd1aWQSHwoLZG9jX3ZlcnNpb24YAiACKAsyCi5tNnBiLkd1aWQSDQoFbGFiZWwY" +
          "AyADKAkiqwMKDE1zZ19Eb2N1bWVudBIwCgR0eXBlGAEgAigOMiIubTZwYi5Nc2dfRG9jdW1lbnQuRG9j" +
          "dW1lbnRNc2dUeXBlEjgKFWxpYnJhcnlfcXVlcnlfcmVxdWVzdBhlIAEoCzIZLm02cGIuTGlicmFyeVF1" +
          "ZXJ5UmVxdWVzdBI6ChZsaWJyYXJ5X3F1ZXJ5X3Jlc3BvbnNlGGYgASgLMhoubTZwYi5MaWJyYXJ5UXVl" +
          "cnlSZXNwb25zZRI3ChRnZXRfZG9jdW1lbnRfcmVxdWVzdBjJASABKAsyGC5tNnBiLkdldERvY3VtZW50" +
          "UmVxdWVzdBI5ChVnZXRfZG9jdW1lbnRfcmVzcG9uc2UYygEgASgLMhkubTZwYi5HZXREb2N1bWVudFJl" +
          "c3BvbnNlIn8KD0RvY3VtZW50TXNnVHlwZRIZChVMSUJSQVJZX1FVRVJZX1JFUVVFU1QQZRIaChZMSUJS" +
          "QVJZX1FVRVJZX1JFU1BPTlNFEGYSGQoUR0VUX0RPQ1VNRU5UX1JFUVVFU1QQyQESGgoVR0VUX0RPQ1VN" +
          "RU5UX1JFU1BPTlNFEMoBIrQBChJHZXREb2N1bWVudFJlcXVlc3QSHgoKcmVxdWVzdF9pZBgBIAIoCzIK" +
          "Lm02cGIuR3VpZBIeCgpwcm9qZWN0X2lkGAIgASgLMgoubTZwYi5HdWlkEiEKCWZpbGVfaW5mbxgLIAEo" +
          "CzIOLm02cGIuRmlsZUluZm8SGgoGZG9jX2lkGBUgASgLMgoubTZwYi5HdWlkEh8KC2RvY192ZXJzaW9u" +
          "GBYgASgLMgoubTZwYi5HdWlkIqUBChNHZXREb2N1bWVudFJlc3BvbnNlEh4KCnJlcXVlc3RfaWQYASAC" +
          "KAsyCi5tNnBiLkd1aWQSDwoHc3VjY2VzcxgCIAIoCBIhCglmaWxlX2luZm8YCyABKAsyDi5tNnBiLkZp" +
          "bGVJbmZvEiMKCmZpbGVfY2h1bmsYDCADKAsyDy5tNnBiLkZpbGVDaHVuaxIVCg1lcnJvcl9tZXNzYWdl" +
          "GBUgASgJIqgBChNMaWJyYXJ5UXVlcnlSZXF1ZXN0Eh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1" +
          "aWQSHgoKcHJvamVjdF9pZBgCIAEoCzIKLm02cGIuR3VpZBIfCgtsaW5rX29iamVjdBgLIAMoCzIKLm02" +
          "cGIuR3VpZBIhCghsaW5rX3RhZxgMIAMoCzIPLm02cGIuU3RhdGljVGFnEg0KBWxhYmVsGA0gAygJIokB" +
          "ChRMaWJyYXJ5UXVlcnlSZXNwb25zZRIeCgpyZXF1ZXN0X2lkGAEgAigLMgoubTZwYi5HdWlkEg8KB3N1" +
          "Y2Nlc3MYAiACKAgSFQoNZXJyb3JfbWVzc2FnZRgVIAEoCRIpCg1kb2N1bWVudF9kYXRhGB8gAygLMhIu" +
          "bTZwYi5Eb2N1bWVudERhdGEiiAEKDERvY3VtZW50RGF0YRIhCglmaWxlX2luZm8YASACKAsyDi5tNnBi" +
          "LkZpbGVJbmZvEiEKDWxpbmtlZF9vYmplY3QYCyADKAsyCi5tNnBiLkd1aWQSIwoKbGlua2VkX3RhZxgM" +
          "IAMoCzIPLm02cGIuU3RhdGljVGFnEg0KBWxhYmVsGA0gAygJQkEKEmNvbS5tX3NpeC5wcm90b2J1ZkIS" +
          "TXNnX0dldERvY3VtZW50X3BiSAHCPhQSEk1zZ19HZXREb2N1bWVudF9wYg==");
      // Called by InternalBuildGeneratedFileFrom once the descriptor is built. The descriptor
      // field must be assigned first, because every following line reads it back through the
      // Descriptor property; if the order were swapped, Descriptor.MessageTypes would throw a
      // NullReferenceException.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The MessageTypes indexes follow the order in which message types are declared in the
        // descriptor, running from 0 to 11 for twelve types. If an index does not match the
        // generic type pair on the next line, a class is bound to another type's fields.
        internal__static_teltedex_Msg_GetDocumentRequest__Descriptor = Descriptor.MessageTypes[0];
        // The names are property names, listed in the same order as the descriptor's fields.
        // Renaming a property without updating this list breaks reflection access to that field.
        internal__static_teltedex_Msg_GetDocumentRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetDocumentRequest, global::lanravan.Msg_GetDocumentRequest.Builder>(internal__static_teltedex_Msg_GetDocumentRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "ProjectGroupId", "FileInfo", "DocId", "DocVersion", });
        // Index 1 gets five property names, so this descriptor must declare exactly five fields in
        // the order RequestId, Success, FileInfo, FileChunk, ErrorMessage.
        internal__static_teltedex_Msg_GetDocumentResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_teltedex_Msg_GetDocumentResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetDocumentResponse, global::lanravan.Msg_GetDocumentResponse.Builder>(internal__static_teltedex_Msg_GetDocumentResponse__Descriptor,
                new string[] { "RequestId", "Success", "FileInfo", "FileChunk", "ErrorMessage", });
        // With eight names, this is the largest table in the file. It includes both
        // collection-style names such as LinkObject and single-value names such as LinkObjectId.
        internal__static_teltedex_Msg_ListDocumentsRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_teltedex_Msg_ListDocumentsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ListDocumentsRequest, global::lanravan.Msg_ListDocumentsRequest.Builder>(internal__static_teltedex_Msg_ListDocumentsRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "ProjectGroupId", "LinkObject", "LinkTag", "LinkObjectId", "LinkTagName", "LinkTagValue", });
        // The last name, Request, is a property of the list response itself, separate from
        // RequestId.
        internal__static_teltedex_Msg_ListDocumentsResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_teltedex_Msg_ListDocumentsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ListDocumentsResponse, global::lanravan.Msg_ListDocumentsResponse.Builder>(internal__static_teltedex_Msg_ListDocumentsResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "DocumentInfo", "FileInfo", "LabelInfo", "Request", });
        // The four names listed here are LinkObject, LinkTag, FileInfo and LabelInfo.
        internal__static_teltedex_DocumentInfo__Descriptor = Descriptor.MessageTypes[4];
        internal__static_teltedex_DocumentInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentInfo, global::lanravan.DocumentInfo.Builder>(internal__static_teltedex_DocumentInfo__Descriptor,
                new string[] { "LinkObject", "LinkTag", "FileInfo", "LabelInfo", });
        // LabelInfo has three accessors, which pair a document id and version with a Label
        // property.
        internal__static_teltedex_LabelInfo__Descriptor = Descriptor.MessageTypes[5];
        internal__static_teltedex_LabelInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LabelInfo, global::lanravan.LabelInfo.Builder>(internal__static_teltedex_LabelInfo__Descriptor,
                new string[] { "DocId", "DocVersion", "Label", });
        // Alongside Type, this table names four payload properties that share their names with
        // other message types registered in this file: LibraryQueryRequest, LibraryQueryResponse,
        // GetDocumentRequest and GetDocumentResponse.
        internal__static_teltedex_Msg_Document__Descriptor = Descriptor.MessageTypes[6];
        internal__static_teltedex_Msg_Document__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Document, global::lanravan.Msg_Document.Builder>(internal__static_teltedex_Msg_Document__Descriptor,
                new string[] { "Type", "LibraryQueryRequest", "LibraryQueryResponse", "GetDocumentRequest", "GetDocumentResponse", });
        // GetDocumentRequest at index 7 is a different type from Msg_GetDocumentRequest at index
        // 0. It has five accessors instead of six and has no ProjectGroupId.
        internal__static_teltedex_GetDocumentRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_teltedex_GetDocumentRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentRequest, global::lanravan.GetDocumentRequest.Builder>(internal__static_teltedex_GetDocumentRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "FileInfo", "DocId", "DocVersion", });
        // This table lists the same five names as Msg_GetDocumentResponse, but it is built from
        // its own descriptor at index 8. Changes to one response type do not carry over to the
        // other.
        internal__static_teltedex_GetDocumentResponse__Descriptor = Descriptor.MessageTypes[8];
        internal__static_teltedex_GetDocumentResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GetDocumentResponse, global::lanravan.GetDocumentResponse.Builder>(internal__static_teltedex_GetDocumentResponse__Descriptor,
                new string[] { "RequestId", "Success", "FileInfo", "FileChunk", "ErrorMessage", });
        // The five names listed here are RequestId, ProjectId, LinkObject, LinkTag and Label.
        internal__static_teltedex_LibraryQueryRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_teltedex_LibraryQueryRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryRequest, global::lanravan.LibraryQueryRequest.Builder>(internal__static_teltedex_LibraryQueryRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "LinkObject", "LinkTag", "Label", });
        // The four names listed here are RequestId, Success, ErrorMessage and DocumentData.
        internal__static_teltedex_LibraryQueryResponse__Descriptor = Descriptor.MessageTypes[10];
        internal__static_teltedex_LibraryQueryResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LibraryQueryResponse, global::lanravan.LibraryQueryResponse.Builder>(internal__static_teltedex_LibraryQueryResponse__Descriptor,
                new string[] { "RequestId", "Success", "ErrorMessage", "DocumentData", });
        // The highest index used here is 11. Adding a message type would need index 12, its own
        // descriptor and table fields above, and a matching pair of assignments here.
        internal__static_teltedex_DocumentData__Descriptor = Descriptor.MessageTypes[11];
        internal__static_teltedex_DocumentData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentData, global::lanravan.DocumentData.Builder>(internal__static_teltedex_DocumentData__Descriptor,
                new string[] { "FileInfo", "LinkedObject", "LinkedTag", "Label", });
        // A new registry is created on each call to the assigner and returned to the library. The
        // library uses it when interpreting extension values found in the descriptor's options.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Registers this file's own extensions, which are none, before those of its dependencies,
        // so the same call is made here as for every other file.
        RegisterAllExtensions(registry);
        // Each dependency adds its own extensions, so options that use extensions declared in
        // those files can be recognized as well.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.FileInfo_pb.RegisterAllExtensions(registry);
        global::lanravan.FileChunk_pb.RegisterAllExtensions(registry);
        global::lanravan.TaggedGuidList_pb.RegisterAllExtensions(registry);
        // Registers the C#-specific option extensions, so options of that kind in the descriptor
        // are understood rather than left unrecognized.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Parses the bytes, links them against the dependency descriptors in the array, and then
      // invokes the assigner. Reading each dependency's Descriptor property here runs that class's
      // static constructor first, so each dependency is already built before linking. Every type
      // from another file that a field here refers to must be resolvable from this array.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
          global::lanravan.FileInfo_pb.Descriptor, 
          global::lanravan.FileChunk_pb.Descriptor, 
          global::lanravan.TaggedGuidList_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #region Messages
  #endregion
  
  #region Builders
  #endregion
  
}

#endregion Designer generated code
