/*
 * Holds reflection data for the SequencerParameters and Magnet message types. The static
 * constructor decodes an embedded serialized file descriptor and builds it against the Guid,
 * Vector3 and CSharpOptions descriptors. A callback run during that build stores the root
 * descriptor, picks out both message descriptors by index and builds a field accessor table for
 * each. Because the class has an explicit static constructor, the first access to any of its
 * static members runs that constructor, so these fields are filled before use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  /// <summary>
  /// Holder for reflection information generated from SequencerParameters.proto
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class SequencerParameters_pb {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry, so the registry built in the static constructor gets its
    /// extensions only from the dependency files.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These four fields are written only inside the assigner callback and stay null until the
    /// static constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_SequencerParameters__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SequencerParameters, global::lanravan.SequencerParameters.Builder> internal__static_m6pb_SequencerParameters__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Magnet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Magnet, global::lanravan.Magnet.Builder> internal__static_m6pb_Magnet__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so the returned descriptor is fully
    /// built.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The descriptor must be built here, before any message type asks for its descriptor or
    /// accessor table.
    /// </summary>
    static SequencerParameters_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChlTZXF1ZW5jZXJQYXJhbWV0ZXJzLnByb3RvEgRtNnBiGgpHdWlkLnByb3RvGg1WZWN0b3IzLnByb3Rv" +
          "GiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8imwUKE1NlcXVlbmNlclBhcmFtZXRlcnMS" +
          "PwoOc2VxdWVuY2VyX3R5cGUYASACKA4yJy5tNnBiLlNlcXVlbmNlclBhcmFtZXRlcnMuU2VxdWVuY2VyVHlw" +
          "ZRInCgRuYW1lGAIgASgJOhlVbm5hbWVkU2VxdWVuY2VQYXJhbWV0ZXJzEhEKCW51bV90ZWFtcxgDIAEoBRIk" +
          "ChBzdGFydGluZ19vYmplY3RzGAQgAygLMgoubTZwYi5HdWlkEh0KB21hZ25ldHMYBSADKAsyDC5tNnBiLk1h" +
          "Z25ldBIiChRtYXhfY29ubmVjdGlvbl9yZWFjaBgGIAEoAToEMC4wMRIgChhmb2xsb3dfY29ubmVjdGVkX29i" +
          "amVjdHMYByABKAgSJAoVdGFza19kdXJhdGlvbl9zZWNvbmRzGAggASgBOgU4NjQwMBJmChRicmFuY2hfc2Vs" +
          "ZWN0b3JfdHlwZRgyIAEoDjIsLm02cGIuU2VxdWVuY2VyUGFyYW1ldGVycy5CcmFuY2hTZWxlY3RvclR5cGU6" +
          "GkJyYW5jaFNlbGVjdG9yVHlwZV9DbG9zZXN0InoKDVNlcXVlbmNlclR5cGUSFgoSU2VxdWVuY2VyVHlwZV9Q" +
          "YXRoEAESGAoUU2VxdWVuY2VyVHlwZV9NYWduZXQQAhIdChlTZXF1ZW5jZXJUeXBlX0N1cnRhaW5XYWxsEAMS" +
          "GAoUU2VxdWVuY2VyVHlwZV9EaXJlY3QQBCJyChJCcmFuY2hTZWxlY3RvclR5cGUSHgoaQnJhbmNoU2VsZWN0" +
          "b3JUeXBlX0Nsb3Nlc3QQARIdChlCcmFuY2hTZWxlY3RvclR5cGVfTG93ZXN0EAISHQoZQnJhbmNoU2VsZWN0" +
          "b3JUeXBlX01hZ25ldBADIkMKBk1hZ25ldBIfCghwb3NpdGlvbhgBIAIoCzINLm02cGIuVmVjdG9yMxIYChBy" +
          "ZXZlcnNlX3BvbGFyaXR5GAIgASgIQkcKEmNvbS5tX3NpeC5wcm90b2J1ZkIWU2VxdWVuY2VyUGFyYW1ldGVy" +
          "c19wYsI+GBIWU2VxdWVuY2VyUGFyYW1ldGVyc19wYg==");
      // The build call invokes this callback with the finished root descriptor and uses the
      // registry it returns.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is assumed to be SequencerParameters and index 1 Magnet, so this must match the
        // message order in the embedded data.
        internal__static_m6pb_SequencerParameters__Descriptor = Descriptor.MessageTypes[0];
        // The table pairs each descriptor field with a property name by position, so the name
        // array must follow the field order exactly.
        internal__static_m6pb_SequencerParameters__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.SequencerParameters, global::lanravan.SequencerParameters.Builder>(internal__static_m6pb_SequencerParameters__Descriptor,
                new string[] { "SequencerType", "Name", "NumTeams", "StartingObjects", "Magnets", "MaxConnectionReach", "FollowConnectedObjects", "TaskDurationSeconds", "BranchSelectorType", });
        internal__static_m6pb_Magnet__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_Magnet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Magnet, global::lanravan.Magnet.Builder>(internal__static_m6pb_Magnet__Descriptor,
                new string[] { "Position", "ReversePolarity", });
        // A fresh registry collects this file's extensions and those of every imported file.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.Vector3_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The imported descriptors passed here must be the ones the embedded data refers to, since
      // cross-file type references are resolved against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::lanravan.Guid_pb.Descriptor,
            global::lanravan.Vector3_pb.Descriptor,
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
