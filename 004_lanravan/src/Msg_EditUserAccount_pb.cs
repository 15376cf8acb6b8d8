/*
 * Builds and exposes the protobuf file descriptor for the edit-user-account message. The static
 * constructor hands an embedded serialized descriptor, together with the descriptors of the files
 * it depends on, to InternalBuildGeneratedFileFrom. That call invokes the assigner delegate with
 * the finished root. The delegate stores the root and fills the message descriptor and field
 * accessor table that Msg_EditUserAccount reads. It then returns an extension registry filled by
 * each dependency. None of these static fields is set until the static constructor has run.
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
  public static class Msg_EditUserAccount_pb {
    #region Static variables
    /// <summary>
    /// Set only inside the assigner, to the file's first message type; it is null before the static
    /// constructor finishes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_EditUserAccount__Descriptor;
    /// <summary>
    /// Links each Msg_EditUserAccount property to its descriptor field so the library can get and
    /// set fields by reflection.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_EditUserAccount, global::lanravan.Msg_EditUserAccount.Builder> internal__static_m6pb_Msg_EditUserAccount__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing because no extensions are declared here; the assigner still calls it alongside
    /// the dependencies' versions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static constructor
    private static pbd::FileDescriptor descriptor;
    private static pbd::FileDescriptor.InternalDescriptorAssigner descriptorAssigner;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this static property runs the static constructor first, so callers outside the class
    /// never see the descriptor unset.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static Msg_EditUserAccount_pb() {
      // Serialized descriptor of the proto file; it is only parsed by
      // InternalBuildGeneratedFileFrom and is not read anywhere else here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChlNc2dfRWRpdFVzZXJBY2NvdW50LnByb3RvEgRtNnBiGgpVc2VyLnByb3Rv" + 
          "GhVVc2VyQ3JlZGVudGlhbHMucHJvdG8aElVzZXJTZXR0aW5ncy5wcm90bxok" + 
          "Z29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIqcFChNNc2df" + 
          "RWRpdFVzZXJBY2NvdW50EjIKB3N1YnR5cGUYASACKA4yIS5tNnBiLk1zZ19F" + 
          "ZGl0VXNlckFjY291bnQuU3VidHlwZRI4CgphY3Rpb250eXBlGAIgAigOMiQu" + 
          "bTZwYi5Nc2dfRWRpdFVzZXJBY2NvdW50LkFjdGlvblR5cGUSIwoPcmVxdWVz" + 
          "dGluZ191c2VyGAMgAigLMgoubTZwYi5Vc2VyEiEKDWZpcm1fYWNjb3VudHMY" + 
          "FCADKAsyCi5tNnBiLlVzZXISIQoNYWZmZWN0ZWRfdXNlchgeIAEoCzIKLm02" + 
          "cGIuVXNlchIvChB1c2VyX2NyZWRlbnRpYWxzGDwgASgLMhUubTZwYi5Vc2Vy" + 
          "Q3JlZGVudGlhbHMSEgoKdXNlcl9lbWFpbBg9IAEoCRIpCg11c2VyX3NldHRp" + 
          "bmdzGFAgASgLMhIubTZwYi5Vc2VyU2V0dGluZ3MSDwoHc3VjY2VzcxhiIAEo" + 
          "CBIVCg1lcnJvcl9tZXNzYWdlGGMgASgJIiEKB1N1YnR5cGUSCwoHUkVRVUVT" + 
          "VBAAEgkKBVJFUExZEAEi+wEKCkFjdGlvblR5cGUSEwoPQ0hBTkdFX1BBU1NX" + 
          "T1JEEAASFgoSTElTVF9GSVJNX0FDQ09VTlRTEAESEgoOQ1JFQVRFX0FDQ09V" + 
          "TlQQAhISCg5ERUxFVEVfQUNDT1VOVBADEhgKFENSRUFURV9BRE1JTl9BQ0NP" + 
          "VU5UEAQSGAoUREVMRVRFX0FETUlOX0FDQ09VTlQQBRIcChhDUkVBVEVfUkVB" + 
          "RF9PTkxZX0FDQ09VTlQQBhIcChhERUxFVEVfUkVBRF9PTkxZX0FDQ09VTlQQ" + 
          "BxIWChJTQVZFX1VTRVJfU0VUVElOR1MQCBIQCgxFRElUX0FDQ09VTlQQCUJH" + 
          "ChJjb20ubV9zaXgucHJvdG9idWZCFk1zZ19FZGl0VXNlckFjY291bnRfcGLC" + 
          "PhgSFk1zZ19FZGl0VXNlckFjY291bnRfcGI=");
      // The root must be stored before the next line reads Descriptor, or MessageTypes would be
      // read from a null descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_m6pb_Msg_EditUserAccount__Descriptor = Descriptor.MessageTypes[0];
        // The library pairs these names with the descriptor's fields by position, so the array
        // must follow the field order.
        internal__static_m6pb_Msg_EditUserAccount__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_EditUserAccount, global::lanravan.Msg_EditUserAccount.Builder>(internal__static_m6pb_Msg_EditUserAccount__Descriptor,
                new string[] { "Subtype", "Actiontype", "RequestingUser", "FirmAccounts", "AffectedUser", "UserCredentials", "UserEmail", "UserSettings", "Success", "ErrorMessage", });
        // The returned registry collects extensions from this file and every dependency, so
        // options they define can be resolved in this file's descriptor.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.User_pb.RegisterAllExtensions(registry);
        global::lanravan.UserCredentials_pb.RegisterAllExtensions(registry);
        global::lanravan.UserSettings_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Evaluating each dependency's Descriptor runs that class's static constructor, so those
      // files are built before this one.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.User_pb.Descriptor, 
          global::lanravan.UserCredentials_pb.Descriptor, 
          global::lanravan.UserSettings_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion

  }
}

#endregion Designer generated code
