/*
 * Builds the protocol buffer file descriptor for the RenderStatus message and exposes it along
 * with a field accessor table that links the message's fields to RenderStatus properties. The
 * static constructor decodes an embedded serialized descriptor and passes it, with its
 * dependencies' descriptors, to the library. The library then calls back into an assigner
 * delegate. That delegate stores the descriptor, takes the first message type, builds the accessor
 * table and returns a registry of extensions from this and dependent descriptors.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class RenderStatus_pb {
    /// <summary>
    /// Message descriptor for RenderStatus, set inside the assigner callback; null until the static
    /// constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_RenderStatus__Descriptor;
    /// <summary>
    /// Maps each message field to the same-named property on RenderStatus and its Builder.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RenderStatus, global::lanravan.RenderStatus.Builder> internal__static_m6pb_RenderStatus__FieldAccessorTable;


    /// <summary>
    /// Adds nothing to the registry; the assigner still calls it next to the dependency
    /// registrations.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this runs the static constructor first, so callers always see the built descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    static RenderStatus_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJSZW5kZXJTdGF0dXMucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aDkRhdGVU",
            "aW1lLnByb3RvGhRMaWdodFN0dWR5SW5mby5wcm90bxokZ29vZ2xlL3Byb3Rv",
            "YnVmL2NzaGFycF9vcHRpb25zLnByb3RvIsoCCgxSZW5kZXJTdGF0dXMSHQoJ",
            "cmVuZGVyX2lkGAEgAigLMgoubTZwYi5HdWlkEgwKBG5hbWUYAiACKAkSFgoO",
            "ZmlsZV9leHRlbnNpb24YAyACKAkSHAoUdGFyZ2V0X3NoYWRpbmdfbGV2ZWwY",
            "BCACKAUSHQoVY3VycmVudF9zaGFkaW5nX2xldmVsGAUgAigFEh4KD3JlbmRl",
            "cl9jb21wbGV0ZRgGIAEoCDoFZmFsc2USEAoIbnVtX2NwdXMYByACKAUSJwoP",
            "ZmlsZV93cml0ZV90aW1lGAggAigLMg4ubTZwYi5EYXRlVGltZRIWCg5maWxl",
            "X2J5dGVfc2l6ZRgJIAEoAxIuChBsaWdodF9zdHVkeV9pbmZvGAogASgLMhQu",
            "bTZwYi5MaWdodFN0dWR5SW5mbxIVCg1yZW5kZXJfZmFpbGVkGAsgASgIQjkK",
            "EmNvbS5tX3NpeC5wcm90b2J1ZkIPUmVuZGVyU3RhdHVzX3Biwj4REg9SZW5k",
            "ZXJTdGF0dXNfcGI="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 relies on RenderStatus being the first message type in the decoded descriptor.
        internal__static_m6pb_RenderStatus__Descriptor = Descriptor.MessageTypes[0];
        // Property names are paired with the descriptor's fields by position, so their order must
        // match the message's field order.
        internal__static_m6pb_RenderStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RenderStatus, global::lanravan.RenderStatus.Builder>(internal__static_m6pb_RenderStatus__Descriptor,
                new string[] { "RenderId", "Name", "FileExtension", "TargetShadingLevel", "CurrentShadingLevel", "RenderComplete", "NumCpus", "FileWriteTime", "FileByteSize", "LightStudyInfo", "RenderFailed", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.DateTime_pb.RegisterAllExtensions(registry);
        global::lanravan.LightStudyInfo_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that type's static constructor, so
      // dependencies are built before this descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
          global::lanravan.DateTime_pb.Descriptor, 
          global::lanravan.LightStudyInfo_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
