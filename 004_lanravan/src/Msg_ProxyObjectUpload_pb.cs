/*
 * Builds the protocol-buffer file descriptor for the Msg_ProxyObjectUpload message from an
 * embedded Base64 block and publishes it to the message class. The static constructor decodes the
 * block and hands it, with the descriptors of the files it imports, to the library. The library
 * then calls back into the assigner. The assigner stores the root descriptor and the message
 * descriptor, and builds the accessor table that links six property names to fields.
 * Msg_ProxyObjectUpload reads the two internal statics, so they are only valid after this class's
 * static constructor has run.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Msg_ProxyObjectUpload_pb {
    #region Static variables
    /// <summary>
    /// Message descriptor and reflection accessor table; both are null until the assigner below
    /// runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_ProxyObjectUpload__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ProxyObjectUpload, global::lanravan.Msg_ProxyObjectUpload.Builder> internal__static_m6pb_Msg_ProxyObjectUpload__FieldAccessorTable;
    #endregion
    #region Extension registration
    /// <summary>
    /// Declares no extensions, so the body is empty; it is still called when building the registry
    /// so every imported file is handled the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static constructor
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static Msg_ProxyObjectUpload_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtNc2dfUHJveHlPYmplY3RVcGxvYWQucHJvdG8SBG02cGIaCkd1aWQucHJv",
            "dG8aEFNjZW5lR3JhcGgucHJvdG8aEUFjY2Vzc1Njb3BlLnByb3RvGhxQcm94",
            "eU9iamVjdENhdGFsb2dOb2RlLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3No",
            "YXJwX29wdGlvbnMucHJvdG8i+wEKFU1zZ19Qcm94eU9iamVjdFVwbG9hZBIW",
            "CgJpZBgBIAIoCzIKLm02cGIuR3VpZBIrChFwcm94eV9zY2VuZV9ncmFwaBgC",
            "IAIoCzIQLm02cGIuU2NlbmVHcmFwaBIeCgpzY2VuZV9ndWlkGAMgAigLMgou",
            "bTZwYi5HdWlkEiAKDHZlcnNpb25fZ3VpZBgEIAIoCzIKLm02cGIuR3VpZBIn",
            "CgxhY2Nlc3Nfc2NvcGUYBSABKAsyES5tNnBiLkFjY2Vzc1Njb3BlEjIKDGNh",
            "dGFsb2dfbm9kZRgGIAEoCzIcLm02cGIuUHJveHlPYmplY3RDYXRhbG9nTm9k",
            "ZUJLChJjb20ubV9zaXgucHJvdG9idWZCGE1zZ19Qcm94eU9iamVjdFVwbG9h",
            "ZF9wYsI+GhIYTXNnX1Byb3h5T2JqZWN0VXBsb2FkX3Bi"));
      // Runs only once the library has built the root descriptor. The root must be stored first,
      // because the next line reads it back through the Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_m6pb_Msg_ProxyObjectUpload__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_Msg_ProxyObjectUpload__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ProxyObjectUpload, global::lanravan.Msg_ProxyObjectUpload.Builder>(internal__static_m6pb_Msg_ProxyObjectUpload__Descriptor,
                new string[] { "Id", "ProxySceneGraph", "SceneGuid", "VersionGuid", "AccessScope", "CatalogNode", });
        // The returned registry lets the library resolve extensions in the descriptor's options,
        // which is why every imported file registers into it.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.SceneGraph_pb.RegisterAllExtensions(registry);
        global::lanravan.AccessScope_pb.RegisterAllExtensions(registry);
        global::lanravan.ProxyObjectCatalogNode_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property forces that class's static constructor, so
      // imports are built before this file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor,
          global::lanravan.SceneGraph_pb.Descriptor,
          global::lanravan.AccessScope_pb.Descriptor,
          global::lanravan.ProxyObjectCatalogNode_pb.Descriptor,
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code
