/*
 * Builds and exposes the protocol buffer file descriptor for the ProjectDiff_Logic message when
 * the class is first used. The static constructor decodes a Base64 serialized descriptor. It hands
 * that descriptor to the library together with the descriptors of three lanravan classes and the
 * C# options file. The library then calls back an assigner, which stores the root descriptor,
 * takes its first message type, builds the field accessor table and returns an extension registry.
 * Because the static constructor runs before Descriptor is first read, readers see the populated
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectDiff_Logic_pb {
    #region Static variables
    /// <summary>
    /// Descriptor of the single message this file uses; set only inside the assigner, so it stays
    /// null until the static constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Logic__Descriptor;
    /// <summary>
    /// Reflection table that lets the message and its builder get and set fields by name; built in
    /// the assigner from the descriptor above.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Logic, global::lanravan.ProjectDiff_Logic.Builder> internal__static_m6pb_ProjectDiff_Logic__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// This file declares no extensions, so calling this adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ProjectDiff_Logic_pb() {
      // The concatenated pieces form one serialized descriptor and must stay unchanged, or
      // decoding or building the descriptor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdQcm9qZWN0RGlmZl9Mb2dpYy5wcm90bxIEbTZwYhoXQ2xhc2hEZXRlY3Rv",
            "clJ1bGUucHJvdG8aIkNsYXNoRGV0ZWN0b3JSdWxlU2V0VHJlZU5vZGUucHJv",
            "dG8aIENsYXNoRGV0ZWN0b3JJc3N1ZVRyZWVOb2RlLnByb3RvGiRnb29nbGUv",
            "cHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8iyQQKEVByb2plY3REaWZm",
            "X0xvZ2ljEjMKCWRpZmZfdHlwZRgBIAIoDjIgLm02cGIuUHJvamVjdERpZmZf",
            "TG9naWMuRGlmZlR5cGUSJQoEcnVsZRgLIAEoCzIXLm02cGIuQ2xhc2hEZXRl",
            "Y3RvclJ1bGUSLgoNb3JpZ2luYWxfcnVsZRgMIAEoCzIXLm02cGIuQ2xhc2hE",
            "ZXRlY3RvclJ1bGUSOAoMcnVsZXNldF9ub2RlGA8gASgLMiIubTZwYi5DbGFz",
            "aERldGVjdG9yUnVsZVNldFRyZWVOb2RlEkEKFW9yaWdpbmFsX3J1bGVzZXRf",
            "bm9kZRgQIAEoCzIiLm02cGIuQ2xhc2hEZXRlY3RvclJ1bGVTZXRUcmVlTm9k",
            "ZRI0Cgppc3N1ZV9ub2RlGBMgASgLMiAubTZwYi5DbGFzaERldGVjdG9ySXNz",
            "dWVUcmVlTm9kZRI9ChNvcmlnaW5hbF9pc3N1ZV9ub2RlGBQgASgLMiAubTZw",
            "Yi5DbGFzaERldGVjdG9ySXNzdWVUcmVlTm9kZSK1AQoIRGlmZlR5cGUSDAoI",
            "QUREX1JVTEUQARIPCgtSRU1PVkVfUlVMRRACEg8KC1VQREFURV9SVUxFEAMS",
            "DwoLQUREX1JVTEVTRVQQBBISCg5SRU1PVkVfUlVMRVNFVBAFEhIKDlVQREFU",
            "RV9SVUxFU0VUEAYSEgoOQUREX0lTU1VFX05PREUQBxIVChFSRU1PVkVfSVNT",
            "VUVfTk9ERRAIEhUKEVVQREFURV9JU1NVRV9OT0RFEAlCRQoSY29tLm1fc2l4",
            "LnByb3RvYnVmQhRQcm9qZWN0RGlmZl9Mb2dpY19wYkgBwj4WEhRQcm9qZWN0",
            "RGlmZl9Mb2dpY19wYg=="));
      // Run by the library once the file descriptor is built; it fills the static fields and
      // returns the registry used to read custom options.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is the first message type declared in the decoded descriptor.
        internal__static_m6pb_ProjectDiff_Logic__Descriptor = Descriptor.MessageTypes[0];
        // The seven names pair with the message's fields in declaration order, so changing the
        // fields means changing this array too.
        internal__static_m6pb_ProjectDiff_Logic__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Logic, global::lanravan.ProjectDiff_Logic.Builder>(internal__static_m6pb_ProjectDiff_Logic__Descriptor,
                new string[] { "DiffType", "Rule", "OriginalRule", "RulesetNode", "OriginalRulesetNode", "IssueNode", "OriginalIssueNode", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Each imported descriptor's extensions are added so options defined there can be
        // resolved.
        global::lanravan.ClashDetectorRule_pb.RegisterAllExtensions(registry);
		global::lanravan.ClashDetectorRuleSetTreeNode_pb.RegisterAllExtensions(registry);
		global::lanravan.ClashDetectorIssueTreeNode_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that class's static initialization
      // before this file is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.ClashDetectorRule_pb.Descriptor, global::lanravan.ClashDetectorRuleSetTreeNode_pb.Descriptor, global::lanravan.ClashDetectorIssueTreeNode_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion

  }
}

#endregion Designer generated code
