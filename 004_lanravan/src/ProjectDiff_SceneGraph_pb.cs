/*
 * Holds static descriptor slots for the scene-graph diff messages. There is one file descriptor,
 * plus a message descriptor and a field accessor table for each of PD_CreateNormals,
 * PD_DeleteObjects, PD_SetObjectTransform and ProjectDiff_SceneGraph. Each pair is internal and
 * readable across the assembly, the same layout ProjectInfo reads its own pair from in
 * Msg_Login_pb.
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
  public static class ProjectDiff_SceneGraph_pb {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry it is given.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and accessor table come in pairs, one pair per message. Each table's generic
    /// arguments tie it to that message type and its Builder, so assigning one message's table to
    /// another's slot fails to compile.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_CreateNormals__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_CreateNormals, global::lanravan.PD_CreateNormals.Builder> internal__static_m6pb_PD_CreateNormals__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_DeleteObjects__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_DeleteObjects, global::lanravan.PD_DeleteObjects.Builder> internal__static_m6pb_PD_DeleteObjects__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_SetObjectTransform__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_SetObjectTransform, global::lanravan.PD_SetObjectTransform.Builder> internal__static_m6pb_PD_SetObjectTransform__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_SceneGraph__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_SceneGraph, global::lanravan.ProjectDiff_SceneGraph.Builder> internal__static_m6pb_ProjectDiff_SceneGraph__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the private field unchanged; nothing in this class assigns it, so callers get
    /// whatever it holds at the time of the call.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
