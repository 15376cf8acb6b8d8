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
  public static class Authentication_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so any registry passed in, null included, is left unchanged and nothing
    /// is thrown.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Fields come in pairs per message: the descriptor describes the message's fields, and the
    /// accessor table that follows maps them onto the generated message and builder types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_AuthToken__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.AuthToken, global::lanravan.AuthToken.Builder> internal__static_m6pb_AuthToken__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_AuthLoginRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_AuthLoginRequest, global::lanravan.Msg_AuthLoginRequest.Builder> internal__static_m6pb_Msg_AuthLoginRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_AuthLoginResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_AuthLoginResponse, global::lanravan.Msg_AuthLoginResponse.Builder> internal__static_m6pb_Msg_AuthLoginResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_AuthenticationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_AuthenticationRequest, global::lanravan.Msg_AuthenticationRequest.Builder> internal__static_m6pb_Msg_AuthenticationRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_AuthenticationResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_AuthenticationResponse, global::lanravan.Msg_AuthenticationResponse.Builder> internal__static_m6pb_Msg_AuthenticationResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Snitch__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Snitch, global::lanravan.Msg_Snitch.Builder> internal__static_m6pb_Msg_Snitch__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectSetInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectSetInfo, global::lanravan.ProjectSetInfo.Builder> internal__static_m6pb_ProjectSetInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns whatever the backing field holds at the time of the call; the getter builds nothing
    /// itself.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Private, so outside code can only read it through the Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
