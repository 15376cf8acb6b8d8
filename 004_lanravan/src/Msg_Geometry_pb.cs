/*
 * Gathers in one static class the metadata slots for a family of geometry message types, plus an
 * extension-registration hook and a file-level descriptor. Each message type has two internal
 * static fields: a MessageDescriptor, and a FieldAccessorTable bound to that type and its Builder.
 * Any code in the same assembly can read or write these fields. The file-level Descriptor property
 * returns a private static field, and RegisterAllExtensions has an empty body.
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
  public static class Msg_Geometry_pb {
    #region Extension registration
    /// <summary>
    /// Because the body is empty, a call leaves the given registry exactly as it was, so a parse
    /// that uses that registry gains no extensions from this class.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Slots come in pairs, descriptor first and accessor table second. The table's generic
    /// arguments fix it to one message and its Builder, so storing a table for the wrong message
    /// type is a compile error.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_CancelStream__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.CancelStream, global::lanravan.CancelStream.Builder> internal__static_m6pb_CancelStream__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Extent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Extent, global::lanravan.Extent.Builder> internal__static_m6pb_Extent__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GetMeshDataRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetMeshDataRequest, global::lanravan.GetMeshDataRequest.Builder> internal__static_m6pb_GetMeshDataRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GetMeshDataResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetMeshDataResponse, global::lanravan.GetMeshDataResponse.Builder> internal__static_m6pb_GetMeshDataResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GetSceneGraphRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetSceneGraphRequest, global::lanravan.GetSceneGraphRequest.Builder> internal__static_m6pb_GetSceneGraphRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GetSceneGraphResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetSceneGraphResponse, global::lanravan.GetSceneGraphResponse.Builder> internal__static_m6pb_GetSceneGraphResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Geometry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Geometry, global::lanravan.Msg_Geometry.Builder> internal__static_m6pb_Msg_Geometry__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_SceneGraphNodeFilter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SceneGraphNodeFilter, global::lanravan.SceneGraphNodeFilter.Builder> internal__static_m6pb_SceneGraphNodeFilter__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_StreamPayloadRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.StreamPayloadRequest, global::lanravan.StreamPayloadRequest.Builder> internal__static_m6pb_StreamPayloadRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_StreamPayloadResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.StreamPayloadResponse, global::lanravan.StreamPayloadResponse.Builder> internal__static_m6pb_StreamPayloadResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_StreamSceneGraphRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.StreamSceneGraphRequest, global::lanravan.StreamSceneGraphRequest.Builder> internal__static_m6pb_StreamSceneGraphRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_StreamSceneGraphResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.StreamSceneGraphResponse, global::lanravan.StreamSceneGraphResponse.Builder> internal__static_m6pb_StreamSceneGraphResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The getter does no lazy setup and no null check; it returns whatever the private field holds
    /// at the moment of the call.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Private and static, so only members of this class can assign it, and every caller of
    /// Descriptor sees the same value.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
