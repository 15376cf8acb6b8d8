/*
 * Builds the protocol buffer file descriptor for the SpatialHierarchyNode message once, in the
 * static constructor, from an embedded serialized descriptor and the descriptors of the files it
 * depends on. A callback passed to the library stores the built descriptor, picks out the message
 * descriptor and builds the field accessor table, then returns an extension registry. Reading
 * Descriptor runs this constructor first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using pbo = global::Google.ProtocolBuffers.DescriptorProtos;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class SpatialHierarchyNode_pb {
  
    #region Extension registration
    /// <summary>
    /// The body is empty, so this call adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_SpatialHierarchyNode__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SpatialHierarchyNode, global::lanravan.SpatialHierarchyNode.Builder> internal__static_m6pb_SpatialHierarchyNode__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static SpatialHierarchyNode_pb() {
      // The serialized descriptor is kept as Base64 text and decoded to bytes here before the
      // library parses it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpTcGF0aWFsSGllcmFyY2h5Tm9kZS5wcm90bxIEbTZwYhoKR3VpZC5wcm90" +
          "bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIuMBChRT" +
          "cGF0aWFsSGllcmFyY2h5Tm9kZRIWCgJpZBgBIAIoCzIKLm02cGIuR3VpZBIM" +
          "CgRuYW1lGAIgASgJEg0KBWxhYmVsGAMgASgJEiYKEmdlb21ldHJ5X3N0cmVh" +
          "bV9pZBgHIAEoCzIKLm02cGIuR3VpZBIkChBnZW9tZXRyeV9ub2RlX2lkGAgg" +
          "ASgLMgoubTZwYi5HdWlkEh0KCXBhcmVudF9pZBgKIAEoCzIKLm02cGIuR3Vp" +
          "ZBIpCgVjaGlsZBgLIAMoCzIaLm02cGIuU3BhdGlhbEhpZXJhcmNoeU5vZGVC" +
          "SwoSY29tLm1fc2l4LnByb3RvYnVmQhdTcGF0aWFsSGllcmFyY2h5Tm9kZV9w" +
          "YkgBwj4ZEhdTcGF0aWFsSGllcmFyY2h5Tm9kZV9wYg==");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 takes the first message type in the file; the accessor table below needs this
        // descriptor set first.
        internal__static_m6pb_SpatialHierarchyNode__Descriptor = Descriptor.MessageTypes[0];
        // The property names are matched to the descriptor's fields by name.
        internal__static_m6pb_SpatialHierarchyNode__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.SpatialHierarchyNode, global::lanravan.SpatialHierarchyNode.Builder>(internal__static_m6pb_SpatialHierarchyNode__Descriptor,
                new string[] { "Id", "Name", "Label", "GeometryStreamId", "GeometryNodeId", "ParentId", "Child", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        pbo::CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading Guid_pb.Descriptor and CSharpOptions.Descriptor here runs their static
      // initialisation before this file is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::lanravan.Guid_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, }, assigner);
    }
    #endregion
  }
}
