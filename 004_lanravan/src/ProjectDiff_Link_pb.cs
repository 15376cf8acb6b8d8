/*
 * Keeps the static reflection slots for ten message types, PD_AddLink through ProjectDiff_Link:
 * for each, a MessageDescriptor and a FieldAccessorTable typed on that message and its nested
 * Builder. A generated message hands out its pair from its Descriptor and InternalFieldAccessors
 * getters, the way ProjectDiff_Pulse reads from ProjectDiff_Pulse_pb. The slots are internal so
 * message classes in the same assembly can reach them. Nothing in this class assigns any of them,
 * so each holds null here.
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
  public static class ProjectDiff_Link_pb {
    #region Extension registration
    /// <summary>
    /// Empty body: no extensions are added to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message gets a descriptor slot followed by its accessor-table slot, and the pairs run
    /// in ordinal order of message name, from PD_AddLink to ProjectDiff_Link.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_AddLink__Descriptor;
    /// <summary>
    /// Typed on PD_AddLink and PD_AddLink.Builder so reflective field access returns and accepts
    /// those exact types; the arguments must match the type the message's InternalFieldAccessors
    /// getter declares.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_AddLink, global::lanravan.PD_AddLink.Builder> internal__static_m6pb_PD_AddLink__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_AddLinkGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_AddLinkGroup, global::lanravan.PD_AddLinkGroup.Builder> internal__static_m6pb_PD_AddLinkGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_MoveLink__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_MoveLink, global::lanravan.PD_MoveLink.Builder> internal__static_m6pb_PD_MoveLink__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_MoveLinkGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_MoveLinkGroup, global::lanravan.PD_MoveLinkGroup.Builder> internal__static_m6pb_PD_MoveLinkGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveLink__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveLink, global::lanravan.PD_RemoveLink.Builder> internal__static_m6pb_PD_RemoveLink__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveLinkGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveLinkGroup, global::lanravan.PD_RemoveLinkGroup.Builder> internal__static_m6pb_PD_RemoveLinkGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RenameLinkGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RenameLinkGroup, global::lanravan.PD_RenameLinkGroup.Builder> internal__static_m6pb_PD_RenameLinkGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_UpdateLink__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_UpdateLink, global::lanravan.PD_UpdateLink.Builder> internal__static_m6pb_PD_UpdateLink__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_UpdateLinkGroupInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_UpdateLinkGroupInfo, global::lanravan.PD_UpdateLinkGroupInfo.Builder> internal__static_m6pb_PD_UpdateLinkGroupInfo__FieldAccessorTable;
    /// <summary>
    /// Like every slot above it, this is internal, static and unassigned within the class, so it
    /// reads null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Link__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Link, global::lanravan.ProjectDiff_Link.Builder> internal__static_m6pb_ProjectDiff_Link__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The getter returns the field as it stands, which is null while nothing assigns it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
