/*
 * Builds the protocol buffer file descriptor for the ArchiveConfig and AFSConfig messages once,
 * when this class is first used, and exposes it through Descriptor. The static constructor decodes
 * an embedded Base64 descriptor and passes it to the library with the CSharpOptions and Guid_pb
 * descriptors it depends on. The library then calls back the assigner. The assigner stores the
 * root descriptor, takes the two message descriptors by position, and pairs each with a field
 * accessor table of property names. It finally returns an extension registry filled by this class,
 * CSharpOptions and Guid_pb.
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
  public static class ArchiveConfig_pb {

    #region Extension registration
    /// <summary>
    /// Leaves the registry unchanged, but the assigner still calls it so that this file takes part
    /// in the registry chain alongside its dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// This field and the three below stay null until the assigner in the static constructor sets
    /// them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_teltedex_ArchiveConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveConfig, global::lanravan.ArchiveConfig.Builder> internal__static_teltedex_ArchiveConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_AFSConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.AFSConfig, global::lanravan.AFSConfig.Builder> internal__static_teltedex_AFSConfig__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Null until the assigner stores the built root descriptor in it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The type initializer runs before any static member is first used, so callers of Descriptor
    /// see the value the build below sets.
    /// </summary>
    static ArchiveConfig_pb() {
      // The decoded bytes are the serialized file descriptor, and they are read only by the build
      // call at the end of this constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChNBcmNoaXZlQ29uZmlnLnByb3RvEgRtNnBiGiRnb29nbGUvcHJvdG9idWYv" +
          "Y3NoYXJwX29wdGlvbnMucHJvdG8aCkd1aWQucHJvdG8izgMKDUFyY2hpdmVD" +
          "b25maWcSEQoJdGFiX2luZGV4GAEgASgFEhIKCnRhYmxlX21vZGUYAiABKAgS" +
          "JQoRc2VsZWN0ZWRfZG9jdW1lbnQYAyADKAsyCi5tNnBiLkd1aWQSFgoOc2Vs" +
          "ZWN0ZWRfbGFiZWwYBCABKAkSKAoUc2VsZWN0ZWRfb2JqZWN0X2xpbmsYBSAD" +
          "KAsyCi5tNnBiLkd1aWQSJQoRc2VsZWN0ZWRfdGFnX2xpbmsYBiADKAsyCi5t" +
          "NnBiLkd1aWQSGgoSdGV4dF9zZWFyY2hfZmlsdGVyGAcgASgJEhYKDnByaW1h" +
          "cnlfZmlsdGVyGAggASgJEhQKDGxhYmVsX2ZpbHRlchgJIAEoCRISCgphdXRv" +
          "X2ZyYW1lGAogASgIEhcKD2lzb2xhdGVfb2JqZWN0cxgLIAEoCBIhCg1vcGVu" +
          "X2RvY3VtZW50GAwgAygLMgoubTZwYi5HdWlkEhkKEWF1dG9fZGlzcGxheV9t" +
          "b2RlGA0gASgIEhoKEm9wZW5fZG9jdW1lbnRfcGFnZRgOIAMoBRIYChBkZXRh" +
          "aWxfdGFiX2luZGV4GA8gASgFEhsKE29wZW5fZG9jdW1lbnRfaW5kZXgYECAB" +
          "KAUisAEKCUFGU0NvbmZpZxIcChRzZWxlY3RpdmVfc3luY19wYXRocxgBIAMo" +
          "CRIjCg9wcm9qZWN0X3ZlcnNpb24YAiABKAsyCi5tNnBiLkd1aWQSHgoKcHJv" +
          "amVjdF9pZBgKIAEoCzIKLm02cGIuR3VpZBIQCghkb3dubG9hZBgLIAEoCBIO" +
          "CgZ1cGxvYWQYDCABKAgSDAoEcGF0aBgNIAEoCRIQCghvbGRfcGF0aBgOIAEo" +
          "CUI7ChJjb20ubV9zaXgucHJvdG9idWZCEEFyY2hpdmVDb25maWdfcGLCPhIS" +
          "EEFyY2hpdmVDb25maWdfcGI=");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The indexes follow the order of the messages inside the descriptor, so reordering them
        // there would give each accessor table the wrong message.
        internal__static_teltedex_ArchiveConfig__Descriptor = Descriptor.MessageTypes[0];
        internal__static_teltedex_ArchiveConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ArchiveConfig, global::lanravan.ArchiveConfig.Builder>(internal__static_teltedex_ArchiveConfig__Descriptor,
                new string[] { "TabIndex", "TableMode", "SelectedDocument", "SelectedLabel", "SelectedObjectLink", "SelectedTagLink", "TextSearchFilter", "PrimaryFilter", "LabelFilter", "AutoFrame", "IsolateObjects", "OpenDocument", "AutoDisplayMode", "OpenDocumentPage", "DetailTabIndex", "OpenDocumentIndex", });
        internal__static_teltedex_AFSConfig__Descriptor = Descriptor.MessageTypes[1];
        internal__static_teltedex_AFSConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.AFSConfig, global::lanravan.AFSConfig.Builder>(internal__static_teltedex_AFSConfig__Descriptor,
                new string[] { "SelectiveSyncPaths", "ProjectVersion", "ProjectId", "Download", "Upload", "Path", "OldPath", });
        // A fresh registry combines the extensions of this file and both dependencies.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs that class's own initializer first, so both are
      // built before this file is built against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          global::lanravan.Guid_pb.Descriptor,
          }, assigner);
    }
    #endregion

  }
}

#endregion Designer generated code
