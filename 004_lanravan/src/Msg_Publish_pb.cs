/*
 * Msg_Publish_pb is a static holder for a file-level descriptor and for five pairs of message
 * descriptor and field-accessor table, one pair per message type. The message classes read these
 * pairs through their Descriptor and InternalFieldAccessors properties, and their static
 * constructors read Descriptor to make this class initialise first.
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
  public static class Msg_Publish_pb {
    #region Extension registration
    /// <summary>
    /// Leaves the registry unchanged; this class registers no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// The fields are internal so the message classes in this assembly can read them. Nothing in
    /// this class assigns them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PublishNotify__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PublishNotify, global::lanravan.Msg_PublishNotify.Builder> internal__static_m6pb_Msg_PublishNotify__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PublishProcessed__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PublishProcessed, global::lanravan.Msg_PublishProcessed.Builder> internal__static_m6pb_Msg_PublishProcessed__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PublishRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PublishRequest, global::lanravan.Msg_PublishRequest.Builder> internal__static_m6pb_Msg_PublishRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PublishResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PublishResponse, global::lanravan.Msg_PublishResponse.Builder> internal__static_m6pb_Msg_PublishResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PublishPayload__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PublishPayload, global::lanravan.PublishPayload.Builder> internal__static_m6pb_PublishPayload__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the private field below; the message classes' static constructors read it only to
    /// make this class initialise.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
