/*
 * Builds the protobuf file descriptor for the ProjectDiff_Pulse and PulseSnapshot messages from an
 * embedded serialized descriptor, once per process in the static constructor, and exposes it
 * through Descriptor. The library parses the bytes against the dependency descriptors and then
 * hands the root to the assigner callback. The callback stores the root, picks each message type
 * by index and builds a reflection accessor table for it. It then returns a registry filled with
 * the extensions of this file and its dependencies.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  #region ProjectDiff_Pulse
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectDiff_Pulse_pb {
    #region Static variables
    /// <summary>
    /// Stays null until the assigner callback runs during static construction.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Pulse__Descriptor;
    /// <summary>
    /// Maps the listed property names onto the fields of the ProjectDiff_Pulse descriptor for
    /// reflective get and set.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Pulse, global::lanravan.ProjectDiff_Pulse.Builder> internal__static_m6pb_ProjectDiff_Pulse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PulseSnapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PulseSnapshot, global::lanravan.PulseSnapshot.Builder> internal__static_m6pb_PulseSnapshot__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so this file adds no extensions to the registry it is given.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Backing field for Descriptor, assigned only by the assigner callback.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    static ProjectDiff_Pulse_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChdQcm9qZWN0RGlmZl9QdWxzZS5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxok" +
          "Z29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIvEDChFQcm9q" +
          "ZWN0RGlmZl9QdWxzZRIzCglkaWZmX3R5cGUYASACKA4yIC5tNnBiLlByb2pl" +
          "Y3REaWZmX1B1bHNlLkRpZmZUeXBlEhwKCGNoYXJ0X2lkGAsgASgLMgoubTZw" +
          "Yi5HdWlkEhIKCmNoYXJ0X25hbWUYDCABKAkSHQoJc2Vuc29yX2lkGA0gAygL" +
          "MgoubTZwYi5HdWlkEhMKC3NlbnNvcl9uYW1lGBUgASgJEh0KCW9iamVjdF9p" +
          "ZBgWIAEoCzIKLm02cGIuR3VpZBIXCg9zZW5zb3JfbG9jYXRpb24YFyADKAkS" +
          "JQoEdW5kbxhkIAEoCzIXLm02cGIuUHJvamVjdERpZmZfUHVsc2Ui4QEKCERp" +
          "ZmZUeXBlEg0KCUFERF9DSEFSVBABEhcKE0FERF9TRU5TT1JfVE9fQ0hBUlQQ" +
          "AhIcChhSRU1PVkVfU0VOU09SX0ZST01fQ0hBUlQQAxIQCgxSRU5BTUVfQ0hB" +
          "UlQQBBIQCgxSRU1PVkVfQ0hBUlQQBRIZChVMSU5LX1NFTlNPUl9UT19PQkpF" +
          "Q1QQFBIdChlVTkxJTktfU0VOU09SX0ZST01fT0JKRUNUEBUSGAoUT1ZFUlJJ" +
          "REVfU0VOU09SX05BTUUQFhIXChNTRVRfU0VOU09SX0xPQ0FUSU9OEBciDwoN" +
          "UHVsc2VTbmFwc2hvdEJFChJjb20ubV9zaXgucHJvdG9idWZCFFByb2plY3RE" +
          "aWZmX1B1bHNlX3BiSAHCPhYSFFByb2plY3REaWZmX1B1bHNlX3Bi");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The indexes 0 and 1 follow the order of message types in the serialized data, so
        // reordering messages would pair the wrong descriptor with each table.
        internal__static_m6pb_ProjectDiff_Pulse__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_ProjectDiff_Pulse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Pulse, global::lanravan.ProjectDiff_Pulse.Builder>(internal__static_m6pb_ProjectDiff_Pulse__Descriptor,
                new string[] { "DiffType", "ChartId", "ChartName", "SensorId", "SensorName", "ObjectId", "SensorLocation", "Undo", });
        internal__static_m6pb_PulseSnapshot__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_PulseSnapshot__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.PulseSnapshot, global::lanravan.PulseSnapshot.Builder>(internal__static_m6pb_PulseSnapshot__Descriptor,
                new string[] { });
        // Collects extensions from this file and both dependencies, so that custom options in the
        // parsed descriptor can be resolved.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading Guid_pb.Descriptor here runs that class's static constructor first, so the
      // dependency is built before this file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::lanravan.Guid_pb.Descriptor, 
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}
