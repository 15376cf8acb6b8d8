/*
 * Builds, once per process, the protocol buffer file descriptor for three message types
 * (ProjectSGLinkSet, ProjectSGLink, Link_Snapshot) and keeps each message's descriptor and
 * reflection accessor table in static fields. The static constructor decodes the embedded base64
 * descriptor bytes. It passes them, with the descriptors of the files they depend on, to
 * FileDescriptor.InternalBuildGeneratedFileFrom, which hands the built root to the assigner
 * delegate. The assigner fills the static fields and returns an extension registry. All of this
 * state is written only inside that delegate, so the static constructor must finish before the
 * fields hold values.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectSGLinkSet_pb {

    #region Static variables
    /// <summary>
    /// These fields stay null until the assigner runs; the generated message classes read them for
    /// their descriptors and reflective field access.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectSGLinkSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSGLinkSet, global::lanravan.ProjectSGLinkSet.Builder> internal__static_m6pb_ProjectSGLinkSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectSGLink__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSGLink, global::lanravan.ProjectSGLink.Builder> internal__static_m6pb_ProjectSGLink__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Link_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Link_Snapshot, global::lanravan.Link_Snapshot.Builder> internal__static_m6pb_Link_Snapshot__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so this file adds no extensions of its own; the assigner still calls it
    /// with the other files' registrations.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The backing field is written inside the assigner, so reading this property first runs the
    /// static constructor that builds it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProjectSGLinkSet_pb() {
      // A malformed string makes FromBase64String throw FormatException; inside a static
      // constructor that surfaces as TypeInitializationException, and the type stays unusable for
      // the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZQcm9qZWN0U0dMaW5rU2V0LnByb3RvEgRtNnBiGgpHdWlkLnByb3RvGhRU",
            "YWdnZWRHdWlkTGlzdC5wcm90bxoMTWF0cml4LnByb3RvGg5GaWxlSW5mby5w",
            "cm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIq0B",
            "ChBQcm9qZWN0U0dMaW5rU2V0EiEKBGxpbmsYASADKAsyEy5tNnBiLlByb2pl",
            "Y3RTR0xpbmsSHAoIZ3JvdXBfaWQYAiABKAsyCi5tNnBiLkd1aWQSDgoEbmFt",
            "ZRgDIAEoCToAEioKCmxpbmtfZ3JvdXAYBCADKAsyFi5tNnBiLlByb2plY3RT",
            "R0xpbmtTZXQSHAoDdGFnGAUgAygLMg8ubTZwYi5TdGF0aWNUYWcipwIKDVBy",
            "b2plY3RTR0xpbmsSIgoOc2NlbmVfZ3JhcGhfaWQYASACKAsyCi5tNnBiLkd1",
            "aWQSGQoKdXNlX2xhdGVzdBgCIAEoCDoFZmFsc2USJwoTc2NlbmVfZ3JhcGhf",
            "dmVyc2lvbhgDIAEoCzIKLm02cGIuR3VpZBIVCgdlbmFibGVkGAQgASgIOgR0",
            "cnVlEiYKEHRyYW5zZm9ybV9tYXRyaXgYBSABKAsyDC5tNnBiLk1hdHJpeBIa",
            "CgRuYW1lGAYgASgJOgx1bm5hbWVkIGxpbmsSNQoLc291cmNlX3R5cGUYByAB",
            "KA4yFy5tNnBiLkZpbGVJbmZvLkZpbGVUeXBlOgdVTktOT1dOEhwKA3RhZxgI",
            "IAMoCzIPLm02cGIuU3RhdGljVGFnIjkKDUxpbmtfU25hcHNob3QSKAoIbGlu",
            "a19zZXQYASABKAsyFi5tNnBiLlByb2plY3RTR0xpbmtTZXRCQwoSY29tLm1f",
            "c2l4LnByb3RvYnVmQhNQcm9qZWN0U0dMaW5rU2V0X3BiSAHCPhUSE1Byb2pl",
            "Y3RTR0xpbmtTZXRfcGI="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The indexes 0, 1 and 2 must follow the order in which the messages appear in the encoded
        // descriptor. The name arrays list property names that the accessor table binds to builder
        // members, so a misspelled or reordered entry breaks reflective access.
        internal__static_m6pb_ProjectSGLinkSet__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_ProjectSGLinkSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSGLinkSet, global::lanravan.ProjectSGLinkSet.Builder>(internal__static_m6pb_ProjectSGLinkSet__Descriptor,
                new string[] { "Link", "GroupId", "Name", "LinkGroup", "Tag", });
        internal__static_m6pb_ProjectSGLink__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_ProjectSGLink__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSGLink, global::lanravan.ProjectSGLink.Builder>(internal__static_m6pb_ProjectSGLink__Descriptor,
                new string[] { "SceneGraphId", "UseLatest", "SceneGraphVersion", "Enabled", "TransformMatrix", "Name", "SourceType", "Tag", });
        internal__static_m6pb_Link_Snapshot__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_Link_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Link_Snapshot, global::lanravan.Link_Snapshot.Builder>(internal__static_m6pb_Link_Snapshot__Descriptor,
                new string[] { "LinkSet", });
        // The returned registry lets the library resolve extension and option values found in the
        // encoded descriptor, including the C# options it registers.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.TaggedGuidList_pb.RegisterAllExtensions(registry);
        global::lanravan.Matrix_pb.RegisterAllExtensions(registry);
        global::lanravan.FileInfo_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that file's static constructor first.
      // The array has to match the dependencies declared in the encoded bytes, or building the
      // file descriptor fails.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::lanravan.Guid_pb.Descriptor, 
          	global::lanravan.TaggedGuidList_pb.Descriptor, 
          	global::lanravan.Matrix_pb.Descriptor, 
          	global::lanravan.FileInfo_pb.Descriptor, 
          	global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
