/*
 * Holds the shared reflection metadata for six login-related message types: a message descriptor
 * and a field accessor table for each, plus the file descriptor. Msg_Login and Msg_Logout return
 * these static fields from their Descriptor and InternalFieldAccessors members, and their static
 * constructors read Descriptor before first use.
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
  public static class Msg_Login_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty: no extensions are registered for this file, so the registry passed in is
    /// left untouched.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These fields are internal so the message classes can read them directly. Each pair holds the
    /// descriptor and the matching accessor table for one message type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Login__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Login, global::lanravan.Msg_Login.Builder> internal__static_m6pb_Msg_Login__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_LoginReply__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_LoginReply, global::lanravan.Msg_LoginReply.Builder> internal__static_m6pb_Msg_LoginReply__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Logout__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Logout, global::lanravan.Msg_Logout.Builder> internal__static_m6pb_Msg_Logout__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectInfo, global::lanravan.ProjectInfo.Builder> internal__static_m6pb_ProjectInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_UserEntitlements__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.UserEntitlements, global::lanravan.UserEntitlements.Builder> internal__static_m6pb_UserEntitlements__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Version__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Version, global::lanravan.Version.Builder> internal__static_m6pb_Version__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// This is the value that the message classes' static constructors read.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
