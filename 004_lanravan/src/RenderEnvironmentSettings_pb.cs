/*
 * Builds the protobuf file descriptor for the RenderEnvironmentSettings message once, when the
 * class is first used, and exposes it with a field accessor table for reflection-style property
 * access. The static constructor decodes an embedded serialized descriptor and passes it, with the
 * descriptors it depends on, to the library. The library then calls the assigner delegate with the
 * built root. The delegate stores the root, selects the message type, builds the accessor table
 * and returns an extension registry.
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
  public static class RenderEnvironmentSettings_pb {
    #region Static variables
    /// <summary>
    /// Describes the message's fields; it stays null until the assigner delegate runs inside the
    /// static constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_RenderEnvironmentSettings__Descriptor;
    /// <summary>
    /// Links each field of the message descriptor to the property of the same name on the message
    /// and its builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RenderEnvironmentSettings, global::lanravan.RenderEnvironmentSettings.Builder> internal__static_m6pb_RenderEnvironmentSettings__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing, because no extensions are declared here, but the assigner delegate still calls
    /// it along with the registrations of each dependency.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this runs the static constructor first, so callers get the built descriptor rather
    /// than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Static constructor
    static RenderEnvironmentSettings_pb() {
      // The serialized descriptor is stored as base64 and decoded to raw bytes, which the library
      // parses into the file descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Ch9SZW5kZXJFbnZpcm9ubWVudFNldHRpbmdzLnByb3RvEgRtNnBiGhFTa3lTZX" +
          "R0aW5ncy5wcm90bxoYRW52aXJvbm1lbnRNYXBJbmZvLnByb3RvGiRnb29nbGUv" +
          "cHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8i2wUKGVJlbmRlckVudmlyb2" +
          "5tZW50U2V0dGluZ3MSFwoPcHJvdG9idWZWZXJzaW9uGAEgAigFEhsKCGxhdGl0" +
          "dWRlGAIgASgBOgk0NS41MjUwNjYSHgoJbG9uZ2l0dWRlGAMgASgBOgstMTIyLj" +
          "Y5NDUxOBIYCgtkYXlfb2ZfeWVhchgEIAEoBToDMjE0EhsKD3RpbWVPZkRheV9I" +
          "b3VycxgFIAEoBToCMTYSHQoRdGltZU9mRGF5X01pbnV0ZXMYBiABKAU6AjMwEh" +
          "QKCHRpbWVab25lGAcgASgFOgItOBIYCg1iYXNpc1JvdGF0aW9uGAggASgBOgEw" +
          "EiYKC3NreVNldHRpbmdzGAkgAigLMhEubTZwYi5Ta3lTZXR0aW5ncxIrChx1c2" +
          "VFbnZpcm9ubWVudE1hcF9CYWNrZ3JvdW5kGAogASgIOgVmYWxzZRI/Ch1lbnZp" +
          "cm9ubWVudE1hcEluZm9fQmFja2dyb3VuZBgLIAEoCzIYLm02cGIuRW52aXJvbm" +
          "1lbnRNYXBJbmZvEisKHHVzZUVudmlyb25tZW50TWFwX1JlZmxlY3Rpb24YDCAB" +
          "KAg6BWZhbHNlEj8KHWVudmlyb25tZW50TWFwSW5mb19SZWZsZWN0aW9uGA0gAS" +
          "gLMhgubTZwYi5FbnZpcm9ubWVudE1hcEluZm8SKwocdXNlRW52aXJvbm1lbnRN" +
          "YXBfUmVmcmFjdGlvbhgOIAEoCDoFZmFsc2USPwodZW52aXJvbm1lbnRNYXBJbm" +
          "ZvX1JlZnJhY3Rpb24YDyABKAsyGC5tNnBiLkVudmlyb25tZW50TWFwSW5mbxIt" +
          "Ch51c2VFbnZpcm9ubWVudE1hcF9JbGx1bWluYXRpb24YECABKAg6BWZhbHNlEk" +
          "EKH2Vudmlyb25tZW50TWFwSW5mb19JbGx1bWluYXRpb24YESABKAsyGC5tNnBi" +
          "LkVudmlyb25tZW50TWFwSW5mb0JTChJjb20ubV9zaXgucHJvdG9idWZCHFJlbm" +
          "RlckVudmlyb25tZW50U2V0dGluZ3NfcGLCPh4SHFJlbmRlckVudmlyb25tZW50" +
          "U2V0dGluZ3NfcGI=");
      // The root must be stored before anything else, because the next statements read it back
      // through the Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 takes the first message type in the parsed file, which is the one the accessor
        // table below is built for.
        internal__static_m6pb_RenderEnvironmentSettings__Descriptor = Descriptor.MessageTypes[0];
        // The library pairs the property names with the descriptor's fields by position, so these
        // 17 names must follow the field order. Adding, removing or reordering one would bind
        // accessors to the wrong fields.
        internal__static_m6pb_RenderEnvironmentSettings__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RenderEnvironmentSettings, global::lanravan.RenderEnvironmentSettings.Builder>(internal__static_m6pb_RenderEnvironmentSettings__Descriptor,
                new string[] { "ProtobufVersion", "Latitude", "Longitude", "DayOfYear", "TimeOfDayHours", "TimeOfDayMinutes", "TimeZone", "BasisRotation", "SkySettings", "UseEnvironmentMapBackground", "EnvironmentMapInfoBackground", "UseEnvironmentMapReflection", "EnvironmentMapInfoReflection", "UseEnvironmentMapRefraction", "EnvironmentMapInfoRefraction", "UseEnvironmentMapIllumination", "EnvironmentMapInfoIllumination", });
        // The returned registry lets the library read custom options in the descriptor, such as
        // those from CSharpOptions.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.SkySettings_pb.RegisterAllExtensions(registry);
        global::lanravan.EnvironmentMapInfo_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs its static constructor first, so those
      // descriptors are built before this one is linked against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::lanravan.SkySettings_pb.Descriptor, global::lanravan.EnvironmentMapInfo_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code
