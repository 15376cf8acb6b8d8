/*
 * Holds the protocol buffer file descriptor, along with the per-message descriptors and field
 * accessor tables, for ClashDetectorRule, BufferGeometryInfo, BufferGeometryTweak and
 * ClashDetectorRule_Snapshot. The static constructor decodes an embedded Base64 descriptor and
 * builds it against the Guid_pb, NodeFilter_pb and CSharpOptions descriptors. The library then
 * calls back the assigner, which fills every static field from the built descriptor. The message
 * classes read these internal fields for reflective field access. C# runs the explicit static
 * constructor before any static member is first touched, so the fields are populated before anyone
 * reads them.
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
  public static class ClashDetectorRule_pb {
    #region Static variables
    /// <summary>
    /// Each message gets a descriptor and accessor table pair; both stay null until the assigner
    /// delegate runs during static construction.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ClashDetectorRule__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ClashDetectorRule, global::lanravan.ClashDetectorRule.Builder> internal__static_m6pb_ClashDetectorRule__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_BufferGeometryInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.BufferGeometryInfo, global::lanravan.BufferGeometryInfo.Builder> internal__static_m6pb_BufferGeometryInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_BufferGeometryTweak__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.BufferGeometryTweak, global::lanravan.BufferGeometryTweak.Builder> internal__static_m6pb_BufferGeometryTweak__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ClashDetectorRule_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ClashDetectorRule_Snapshot, global::lanravan.ClashDetectorRule_Snapshot.Builder> internal__static_m6pb_ClashDetectorRule_Snapshot__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property forces the static constructor, so callers always see a built
    /// descriptor rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The steps run in this order: decode the bytes, then build the file against its dependencies,
    /// then let the assigner capture the result and return the extension registry.
    /// </summary>
    static ClashDetectorRule_pb() {
      // The bytes are a serialized descriptor for the whole file; the message order inside them
      // fixes the MessageTypes indexes used below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChdDbGFzaERldGVjdG9yUnVsZS5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoQTm9kZUZp",
            "bHRlci5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnBy",
            "b3RvIt0BChFDbGFzaERldGVjdG9yUnVsZRIWCgJpZBgBIAIoCzIKLm02cGIu",
            "R3VpZBIaCgRuYW1lGAIgASgJOgx1bm5hbWVkIHJ1bGUSNgoUYnVmZmVyX2dl",
            "b21ldHJ5X2luZm8YAyABKAsyGC5tNnBiLkJ1ZmZlckdlb21ldHJ5SW5mbxIr",
            "ChFpbnB1dF9ub2RlX2ZpbHRlchgEIAEoCzIQLm02cGIuTm9kZUZpbHRlchIv",
            "ChVjbGFzaGFibGVfbm9kZV9maWx0ZXIYBSABKAsyEC5tNnBiLk5vZGVGaWx0",
            "ZXIi6QIKEkJ1ZmZlckdlb21ldHJ5SW5mbxIWCgJpZBgBIAIoCzIKLm02cGIu",
            "R3VpZBJPChRidWZmZXJfZ2VvbWV0cnlfdHlwZRgCIAIoDjIrLm02cGIuQnVm",
            "ZmVyR2VvbWV0cnlJbmZvLkJ1ZmZlckdlb21ldHJ5VHlwZToETk9ORRIXCgxi",
            "dWZmZXJfc2NhbGUYAyABKAE6ATESGgoPYnVmZmVyX2Rpc3RhbmNlGAQgASgB",
            "OgEwEjgKFWJ1ZmZlcl9nZW9tZXRyeV90d2VhaxgFIAEoCzIZLm02cGIuQnVm",
            "ZmVyR2VvbWV0cnlUd2VhayJ7ChJCdWZmZXJHZW9tZXRyeVR5cGUSCAoETk9O",
            "RRABEgkKBVNDQUxFEAISEgoORVhQQU5EX1VOSUZPUk0QAxIQCgxCT1VORElO",
            "R19CT1gQBBITCg9CT1VORElOR19TUEhFUkUQBRIVChFCT1VORElOR19DWUxJ",
            "TkRFUhAGIqsBChNCdWZmZXJHZW9tZXRyeVR3ZWFrEhcKDGV4cGFuZF94X3Bv",
            "cxgBIAEoAToBMBIXCgxleHBhbmRfeF9uZWcYAiABKAE6ATASFwoMZXhwYW5k",
            "X3lfcG9zGAMgASgBOgEwEhcKDGV4cGFuZF95X25lZxgEIAEoAToBMBIXCgxl",
            "eHBhbmRfel9wb3MYBSABKAE6ATASFwoMZXhwYW5kX3pfbmVnGAYgASgBOgEw",
            "IkMKGkNsYXNoRGV0ZWN0b3JSdWxlX1NuYXBzaG90EiUKBHJ1bGUYASADKAsy",
            "Fy5tNnBiLkNsYXNoRGV0ZWN0b3JSdWxlQkMKEmNvbS5tX3NpeC5wcm90b2J1",
            "ZkIUQ2xhc2hEZXRlY3RvclJ1bGVfcGLCPhYSFENsYXNoRGV0ZWN0b3JSdWxl",
            "X3Bi"));
      // The library invokes this callback with the built root, so the descriptor field is assigned
      // inside the callback rather than from a return value.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes 0 to 3 must follow the message order in the embedded descriptor; swapping them
        // would pair a class with another message's fields.
        internal__static_m6pb_ClashDetectorRule__Descriptor = Descriptor.MessageTypes[0];
        // Property names are matched to descriptor fields by position, so "Id" pairs with the
        // first field and "ClashableNodeFilter" with the fifth; renaming or reordering breaks
        // reflective access.
        internal__static_m6pb_ClashDetectorRule__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ClashDetectorRule, global::lanravan.ClashDetectorRule.Builder>(internal__static_m6pb_ClashDetectorRule__Descriptor,
                new string[] { "Id", "Name", "BufferGeometryInfo", "InputNodeFilter", "ClashableNodeFilter", });
        internal__static_m6pb_BufferGeometryInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_BufferGeometryInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.BufferGeometryInfo, global::lanravan.BufferGeometryInfo.Builder>(internal__static_m6pb_BufferGeometryInfo__Descriptor,
                new string[] { "Id", "BufferGeometryType", "BufferScale", "BufferDistance", "BufferGeometryTweak", });
        internal__static_m6pb_BufferGeometryTweak__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_BufferGeometryTweak__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.BufferGeometryTweak, global::lanravan.BufferGeometryTweak.Builder>(internal__static_m6pb_BufferGeometryTweak__Descriptor,
                new string[] { "ExpandXPos", "ExpandXNeg", "ExpandYPos", "ExpandYNeg", "ExpandZPos", "ExpandZNeg", });
        internal__static_m6pb_ClashDetectorRule_Snapshot__Descriptor = Descriptor.MessageTypes[3];
        internal__static_m6pb_ClashDetectorRule_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ClashDetectorRule_Snapshot, global::lanravan.ClashDetectorRule_Snapshot.Builder>(internal__static_m6pb_ClashDetectorRule_Snapshot__Descriptor,
                new string[] { "Rule", });
        // The returned registry lets the library resolve option extensions present in the
        // descriptor, such as the C# options, when it reads them.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Extensions from both imported files are added as well, because the descriptor refers to
        // types from Guid_pb and NodeFilter_pb.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.NodeFilter_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // imported files are built before this one links to them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
          global::lanravan.NodeFilter_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// Adds nothing, because this file defines no extensions of its own. It is still called from
    /// the assigner, in the same way as the dependencies' versions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code
