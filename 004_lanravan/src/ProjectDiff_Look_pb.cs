/*
 * Keeps the static reflection slots for fourteen message types, PD_AddStyle through
 * ProjectDiff_Look: for each, a MessageDescriptor and a FieldAccessorTable typed on the message
 * and its Builder. A generated message returns its pair from its Descriptor and
 * InternalFieldAccessors getters, the way ProjectDiff_Pulse reads from ProjectDiff_Pulse_pb. The
 * slots are internal static fields that this class never assigns, so each holds null within it,
 * and the file descriptor getter behaves the same way.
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
  public static class ProjectDiff_Look_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so the registry gains no extensions from this call.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Pairs run in ordinal order of message name, a descriptor slot followed by the matching
    /// accessor-table slot, which keeps each message's two fields next to each other.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_AddStyle__Descriptor;
    /// <summary>
    /// The generic arguments name the message and its nested Builder in full; they must agree with
    /// the table type that message's InternalFieldAccessors override returns, or the getter will
    /// not compile.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_AddStyle, global::lanravan.PD_AddStyle.Builder> internal__static_m6pb_PD_AddStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_AddStyleSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_AddStyleSet, global::lanravan.PD_AddStyleSet.Builder> internal__static_m6pb_PD_AddStyleSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_AssignObjectsStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_AssignObjectsStyle, global::lanravan.PD_AssignObjectsStyle.Builder> internal__static_m6pb_PD_AssignObjectsStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_AssignTagStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_AssignTagStyle, global::lanravan.PD_AssignTagStyle.Builder> internal__static_m6pb_PD_AssignTagStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveObjectsStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveObjectsStyle, global::lanravan.PD_RemoveObjectsStyle.Builder> internal__static_m6pb_PD_RemoveObjectsStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveStyle, global::lanravan.PD_RemoveStyle.Builder> internal__static_m6pb_PD_RemoveStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveStyleSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveStyleSet, global::lanravan.PD_RemoveStyleSet.Builder> internal__static_m6pb_PD_RemoveStyleSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveTagStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveTagStyle, global::lanravan.PD_RemoveTagStyle.Builder> internal__static_m6pb_PD_RemoveTagStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RenameStyleSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RenameStyleSet, global::lanravan.PD_RenameStyleSet.Builder> internal__static_m6pb_PD_RenameStyleSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_SetDefaultStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_SetDefaultStyle, global::lanravan.PD_SetDefaultStyle.Builder> internal__static_m6pb_PD_SetDefaultStyle__FieldAccessorTable;
    /// <summary>
    /// Long message names are spelled out in full in both the descriptor and the table field names,
    /// so renaming the message type means changing both fields and every getter that reads them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_SetTagPrecedenceForStyleSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_SetTagPrecedenceForStyleSet, global::lanravan.PD_SetTagPrecedenceForStyleSet.Builder> internal__static_m6pb_PD_SetTagPrecedenceForStyleSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_SetTransparencyLayersForStyleSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_SetTransparencyLayersForStyleSet, global::lanravan.PD_SetTransparencyLayersForStyleSet.Builder> internal__static_m6pb_PD_SetTransparencyLayersForStyleSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_UpdateStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_UpdateStyle, global::lanravan.PD_UpdateStyle.Builder> internal__static_m6pb_PD_UpdateStyle__FieldAccessorTable;
    /// <summary>
    /// The last pair serves ProjectDiff_Look itself; like the others it is internal and never
    /// assigned inside this class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Look__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Look, global::lanravan.ProjectDiff_Look.Builder> internal__static_m6pb_ProjectDiff_Look__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// No lazy construction: the getter returns the private field directly, so callers see null
    /// while it is unassigned.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
