/*
 * Holds the shared protobuf reflection state for VisibilityState and its nested GuidBoolPair,
 * StringBoolPair and TagSet messages. That state is one file descriptor plus a message descriptor
 * and field-accessor table for each of those four types. The message classes read these internal
 * static fields to answer their Descriptor and InternalFieldAccessors properties.
 * RegisterAllExtensions adds nothing, because the file declares no extensions.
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
  public static class VisibilityState_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so passing any registry leaves it unchanged. Callers can still invoke it
    /// uniformly alongside the other files' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// The descriptors and accessor tables come in pairs, one pair per message type. They are
    /// internal so the generated message and builder classes can reach them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_VisibilityState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.VisibilityState, global::lanravan.VisibilityState.Builder> internal__static_m6pb_VisibilityState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_VisibilityState_GuidBoolPair__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.VisibilityState.Types.GuidBoolPair, global::lanravan.VisibilityState.Types.GuidBoolPair.Builder> internal__static_m6pb_VisibilityState_GuidBoolPair__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_VisibilityState_StringBoolPair__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.VisibilityState.Types.StringBoolPair, global::lanravan.VisibilityState.Types.StringBoolPair.Builder> internal__static_m6pb_VisibilityState_StringBoolPair__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_VisibilityState_TagSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.VisibilityState.Types.TagSet, global::lanravan.VisibilityState.Types.TagSet.Builder> internal__static_m6pb_VisibilityState_TagSet__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
