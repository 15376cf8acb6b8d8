/*
 * Builds and holds the protobuf descriptors for six message types: Msg_Label, CreateLabelsRequest,
 * CreateLabelsResponse, QueryLabelsRequest, QueryLabelsResponse and Label. The static constructor
 * decodes an embedded Base64 descriptor, has the protobuf library build a FileDescriptor from it
 * against the Guid_pb and CSharpOptions descriptors, and then runs an assigner callback. That
 * callback stores the root descriptor and fills one descriptor and field-accessor-table pair per
 * message type, picked by index. The extension registry the callback returns carries the
 * extensions of this file and of both dependencies.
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
  public static class Msg_Label_pb {
    #region Static variables
    /// <summary>
    /// Each message type has a descriptor field and an accessor-table field. Both are set only
    /// inside the assigner delegate in the static constructor, so they stay null until that
    /// delegate has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_teltedex_Msg_Label__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Label, global::lanravan.Msg_Label.Builder> internal__static_teltedex_Msg_Label__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_CreateLabelsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.CreateLabelsRequest, global::lanravan.CreateLabelsRequest.Builder> internal__static_teltedex_CreateLabelsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_CreateLabelsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.CreateLabelsResponse, global::lanravan.CreateLabelsResponse.Builder> internal__static_teltedex_CreateLabelsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_QueryLabelsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.QueryLabelsRequest, global::lanravan.QueryLabelsRequest.Builder> internal__static_teltedex_QueryLabelsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_QueryLabelsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.QueryLabelsResponse, global::lanravan.QueryLabelsResponse.Builder> internal__static_teltedex_QueryLabelsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_teltedex_Label__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Label, global::lanravan.Label.Builder> internal__static_teltedex_Label__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body adds nothing to the registry. The assigner still calls it alongside the
    /// dependencies' own registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so callers see the descriptor
    /// already built.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;

    static Msg_Label_pb() {
      // These bytes are a serialized file descriptor that the library parses. Every character must
      // stay as it is, or building the descriptor fails or yields different message types.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg9Nc2dfTGFiZWwucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9j" +
          "c2hhcnBfb3B0aW9ucy5wcm90byKpAwoJTXNnX0xhYmVsEjQKDmxhYmVsX21zZ190eXBlGAEg" +
          "AigOMhwubTZwYi5Nc2dfTGFiZWwuTGFiZWxNc2dUeXBlEjgKFWNyZWF0ZV9sYWJlbHNfcmVx" +
          "dWVzdBhlIAEoCzIZLm02cGIuQ3JlYXRlTGFiZWxzUmVxdWVzdBI6ChZjcmVhdGVfbGFiZWxz" +
          "X3Jlc3BvbnNlGGYgASgLMhoubTZwYi5DcmVhdGVMYWJlbHNSZXNwb25zZRI3ChRxdWVyeV9s" +
          "YWJlbHNfcmVxdWVzdBjJASABKAsyGC5tNnBiLlF1ZXJ5TGFiZWxzUmVxdWVzdBI5ChVxdWVy" +
          "eV9sYWJlbHNfcmVzcG9uc2UYygEgASgLMhkubTZwYi5RdWVyeUxhYmVsc1Jlc3BvbnNlInwK" +
          "DExhYmVsTXNnVHlwZRIZChVDUkVBVEVfTEFCRUxTX1JFUVVFU1QQZRIaChZDUkVBVEVf" +
          "TEFCRUxTX1JFU1BPTlNFEGYSGQoUUVVFUllfTEFCRUxTX1JFUVVFU1QQyQESGgoVUVVFUllf" +
          "TEFCRUxTX1JFU1BPTlNFEMoBIo8BChNDcmVhdGVMYWJlbHNSZXF1ZXN0Eh4KCnJlcXVlc3Rf" +
          "aWQYASACKAsyCi5tNnBiLkd1aWQSHgoKcHJvamVjdF9pZBgCIAIoCzIKLm02cGIuR3VpZBIO" +
          "CgZwcmVmaXgYAyACKAkSGAoEZ3VpZBgEIAMoCzIKLm02cGIuR3VpZBIOCgZwYWRfdG8YBSAB" +
          "KAUiUgoUQ3JlYXRlTGFiZWxzUmVzcG9uc2USHgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIu" +
          "R3VpZBIaCgVsYWJlbBgCIAMoCzILLm02cGIuTGFiZWwiaAoSUXVlcnlMYWJlbHNSZXF1ZXN0" +
          "Eh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSHgoKcHJvamVjdF9pZBgCIAIoCzIK" +
          "Lm02cGIuR3VpZBISCgpsYWJlbF9uYW1lGAMgAygJIlEKE1F1ZXJ5TGFiZWxzUmVzcG9uc2US" +
          "HgoKcmVxdWVzdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIaCgVsYWJlbBgCIAMoCzILLm02cGIu" +
          "TGFiZWwiLwoFTGFiZWwSDAoEbmFtZRgBIAIoCRIYCgRndWlkGAIgAigLMgoubTZwYi5HdWlk" +
          "QjUKEmNvbS5tX3NpeC5wcm90b2J1ZkIMTXNnX0xhYmVsX3BiSAHCPg4SDE1zZ19MYWJlbF9w" +
          "Yg==");
      // The library invokes this callback once the FileDescriptor is built. The root has to be
      // stored in descriptor first, because every following line reads it back through the
      // Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes 0 to 5 follow the order in which the message types appear in the serialized
        // descriptor. Changing that order without changing these indexes would pair each accessor
        // table with the wrong message.
        internal__static_teltedex_Msg_Label__Descriptor = Descriptor.MessageTypes[0];
        // Each name is matched to a property of the message type and its Builder, in the
        // descriptor's field order. The five names here cover the message-type field plus the four
        // nested request and response fields.
        internal__static_teltedex_Msg_Label__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Label, global::lanravan.Msg_Label.Builder>(internal__static_teltedex_Msg_Label__Descriptor,
                new string[] { "LabelMsgType", "CreateLabelsRequest", "CreateLabelsResponse", "QueryLabelsRequest", "QueryLabelsResponse", });
        internal__static_teltedex_CreateLabelsRequest__Descriptor = Descriptor.MessageTypes[1];
        // Guid is a field name here, a repeated field of the Guid message type, alongside
        // RequestId, ProjectId, Prefix and PadTo.
        internal__static_teltedex_CreateLabelsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.CreateLabelsRequest, global::lanravan.CreateLabelsRequest.Builder>(internal__static_teltedex_CreateLabelsRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "Prefix", "Guid", "PadTo", });
        internal__static_teltedex_CreateLabelsResponse__Descriptor = Descriptor.MessageTypes[2];
        // The response types share the same two-name layout: RequestId and a repeated Label field.
        internal__static_teltedex_CreateLabelsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.CreateLabelsResponse, global::lanravan.CreateLabelsResponse.Builder>(internal__static_teltedex_CreateLabelsResponse__Descriptor,
                new string[] { "RequestId", "Label", });
        internal__static_teltedex_QueryLabelsRequest__Descriptor = Descriptor.MessageTypes[3];
        // LabelName is the third field of this request, after the RequestId and ProjectId fields.
        internal__static_teltedex_QueryLabelsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.QueryLabelsRequest, global::lanravan.QueryLabelsRequest.Builder>(internal__static_teltedex_QueryLabelsRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "LabelName", });
        internal__static_teltedex_QueryLabelsResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_teltedex_QueryLabelsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.QueryLabelsResponse, global::lanravan.QueryLabelsResponse.Builder>(internal__static_teltedex_QueryLabelsResponse__Descriptor,
                new string[] { "RequestId", "Label", });
        internal__static_teltedex_Label__Descriptor = Descriptor.MessageTypes[5];
        // Label has just two fields, Name and Guid, which the two response types reuse through
        // their Label fields.
        internal__static_teltedex_Label__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Label, global::lanravan.Label.Builder>(internal__static_teltedex_Label__Descriptor,
                new string[] { "Name", "Guid", });
        // The library uses this registry to resolve extensions found while building the
        // descriptor, such as the CSharpOptions ones.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // The dependencies register their extensions too, so options declared through them resolve
        // when this file is built.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array references both dependencies' Descriptor properties, which builds
      // them before this file. Type references inside descriptorData are resolved against them,
      // and only then is the assigner called.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
