#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  /// <summary>
  /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping goes
  /// past them by default.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Msg_Workflow_pb {
  
    #region Extension registration
    /// <summary>
    /// The body is empty, so no extensions are added from here. The static constructor still calls
    /// it, along with each dependency's own method, so every registry it builds has the same set of
    /// calls.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type has a pair of fields: its MessageDescriptor and its FieldAccessorTable.
    /// All of them stay null until the assigner callback in the static constructor sets them. They
    /// are internal, so other types in this assembly can reach them but outside code cannot.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Workflow__Descriptor;
    /// <summary>
    /// The accessor table pairs the message class with its Builder. Reflection-based field reads
    /// and writes go through this table.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Workflow, global::lanravan.Msg_Workflow.Builder> internal__static_m6pb_Msg_Workflow__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_FutureRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FutureRequest, global::lanravan.FutureRequest.Builder> internal__static_m6pb_FutureRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_FutureResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FutureResponse, global::lanravan.FutureResponse.Builder> internal__static_m6pb_FutureResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_FutureState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FutureState, global::lanravan.FutureState.Builder> internal__static_m6pb_FutureState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ValidatorsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ValidatorsRequest, global::lanravan.ValidatorsRequest.Builder> internal__static_m6pb_ValidatorsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ValidatorsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ValidatorsResponse, global::lanravan.ValidatorsResponse.Builder> internal__static_m6pb_ValidatorsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LookupStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LookupStateRequest, global::lanravan.LookupStateRequest.Builder> internal__static_m6pb_LookupStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_WildcardMask__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.WildcardMask, global::lanravan.WildcardMask.Builder> internal__static_m6pb_WildcardMask__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LookupStateResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LookupStateResponse, global::lanravan.LookupStateResponse.Builder> internal__static_m6pb_LookupStateResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor. That means callers get the field
    /// the assigner has already set, not a null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the assigner delegate writes this field, and it does so once while the type
    /// initializes.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// This runs once per AppDomain. If any step throws here, later uses of the type fail with a
    /// TypeInitializationException.
    /// </summary>
    static Msg_Workflow_pb() {
      // The Base64 text is a serialized file descriptor, made from several concatenated literals.
      // A single wrong character makes FromBase64String throw or makes the descriptor parse fail,
      // so the string must only be replaced as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJNc2dfV29ya2Zsb3cucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aDkRhdGVUaW1lLnByb3RvGgxSZWNvcmQu" +
          "cHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90byKdBAoMTXNnX1dvcmtmbG93EjAK" +
          "BHR5cGUYASACKA4yIi5tNnBiLk1zZ19Xb3JrZmxvdy5Xb3JrZmxvd01zZ1R5cGUSKwoOZnV0dXJlX3JlcXVl" +
          "c3QYZSABKAsyEy5tNnBiLkZ1dHVyZVJlcXVlc3QSLQoPZnV0dXJlX3Jlc3BvbnNlGGYgASgLMhQubTZwYi5G" +
          "dXR1cmVSZXNwb25zZRIzChJ2YWxpZGF0b3JzX3JlcXVlc3QYZyABKAsyFy5tNnBiLlZhbGlkYXRvcnNSZXF1" +
          "ZXN0EjUKE3ZhbGlkYXRvcnNfcmVzcG9uc2UYaCABKAsyGC5tNnBiLlZhbGlkYXRvcnNSZXNwb25zZRI2ChRs" +
          "b29rdXBfc3RhdGVfcmVxdWVzdBhpIAEoCzIYLm02cGIuTG9va3VwU3RhdGVSZXF1ZXN0EjgKFWxvb2t1cF9z" +
          "dGF0ZV9yZXNwb25zZRhqIAEoCzIZLm02cGIuTG9va3VwU3RhdGVSZXNwb25zZSKgAQoPV29ya2Zsb3dNc2dU" +
          "eXBlEhIKDkZVVFVSRV9SRVFVRVNUEGUSEwoPRlVUVVJFX1JFU1BPTlNFEGYSFgoSVkFMSURBVE9SU19SRVFV" +
          "RVNUEGcSFwoTVkFMSURBVE9SU19SRVNQT05TRRBoEhgKFExPT0tVUF9TVEFURV9SRVFVRVNUEGkSGQoVTE9P" +
          "S1VQX1NUQVRFX1JFU1BPTlNFEGoieAoNRnV0dXJlUmVxdWVzdBIdCglyZXF1ZXN0SWQYASACKAsyCi5tNnBi" +
          "Lkd1aWQSHQoJcHJvamVjdElkGAIgAigLMgoubTZwYi5HdWlkEhsKBXN0YXRlGAMgAigLMgwubTZwYi5SZWNv" +
          "cmQSDAoEcm9sZRgEIAMoCSJYCg5GdXR1cmVSZXNwb25zZRIdCglyZXF1ZXN0SWQYASACKAsyCi5tNnBiLkd1" +
          "aWQSJwoMZnV0dXJlX3N0YXRlGAIgAygLMhEubTZwYi5GdXR1cmVTdGF0ZSJgCgtGdXR1cmVTdGF0ZRIbCgVz" +
          "dGF0ZRgBIAIoCzIMLm02cGIuUmVjb3JkEh8KCXZhbGlkYXRvchgCIAMoCzIMLm02cGIuUmVjb3JkEhMKC21h" +
          "dGNoX2xldmVsGAMgAigNIm4KEVZhbGlkYXRvcnNSZXF1ZXN0Eh0KCXJlcXVlc3RJZBgBIAIoCzIKLm02cGIu" +
          "R3VpZBIdCglwcm9qZWN0SWQYAiACKAsyCi5tNnBiLkd1aWQSGwoHc3RhdGVJZBgDIAIoCzIKLm02cGIuR3Vp" +
          "ZCJUChJWYWxpZGF0b3JzUmVzcG9uc2USHQoJcmVxdWVzdElkGAEgAigLMgoubTZwYi5HdWlkEh8KCXZhbGlk" +
          "YXRvchgCIAMoCzIMLm02cGIuUmVjb3JkItYBChJMb29rdXBTdGF0ZVJlcXVlc3QSHQoJcmVxdWVzdElkGAEg" +
          "AigLMgoubTZwYi5HdWlkEh0KCXByb2plY3RJZBgCIAIoCzIKLm02cGIuR3VpZBIQCghjYXRlZ29yeRgDIAIo" +
          "CRIPCgdjb250ZXh0GAQgAigJEgwKBG5vdW4YBSACKAkSEgoKbWFqb3JfbW9kZRgGIAIoCRISCgptaW5vcl9t" +
          "b2RlGAcgAigJEikKDXdpbGRjYXJkX21hc2sYCCADKAsyEi5tNnBiLldpbGRjYXJkTWFzayJECgxXaWxkY2Fy" +
          "ZE1hc2sSDAoEbm91bhgBIAIoCBISCgptYWpvcl9tb2RlGAIgAigIEhIKCm1pbm9yX21vZGUYAyACKAgiUQoT" +
          "TG9va3VwU3RhdGVSZXNwb25zZRIdCglyZXF1ZXN0SWQYASACKAsyCi5tNnBiLkd1aWQSGwoFc3RhdGUYAiAB" +
          "KAsyDC5tNnBiLlJlY29yZEI7ChJjb20ubV9zaXgucHJvdG9idWZCD01zZ19Xb3JrZmxvd19wYkgBwj4REg9N" +
          "c2dfV29ya2Zsb3dfcGI=");
      // The library calls this delegate with the built root descriptor. The delegate has to set
      // the static fields before it returns the extension registry.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This assignment comes first because every later line reads Descriptor.MessageTypes, and
        // that property returns this field.
        descriptor = root;
        // MessageTypes follows the order in which the messages are declared in the descriptor
        // data. Index 0 must be Msg_Workflow, and indexes 1 to 8 map to the types assigned below.
        // Changing an index binds a class to the wrong message layout.
        internal__static_m6pb_Msg_Workflow__Descriptor = Descriptor.MessageTypes[0];
        // The seven property names are matched to the descriptor's fields by position: Type is
        // first, then the six request and response payloads. Adding, removing or reordering a name
        // misaligns every accessor that follows it.
        internal__static_m6pb_Msg_Workflow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Workflow, global::lanravan.Msg_Workflow.Builder>(internal__static_m6pb_Msg_Workflow__Descriptor,
                new string[] { "Type", "FutureRequest", "FutureResponse", "ValidatorsRequest", "ValidatorsResponse", "LookupStateRequest", "LookupStateResponse", });
        // Index 1 matches the four names RequestId, ProjectId, State and Role to FutureRequest's
        // fields in the same order.
        internal__static_m6pb_FutureRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_FutureRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.FutureRequest, global::lanravan.FutureRequest.Builder>(internal__static_m6pb_FutureRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "State", "Role", });
        // Index 2 gives FutureResponse two accessors, RequestId and FutureState.
        internal__static_m6pb_FutureResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_FutureResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.FutureResponse, global::lanravan.FutureResponse.Builder>(internal__static_m6pb_FutureResponse__Descriptor,
                new string[] { "RequestId", "FutureState", });
        // Index 3 gives FutureState the State, Validator and MatchLevel accessors.
        internal__static_m6pb_FutureState__Descriptor = Descriptor.MessageTypes[3];
        internal__static_m6pb_FutureState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.FutureState, global::lanravan.FutureState.Builder>(internal__static_m6pb_FutureState__Descriptor,
                new string[] { "State", "Validator", "MatchLevel", });
        // Index 4 gives ValidatorsRequest three accessors, RequestId, ProjectId and StateId.
        internal__static_m6pb_ValidatorsRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_m6pb_ValidatorsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ValidatorsRequest, global::lanravan.ValidatorsRequest.Builder>(internal__static_m6pb_ValidatorsRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "StateId", });
        // Index 5 gives ValidatorsResponse two accessors, RequestId and Validator.
        internal__static_m6pb_ValidatorsResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_m6pb_ValidatorsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ValidatorsResponse, global::lanravan.ValidatorsResponse.Builder>(internal__static_m6pb_ValidatorsResponse__Descriptor,
                new string[] { "RequestId", "Validator", });
        // Index 6 gives LookupStateRequest eight names. This is the largest table here, and it
        // ends with WildcardMask, which refers to the message type at index 7.
        internal__static_m6pb_LookupStateRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_m6pb_LookupStateRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LookupStateRequest, global::lanravan.LookupStateRequest.Builder>(internal__static_m6pb_LookupStateRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "Category", "Context", "Noun", "MajorMode", "MinorMode", "WildcardMask", });
        // Index 7 gives WildcardMask three accessors, Noun, MajorMode and MinorMode. These are the
        // same names as three of LookupStateRequest's fields.
        internal__static_m6pb_WildcardMask__Descriptor = Descriptor.MessageTypes[7];
        internal__static_m6pb_WildcardMask__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.WildcardMask, global::lanravan.WildcardMask.Builder>(internal__static_m6pb_WildcardMask__Descriptor,
                new string[] { "Noun", "MajorMode", "MinorMode", });
        // Index 8 is the last message type. Its two names, RequestId and State, close the table
        // list.
        internal__static_m6pb_LookupStateResponse__Descriptor = Descriptor.MessageTypes[8];
        internal__static_m6pb_LookupStateResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LookupStateResponse, global::lanravan.LookupStateResponse.Builder>(internal__static_m6pb_LookupStateResponse__Descriptor,
                new string[] { "RequestId", "State", });
        // A fresh registry is built for each initialization and then returned to the library,
        // which completes the build with it.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Extensions from each dependency are registered in the same order in which the
        // dependencies are listed below.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.DateTime_pb.RegisterAllExtensions(registry);
        global::lanravan.Record_pb.RegisterAllExtensions(registry);
        // The CSharpOptions extensions are registered too, because its descriptor is one of the
        // dependencies passed below.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property first runs that type's static constructor.
      // This makes sure the dependencies are fully built before this file is resolved against
      // them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
          global::lanravan.DateTime_pb.Descriptor, 
          global::lanravan.Record_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
