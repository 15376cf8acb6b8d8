/*
 * Builds the protocol buffer file descriptor for the RGBA_uint8 message from embedded serialized
 * descriptor bytes, and publishes it with the field accessor table that the message type uses for
 * reflection. The static constructor decodes the bytes and hands them, with the CSharpOptions
 * dependency descriptor, to the library. The assigner callback then stores the results in the
 * static fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
// Generated from: RGBA_uint8.proto
namespace lanravan {
  
  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class RGBA_uint8_pb {
    #region Extension registration
    /// <summary>
    /// Adds nothing because no extensions are declared for this descriptor; RealtimeLook_pb still
    /// calls it while assembling its own registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static Fields
    internal static pbd::MessageDescriptor internal__static_m6pb_RGBA_uint8__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RGBA_uint8, global::lanravan.RGBA_uint8.Builder> internal__static_m6pb_RGBA_uint8__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static RGBA_uint8_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChBSR0JBX3VpbnQ4LnByb3RvEgRtNnBiGiRnb29nbGUvcHJvdG9idWYvY3No" +
          "YXJwX29wdGlvbnMucHJvdG8iTAoKUkdCQV91aW50OBIOCgFyGAEgASgNOgMy" +
          "NTUSDgoBZxgCIAEoDToDMjU1Eg4KAWIYAyABKA06AzI1NRIOCgFhGAQgASgN" +
          "OgMyNTVCNwoSY29tLm1fc2l4LnByb3RvYnVmQg1SR0JBX3VpbnQ4X3BiSAHC" +
          "Pg8SDVJHQkFfdWludDhfcGI=");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_m6pb_RGBA_uint8__Descriptor = Descriptor.MessageTypes[0];
        // Property names are matched to the message's fields by position, so this list must stay
        // in field declaration order.
        internal__static_m6pb_RGBA_uint8__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RGBA_uint8, global::lanravan.RGBA_uint8.Builder>(internal__static_m6pb_RGBA_uint8__Descriptor,
                new string[] { "R", "G", "B", "A", });
        // The returned registry lets the library re-read extension options in the descriptor
        // bytes, such as the CSharpOptions ones.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}
