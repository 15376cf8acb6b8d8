/*
 * Holds static descriptor slots for nine message types, each with a message descriptor and a field
 * accessor table typed to that message and its Builder. It also has a file-level descriptor and an
 * extension hook that registers nothing. Nothing in this class assigns the slots, so each keeps
 * the default null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  // No schema of this .proto file is in the repo, so its descriptor stays unset.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Conduit_pb {
    #region Extension registration
    /// <summary>
    /// Returns without touching the registry, because no extensions are declared for these types.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor pair is internal, so any class in this assembly can read it.
    /// Each pair starts out null because no code in this class assigns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_AnonProto__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.AnonProto, global::lanravan.AnonProto.Builder> internal__static_m6pb_AnonProto__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ConduitMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ConduitMessage, global::lanravan.ConduitMessage.Builder> internal__static_m6pb_ConduitMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DropFirmCache__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DropFirmCache, global::lanravan.DropFirmCache.Builder> internal__static_m6pb_DropFirmCache__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ExecutePublish__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ExecutePublish, global::lanravan.ExecutePublish.Builder> internal__static_m6pb_ExecutePublish__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_QueueSHC__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.QueueSHC, global::lanravan.QueueSHC.Builder> internal__static_m6pb_QueueSHC__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RMShutdown__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RMShutdown, global::lanravan.RMShutdown.Builder> internal__static_m6pb_RMShutdown__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RMStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RMStatus, global::lanravan.RMStatus.Builder> internal__static_m6pb_RMStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_StreamPublish__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.StreamPublish, global::lanravan.StreamPublish.Builder> internal__static_m6pb_StreamPublish__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_UpdateFirmCatalog__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.UpdateFirmCatalog, global::lanravan.UpdateFirmCatalog.Builder> internal__static_m6pb_UpdateFirmCatalog__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the private field as is, with no lazy building on first access.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
