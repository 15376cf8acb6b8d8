/*
 * Builds and exposes the protobuf file descriptor for the SectionBox message from embedded
 * serialized bytes. The static constructor passes those bytes, with the descriptors of its two
 * dependencies, to InternalBuildGeneratedFileFrom, which calls the assigner delegate with the
 * resolved root. The delegate stores the root, takes its first message type and builds a field
 * accessor table for SectionBox and its Builder. It then returns an extension registry filled by
 * this class and both dependencies.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbfa = global::Google.ProtocolBuffers.FieldAccess;

namespace lanravan {

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Sections_pb {

    #region Extension registration
    /// <summary>
    /// The body is empty, so the registry gets nothing from here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_SectionBox__Descriptor;
    internal static pbfa::FieldAccessorTable<global::lanravan.SectionBox, global::lanravan.SectionBox.Builder> internal__static_m6pb_SectionBox__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static Sections_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg5TZWN0aW9ucy5wcm90bxIEbTZwYhokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvGg1WZWN0b3IzLnByb3RvIpEBCgpTZWN0aW9uQm94EiEKCm1pbl9leHRlbnQYASABKAsyDS5tNnBiLlZlY3RvcjMSIQoKbWF4X2V4dGVudBgCIAEoCzINLm02cGIuVmVjdG9yMxIPCgdlbmFibGVkGAMgASgIEhUKDW9mZnNldF9tZXRlcnMYBCADKAISFQoNZW5hYmxlZF9wbGFuZRgFIAMoCEIxChJjb20ubV9zaXgucHJvdG9idWZCC1NlY3Rpb25zX3Biwj4NEgtTZWN0aW9uc19wYg==");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // This relies on SectionBox being the first message type in the serialized descriptor.
        internal__static_m6pb_SectionBox__Descriptor = Descriptor.MessageTypes[0];
        // The property names are paired with the message's fields by position, so this list must
        // follow the descriptor's field order.
        internal__static_m6pb_SectionBox__FieldAccessorTable =
            new pbfa::FieldAccessorTable<global::lanravan.SectionBox, global::lanravan.SectionBox.Builder>(internal__static_m6pb_SectionBox__Descriptor,
                new string[] { "MinExtent", "MaxExtent", "Enabled", "OffsetMeters", "EnabledPlane", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        global::lanravan.Vector3_pb.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs its static initializer, so those
      // descriptors are built before this file is resolved against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          global::lanravan.Vector3_pb.Descriptor,
          }, assigner);
    }
    #endregion

  }
}
