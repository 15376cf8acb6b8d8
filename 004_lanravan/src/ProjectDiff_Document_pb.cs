/*
 * Builds, once per process, the protocol buffers file descriptor for the ProjectDiff_Document,
 * DocIdVersion and ArchiveSnapshot messages and for ArchiveSnapshot's nested HistoryEntry and
 * LabelEntry types. The static constructor passes embedded serialized descriptor bytes, together
 * with the descriptors of the files they import, to the library's file builder. The builder then
 * calls back into a delegate that stores the finished root and, for each message, its descriptor
 * and a reflection accessor table in internal static fields that the message classes read. The
 * delegate also returns an extension registry for resolving options.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectDiff_Document_pb {
    #region Static variables
    /// <summary>
    /// Each message has a pair of fields: its descriptor and the accessor table that maps
    /// descriptor fields to C# properties. All of them stay null until the assigner delegate in the
    /// static constructor runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Document__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Document, global::lanravan.ProjectDiff_Document.Builder> internal__static_m6pb_ProjectDiff_Document__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DocIdVersion__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocIdVersion, global::lanravan.DocIdVersion.Builder> internal__static_m6pb_DocIdVersion__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ArchiveSnapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveSnapshot, global::lanravan.ArchiveSnapshot.Builder> internal__static_m6pb_ArchiveSnapshot__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ArchiveSnapshot_HistoryEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveSnapshot.Types.HistoryEntry, global::lanravan.ArchiveSnapshot.Types.HistoryEntry.Builder> internal__static_m6pb_ArchiveSnapshot_HistoryEntry__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ArchiveSnapshot_LabelEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveSnapshot.Types.LabelEntry, global::lanravan.ArchiveSnapshot.Types.LabelEntry.Builder> internal__static_m6pb_ArchiveSnapshot_LabelEntry__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so callers always see the fully
    /// built descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs before the first access to any static member of the class, so every internal field is
    /// assigned before a message class can use it.
    /// </summary>
    static ProjectDiff_Document_pb() {
      // The Base64 text is a serialized file descriptor, and it is decoded into bytes here. It
      // must stay exactly as it is, because the indices and name lists below depend on the order
      // of messages and fields inside it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpQcm9qZWN0RGlmZl9Eb2N1bWVudC5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoORmlsZUluZm8ucHJvdG8aEkRvY3VtZW50TGluay5wcm90bxoPRGlyZWN0b3J5LnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8isAYKFFByb2plY3REaWZmX0RvY3VtZW50EkcKEmRvY3VtZW50X2RpZmZfdHlwZRgBIAIoDjIrLm02cGIuUHJvamVjdERpZmZfRG9jdW1lbnQuRG9jdW1lbnREaWZmVHlwZRIqCg5kb2NfaWRfdmVyc2lvbhgKIAMoCzISLm02cGIuRG9jSWRWZXJzaW9uEjIKFnJlcGxhY2VfZG9jX2lkX3ZlcnNpb24YCyADKAsyEi5tNnBiLkRvY0lkVmVyc2lvbhIYChBkaXJlY3RvcnlfaW1wb3J0GAwgASgIEhAKCGRpcl9uYW1lGBQgAygJEhAKCGRpcl9wYXRoGBUgAygJEhsKB2xpbmtfaWQYHiADKAsyCi5tNnBiLkd1aWQSIwoPcmVwbGFjZV9saW5rX2lkGB8gAygLMgoubTZwYi5HdWlkEhEKCWZyb21fcGF0aBgoIAMoCRIPCgd0b19wYXRoGCkgAygJEhAKCG9sZF9uYW1lGDIgAygJEhAKCG5ld19uYW1lGDMgAygJEg0KBWxhYmVsGDwgAygJEiwKDmRpcmVjdG9yeV9kaWZmGIwBIAMoCzITLm02cGIuRGlyZWN0b3J5RGlmZiLpAgoQRG9jdW1lbnREaWZmVHlwZRIcChhBRERfRE9DVU1FTlRTX1RPX0xJQlJBUlkQAhIhCh1SRU1PVkVfRE9DVU1FTlRTX0ZST01fTElCUkFSWRADEiAKHFJFUExBQ0VfRE9DVU1FTlRTX0lOX0xJQlJBUlkQBBIVChFBRERfRE9DVU1FTlRfTElOSxAFEhgKFFJFTU9WRV9ET0NVTUVOVF9MSU5LEAYSGQoVUkVQTEFDRV9ET0NVTUVOVF9MSU5LEAcSIQodUkVNT1ZFX0RJUkVDVE9SWV9GUk9NX0xJQlJBUlkQCBIfChtDUkVBVEVfRElSRUNUT1JZX0lOX0xJQlJBUlkQCRISCg5NT1ZFX0RPQ1VNRU5UUxAKEhcKE1JFTkFNRV9MSUJSQVJZX0lURU0QCxINCglBRERfTEFCRUwQDBIQCgxSRU1PVkVfTEFCRUwQDRIUChBVUERBVEVfRElSX05PREVTEA4iSwoMRG9jSWRWZXJzaW9uEhoKBmRvY19pZBgBIAIoCzIKLm02cGIuR3VpZBIfCgtkb2NfdmVyc2lvbhgCIAIoCzIKLm02cGIuR3VpZCKCAwoPQXJjaGl2ZVNuYXBzaG90EiMKBXRhYmxlGAEgAigLMhQubTZwYi5EaXJlY3RvcnlUYWJsZRInCgtjdXJyZW50X2RvYxgCIAMoCzISLm02cGIuRG9jSWRWZXJzaW9uEh8KA2RvYxgDIAMoCzISLm02cGIuRG9jSWRWZXJzaW9uEhgKBGxpbmsYBCADKAsyCi5tNnBiLkd1aWQSMwoHaGlzdG9yeRgFIAMoCzIiLm02cGIuQXJjaGl2ZVNuYXBzaG90Lkhpc3RvcnlFbnRyeRIvCgVsYWJlbBgGIAMoCzIgLm02cGIuQXJjaGl2ZVNuYXBzaG90LkxhYmVsRW50cnkaRwoMSGlzdG9yeUVudHJ5EhoKBmRvY19pZBgBIAIoCzIKLm02cGIuR3VpZBIbCgd2ZXJzaW9uGAIgAygLMgoubTZwYi5HdWlkGjcKCkxhYmVsRW50cnkSGgoGZG9jX2lkGAEgAigLMgoubTZwYi5HdWlkEg0KBWxhYmVsGAIgAygJQksKEmNvbS5tX3NpeC5wcm90b2J1ZkIXUHJvamVjdERpZmZfRG9jdW1lbnRfcGJIAcI+GRIXUHJvamVjdERpZmZfRG9jdW1lbnRfcGI=");
      // The library invokes this callback once it has built the root descriptor from the bytes and
      // the dependencies. Message lookups use positional indices, so index 0 is
      // ProjectDiff_Document, index 1 is DocIdVersion and index 2 is ArchiveSnapshot.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_m6pb_ProjectDiff_Document__Descriptor = Descriptor.MessageTypes[0];
        // The fourteen property names are matched by position to the message's fields, so their
        // order has to follow the field order in the descriptor. For example, DocumentDiffType
        // pairs with the first field and DirectoryDiff with the last.
        internal__static_m6pb_ProjectDiff_Document__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Document, global::lanravan.ProjectDiff_Document.Builder>(internal__static_m6pb_ProjectDiff_Document__Descriptor,
                new string[] { "DocumentDiffType", "DocIdVersion", "ReplaceDocIdVersion", "DirectoryImport", "DirName", "DirPath", "LinkId", "ReplaceLinkId", "FromPath", "ToPath", "OldName", "NewName", "Label", "DirectoryDiff", });
        internal__static_m6pb_DocIdVersion__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_DocIdVersion__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocIdVersion, global::lanravan.DocIdVersion.Builder>(internal__static_m6pb_DocIdVersion__Descriptor,
                new string[] { "DocId", "DocVersion", });
        internal__static_m6pb_ArchiveSnapshot__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_ArchiveSnapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveSnapshot, global::lanravan.ArchiveSnapshot.Builder>(internal__static_m6pb_ArchiveSnapshot__Descriptor,
                new string[] { "Table", "CurrentDoc", "Doc", "Link", "History", "Label", });
        // Nested messages are reached through the parent's NestedTypes rather than the file's
        // MessageTypes, with HistoryEntry at index 0 and LabelEntry at index 1.
        internal__static_m6pb_ArchiveSnapshot_HistoryEntry__Descriptor = internal__static_m6pb_ArchiveSnapshot__Descriptor.NestedTypes[0];
        internal__static_m6pb_ArchiveSnapshot_HistoryEntry__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveSnapshot.Types.HistoryEntry, global::lanravan.ArchiveSnapshot.Types.HistoryEntry.Builder>(internal__static_m6pb_ArchiveSnapshot_HistoryEntry__Descriptor,
                new string[] { "DocId", "Version", });
        internal__static_m6pb_ArchiveSnapshot_LabelEntry__Descriptor = internal__static_m6pb_ArchiveSnapshot__Descriptor.NestedTypes[1];
        internal__static_m6pb_ArchiveSnapshot_LabelEntry__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveSnapshot.Types.LabelEntry, global::lanravan.ArchiveSnapshot.Types.LabelEntry.Builder>(internal__static_m6pb_ArchiveSnapshot_LabelEntry__Descriptor,
                new string[] { "DocId", "Label", });
        // The returned registry holds the extensions this file may use in its options. That means
        // its own extensions, those of each imported file, and the C# generator options.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.FileInfo_pb.RegisterAllExtensions(registry);
        global::lanravan.DocumentLink_pb.RegisterAllExtensions(registry);
        global::lanravan.Directory_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list every file the descriptor bytes import. Reading each
      // Descriptor property here runs that file's static constructor first, so the dependencies
      // are complete before this file is linked against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::lanravan.Guid_pb.Descriptor, global::lanravan.FileInfo_pb.Descriptor, global::lanravan.DocumentLink_pb.Descriptor, global::lanravan.Directory_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, }, assigner);
    }
    /// <summary>
    /// The body is empty because no extensions are declared among these messages. It is still
    /// called from the assigner above, and it keeps the same shape as the matching methods on the
    /// imported files.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
