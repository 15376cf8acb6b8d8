/*
 * Builds, once per process, the protocol buffer file descriptor for three message types: a
 * transfer request, a reply and a priority order. It exposes that descriptor along with a
 * descriptor and a reflection accessor table for each message. The static constructor decodes an
 * embedded serialized descriptor and passes it, with the descriptors of the files it depends on,
 * to the library builder. The builder then calls back an assigner delegate, which stores the
 * results in the static fields. That delegate also returns an extension registry filled by this
 * file and by each dependency.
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
  public static class Msg_PersistenceManagerItemTransfer_pb {
    #region Static variables
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the value stored by the assigner. The static constructor runs before the first
    /// static member access, so callers see it filled in once construction has succeeded.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the assigner delegate and never reassigned afterwards.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    static Msg_PersistenceManagerItemTransfer_pb() {
      // The decoded bytes are the serialized descriptor for this file. The message indexes and
      // property-name arrays below must stay in step with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihNc2dfUGVyc2lzdGVuY2VNYW5hZ2VySXRlbVRyYW5zZmVyLnByb3RvEgRt",
            "NnBiGgpHdWlkLnByb3RvGgpVc2VyLnByb3RvGhxQZXJzaXN0ZW5jZU1hbmFn",
            "ZXJJdGVtLnByb3RvGiNQZXJzaXN0ZW5jZU1hbmFnZXJJdGVtUGF5bG9hZC5w",
            "cm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIrEE",
            "CilNc2dfUGVyc2lzdGVuY2VNYW5hZ2VySXRlbVRyYW5zZmVyUmVxdWVzdBIY",
            "CgR1c2VyGAEgAigLMgoubTZwYi5Vc2VyEioKBGl0ZW0YAiADKAsyHC5tNnBi",
            "LlBlcnNpc3RlbmNlTWFuYWdlckl0ZW0SGwoQbnVtX2l0ZW1zX25lZWRlZBgD",
            "IAEoBToBMBJaCghwcmlvcml0eRgEIAEoDjJALm02cGIuTXNnX1BlcnNpc3Rl",
            "bmNlTWFuYWdlckl0ZW1UcmFuc2ZlclJlcXVlc3QuVHJhbnNmZXJQcmlvcml0",
            "eToGTk9STUFMElwKDGNhY2hlX3BvbGljeRgFIAEoDjI7Lm02cGIuTXNnX1Bl",
            "cnNpc3RlbmNlTWFuYWdlckl0ZW1UcmFuc2ZlclJlcXVlc3QuQ2FjaGVQb2xp",
            "Y3k6CVBVTExfVEhSVRIeCgpwcm9qZWN0X2lkGAYgASgLMgoubTZwYi5HdWlk",
            "EicKHG51bV9pdGVtc19uZWVkZWRfZm9yX3Byb2plY3QYByABKAU6ATASFwoI",
            "c2VuZF9yYXcYCCABKAg6BWZhbHNlIlgKEFRyYW5zZmVyUHJpb3JpdHkSCgoG",
            "Tk9STUFMEAASDQoJSElHSF9IRUFEEAESDQoJSElHSF9UQUlMEAISGgoWTk9S",
            "TUFMX0NBTkNFTF9QUkVWSU9VUxAEIisKC0NhY2hlUG9saWN5Eg0KCVBVTExf",
            "VEhSVBAAEg0KCUZBSUxfRkFTVBABIo8CCidNc2dfUGVyc2lzdGVuY2VNYW5h",
            "Z2VySXRlbVRyYW5zZmVyUmVwbHkSGAoEdXNlchgBIAIoCzIKLm02cGIuVXNl",
            "chI5CgxpdGVtX3BheWxvYWQYAiADKAsyIy5tNnBiLlBlcnNpc3RlbmNlTWFu",
            "YWdlckl0ZW1QYXlsb2FkEg8KB3N1Y2Nlc3MYAyACKAgSFQoNZXJyb3JfbWVz",
            "c2FnZRgEIAEoCRIxCgtmYWlsZWRfaXRlbRgFIAMoCzIcLm02cGIuUGVyc2lz",
            "dGVuY2VNYW5hZ2VySXRlbRIeCgpwcm9qZWN0X2lkGAYgASgLMgoubTZwYi5H",
            "dWlkEhQKBWZpbmFsGAcgASgIOgVmYWxzZSJuCi9Nc2dfUGVyc2lzdGVuY2VN",
            "YW5hZ2VySXRlbVRyYW5zZmVyUHJpb3JpdHlPcmRlchIYCgR1c2VyGAEgAigL",
            "MgoubTZwYi5Vc2VyEiEKDXByb2plY3Rfb3JkZXIYAiADKAsyCi5tNnBiLkd1",
            "aWRCZwoSY29tLm1fc2l4LnByb3RvYnVmQiVNc2dfUGVyc2lzdGVuY2VNYW5h",
            "Z2VySXRlbVRyYW5zZmVyX3BiSAHCPicSJU1zZ19QZXJzaXN0ZW5jZU1hbmFn",
            "ZXJJdGVtVHJhbnNmZXJfcGI="));
      // The library builder invokes this callback with the finished root descriptor. The static
      // fields are therefore only populated after InternalBuildGeneratedFileFrom calls it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes follows the order in which messages appear in the descriptor data. Indexes
        // 0, 1 and 2 must correspond to request, reply and priority order, or each table would be
        // bound to the wrong message.
        internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table pairs these property names with the descriptor's fields by position.
        // For example, the eight names here must match the request's eight fields in declaration
        // order.
        internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemTransferRequest, global::lanravan.Msg_PersistenceManagerItemTransferRequest.Builder>(
                internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__Descriptor,
                new string[] { "User", "Item", "NumItemsNeeded", "Priority", "CachePolicy", "ProjectId", "NumItemsNeededForProject", "SendRaw", });
        // The reply uses seven property names, paired positionally with its fields in the same way
        // as the request.
        internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemTransferReply, global::lanravan.Msg_PersistenceManagerItemTransferReply.Builder>(
                internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__Descriptor,
                new string[] { "User", "ItemPayload", "Success", "ErrorMessage", "FailedItem", "ProjectId", "Final", });
        // The priority order message has two fields, so its array holds exactly two names.
        internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder, global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.Builder>(
                internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__Descriptor,
                new string[] { "User", "ProjectOrder", });
        // A new registry is built here and returned to the builder, which uses it to resolve
        // extensions while reading options.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file declares no extensions, so this call adds nothing. The calls after it register
        // the dependencies' extensions.
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.User_pb.RegisterAllExtensions(registry);
        global::lanravan.PersistenceManagerItem_pb.RegisterAllExtensions(registry);
        global::lanravan.PersistenceManagerItemPayload_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list the descriptors this file imports. Reading each Descriptor
      // property here forces that file's own static constructor to run first, so its descriptor is
      // ready before this one is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::lanravan.Guid_pb.Descriptor, global::lanravan.User_pb.Descriptor, global::lanravan.PersistenceManagerItem_pb.Descriptor, global::lanravan.PersistenceManagerItemPayload_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
    
    #region Static variables
    /// <summary>
    /// Stays null until the assigner runs. It is internal so that types in this assembly can reach
    /// the descriptor and accessor tables without going through Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemTransferRequest, global::lanravan.Msg_PersistenceManagerItemTransferRequest.Builder> internal__static_m6pb_Msg_PersistenceManagerItemTransferRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemTransferReply, global::lanravan.Msg_PersistenceManagerItemTransferReply.Builder> internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder, global::lanravan.Msg_PersistenceManagerItemTransferPriorityOrder.Builder> internal__static_m6pb_Msg_PersistenceManagerItemTransferPriorityOrder__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty because no extensions are defined here. The method is still called from
    /// the assigner alongside the dependencies' registrations.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
}

#endregion Designer generated code
