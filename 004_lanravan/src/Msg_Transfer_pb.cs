/*
 * Acts as a static registry of protocol-buffer metadata for thirteen message types: the firm
 * catalog, project list, project info list and project delta messages, ProjectListItem and
 * Msg_Transfer. It holds one descriptor slot and one field-accessor-table slot per type, plus an
 * extension hook that does nothing. Message classes in this namespace read such holder fields for
 * their Descriptor and InternalFieldAccessors, as NodeFilter reads NodeFilter_pb. No member here
 * assigns any slot, so each slot holds whatever other code in the assembly stores there, and null
 * otherwise.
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
  public static class Msg_Transfer_pb {
    #region Extension registration
    /// <summary>
    /// Registers nothing, because the body is empty. A registry passed in comes back unchanged, and
    /// parsing with it recognizes no extensions declared here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Slots come in pairs per message type: a MessageDescriptor followed by a FieldAccessorTable
    /// typed on that message and its Builder. They are internal rather than private so that message
    /// classes in the same assembly can read them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_FirmCatalogRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FirmCatalogRequest, global::lanravan.FirmCatalogRequest.Builder> internal__static_m6pb_FirmCatalogRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_FirmCatalogResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FirmCatalogResponse, global::lanravan.FirmCatalogResponse.Builder> internal__static_m6pb_FirmCatalogResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_FirmCatalogUpdate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FirmCatalogUpdate, global::lanravan.FirmCatalogUpdate.Builder> internal__static_m6pb_FirmCatalogUpdate__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Transfer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Transfer, global::lanravan.Msg_Transfer.Builder> internal__static_m6pb_Msg_Transfer__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDeltaRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDeltaRequest, global::lanravan.ProjectDeltaRequest.Builder> internal__static_m6pb_ProjectDeltaRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDeltaResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDeltaResponse, global::lanravan.ProjectDeltaResponse.Builder> internal__static_m6pb_ProjectDeltaResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectInfoListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectInfoListRequest, global::lanravan.ProjectInfoListRequest.Builder> internal__static_m6pb_ProjectInfoListRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectInfoListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectInfoListResponse, global::lanravan.ProjectInfoListResponse.Builder> internal__static_m6pb_ProjectInfoListResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectInfoListUpdate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectInfoListUpdate, global::lanravan.ProjectInfoListUpdate.Builder> internal__static_m6pb_ProjectInfoListUpdate__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectListItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectListItem, global::lanravan.ProjectListItem.Builder> internal__static_m6pb_ProjectListItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectListRequest, global::lanravan.ProjectListRequest.Builder> internal__static_m6pb_ProjectListRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectListResponse, global::lanravan.ProjectListResponse.Builder> internal__static_m6pb_ProjectListResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectListUpdate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectListUpdate, global::lanravan.ProjectListUpdate.Builder> internal__static_m6pb_ProjectListUpdate__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the private descriptor field, which no member of this class writes, so the getter
    /// yields null. Message static constructors read such a property only to trigger the holder's
    /// static initialization and discard the value.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
