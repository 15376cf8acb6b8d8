/*
 * Builds the protocol buffer file descriptor for five message types and holds the per-type
 * descriptor and field accessor table that the message classes use for reflection. The static
 * constructor decodes the embedded Base64 data and passes it, along with the descriptors of
 * Guid_pb, Vector3_pb and CSharpOptions, to FileDescriptor.InternalBuildGeneratedFileFrom. The
 * library then calls the assigner delegate, which stores the root descriptor and fills each type's
 * descriptor and accessor table by index. The delegate also returns an extension registry built
 * from this file and the three it depends on. All static fields are set in that one pass.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProxyMapItem_pb {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair stays null until the assigner in the static
    /// constructor sets it. The MessageTypes index used there ties each pair to one message type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_GuidTreeNode__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GuidTreeNode, global::lanravan.GuidTreeNode.Builder> internal__static_m6pb_GuidTreeNode__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProxyGuidTree__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxyGuidTree, global::lanravan.ProxyGuidTree.Builder> internal__static_m6pb_ProxyGuidTree__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProxyMapItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxyMapItem, global::lanravan.ProxyMapItem.Builder> internal__static_m6pb_ProxyMapItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProxySet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxySet, global::lanravan.ProxySet.Builder> internal__static_m6pb_ProxySet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Proxy_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Proxy_Snapshot, global::lanravan.Proxy_Snapshot.Builder> internal__static_m6pb_Proxy_Snapshot__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// This method adds nothing to the registry. The assigner still calls it, together with the
    /// registration methods of the dependency files.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    /// <summary>
    /// The field behind this property is set inside the assigner, not where it is declared. Callers
    /// reach the property only after the static constructor has run.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Initialization
    static ProxyMapItem_pb() {
      // The Base64 text decodes to a serialized file descriptor. The quoted pieces are joined
      // before decoding, so they must stay in this order and unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJQcm94eU1hcEl0ZW0ucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aDVZlY3Rv",
            "cjMucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90",
            "byJOCgxHdWlkVHJlZU5vZGUSGAoEZ3VpZBgBIAIoCzIKLm02cGIuR3VpZBIk",
            "CghjaGlsZHJlbhgCIAMoCzISLm02cGIuR3VpZFRyZWVOb2RlIloKDVByb3h5",
            "R3VpZFRyZWUSHQoJc291cmNlX2lkGAEgAigLMgoubTZwYi5HdWlkEioKDmd1",
            "aWRfdHJlZV9ub2RlGAIgAigLMhIubTZwYi5HdWlkVHJlZU5vZGUi9AMKDFBy",
            "b3h5TWFwSXRlbRIWCgJpZBgBIAIoCzIKLm02cGIuR3VpZBIiCg5zb3VyY2Vf",
            "bm9kZV9pZBgCIAEoCzIKLm02cGIuR3VpZBIXCg9zb3VyY2VfdGFnX25hbWUY",
            "AyABKAkSGAoQc291cmNlX3RhZ192YWx1ZRgEIAEoCRInChNkZXN0aW5hdGlv",
            "bl9ub2RlX2lkGAUgAigLMgoubTZwYi5HdWlkEiwKGGRlc3RpbmF0aW9uX25v",
            "ZGVfdmVyc2lvbhgGIAEoCzIKLm02cGIuR3VpZBIYChBkZXN0aW5hdGlvbl9u",
            "YW1lGAcgASgJEh0KD3Nob3dfaW5fcHJldmlldxgIIAEoCDoEdHJ1ZRIWCgts",
            "b2RfcHJldmlldxgJIAEoAToBMBIkChZzaG93X2luX29mZmxpbmVfcmVuZGVy",
            "GAogASgIOgR0cnVlEh0KEmxvZF9vZmZsaW5lX3JlbmRlchgLIAEoAToBMRIc",
            "Cg5yZXBsYWNlX3NvdXJjZRgMIAEoCDoEdHJ1ZRIdCgZvZmZzZXQYDSABKAsy",
            "DS5tNnBiLlZlY3RvcjMSHQoGcm90YXRlGA4gASgLMg0ubTZwYi5WZWN0b3Iz",
            "EiwKD3Byb3h5X2d1aWRfdHJlZRgPIAMoCzITLm02cGIuUHJveHlHdWlkVHJl",
            "ZSJvCghQcm94eVNldBIWCgJpZBgBIAIoCzIKLm02cGIuR3VpZBIfCgRuYW1l",
            "GAIgASgJOhF1bm5hbWVkIHByb3h5IHNldBIqCg5wcm94eV9tYXBfaXRlbRgD",
            "IAMoCzISLm02cGIuUHJveHlNYXBJdGVtIjMKDlByb3h5X1NuYXBzaG90EiEK",
            "CXByb3h5X3NldBgBIAMoCzIOLm02cGIuUHJveHlTZXRCOQoSY29tLm1fc2l4",
            "LnByb3RvYnVmQg9Qcm94eU1hcEl0ZW1fcGLCPhESD1Byb3h5TWFwSXRlbV9w",
            "Yg=="));
      // The library calls this with the built root descriptor. The root is stored first because
      // the lines below read MessageTypes through the Descriptor property, which returns this same
      // field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indices 0 to 4 follow the order of message types inside the serialized descriptor. Each
        // string array lists the property names that the accessor table binds to, in field order.
        internal__static_m6pb_GuidTreeNode__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_GuidTreeNode__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GuidTreeNode, global::lanravan.GuidTreeNode.Builder>(internal__static_m6pb_GuidTreeNode__Descriptor,
                new string[] { "Guid", "Children", });
        internal__static_m6pb_ProxyGuidTree__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_ProxyGuidTree__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxyGuidTree, global::lanravan.ProxyGuidTree.Builder>(internal__static_m6pb_ProxyGuidTree__Descriptor,
                new string[] { "SourceId", "GuidTreeNode", });
        internal__static_m6pb_ProxyMapItem__Descriptor = Descriptor.MessageTypes[2];
        // ProxyMapItem gets fifteen property names, one for each of its fields. Reordering or
        // renaming them would bind the accessors to the wrong properties.
        internal__static_m6pb_ProxyMapItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxyMapItem, global::lanravan.ProxyMapItem.Builder>(internal__static_m6pb_ProxyMapItem__Descriptor,
                new string[] { "Id", "SourceNodeId", "SourceTagName", "SourceTagValue", "DestinationNodeId", "DestinationNodeVersion", "DestinationName", "ShowInPreview", "LodPreview", "ShowInOfflineRender", "LodOfflineRender", "ReplaceSource", "Offset", "Rotate", "ProxyGuidTree", });
        internal__static_m6pb_ProxySet__Descriptor = Descriptor.MessageTypes[3];
        internal__static_m6pb_ProxySet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxySet, global::lanravan.ProxySet.Builder>(internal__static_m6pb_ProxySet__Descriptor,
                new string[] { "Id", "Name", "ProxyMapItem", });
        internal__static_m6pb_Proxy_Snapshot__Descriptor = Descriptor.MessageTypes[4];
        internal__static_m6pb_Proxy_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Proxy_Snapshot, global::lanravan.Proxy_Snapshot.Builder>(internal__static_m6pb_Proxy_Snapshot__Descriptor,
                new string[] { "ProxySet", });
        // The registry collects extensions from this file and from Guid_pb, Vector3_pb and
        // CSharpOptions. It is returned to the descriptor builder.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.Vector3_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The decoded descriptor is built against these three dependency descriptors, after which
      // the assigner runs. Reading each Descriptor property first runs that class's static
      // initialization.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
        global::lanravan.Guid_pb.Descriptor, 
        global::lanravan.Vector3_pb.Descriptor, 
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
        }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
