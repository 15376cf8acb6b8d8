/*
 * Holds the protocol buffer file descriptor for the CameraSettings message and builds it once, in
 * the static constructor, from serialized descriptor bytes. The constructor passes those bytes and
 * the descriptors of the two files it depends on to the library, which calls back into a delegate.
 * That delegate stores the resulting descriptor, selects the message type and builds the field
 * accessor table that the CameraSettings message and builder use for reflection. It then returns
 * an extension registry filled by this class and its dependencies.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class CameraSettings_pb {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_CameraSettings__Descriptor;
    /// <summary>
    /// Stays null until the descriptor callback runs, so it is usable only after the static
    /// constructor has completed.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.CameraSettings, global::lanravan.CameraSettings.Builder> internal__static_m6pb_CameraSettings__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static CameraSettings_pb() {
      // The descriptor bytes are kept as Base64 text split across string literals and decoded once
      // per process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRDYW1lcmFTZXR0aW5ncy5wcm90bxIEbTZwYhoNVmVjdG9yMy5wcm90bxok",
            "Z29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIpkDCg5DYW1l",
            "cmFTZXR0aW5ncxIXCg9wcm90b2J1ZlZlcnNpb24YASACKAUSHwoIcG9zaXRp",
            "b24YAiABKAsyDS5tNnBiLlZlY3RvcjMSHgoHbG9va19hdBgDIAEoCzINLm02",
            "cGIuVmVjdG9yMxIeCgd1cF9heGlzGAQgASgLMg0ubTZwYi5WZWN0b3IzEhsK",
            "DGZvY2FsX2xlbmd0aBgFIAEoAToFMC4wMTISGgoOZm9jYWxfZGlzdGFuY2UY",
            "BiABKAE6Ai0xEhMKBmZfc3RvcBgHIAEoAToDNS42EhoKDXNodXR0ZXJfc3Bl",
            "ZWQYCCABKAE6AzUwMBISCgpmaWxtX3dpZHRoGAkgAigBEhMKC2ZpbG1faGVp",
            "Z2h0GAogAigBEhcKCmxlbnNfZ2xhcmUYCyABKAU6AzEwMBIXCgp2aWduZXR0",
            "aW5nGAwgASgFOgM1MDASFAoMd2lkdGhfcGl4ZWxzGA0gASgFEhUKDWhlaWdo",
            "dF9waXhlbHMYDiABKAUSGwoPdHJhbnNpdGlvbl90aW1lGDIgASgFOgItMUI9",
            "ChJjb20ubV9zaXgucHJvdG9idWZCEUNhbWVyYVNldHRpbmdzX3Biwj4TEhFD",
            "YW1lcmFTZXR0aW5nc19wYg=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 relies on CameraSettings being the first message type in the decoded descriptor.
        internal__static_m6pb_CameraSettings__Descriptor = Descriptor.MessageTypes[0];
        // The fifteen property names are paired with the descriptor's fields by position, so their
        // order must match the field order; a misordered or missing name breaks reflective access.
        internal__static_m6pb_CameraSettings__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.CameraSettings, global::lanravan.CameraSettings.Builder>(internal__static_m6pb_CameraSettings__Descriptor,
                new string[] { "ProtobufVersion", "Position", "LookAt", "UpAxis", "FocalLength", "FocalDistance", "FStop", "ShutterSpeed", "FilmWidth", "FilmHeight", "LensGlare", "Vignetting", "WidthPixels", "HeightPixels", "TransitionTime", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Vector3_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading the dependency descriptors here runs their static initialization first, so they
      // are built before this file's descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::lanravan.Vector3_pb.Descriptor, 
          	global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// No extensions are declared here, so the registry is left unchanged, though the delegate
    /// above still calls this method alongside its dependencies' registrations.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}
#endregion Designer generated code
