/*
 * Holds file-wide protocol buffer metadata in static fields: one file descriptor, and for each
 * message type a pair made of a message descriptor and a field accessor table. Generated message
 * classes read these slots. MessageBundle, for example, returns its pair through its Descriptor
 * and InternalFieldAccessors properties and reads the file descriptor in its static constructor.
 * None of the fields has an initializer here. The internal slots can be assigned by other code in
 * the same assembly, while the private file descriptor can be assigned only inside this class.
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
  public static class Message_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so the registry comes back exactly as it was given. A null argument
    /// raises nothing either, since the body never touches it. Callers that parse with a registry
    /// can still pass one that was filled elsewhere to the ParseFrom overloads that take it.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type gets two fields: a descriptor, then a field accessor table typed by the
    /// message and its Builder. The pairs are listed by type name in ordinal order. Because the
    /// fields are static and not readonly, one copy is shared by every instance and thread, and a
    /// later assignment replaces it for all of them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_GetRuidResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GetRuidResponse, global::lanravan.GetRuidResponse.Builder> internal__static_m6pb_GetRuidResponse__FieldAccessorTable;
    /// <summary>
    /// This pair belongs to Message, the envelope type that MessageBundle holds in its list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Message__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Message, global::lanravan.Message.Builder> internal__static_m6pb_Message__FieldAccessorTable;
    /// <summary>
    /// MessageBundle's Descriptor property returns this descriptor, and its InternalFieldAccessors
    /// property returns the table below it. Field access by descriptor on a MessageBundle goes
    /// through the base class and that table, so both fields need to be assigned before such
    /// access.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_MessageBundle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.MessageBundle, global::lanravan.MessageBundle.Builder> internal__static_m6pb_MessageBundle__FieldAccessorTable;
    /// <summary>
    /// The remaining Msg_ pairs follow the same pattern. A new message type needs both fields,
    /// since its generated class reads one through Descriptor and the other through
    /// InternalFieldAccessors, as MessageBundle does.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Ack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Ack, global::lanravan.Msg_Ack.Builder> internal__static_m6pb_Msg_Ack__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_ChangeSubscription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ChangeSubscription, global::lanravan.Msg_ChangeSubscription.Builder> internal__static_m6pb_Msg_ChangeSubscription__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_ConnectionStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_ConnectionStatus, global::lanravan.Msg_ConnectionStatus.Builder> internal__static_m6pb_Msg_ConnectionStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Diagnostic__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Diagnostic, global::lanravan.Msg_Diagnostic.Builder> internal__static_m6pb_Msg_Diagnostic__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_GetProjectRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetProjectRequest, global::lanravan.Msg_GetProjectRequest.Builder> internal__static_m6pb_Msg_GetProjectRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_GetProjectResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetProjectResponse, global::lanravan.Msg_GetProjectResponse.Builder> internal__static_m6pb_Msg_GetProjectResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_GetTagInfoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetTagInfoRequest, global::lanravan.Msg_GetTagInfoRequest.Builder> internal__static_m6pb_Msg_GetTagInfoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_GetTagInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_GetTagInfoResponse, global::lanravan.Msg_GetTagInfoResponse.Builder> internal__static_m6pb_Msg_GetTagInfoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Heartbeat__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Heartbeat, global::lanravan.Msg_Heartbeat.Builder> internal__static_m6pb_Msg_Heartbeat__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Info__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Info, global::lanravan.Msg_Info.Builder> internal__static_m6pb_Msg_Info__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Reconnect__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Reconnect, global::lanravan.Msg_Reconnect.Builder> internal__static_m6pb_Msg_Reconnect__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Record__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Record, global::lanravan.Msg_Record.Builder> internal__static_m6pb_Msg_Record__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_RecordQueryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_RecordQueryRequest, global::lanravan.Msg_RecordQueryRequest.Builder> internal__static_m6pb_Msg_RecordQueryRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_RecordQueryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_RecordQueryResponse, global::lanravan.Msg_RecordQueryResponse.Builder> internal__static_m6pb_Msg_RecordQueryResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_RecordTableListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_RecordTableListRequest, global::lanravan.Msg_RecordTableListRequest.Builder> internal__static_m6pb_Msg_RecordTableListRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_RecordTableListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_RecordTableListResponse, global::lanravan.Msg_RecordTableListResponse.Builder> internal__static_m6pb_Msg_RecordTableListResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_SelectObject__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SelectObject, global::lanravan.Msg_SelectObject.Builder> internal__static_m6pb_Msg_SelectObject__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PDFAnnotation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PDFAnnotation, global::lanravan.PDFAnnotation.Builder> internal__static_m6pb_PDFAnnotation__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Has a getter and no setter, so only code inside Message_pb can change what it returns.
    /// MessageBundle's static constructor reads it only to make the runtime initialize Message_pb
    /// first, and discards the value.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The backing field for Descriptor. Being private, it differs from the internal slots above,
    /// which other classes in the assembly can assign.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
