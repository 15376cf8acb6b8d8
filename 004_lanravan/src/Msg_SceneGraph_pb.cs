/*
 * Builds the protocol buffer file descriptor for the Msg_SceneGraph message once, when the class
 * is first used, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor from Base64 and passes it to the library together with the descriptors of
 * the files it depends on. The library then calls back the assigner. The assigner stores the root
 * descriptor, picks the first message type and builds the field accessor table for that message's
 * twelve properties. It also returns an extension registry filled by this class and by each
 * dependency.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Designer generated code
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Msg_SceneGraph_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so this adds nothing to the registry, but the assigner still calls it
    /// alongside the dependencies' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Null until the assigner runs inside the static constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_SceneGraph__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SceneGraph, global::lanravan.Msg_SceneGraph.Builder> internal__static_m6pb_Msg_SceneGraph__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so callers get the built descriptor
    /// rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static Msg_SceneGraph_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRNc2dfU2NlbmVHcmFwaC5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoQU2Nl",
            "bmVHcmFwaC5wcm90bxoWUHJvamVjdFNHTGlua1NldC5wcm90bxoSUHJveHlN",
            "YXBJdGVtLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29wdGlvbnMu",
            "cHJvdG8iywYKDk1zZ19TY2VuZUdyYXBoEi0KB3N1YnR5cGUYASACKA4yHC5t",
            "NnBiLk1zZ19TY2VuZUdyYXBoLlN1YnR5cGUSIgoOc2NlbmVfZ3JhcGhfaWQY",
            "AiABKAsyCi5tNnBiLkd1aWQSJwoTc2NlbmVfZ3JhcGhfdmVyc2lvbhgDIAEo",
            "CzIKLm02cGIuR3VpZBIqChBzY2VuZV9ncmFwaF9kYXRhGAQgASgLMhAubTZw",
            "Yi5TY2VuZUdyYXBoEhYKDnNjZW5lX3VwbG9hZGVkGAUgASgIEh4KCnByb2pl",
            "Y3RfaWQYBiABKAsyCi5tNnBiLkd1aWQSIwoPcHJvamVjdF92ZXJzaW9uGAcg",
            "ASgLMgoubTZwYi5HdWlkEjMKE3Byb2plY3Rfc2dfbGlua19zZXQYCCABKAsy",
            "Fi5tNnBiLlByb2plY3RTR0xpbmtTZXQSIQoJcHJveHlfc2V0GAkgASgLMg4u",
            "bTZwYi5Qcm94eVNldBIaChJwcm94eV9zZXRfdXBsb2FkZWQYCiABKAgSGAoQ",
            "cHJvamVjdF91cGxvYWRlZBgLIAEoCBIXCg9wcm9qZWN0X3ByaXZhdGUYDCAB",
            "KAgijAMKB1N1YnR5cGUSCwoHVU5LTk9XThAAEhAKDFJFUVVFU1RfTElTVBAB",
            "Eg4KClJFUExZX0xJU1QQAhIUChBSRVFVRVNUX1RSQU5TRkVSEAMSEgoOUkVQ",
            "TFlfVFJBTlNGRVIQBBIVChFQUkVTRU5URVJfQ1VSUkVOVBAFEhMKD1VQTE9B",
            "RF9QUk9UT0JVRhAGEh0KGUlTX1NDRU5FX1VQTE9BREVEX1JFUVVFU1QQBxIb",
            "ChdJU19TQ0VORV9VUExPQURFRF9SRVBMWRAIEiEKHUlTX1BST1hZX1NFVF9V",
            "UExPQURFRF9SRVFVRVNUEAkSHwobSVNfUFJPWFlfU0VUX1VQTE9BREVEX1JF",
            "UExZEAoSHwobSVNfUFJPSkVDVF9VUExPQURFRF9SRVFVRVNUEAsSHQoZSVNf",
            "UFJPSkVDVF9VUExPQURFRF9SRVBMWRAMEh4KGklTX1BST0pFQ1RfUFJJVkFU",
            "RV9SRVFVRVNUEA0SHAoYSVNfUFJPSkVDVF9QUklWQVRFX1JFUExZEA5CPwoS",
            "Y29tLm1fc2l4LnByb3RvYnVmQhFNc2dfU2NlbmVHcmFwaF9wYkgBwj4TEhFN",
            "c2dfU2NlbmVHcmFwaF9wYg=="));
      // The library calls this with the built root descriptor. The field must be assigned before
      // MessageTypes is read on the next lines, because Descriptor returns that field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 ties the descriptor and accessor table to the first message type in the decoded
        // data.
        internal__static_m6pb_Msg_SceneGraph__Descriptor = Descriptor.MessageTypes[0];
        // The library pairs each name by position with a field of the message descriptor, so
        // reordering the array would bind properties to the wrong fields.
        internal__static_m6pb_Msg_SceneGraph__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SceneGraph, global::lanravan.Msg_SceneGraph.Builder>(internal__static_m6pb_Msg_SceneGraph__Descriptor,
                new string[] { "Subtype", "SceneGraphId", "SceneGraphVersion", "SceneGraphData", "SceneUploaded", "ProjectId", "ProjectVersion", "ProjectSgLinkSet", "ProxySet", "ProxySetUploaded", "ProjectUploaded", "ProjectPrivate", });
        // The returned registry lets the library resolve extensions declared in this file or its
        // dependencies.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.SceneGraph_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectSGLinkSet_pb.RegisterAllExtensions(registry);
        global::lanravan.ProxyMapItem_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs that class's static constructor first, so every
      // dependency is already built when this file's descriptor is created from the bytes.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::lanravan.Guid_pb.Descriptor, 
          	global::lanravan.SceneGraph_pb.Descriptor, 
          	global::lanravan.ProjectSGLinkSet_pb.Descriptor, 
          	global::lanravan.ProxyMapItem_pb.Descriptor, 
          	global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code
