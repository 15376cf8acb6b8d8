/*
 * Builds, once per process through a static constructor, the protocol buffer file descriptor for
 * three message types, and publishes each type's message descriptor and reflection accessor table
 * in static fields. The Base64 descriptor bytes are parsed with the Guid_pb, SchedulerTask_pb and
 * CSharpOptions descriptors as dependencies. A callback then stores the root descriptor, picks
 * message types by index, builds the accessor tables and returns an extension registry. The static
 * fields hold values only after that callback has run inside the static constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectDiff_Sequence_pb {
    /// <summary>
    /// Descriptor and accessor table pairs, one pair per message type, filled by the callback from
    /// MessageTypes indexes 0, 1 and 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Sequence__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Sequence, global::lanravan.ProjectDiff_Sequence.Builder> internal__static_m6pb_ProjectDiff_Sequence__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RenameSequence__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RenameSequence, global::lanravan.PD_RenameSequence.Builder> internal__static_m6pb_PD_RenameSequence__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectSequence_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSequence_Snapshot, global::lanravan.ProjectSequence_Snapshot.Builder> internal__static_m6pb_ProjectSequence_Snapshot__FieldAccessorTable;
    #endregion
    #region Static variables
    /// <summary>
    /// Root file descriptor, set by the callback rather than from the build call's return value,
    /// and exposed read-only through Descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions

    /// <summary>
    /// Registers nothing because this file declares no extensions, but the callback still calls it
    /// alongside each dependency's registration.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion

    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    static ProjectDiff_Sequence_pb() {
      // Descriptor kept as Base64 text and decoded to raw bytes before the library parses it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpQcm9qZWN0RGlmZl9TZXF1ZW5jZS5wcm90bxIEbTZwYhoKR3VpZC5wcm90" + 
          "bxoTU2NoZWR1bGVyVGFzay5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFy" + 
          "cF9vcHRpb25zLnByb3RvIp0CChRQcm9qZWN0RGlmZl9TZXF1ZW5jZRJHChJz" + 
          "ZXF1ZW5jZV9kaWZmX3R5cGUYASACKA4yKy5tNnBiLlByb2plY3REaWZmX1Nl" + 
          "cXVlbmNlLlNlcXVlbmNlRGlmZlR5cGUSJQoIc2VxdWVuY2UYAiADKAsyEy5t" + 
          "NnBiLlNjaGVkdWxlclRhc2sSMAoPcmVuYW1lX3NlcXVlbmNlGAMgASgLMhcu" + 
          "bTZwYi5QRF9SZW5hbWVTZXF1ZW5jZSJjChBTZXF1ZW5jZURpZmZUeXBlEhAK" + 
          "DEFERF9TRVFVRU5DRRABEhMKD1JFTU9WRV9TRVFVRU5DRRACEhMKD1VQREFU" + 
          "RV9TRVFVRU5DRRADEhMKD1JFTkFNRV9TRVFVRU5DRRAEIlMKEVBEX1JlbmFt" + 
          "ZVNlcXVlbmNlEhoKBnNlcV9pZBgBIAIoCzIKLm02cGIuR3VpZBIQCghvbGRf" + 
          "bmFtZRgCIAIoCRIQCghuZXdfbmFtZRgDIAIoCSJBChhQcm9qZWN0U2VxdWVu" + 
          "Y2VfU25hcHNob3QSJQoIc2VxdWVuY2UYASADKAsyEy5tNnBiLlNjaGVkdWxl" + 
          "clRhc2tCSwoSY29tLm1fc2l4LnByb3RvYnVmQhdQcm9qZWN0RGlmZl9TZXF1" + 
          "ZW5jZV9wYkgBwj4ZEhdQcm9qZWN0RGlmZl9TZXF1ZW5jZV9wYg==");
      // The library invokes this once the descriptor is built, passing the root, and the returned
      // registry is filled by this file and every dependency.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes follow message declaration order in the descriptor, so reordering the messages
        // would pair descriptors with the wrong classes.
        internal__static_m6pb_ProjectDiff_Sequence__Descriptor = Descriptor.MessageTypes[0];
        // Property names are matched to the message's fields in order, so SequenceDiffType,
        // Sequence and RenameSequence must stay aligned with the first, second and third fields.
        internal__static_m6pb_ProjectDiff_Sequence__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Sequence, global::lanravan.ProjectDiff_Sequence.Builder>(internal__static_m6pb_ProjectDiff_Sequence__Descriptor,
                new string[] { "SequenceDiffType", "Sequence", "RenameSequence", });
        internal__static_m6pb_PD_RenameSequence__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_PD_RenameSequence__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RenameSequence, global::lanravan.PD_RenameSequence.Builder>(internal__static_m6pb_PD_RenameSequence__Descriptor,
                new string[] { "SeqId", "OldName", "NewName", });
        internal__static_m6pb_ProjectSequence_Snapshot__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_ProjectSequence_Snapshot__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSequence_Snapshot, global::lanravan.ProjectSequence_Snapshot.Builder>(internal__static_m6pb_ProjectSequence_Snapshot__Descriptor,
                new string[] { "Sequence", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.SchedulerTask_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property forces that class's static constructor to
      // run first, so dependency descriptors exist before this file is parsed against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
                                                         new pbd::FileDescriptor[] {
        global::lanravan.Guid_pb.Descriptor, global::lanravan.SchedulerTask_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
        }, assigner);
    }
  }
}

#endregion Designer generated code
