/*
 * Holds the protocol buffer descriptor for the PersistenceManagerItemPayload message and the
 * lookup tables that reflection over that message uses. The static constructor decodes the
 * embedded descriptor bytes and hands them to the library together with the descriptors of every
 * file they depend on. The library then calls back into a delegate that stores the finished file
 * descriptor, picks out the message descriptor, builds the field accessor table and returns an
 * extension registry. Any read of Descriptor or of the two internal fields first runs the static
 * constructor, so all three are filled before they are used.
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
  public static class PersistenceManagerItemPayload_pb {
    #region Static variables
    /// <summary>
    /// Message descriptor for PersistenceManagerItemPayload, taken as entry 0 of the file's message
    /// types once the file descriptor is built.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_PersistenceManagerItemPayload__Descriptor;
    /// <summary>
    /// Maps each field of the message to the named properties on PersistenceManagerItemPayload and
    /// its Builder, which reflection-based get and set calls go through.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PersistenceManagerItemPayload, global::lanravan.PersistenceManagerItemPayload.Builder> internal__static_m6pb_PersistenceManagerItemPayload__FieldAccessorTable;
    #endregion
    #region Extensions

    /// <summary>
    /// Empty because this file declares no extensions of its own. It is still called when the
    /// registry is built, alongside the same method on each dependency.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Set only inside the assigner delegate during static construction.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the descriptor field the assigner set; the static constructor runs before this
    /// getter, so callers see the built value.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    static PersistenceManagerItemPayload_pb() {
      // The text pieces are joined and Base64-decoded into the serialized descriptor bytes that
      // the library parses. Changing a single character changes or breaks the message definition.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNQZXJzaXN0ZW5jZU1hbmFnZXJJdGVtUGF5bG9hZC5wcm90bxIEbTZwYhoc",
            "UGVyc2lzdGVuY2VNYW5hZ2VySXRlbS5wcm90bxoQU2NlbmVHcmFwaC5wcm90",
            "bxoYU2NlbmVHcmFwaERpZmZMaXN0LnByb3RvGgpMb29rLnByb3RvGhFMb29r",
            "TGlicmFyeS5wcm90bxoWTXNnX01hdGVyaWFsSW5mby5wcm90bxocTXNnX1Byb3h5",
            "T2JqZWN0Q2F0YWxvZy5wcm90bxoSUHJveHlNYXBJdGVtLnByb3RvGhdNc2dfUmVu",
            "ZGVyUmVxdWVzdC5wcm90bxoTU2NoZWR1bGVyVGFzay5wcm90bxoWTXNnX0ltYWdl",
            "VXBkYXRlZC5wcm90bxoRU2Vzc2lvbkluZm8ucHJvdG8aFVZpc2liaWxpdHlT",
            "dGF0ZS5wcm90bxoNUHJvamVjdC5wcm90bxoRUHJvamVjdERpZmYucHJvdG8aCkd1",
            "aWQucHJvdG8aDkZpbGVJbmZvLnByb3RvGg9GaWxlQ2h1bmsucHJvdG8aEkRvY3Vt",
            "ZW50TGluay5wcm90bxoLU3Rhc2gucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hh",
            "cnBfb3B0aW9ucy5wcm90byK/BwodUGVyc2lzdGVuY2VNYW5hZ2VySXRlbVBheWxv",
            "YWQSKgoEaXRlbRhjIAIoCzIcLm02cGIuUGVyc2lzdGVuY2VNYW5hZ2VySXRlbRIo",
            "ChRhY2Nlc3NfZ3JvdXBfaWRfc3luYxhkIAMoCzIKLm02cGIuR3VpZBIoChRhY2Nl",
            "c3NfZ3JvdXBfaWRfcmVhZBhlIAMoCzIKLm02cGIuR3VpZBIpChVhY2Nlc3NfZ3Jv",
            "dXBfaWRfd3JpdGUYZiADKAsyCi5tNnBiLkd1aWQSHgoHcHJvamVjdBgBIAEoCzIN",
            "Lm02cGIuUHJvamVjdBIuChBzY2VuZV9ncmFwaF9pbmZvGAIgASgLMhQubTZwYi5T",
            "Y2VuZUdyYXBoSW5mbxItCgtzY2VuZV9kaWZmcxgDIAEoCzIYLm02cGIuU2NlbmVH",
            "cmFwaERpZmZMaXN0EiwKDXByb2plY3RfZGlmZnMYBCABKAsyFS5tNnBiLlByb2pl",
            "Y3REaWZmTGlzdBIaCgVzdGFzaBgFIAEoCzILLm02cGIuU3Rhc2gSJwoMbG9va19s",
            "aWJyYXJ5GAogASgLMhEubTZwYi5Mb29rTGlicmFyeRIYCgRsb29rGAsgASgLMgou",
            "bTZwYi5Mb29rEi0KDW1hdGVyaWFsX2luZm8YDCABKAsyFi5tNnBiLk1zZ19NYXRl",
            "cmlhbEluZm8SOgoUcHJveHlfb2JqZWN0X2NhdGFsb2cYDSABKAsyHC5tNnBiLk1z",
            "Z19Qcm94eU9iamVjdENhdGFsb2cSLwoQdmlzaWJpbGl0eV9zdGF0ZRgOIAEoCzIV",
            "Lm02cGIuVmlzaWJpbGl0eVN0YXRlEiEKCXByb3h5X3NldBgPIAEoCzIOLm02cGIu",
            "UHJveHlTZXQSLwoOcmVuZGVyX3JlcXVlc3QYFCABKAsyFy5tNnBiLk1zZ19SZW5k",
            "ZXJSZXF1ZXN0EiwKDGltYWdlX3VwZGF0ZRgVIAEoCzIWLm02cGIuTXNnX0ltYWdl",
            "VXBkYXRlZBIyChVjb25zdHJ1Y3Rpb25fc2VxdWVuY2UYHiABKAsyEy5tNnBiLlNj",
            "aGVkdWxlclRhc2sSIQoJZmlsZV9pbmZvGCggASgLMg4ubTZwYi5GaWxlSW5mbxIj",
            "CgpmaWxlX2NodW5rGCkgASgLMg8ubTZwYi5GaWxlQ2h1bmsSKQoNZG9jdW1lbnRf",
            "bGluaxgqIAEoCzISLm02cGIuRG9jdW1lbnRMaW5rEgwKBGp1bmsYYiABKAwSFAoL",
            "cmF3X3BheWxvYWQYyAEgASgMQl0KEmNvbS5tX3NpeC5wcm90b2J1ZkIgUGVyc2lz",
            "dGVuY2VNYW5hZ2VySXRlbVBheWxvYWRfcGJIAcI+IhIgUGVyc2lzdGVuY2VNYW5h",
            "Z2VySXRlbVBheWxvYWRfcGI="));
      // The library invokes this callback with the built root descriptor, and the registry it
      // returns is used for extensions found in the descriptor data.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because the next line reads the Descriptor property, which returns this
        // field.
        descriptor = root;
        // Index 0 relies on PersistenceManagerItemPayload being the first message in the decoded
        // file.
        internal__static_m6pb_PersistenceManagerItemPayload__Descriptor = Descriptor.MessageTypes[0];
        // The 23 property names are paired with the descriptor's fields by position, so their
        // order must follow the field order in the descriptor. For example, "Item" pairs with the
        // first field and "RawPayload" pairs with the last.
        internal__static_m6pb_PersistenceManagerItemPayload__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.PersistenceManagerItemPayload, global::lanravan.PersistenceManagerItemPayload.Builder>(internal__static_m6pb_PersistenceManagerItemPayload__Descriptor,
                new string[] { "Item", "AccessGroupIdSync", "AccessGroupIdRead", "AccessGroupIdWrite", "Project", "SceneGraphInfo", "SceneDiffs", "ProjectDiffs", "Stash", "LookLibrary", "Look", "MaterialInfo", "ProxyObjectCatalog", "VisibilityState", "ProxySet", "RenderRequest", "ImageUpdate", "ConstructionSequence", "FileInfo", "FileChunk", "DocumentLink", "Junk", "RawPayload", });
        // A fresh registry is built here, and each file this one depends on adds its own
        // extensions to it.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Runs the registration on every dependency listed in the array below, so extensions
        // defined in those files are known when this file is parsed.
        global::lanravan.PersistenceManagerItem_pb.RegisterAllExtensions(registry);
        global::lanravan.SceneGraph_pb.RegisterAllExtensions(registry);
        global::lanravan.SceneGraphDiffList_pb.RegisterAllExtensions(registry);
        global::lanravan.Look_pb.RegisterAllExtensions(registry);
        global::lanravan.LookLibrary_pb.RegisterAllExtensions(registry);
        global::lanravan.Msg_MaterialInfo_pb.RegisterAllExtensions(registry);
        global::lanravan.Msg_ProxyObjectCatalog_pb.RegisterAllExtensions(registry);
        global::lanravan.ProxyMapItem_pb.RegisterAllExtensions(registry);
        global::lanravan.Msg_RenderRequest_pb.RegisterAllExtensions(registry);
        global::lanravan.SchedulerTask_pb.RegisterAllExtensions(registry);
        global::lanravan.Msg_ImageUpdated_pb.RegisterAllExtensions(registry);
        global::lanravan.SessionInfo_pb.RegisterAllExtensions(registry);
        global::lanravan.VisibilityState_pb.RegisterAllExtensions(registry);
        global::lanravan.Project_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_pb.RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.FileInfo_pb.RegisterAllExtensions(registry);
        global::lanravan.FileChunk_pb.RegisterAllExtensions(registry);
        global::lanravan.DocumentLink_pb.RegisterAllExtensions(registry);
        global::lanravan.Stash_pb.RegisterAllExtensions(registry);
        // The C# options file is registered as well, so the custom options in the descriptor data
        // can be read as extensions.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that file's static constructor first,
      // so those descriptors are complete before this file is built. The library resolves the
      // message's field types against this array and then calls the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
              global::lanravan.PersistenceManagerItem_pb.Descriptor, 
              global::lanravan.SceneGraph_pb.Descriptor, 
              global::lanravan.SceneGraphDiffList_pb.Descriptor, 
              global::lanravan.Look_pb.Descriptor, 
              global::lanravan.LookLibrary_pb.Descriptor, 
              global::lanravan.Msg_MaterialInfo_pb.Descriptor, 
              global::lanravan.Msg_ProxyObjectCatalog_pb.Descriptor, 
              global::lanravan.ProxyMapItem_pb.Descriptor, 
              global::lanravan.Msg_RenderRequest_pb.Descriptor, 
              global::lanravan.SchedulerTask_pb.Descriptor, 
              global::lanravan.Msg_ImageUpdated_pb.Descriptor, 
              global::lanravan.SessionInfo_pb.Descriptor, 
              global::lanravan.VisibilityState_pb.Descriptor, 
              global::lanravan.Project_pb.Descriptor, 
              global::lanravan.ProjectDiff_pb.Descriptor, 
              global::lanravan.Guid_pb.Descriptor, 
              global::lanravan.FileInfo_pb.Descriptor, 
              global::lanravan.FileChunk_pb.Descriptor, 
              global::lanravan.DocumentLink_pb.Descriptor, 
              global::lanravan.Stash_pb.Descriptor, 
              global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
