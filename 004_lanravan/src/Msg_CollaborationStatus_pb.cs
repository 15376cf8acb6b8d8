/*
 * Builds the protobuf file descriptor for the collaboration status message from embedded
 * serialized descriptor bytes, linked against the descriptors of the proto files it imports. The
 * work runs once, in the static constructor, which hands the bytes, the dependency descriptors and
 * an assigner delegate to the protobuf library. The library calls the assigner back with the built
 * root descriptor. The assigner stores that root, takes the message descriptor, builds the
 * reflection accessor table over eight properties, and returns an extension registry covering this
 * file and each dependency.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Msg_CollaborationStatus_pb {
    /// <summary>
    /// Stays null until the assigner runs inside the static constructor; the message class reads it
    /// from there.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_CollaborationStatus__Descriptor;
    /// <summary>
    /// Also set by the assigner; it maps property names to descriptor fields for reflection-style
    /// access.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_CollaborationStatus, global::lanravan.Msg_CollaborationStatus.Builder> internal__static_m6pb_Msg_CollaborationStatus__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Empty because this file declares no extensions, but the assigner still calls it so the
    /// registry covers this file like its dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Static constructor
    static Msg_CollaborationStatus_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Ch1Nc2dfQ29sbGFib3JhdGlvblN0YXR1cy5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoLQ2xhc2gucHJvdG8aF0NsYXNoRGV0ZWN0b3JSdWxlLnByb3RvGgpMb29r" +
          "LnByb3RvGhVWaXNpYmlsaXR5U3RhdGUucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90byKcBQoXTXNnX0NvbGxhYm9yYXRpb25TdGF0" +
          "dXMSNgoHc3VidHlwZRgBIAIoDjIlLm02cGIuTXNnX0NvbGxhYm9yYXRpb25TdGF0dXMuU3VidHlwZRIoChRwcmVzZW50ZXJfc2Vzc2lvbl9pZBgCIAEoCzIKLm02" +
          "cGIuR3VpZBImChJwcmVzZW50ZXJfc2NlbmVfaWQYAyABKAsyCi5tNnBiLkd1aWQSFQoNcHViX3N1Yl90b3BpYxgEIAEoCRIaCgVjbGFzaBgFIAEoCzILLm02cGIu" +
          "Q2xhc2gSNgoUYnVmZmVyX2dlb21ldHJ5X2luZm8YBiABKAsyGC5tNnBiLkJ1ZmZlckdlb21ldHJ5SW5mbxIYCgRsb29rGAcgASgLMgoubTZwYi5Mb29rEi8KEHZp" +
          "c2liaWxpdHlfc3RhdGUYCCABKAsyFS5tNnBiLlZpc2liaWxpdHlTdGF0ZSLAAgoHU3VidHlwZRILCgdVTktOT1dOEAASGgoWUFJFU0VOVEVSX01PREVfRU5BQkxF" +
          "RBABEhsKF1BSRVNFTlRFUl9NT0RFX0RJU0FCTEVEEAISIwofU0xBVkVfVE9fUFJFU0VOVEVSX01PREVfRU5BQkxFRBADEiQKIFNMQVZFX1RPX1BSRVNFTlRFUl9N" +
          "T0RFX0RJU0FCTEVEEAQSGgoWUFJFU0VOVEVSX0xJU1RfUkVRVUVTVBAFEhgKFFBSRVNFTlRFUl9MSVNUX1JFUExZEAYSDgoKU0hPV19DTEFTSBAHEhAKDFJFTU9W" +
          "RV9DTEFTSBAIEggKBExPT0sQCRIUChBWSVNJQklMSVRZX1NUQVRFEAoSDwoLUkVGUkVTSF9BTEwQCxIbChdSRVBMWV9UUkFOU0ZFUl9DT01QTEVURRAMQk8KEmNv" +
          "bS5tX3NpeC5wcm90b2J1ZkIaTXNnX0NvbGxhYm9yYXRpb25TdGF0dXNfcGLCPhwSGk1zZ19Db2xsYWJvcmF0aW9uU3RhdHVzX3Bi");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 takes the first top-level message type in the parsed descriptor as the
        // collaboration status message.
        internal__static_m6pb_Msg_CollaborationStatus__Descriptor = Descriptor.MessageTypes[0];
        // The names are property names, listed in the same order as the message's fields, so the
        // table can bind each field to its accessor.
        internal__static_m6pb_Msg_CollaborationStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_CollaborationStatus, global::lanravan.Msg_CollaborationStatus.Builder>(internal__static_m6pb_Msg_CollaborationStatus__Descriptor,
                new string[] { "Subtype", "PresenterSessionId", "PresenterSceneId", "PubSubTopic", "Clash", "BufferGeometryInfo", "Look", "VisibilityState", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Dependency registries are added so that extensions from imported files resolve when this
        // file is built.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.Clash_pb.RegisterAllExtensions(registry);
        global::lanravan.ClashDetectorRule_pb.RegisterAllExtensions(registry);
        global::lanravan.Look_pb.RegisterAllExtensions(registry);
        global::lanravan.VisibilityState_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array supplies the already built descriptors for the files this descriptor
      // imports.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, global::lanravan.Clash_pb.Descriptor, global::lanravan.ClashDetectorRule_pb.Descriptor, global::lanravan.Look_pb.Descriptor, global::lanravan.VisibilityState_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  
}
