/*
 * Builds, once per program run, the protocol buffer descriptors for five message types
 * (Msg_Access, AccessListRequest, AccessListResponse, AccessGroup and CatalogRequest), plus the
 * reflection tables that map each type's properties to its fields. The static constructor turns an
 * embedded serialized descriptor into a FileDescriptor, linked against the Guid, User,
 * AccessScopeCommand and C# options descriptors. The library then calls back the assigner
 * delegate, which fills the shared static fields and returns an extension registry. C# runs the
 * static constructor before the first access to any static member, so the fields are filled before
 * Descriptor can be read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Static variables
  /// <summary>
  /// The debugger attribute makes debuggers treat the class as non-user code, so stepping passes
  /// over it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public static class Msg_Access_pb {
    /// <summary>
    /// Descriptor and accessor-table fields come in pairs, one pair per message type. Each stays
    /// null until the assigner runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Access__Descriptor;
    /// <summary>
    /// Each table pairs its property names with its descriptor's fields by position, so the name
    /// lists in the assigner must follow field order.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Access, global::lanravan.Msg_Access.Builder> internal__static_m6pb_Msg_Access__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_AccessListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.AccessListRequest, global::lanravan.AccessListRequest.Builder> internal__static_m6pb_AccessListRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_AccessListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.AccessListResponse, global::lanravan.AccessListResponse.Builder> internal__static_m6pb_AccessListResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_AccessGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.AccessGroup, global::lanravan.AccessGroup.Builder> internal__static_m6pb_AccessGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_CatalogRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.CatalogRequest, global::lanravan.CatalogRequest.Builder> internal__static_m6pb_CatalogRequest__FieldAccessorTable;

    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry, because no extensions are declared for this file. The assigner
    /// still calls it alongside each dependency's registration method.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this first runs the static constructor, so callers get the built descriptor rather
    /// than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the assigner, when the library hands over the built root.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    static Msg_Access_pb() {
      // The chunks are joined and then Base64-decoded into the serialized file descriptor. The
      // indexes used in the assigner depend on the order of the messages encoded here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBNc2dfQWNjZXNzLnByb3RvEgRtNnBiGgpHdWlkLnByb3RvGgpVc2VyLnBy",
            "b3RvGhhBY2Nlc3NTY29wZUNvbW1hbmQucHJvdG8aJGdvb2dsZS9wcm90b2J1",
            "Zi9jc2hhcnBfb3B0aW9ucy5wcm90byKxAgoKTXNnX0FjY2VzcxIwCgthY2Nlc3Nf",
            "dHlwZRgBIAIoDjIbLm02cGIuTXNnX0FjY2Vzcy5BY2Nlc3NUeXBlEjQKE2Fj",
            "Y2Vzc19saXN0X3JlcXVlc3QYZSABKAsyFy5tNnBiLkFjY2Vzc0xpc3RSZXF1",
            "ZXN0EjYKFGFjY2Vzc19saXN0X3Jlc3BvbnNlGGYgASgLMhgubTZwYi5BY2Nl",
            "c3NMaXN0UmVzcG9uc2USLQoPY2F0YWxvZ19yZXF1ZXN0GG4gASgLMhQubTZw",
            "Yi5DYXRhbG9nUmVxdWVzdCJUCgpBY2Nlc3NUeXBlEhcKE0FDQ0VTU19MSVNU",
            "X1JFUVVFU1QQZRIYChRBQ0NFU1NfTElTVF9SRVNQT05TRRBmEhMKD0NBVEFM",
            "T0dfUkVRVUVTVBBuIqwBChFBY2Nlc3NMaXN0UmVxdWVzdBIeCgpyZXF1ZXN0",
            "X2lkGAEgAigLMgoubTZwYi5HdWlkEjMKCWxpc3RfdHlwZRgCIAIoDjIgLm02",
            "cGIuQWNjZXNzTGlzdFJlcXVlc3QuTGlzdFR5cGUSHwoLcmVmZXJlbnRfaWQY",
            "AyABKAsyCi5tNnBiLkd1aWQiIQoITGlzdFR5cGUSCAoERklSTRABEgsKB1BS",
            "T0pFQ1QQAiJ3ChJBY2Nlc3NMaXN0UmVzcG9uc2USHgoKcmVxdWVzdF9pZBgB",
            "IAIoCzIKLm02cGIuR3VpZBInCgxhY2Nlc3NfZ3JvdXAYAiADKAsyES5tNnBi",
            "LkFjY2Vzc0dyb3VwEhgKBHVzZXIYAyADKAsyCi5tNnBiLlVzZXIi1QEKC0Fj",
            "Y2Vzc0dyb3VwEhYKAmlkGAEgAigLMgoubTZwYi5HdWlkEgwKBG5hbWUYAiAC",
            "KAkSIAoMc3ViX2dyb3VwX2lkGAMgAygLMgoubTZwYi5HdWlkEhsKB3VzZXJf",
            "aWQYBCADKAsyCi5tNnBiLkd1aWQSQAoRYWNjZXNzX2dyb3VwX3R5cGUYBSAB",
            "KA4yJS5tNnBiLkVkaXRBY2Nlc3NHcm91cC5BY2Nlc3NHcm91cFR5cGUSHwoL",
            "cmVmZXJlbnRfaWQYBiABKAsyCi5tNnBiLkd1aWQiSgoOQ2F0YWxvZ1JlcXVl",
            "c3QSJQoRbGFzdF9rbm93bl9hc2NfaWQYASABKAsyCi5tNnBiLkd1aWQSEQoJ",
            "YXNjX2NvdW50GAIgASgFQjcKEmNvbS5tX3NpeC5wcm90b2J1ZkINTXNnX0Fj",
            "Y2Vzc19wYkgBwj4PEg1Nc2dfQWNjZXNzX3Bi"));
      // The library calls this once, after parsing the bytes and cross-linking them with the
      // dependency descriptors.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come before the following lines, which read the Descriptor property and would
        // otherwise get null.
        descriptor = root;
        // Indexes 0 to 4 follow the order of the messages in the encoded data. Reordering them
        // would pair an accessor table with the wrong message descriptor.
        internal__static_m6pb_Msg_Access__Descriptor = Descriptor.MessageTypes[0];
        // For example, "AccessType" binds to field 0 of Msg_Access and "CatalogRequest" to field
        // 3, purely by list position.
        internal__static_m6pb_Msg_Access__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Access, global::lanravan.Msg_Access.Builder>(internal__static_m6pb_Msg_Access__Descriptor,
                new string[] { "AccessType", "AccessListRequest", "AccessListResponse", "CatalogRequest", });
        internal__static_m6pb_AccessListRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_AccessListRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.AccessListRequest, global::lanravan.AccessListRequest.Builder>(internal__static_m6pb_AccessListRequest__Descriptor,
                new string[] { "RequestId", "ListType", "ReferentId", });
        internal__static_m6pb_AccessListResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_AccessListResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.AccessListResponse, global::lanravan.AccessListResponse.Builder>(internal__static_m6pb_AccessListResponse__Descriptor,
                new string[] { "RequestId", "AccessGroup", "User", });
        internal__static_m6pb_AccessGroup__Descriptor = Descriptor.MessageTypes[3];
        internal__static_m6pb_AccessGroup__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.AccessGroup, global::lanravan.AccessGroup.Builder>(internal__static_m6pb_AccessGroup__Descriptor,
                new string[] { "Id", "Name", "SubGroupId", "UserId", "AccessGroupType", "ReferentId", });
        internal__static_m6pb_CatalogRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_m6pb_CatalogRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.CatalogRequest, global::lanravan.CatalogRequest.Builder>(internal__static_m6pb_CatalogRequest__Descriptor,
                new string[] { "LastKnownAscId", "AscCount", });
        // The library uses the returned registry to re-read custom options in the encoded data, so
        // it gathers this file's extensions and each dependency's.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.User_pb.RegisterAllExtensions(registry);
        global::lanravan.AccessScopeCommand_pb.RegisterAllExtensions(registry);
        // The C# options extensions are registered because that options descriptor is the fourth
        // dependency passed below.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs that file's static constructor first. The
      // library matches the dependencies to the file's imports by position, so their order cannot
      // be changed on its own.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, global::lanravan.User_pb.Descriptor, global::lanravan.AccessScopeCommand_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
}

#endregion Designer generated code
