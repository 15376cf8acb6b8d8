/*
 * Builds the protobuf file descriptor for the Msg_PersistenceManagerItemCatalog and
 * Msg_RequestTransferManagerSync messages once, in the static constructor, and publishes it
 * through Descriptor and the internal static fields. The embedded descriptor bytes are resolved
 * against the descriptors of User_pb, PersistenceManagerItemCatalog_pb, Guid_pb and CSharpOptions.
 * Reading those dependencies runs their static initialization before this class finishes its own.
 * The library then calls the assigner delegate, which fills in every static field here, so those
 * fields stay null until that callback has run.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Msg_PersistenceManagerItemCatalog_pb {
    #region Static variables
    /// <summary>
    /// Assigned inside the assigner from MessageTypes[0], the first message declared in the
    /// descriptor bytes; it stays null until the static constructor completes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PersistenceManagerItemCatalog__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemCatalog, global::lanravan.Msg_PersistenceManagerItemCatalog.Builder> internal__static_m6pb_Msg_PersistenceManagerItemCatalog__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_RequestTransferManagerSync__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_RequestTransferManagerSync, global::lanravan.Msg_RequestTransferManagerSync.Builder> internal__static_m6pb_Msg_RequestTransferManagerSync__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Registers nothing itself; the assigner still calls it first when it assembles the combined
    /// registry below.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor.InternalDescriptorAssigner ee;
    /// <summary>
    /// The runtime runs this before the first access to any static member, so reading Descriptor or
    /// the internal fields from outside sees them already assigned.
    /// </summary>
    static Msg_PersistenceManagerItemCatalog_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CidNc2dfUGVyc2lzdGVuY2VNYW5hZ2VySXRlbUNhdGFsb2cucHJvdG8SBG02" +
          "cGIaClVzZXIucHJvdG8aI1BlcnNpc3RlbmNlTWFuYWdlckl0ZW1DYXRhbG9n" +
          "LnByb3RvGgpHdWlkLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29w" +
          "dGlvbnMucHJvdG8icwohTXNnX1BlcnNpc3RlbmNlTWFuYWdlckl0ZW1DYXRh" +
          "bG9nEhgKBHVzZXIYASACKAsyCi5tNnBiLlVzZXISNAoHY2F0YWxvZxgCIAIo" +
          "CzIjLm02cGIuUGVyc2lzdGVuY2VNYW5hZ2VySXRlbUNhdGFsb2ciQAoeTXNn" +
          "X1JlcXVlc3RUcmFuc2Zlck1hbmFnZXJTeW5jEh4KCnNlc3Npb25faWQYASAC" +
          "KAsyCi5tNnBiLkd1aWRCZQoSY29tLm1fc2l4LnByb3RvYnVmQiRNc2dfUGVy" +
          "c2lzdGVuY2VNYW5hZ2VySXRlbUNhdGFsb2dfcGJIAcI+JhIkTXNnX1BlcnNp" +
          "c3RlbmNlTWFuYWdlckl0ZW1DYXRhbG9nX3Bi");
      // The library invokes this callback with the built root descriptor. It stores the root,
      // picks each message type by its index in declaration order, and returns the registry used
      // to interpret options in the descriptor bytes.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_m6pb_Msg_PersistenceManagerItemCatalog__Descriptor = Descriptor.MessageTypes[0];
        // FieldAccessorTable binds reflection accessors by these property names, given in
        // field-number order, so they must match the properties on the message class and its
        // Builder.
        internal__static_m6pb_Msg_PersistenceManagerItemCatalog__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PersistenceManagerItemCatalog, global::lanravan.Msg_PersistenceManagerItemCatalog.Builder>(internal__static_m6pb_Msg_PersistenceManagerItemCatalog__Descriptor,
                new string[] { "User", "Catalog", });
        // Index 1 is the second message declared in the descriptor bytes; if the declaration order
        // ever changes, these indexes must change with it.
        internal__static_m6pb_Msg_RequestTransferManagerSync__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_Msg_RequestTransferManagerSync__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_RequestTransferManagerSync, global::lanravan.Msg_RequestTransferManagerSync.Builder>(internal__static_m6pb_Msg_RequestTransferManagerSync__Descriptor,
                new string[] { "SessionId", });
        // The registry combines this file's extensions with those of each dependency, in the same
        // order as the dependency array passed below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.User_pb.RegisterAllExtensions(registry);
        global::lanravan.PersistenceManagerItemCatalog_pb.RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Each dependency's Descriptor property is read here, which runs that class's static
      // constructor before this descriptor is built from the bytes.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.User_pb.Descriptor, 
          global::lanravan.PersistenceManagerItemCatalog_pb.Descriptor, 
          global::lanravan.Guid_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
